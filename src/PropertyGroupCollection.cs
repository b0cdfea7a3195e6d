/*
 * Concrete collection type that inherits all PGROUP behaviour from its base class unchanged.
 */
namespace Welririx.Property
{
    public class PropertyGroupCollection : Welririx.Property.PropertyGroupCollectionBase, Welririx.Property.IPropertyGroupCollection
    {
        public PropertyGroupCollection() : base()
        {
        }
    }
}
