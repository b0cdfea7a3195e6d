/*
 * Concrete vessel-type collection that adds nothing to the behaviour of its base class.
 */
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.Property {
    public class PropertyVesselTypeCollection : PropertyVesselTypeCollectionBase, IPropertyVesselTypeCollection {

        /// <summary>
        /// The implicit base constructor still sets the table name, the CODE key column and the
        /// defaults.
        /// </summary>
        public PropertyVesselTypeCollection() {

        }
    }
}
