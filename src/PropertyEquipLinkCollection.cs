/*
 * A collection class with an empty constructor that adds nothing of its own; its table, keys,
 * parent links and field access all come from its base class.
 */
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace Welririx.Property
{
    public class PropertyEquipLinkCollection : PropertyEquipLinkCollectionBase, IPropertyEquipLinkCollection
    {
        public PropertyEquipLinkCollection()
        {
        }
    }
}
