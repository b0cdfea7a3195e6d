using System.Resources;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core.Attributes;
using Welririx.Core.Business;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.Property {
    /// <summary>
    /// Provides a datatable-based storage system for an entity representing the PropertyMaterialType
    /// table.
    /// </summary>
    public class PropertyMaterialTypeCollection : PropertyMaterialTypeCollectionBase, 
        IPropertyMaterialTypeCollection {
        /// <summary>
        /// Basic default constructor
        /// </summary>
        public PropertyMaterialTypeCollection() 
            : base () {
        }
        
    }
}
