/*
 * Checks that components add, read, update and delete their rows and refuse bad ones. Where the
 * component's own view is not enough, Rows counts rows straight in the tables. Failures are
 * checked by code, and Codes gathers every entry's code so the expected one is found in any
 * position.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace Welririx.Property.Tests
{
	/// <summary>Components keep their records in the database.</summary>
	public class PersistenceTests : DatabaseTest
	{
		/// <summary>
		/// By default the expiry is default(DateTime), and the test below expects a status added
		/// that way to be effective.
		/// </summary>
		private static PropertyDetailStatus AddStatus(string code, DateTime expires = default(DateTime))
		{
			PropertyDetailStatus status = new PropertyDetailStatus();
			status.Code = code;
			status.SetDataValue("EXPDATE", expires);
			Assert.True(status.Add().IsSuccess);
			return status;
		}

		[Fact]
		public void PropertyGroupIsAddedReadUpdatedAndDeleted()
		{
			PropertyGroup group = AddGroup("NORTH-01");
			// The first group added to a fresh database is expected to get key 2.
			Assert.Equal(2, group.GroupKey);
			Assert.True(group.IsLoaded);

			PropertyGroup read = new PropertyGroup();
			// Setting only the key on a new object is enough for GroupID to come back from the
			// stored row.
			read.GroupKey = group.GroupKey;
			Assert.Equal("NORTH-01", read.GroupID);
			read.GroupID = "NORTH-02";
			Assert.True(read.Update().IsSuccess);
			Assert.Equal(1, Rows("PGROUP", "GROUPID", "NORTH-02"));

			Assert.True(read.Delete().IsSuccess);
			Assert.Equal(0, Rows("PGROUP", "GROUPKEY", group.GroupKey));
		}

		[Fact]
		public void GroupHierarchyJoinsTwoGroups()
		{
			PropertyGroup parent = AddGroup("REGION"), child = AddGroup("SITE");
			GroupHierarchy hierarchy = new GroupHierarchy();
			hierarchy.ParentKey = parent;
			hierarchy.ChildKey = child;
			Result result = hierarchy.Add();

			Assert.True(result.IsSuccess, result.ToString());
			GroupHierarchy read = new GroupHierarchy();
			read.HierarchyKey = hierarchy.HierarchyKey;
			// The hierarchy holds group objects. Read back by its own key, it returns the same
			// groups' keys.
			Assert.Equal(parent.GroupKey, read.ParentKey.GroupKey);
			Assert.Equal(child.GroupKey, read.ChildKey.GroupKey);
		}

		[Fact]
		public void CodeIsReadBackAndAnExpiredOneIsRefused()
		{
			AddStatus("ACTIVE");
			PropertyDetailStatus read = new PropertyDetailStatus();
			read.Code = "ACTIVE";
			Assert.True(read.IsEffective);
			Assert.True(read.IsLoaded);

			PropertyEquipment equipment = new PropertyEquipment();
			equipment.PropertyEquipmentID = "EQ-1";
			equipment.Status = AddStatus("RETIRED", DateTime.Now.AddDays(-1));
			Result result = equipment.Add();

			// An equipment whose status expired yesterday is refused with 2029 as its first code,
			// and no row is written.
			Assert.Equal(2029, result[0].Code);
			Assert.Equal(0, Rows("PEQUIP", "PEQUIPID", "EQ-1"));
		}

		/// <summary>
		/// Runs once per kind of detail, given its key and id columns, its type code class, and the
		/// link class with the property that takes the detail.
		/// </summary>
		[Theory]
		[InlineData(typeof(PropertyEquipment), "PEQUIPKEY", "PEQUIPID", typeof(PropertyEquipmentType), typeof(GroupEquipment), "Equipment")]
		[InlineData(typeof(PropertyFacade), "PFACADEKEY", "PFACADEID", typeof(PropertyFacadeType), typeof(GroupFacade), "Facade")]
		[InlineData(typeof(PropertyMaterial), "PMATERIALKEY", "PMATERIALID", typeof(PropertyMaterialType), typeof(GroupMaterialLink), "Material")]
		[InlineData(typeof(PropertyCraneDerrick), "PCRANEDERRICKKEY", "CRANEDERRICKID", typeof(PropertyCraneDerrickType), typeof(GroupCraneDerrick), "CraneDerrick")]
		[InlineData(typeof(PropertyConveyance), "PCONVEYKEY", "PCONVEYID", typeof(PropertyConveyanceType), typeof(GroupConveyanceLink), "Conveyance")]
		public void DetailIsAddedReadUpdatedLinkedAndDeleted(Type detailClass, string keyColumn, string idColumn, Type typeClass, Type linkClass, string linkProperty)
		{
			// dynamic lets one body call the members that the five classes share by name, though
			// each class arrives as a Type.
			dynamic type = Activator.CreateInstance(typeClass);
			type.Code = "T1";
			Assert.True(type.Add().IsSuccess);
			dynamic detail = Activator.CreateInstance(detailClass);
			detail.SetDataValue(idColumn, "D-1");
			detail.Type = type;
			detail.Status = AddStatus("ACTIVE");
			Result result = detail.Add();
			Assert.True(result.IsSuccess, result.ToString());

			dynamic read = Activator.CreateInstance(detailClass);
			// The key that the add gave is copied into a new object, which then reads the id and
			// both codes back.
			read.SetDataValue(keyColumn, detail.GetDataValue(keyColumn));
			Assert.Equal("D-1", read.GetDataValue(idColumn));
			Assert.Equal("T1", read.Type.Code);
			Assert.Equal("ACTIVE", read.Status.Code);
			read.SetDataValue("LOCATION", "Roof");
			Assert.True(read.Update().IsSuccess);

			dynamic link = Activator.CreateInstance(linkClass);
			link.Group = AddGroup("NORTH-01");
			// The property that takes the detail differs by link class, so it is set by
			// reflection.
			linkClass.GetProperty(linkProperty).SetValue(link, detail);
			result = link.Add();
			Assert.True(result.IsSuccess, result.ToString());

			// The link that names the detail is deleted first. Once the detail is gone,
			// CheckInDatabase no longer succeeds.
			Assert.True(link.Delete().IsSuccess);
			Assert.True(detail.Delete().IsSuccess);
			Assert.False(((IComponent)detail).CheckInDatabase().IsSuccess);
		}

		[Fact]
		public void LinkWithoutItsRequiredIdIsRefusedAndWritesNoRow()
		{
			GroupEquipment link = new GroupEquipment();
			link.Group = AddGroup("NORTH-01");
			Result result = link.Add();

			// A link with a group but no equipment answers 3946000 and writes nothing for that
			// group.
			Assert.Contains(3946000, Codes(result));
			Assert.Equal(0, Rows("GROUPEQUIPMENT", "GROUPKEY", link.Group.GroupKey));
		}

		[Fact]
		public void LinkToARecordThatDoesNotExistIsRefused()
		{
			GroupEquipment link = new GroupEquipment();
			link.Group = AddGroup("NORTH-01");
			link.SetDataValue("EQUIPMENT", 99);
			Result result = link.Add();

			// No equipment has key 99 here, so the link answers 3946001.
			Assert.Contains(3946001, Codes(result));
			Assert.Equal(0, Rows("GROUPEQUIPMENT", "EQUIPMENT", 99));
		}

		[Fact]
		public void UpdateOfARowThatIsGoneIsAnError()
		{
			PropertyGroup group = AddGroup("NORTH-01");
			PropertyGroup other = new PropertyGroup();
			other.GroupKey = group.GroupKey;
			// A second object for the same row deletes it, so the first object's update and delete
			// both fail.
			Assert.True(other.Delete().IsSuccess);

			group.GroupID = "NORTH-02";
			Assert.False(group.Update().IsSuccess);
			Assert.False(group.Delete().IsSuccess);
		}

		[Fact]
		public void AddThatThrowsIsRolledBackAs2031()
		{
			AddStatus("ACTIVE");
			PropertyDetailStatus again = new PropertyDetailStatus();
			again.Code = "ACTIVE";
			again.SetDataValue("DESCRIPT", "twice");

			Result result = again.Add();

			// Adding the same code again answers 2031 and leaves the single ACTIVE row. The group
			// added afterwards is stored, so the failed add left the database able to take new
			// rows.
			Assert.Contains(2031, Codes(result));
			Assert.Equal(1, Rows("PROPDETAILSTATUS", "CODE", "ACTIVE"));
			AddGroup("NORTH-01");
			Assert.Equal(1, Rows("PGROUP", "GROUPID", "NORTH-01"));
		}

		private static long[] Codes(Result result)
		{
			long[] codes = new long[result.Count];
			for (int i = 0; i < codes.Length; i++)
			{
				codes[i] = result[i].Code;
			}
			return codes;
		}
	}
}
