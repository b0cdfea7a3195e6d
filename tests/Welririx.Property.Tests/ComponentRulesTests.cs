/*
 * Checks rules that the components apply to their own values. The class does not derive from
 * DatabaseTest, so no database is made for it.
 */
using System;
using Welririx.Core;
using Xunit;

namespace Welririx.Property.Tests
{
	/// <summary>The components' own rules, without a database.</summary>
	public class ComponentRulesTests
	{
		[Fact]
		public void SetDataValueOfTheWrongTypeAnswers28011AndKeepsTheField()
		{
			PropertyGroup group = new PropertyGroup();
			group.GroupID = "NORTH-01";

			// 42 is not a string, so setting GROUPID answers 28011 and GroupID keeps NORTH-01.
			Result result = group.SetDataValue("GROUPID", 42);

			Assert.False(result.IsSuccess);
			Assert.Equal(28011, result[0].Code);
			Assert.Equal("NORTH-01", group.GroupID);
		}

		[Fact]
		public void IsEffectiveFollowsTheDatesOfADetailAndOfACode()
		{
			// Dates a whole day away keep the checks clear of the current time. The code type's
			// dates are set through SetDataValue by column name.
			DateTime tomorrow = DateTime.Now.AddDays(1), yesterday = DateTime.Now.AddDays(-1);
			PropertyEquipment equipment = new PropertyEquipment();
			Assert.True(equipment.IsEffective);
			equipment.EffectiveDate = tomorrow;
			Assert.False(equipment.IsEffective);
			equipment.EffectiveDate = yesterday;
			equipment.ExpireDate = yesterday;
			Assert.False(equipment.IsEffective);

			PropertyEquipmentType type = new PropertyEquipmentType();
			Assert.True(type.IsEffective);
			type.SetDataValue("EFFDATE", tomorrow);
			Assert.False(type.IsEffective);
			type.SetDataValue("EFFDATE", yesterday);
			type.SetDataValue("EXPDATE", yesterday);
			Assert.False(type.IsEffective);
		}
	}
}
