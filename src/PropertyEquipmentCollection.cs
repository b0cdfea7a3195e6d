/*
 * A concrete collection that adds no members of its own and relies entirely on its base class.
 */
using System.Resources;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;


using Welririx.Core.Data;

namespace Welririx.Property
{
	public class PropertyEquipmentCollection : PropertyEquipmentCollectionBase, IPropertyEquipmentCollection
	{
		public PropertyEquipmentCollection() : base() {}
	}
}
