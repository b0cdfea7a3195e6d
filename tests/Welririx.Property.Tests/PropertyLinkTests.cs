/*
 * Exercises the property detail classes (occupancies, vessels, equipment, facades, materials,
 * cranes and conveyances) against the database through helpers inherited from DatabaseTest. Each
 * test builds components, saves them with Add (which also returns them so they can be assigned
 * straight into key fields), and then reads them back through a new object given only the key, or
 * links them to groups and properties. Refusals are checked by the first result code and by Rows
 * counting zero matching rows in the target table.
 */
using System;
using System.Collections;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Resources;
using Xunit;

namespace Welririx.Property.Tests
{
	/// <summary>Properties, occupancies and vessels, with the classes that no generated file held.</summary>
	public class PropertyLinkTests : DatabaseTest
	{
		/// <summary>
		/// Builds an employee holding only its ID and does not save it; callers either pass it to
		/// Add or leave it unsaved to get an approver that is not in the database.
		/// </summary>
		private static Employee Approver(string id)
		{
			Employee employee = new Employee();
			employee.EmployeeID = id;
			return employee;
		}

		/// <summary>
		/// Builds an unsaved occupancy with the fixed ID "OC-1" and five code fields; both
		/// occupancy tests use it, so the refusal test can look for that ID to confirm nothing was
		/// written.
		/// </summary>
		private static PropertyOccupancy NewOccupancy()
		{
			PropertyOccupancy occupancy = new PropertyOccupancy();
			occupancy.PropertyOccupancyID = "OC-1";
			occupancy.Code = Code<PropertyOccupancyCode>("A-2");
			occupancy.Type = Code<PropertyOccupancyType>("RES");
			occupancy.BuildingCodeOccupancyGroup = Code<BCOccupancyGroup>("R-3");
			occupancy.ZoneUseGroup = Code<PropertyZoneUseGroup>("Z1");
			occupancy.Status = Code<PropertyDetailStatus>("ACTIVE");
			return occupancy;
		}

		[Fact]
		public void OccupancyIsAddedReadLinkedListedAndDeleted()
		{
			PropertyOccupancy occupancy = NewOccupancy();
			// The approver is saved before the occupancy, unlike the refusal test further down,
			// where it is never added.
			occupancy.ApprovedBy = Add(Approver("E100"));
			Add(occupancy);

			// Only the key is copied into a new object, so the assertions below check values
			// loaded by key, not fields carried over from the original.
			PropertyOccupancy read = new PropertyOccupancy();
			read.PropertyOccupancyKey = occupancy.PropertyOccupancyKey;
			Assert.Equal("OC-1", read.PropertyOccupancyID);
			Assert.Equal("A-2", ((IComponentCode)read.Code).Code);
			Assert.Equal("R-3", ((IComponentCode)read.BuildingCodeOccupancyGroup).Code);
			Assert.Equal("E100", read.ApprovedBy.EmployeeID);

			GroupOccupancyLink groupLink = new GroupOccupancyLink();
			groupLink.GroupKey = AddGroup("NORTH-01");
			groupLink.OccupancyKey = occupancy;
			Add(groupLink);
			PropertyInformation property = Add(new PropertyInformation());
			PropertyOccupancyLink propertyLink = new PropertyOccupancyLink();
			propertyLink.PropertyKey = property;
			propertyLink.OccupancyKey = occupancy;
			Add(propertyLink);
			// read was created before either link was added, and exactly one entry is expected:
			// the property link, since the group link is a different class.
			Assert.Single((ICollection)read.PropertyOccupancyLinks);
			Assert.Empty((ICollection)read.PropertyOccupancyLogs);

			// Links are deleted before the occupancy they point to; after that, CheckInDatabase on
			// the occupancy is expected to fail because its row is gone.
			Assert.True(propertyLink.Delete().IsSuccess);
			Assert.True(groupLink.Delete().IsSuccess);
			Assert.True(occupancy.Delete().IsSuccess);
			Assert.False(((IComponent)occupancy).CheckInDatabase().IsSuccess);
		}

		[Fact]
		public void VesselIsAddedReadAndLinkedToAGroupAndAProperty()
		{
			PropertyVessels vessel = new PropertyVessels();
			vessel.PropertyVesselID = "VS-1";
			vessel.Type = Code<PropertyVesselType>("BOILER");
			vessel.ASME_Code = Code<ASME_Codes>("VIII-1");
			Add(vessel);

			PropertyVessels read = new PropertyVessels();
			read.PropertyVesselKey = vessel.PropertyVesselKey;
			Assert.Equal("VS-1", read.PropertyVesselID);
			Assert.Equal("BOILER", ((IComponentCode)read.Type).Code);
			Assert.Equal("VIII-1", ((IComponentCode)read.ASME_Code).Code);

			GroupVesselLink groupLink = new GroupVesselLink();
			groupLink.GroupKey = AddGroup("NORTH-01");
			groupLink.VesselKey = vessel;
			Add(groupLink);
			PropertyVesselLink propertyLink = new PropertyVesselLink();
			propertyLink.PropertyKey = Add(new PropertyInformation());
			propertyLink.VesselKey = vessel;
			Add(propertyLink);
			Assert.Single((ICollection)read.PropertyVesselLinkLinks);
		}

