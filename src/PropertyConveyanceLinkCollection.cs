namespace Welririx.Property
{
    /// <summary>
    /// 	<para>Represents a collection of <see cref="Welririx.Property.PropertyConveyanceLink">PropertyConveyanceLink</see> objects.</para>
    /// </summary>
    /// <remarks>
    /// <para>You can access and modify members of the PropertyConveyanceLink class by using the methods of the
    /// <see cref="Welririx.Core.Business.IComponentCollection">ComponentCollection class</see>. You create a variable as
    /// a new instance of a IPropertyConveyanceLinkCollection class, and then use the members on that object.
    /// This variable holds a collection of components that are the form factor for the generic Component class.</para>
    /// </remarks>
    public class PropertyConveyanceLinkCollection : Welririx.Property.PropertyConveyanceLinkCollectionBase, Welririx.Property.IPropertyConveyanceLinkCollection
    {
    }
}
