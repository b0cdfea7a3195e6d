using System.Resources;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Utils;
using Welririx.Common.DataObjects;
using Welririx.Core.XmlMessage.Processing;
using Welririx.Core.Business;
using Welririx.Core.Utils.Validation;
using Welririx.Core.Collections.OrderedList;
using Welririx.Common;

using Welririx.Core.BaseComponents;

using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// Concrete collection with no members of its own; everything it does comes from
	/// PropertyEquipmentCollectionBase.
	/// </summary>
	public class PropertyEquipmentCollection : PropertyEquipmentCollectionBase, IPropertyEquipmentCollection
	{
		public PropertyEquipmentCollection() : base() {}
	}
}
