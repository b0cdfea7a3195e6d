/*
 * Checks that collections and searches read back the records that match what they are given. Each
 * test adds its rows through the components on the fresh database that DatabaseTest builds. It
 * then reads a collection and compares one column of each item, through Ids, with the values it
 * expects.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Welririx.Core;
using Xunit;

namespace Welririx.Property.Tests
{
	/// <summary>Collections load the records that match their filter; groups are searched by name.</summary>
	public class CollectionTests : DatabaseTest
	{
		/// <summary>
		/// Status and type default to a single space, the same value the filter test passes for
		/// equipment that has neither. The add is asserted with its result text as the message, so
		/// a failure shows its entries.
		/// </summary>
		private static PropertyEquipment AddEquipment(string id, string status = " ", string type = " ")
		{
			PropertyEquipment equipment = new PropertyEquipment();
			equipment.PropertyEquipmentID = id;
			equipment.SetDataValue("STATUS", status);
			equipment.SetDataValue("TYPE", type);
			Result result = equipment.Add();
			Assert.True(result.IsSuccess, result.ToString());
			return equipment;
		}

		/// <summary>
		/// Every item must already be loaded. The column is read through GetDataValue and turned
		/// into a string, so keys are compared as their ToString text.
		/// </summary>
		private static List<string> Ids(IEnumerable items, string column)
		{
			List<string> ids = new List<string>();
			foreach (Welririx.Core.Business.Component item in items)
			{
				Assert.True(item.IsLoaded);
				ids.Add(System.Convert.ToString(item.GetDataValue(column)));
			}
			return ids;
		}

		[Fact]
		public void GroupListsItsOwnLinkedDetails()
		{
			// EQ-1 and EQ-2 are linked to group and EQ-3 to other, so group expects two equipment
			// links and other expects one.
			PropertyGroup group = AddGroup("NORTH-01"), other = AddGroup("SOUTH-01");
			PropertyEquipment first = AddEquipment("EQ-1"), second = AddEquipment("EQ-2");
			foreach (PropertyEquipment equipment in new[] { first, second, AddEquipment("EQ-3") })
			{
				GroupEquipment link = new GroupEquipment();
				link.Group = equipment == first || equipment == second ? group : other;
				link.Equipment = equipment;
				Assert.True(link.Add().IsSuccess);
			}
			PropertyFacade facade = new PropertyFacade();
			facade.SetDataValue("PFACADEID", "FA-1");
			Assert.True(facade.Add().IsSuccess);
			GroupFacade facadeLink = new GroupFacade();
			facadeLink.Group = group;
			facadeLink.Facade = facade;
			Assert.True(facadeLink.Add().IsSuccess);

			Assert.Equal(2, ((ICollection)group.GroupEquipments).Count);
			// The link's EQUIPMENT column holds the equipment's key, not its id, and the keys are
			// expected in the order the equipment was added.
			Assert.Equal(new[] { first.PropertyEquipmentKey.ToString(), second.PropertyEquipmentKey.ToString() },
				Ids((ICollection)group.GroupEquipments, "EQUIPMENT"));
			Assert.Single(Ids(((GroupFacadeCollection)group.GroupFacades).GetList(), "FACADE"));
			Assert.Single(Ids((ICollection)other.GroupEquipments, "EQUIPMENT"));
		}

		[Fact]
		public void DetailCollectionIsNarrowedByEveryFilterSet()
		{
			Code<PropertyDetailStatus>("ACTIVE");
			Code<PropertyEquipmentType>("BOILER");
			AddEquipment("EQ-1", "ACTIVE", "BOILER");
			AddEquipment("EQ-2", "ACTIVE", " ");
			AddEquipment("EQ-3", " ", "BOILER");

			PropertyEquipmentCollection equipment = new PropertyEquipmentCollection();
			equipment.Status = "ACTIVE";
			equipment.Type = "BOILER";

			// Only EQ-1 has both values. After Type changes to a space, the same collection is
			// read again and gives EQ-2. EQ-3 stays out because its status is a space.
			Assert.Equal(new[] { "EQ-1" }, Ids(equipment, "PEQUIPID"));
			equipment.Type = " ";
			Assert.Equal(new[] { "EQ-2" }, Ids(equipment, "PEQUIPID"));
		}

		[Fact]
		public void CodeCollectionListsTheCodes()
		{
			Code<PropertyMaterialType>("BRICK");
			Code<PropertyMaterialType>("STEEL");

			// The single-space code, which this test never adds, is expected ahead of BRICK and
			// STEEL.
			Assert.Equal(new[] { " ", "BRICK", "STEEL" }, Ids(new PropertyMaterialTypeCollection(), "CODE"));
		}

		[Fact]
		public void GroupHierarchyIsListedFromTheParent()
		{
			PropertyGroup parent = AddGroup("REGION");
			foreach (string id in new[] { "SITE-1", "SITE-2" })
			{
				GroupHierarchy hierarchy = new GroupHierarchy();
				hierarchy.ParentKey = parent;
				hierarchy.ChildKey = AddGroup(id);
				Assert.True(hierarchy.Add().IsSuccess);
			}

			// Both rows are expected under the parent's GroupHierarchyParent, and none under its
			// GroupHierarchyChildren.
			Assert.Equal(2, ((ICollection)parent.GroupHierarchyParent).Count);
			Assert.Empty((ICollection)parent.GroupHierarchyChildren);
		}

		[Fact]
		public void SearchByNameFindsGroupsByTheFirstLettersOfTheirIdUpTo50()
		{
			PropertyGroup north1 = AddGroup("NORTH-01"), north2 = AddGroup("NORTH-02");
			AddGroup("SOUTH-01");

			// NOR matches the two NORTH groups but not SOUTH-01. The first column of each row
			// holds the group key, in the order the groups were added.
			DataTable found = new PropertyGroup().SearchByName("NOR").Tables[0];
			Assert.Equal(new object[] { north1.GroupKey, north2.GroupKey }, new[] { found.Rows[0][0], found.Rows[1][0] });
			Assert.Equal(2, found.Rows.Count);

			for (int i = 0; i < 60; i++)
			{
				AddGroup("MANY-" + i);
			}
			// Sixty groups match MANY, but the search is expected to return only 50 rows.
			Assert.Equal(50, new PropertyGroup().SearchByName("MANY").Tables[0].Rows.Count);
		}

		[Fact]
		public void CollectionWithoutAMatchIsEmptyAndAFilterOfTheWrongTypeIs28011()
		{
			GroupFacadeCollection facades = (GroupFacadeCollection)AddGroup("NORTH-01").GroupFacades;
			Assert.Empty(facades);

			// A string for the FACADE filter answers 28011 and leaves Facade at 0.
			Result result = facades.SetDataValue("FACADE", "x");
			Assert.Equal(28011, result[0].Code);
			Assert.Equal(0, facades.Facade);
		}
	}
}