		[Fact]
		public void VesselNamingAnAsmeCodeExpiredThroughSetDataValueIsRefused()
		{
			ASME_Codes code = new ASME_Codes();
			code.Code = "VIII-2";
			// The expiry date, three days before today, is set by column name rather than through
			// a property, and the code is then saved with it.
			Assert.True(code.SetDataValue("EXPDATE", DateTime.Today.AddDays(-3)).IsSuccess);
			Add(code);

			PropertyVessels vessel = new PropertyVessels();
			vessel.PropertyVesselID = "VS-2";
			// The vessel refers to a new ASME_Codes carrying only the code string, not the saved
			// object; Add is expected to refuse with 2029 and write no PVESSEL row for VS-2.
			vessel.ASME_Code = new ASME_Codes { Code = "VIII-2" };
			Result result = vessel.Add();

			Assert.Equal(2029, result[0].Code);
			Assert.Equal(0, Rows("PVESSEL", "PVESSELID", "VS-2"));
		}

		[Fact]
		public void PropertysGroupsAreListedFromTheGroup()
		{
			PropertyGroup group = AddGroup("NORTH-01");
			PropertyInformationGroupLink link = new PropertyInformationGroupLink();
			link.PropertyKey = Add(new PropertyInformation());
			link.GroupKey = group;
			Add(link);

			Assert.Single((ICollection)group.PropertyInformationGroupLinks);
		}

		/// <summary>
		/// Runs once per row: the detail class, the column holding its ID, the link class, and the
		/// name of the link property that takes the detail.
		/// </summary>
		[Theory]
		[InlineData(typeof(PropertyEquipment), "PEQUIPID", typeof(PropertyEquipLink), "EquipKey")]
		[InlineData(typeof(PropertyFacade), "PFACADEID", typeof(PropertyFacadeLink), "FacadeKey")]
		[InlineData(typeof(PropertyMaterial), "PMATERIALID", typeof(PropertyMaterialLink), "MaterialKey")]
		[InlineData(typeof(PropertyCraneDerrick), "CRANEDERRICKID", typeof(PropCraneDerrickLink), "CraneDerrickKey")]
		[InlineData(typeof(PropertyConveyance), "PCONVEYID", typeof(PropertyConveyanceLink), "ConveyanceKey")]
		public void DetailIsLinkedToAProperty(Type detailClass, string idColumn, Type linkClass, string detailProperty)
		{
			Component detail = (Component)Activator.CreateInstance(detailClass);
			detail.SetDataValue(idColumn, "D-1");
			Add(detail);
			dynamic link = Activator.CreateInstance(linkClass);
			link.PropertyKey = Add(new PropertyInformation());
			// The detail property name differs per link class, so it is set by reflection; a name
			// that does not exist makes GetProperty return null and SetValue throw.
			linkClass.GetProperty(detailProperty).SetValue(link, detail);
			Add((Component)link);

			Assert.True(((IComponent)link).CheckInDatabase().IsSuccess);
		}

		[Fact]
		public void LinkToAPropertyThatDoesNotExistIsRefusedWithItsInvalidRecordCode()
		{
			PropertyEquipment equipment = new PropertyEquipment();
			equipment.PropertyEquipmentID = "EQ-1";
			PropertyEquipLink link = new PropertyEquipLink();
			link.EquipKey = Add(equipment);
			PropertyInformation missing = new PropertyInformation();
			// Key 99 is set on a property that was never added, so the link points at a row the
			// test assumes is absent; the expected refusal code follows.
			missing.PropertyKey = 99;
			link.PropertyKey = missing;

			Result result = link.Add();

			Assert.Equal(3852003, result[0].Code);
			Assert.Equal(0, Rows("PROPPEQUIP", "PROPKEY", 99));
		}

		[Fact]
		public void OccupancyWhoseApproverDoesNotExistIsRefused()
		{
			PropertyOccupancy occupancy = NewOccupancy();
			// This approver is never added, so the occupancy names an employee with no row, and
			// Add is expected to return 3831000 without writing the occupancy.
			occupancy.ApprovedBy = Approver("NOBODY");

			Result result = occupancy.Add();

			Assert.Equal(3831000, result[0].Code);
			Assert.Equal(0, Rows("POCCUP", "POCCUPID", "OC-1"));
		}
	}
}
