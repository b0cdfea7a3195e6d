/*
 * A collection type that adds no members; all of its behavior comes from its base class.
 */
using System.Data.SqlClient;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Property;

namespace Welririx.Property
{
	public class GroupEquipmentCollection : GroupEquipmentCollectionBase, IGroupEquipmentCollection
	{
	}
}
