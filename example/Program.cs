// Does the part of the host program that is not here: it makes a database from the schema that ships
// with the components, hands it to the framework, adds a few records through the components, and
// reads them back. Usage: dotnet run --project example [database file]
using System;
using System.Collections;
using System.Data;
using System.IO;
using Microsoft.Data.Sqlite;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Property;

public static class Program
{
	public static int Main(string[] args)
	{
		// With no argument the database is a new file in the temp folder, named with a fresh GUID,
		// so each run starts empty; a given path is used as it is.
		string path = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "welririx-property-" + Guid.NewGuid().ToString("N") + ".db");
		string connectionString = new SqliteConnectionStringBuilder { DataSource = path }.ToString();
		using (SqliteConnection connection = new SqliteConnection(connectionString))
		using (SqliteCommand command = connection.CreateCommand())
		{
			connection.Open();
			// Schema.sql is read from the output folder, not the working directory, and the whole
			// script goes in one command text.
			command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Schema.sql"));
			command.ExecuteNonQuery();
		}
		// Components reach the database only through this static setting, so it must be set before
		// the first Add or read below.
		ConfigurationHelper.ConnectionString = connectionString;
		Console.WriteLine("Database: " + path);

		// Records are added in the order they name each other: type, status and group first, then
		// the equipment that holds the type and status, then the link that holds the group and
		// equipment.
		PropertyEquipmentType type = new PropertyEquipmentType();
		type.Code = "BOILER";
		type.SetDataValue("DESCRIPT", "Boiler");
		Check("equipment type", type.Add());

		PropertyDetailStatus status = new PropertyDetailStatus();
		status.Code = "ACTIVE";
		status.SetDataValue("DESCRIPT", "In service");
		Check("detail status", status.Add());

		PropertyGroup group = new PropertyGroup();
		group.GroupID = "NORTH-01";
		Check("property group", group.Add());

		PropertyEquipment equipment = new PropertyEquipment();
		equipment.PropertyEquipmentID = "EQ-100";
		equipment.Location = "Basement";
		equipment.Type = type;
		equipment.Status = status;
		Check("equipment", equipment.Add());

		GroupEquipment link = new GroupEquipment();
		link.Group = group;
		link.Equipment = equipment;
		Check("group equipment link", link.Add());

		Console.WriteLine();
		Console.WriteLine("Read back by key:");
		// A new component with only its key set stands for the read; asking for a non-key column
		// makes CodeTableBase.GetDataValue load the record by key first.
		PropertyEquipmentType typeRead = new PropertyEquipmentType();
		typeRead.Code = "BOILER";
		Console.WriteLine("  PropertyEquipmentType {0}: {1}", typeRead.Code, typeRead.GetDataValue("DESCRIPT"));
		PropertyDetailStatus statusRead = new PropertyDetailStatus();
		statusRead.Code = "ACTIVE";
		Console.WriteLine("  PropertyDetailStatus {0}: {1}", statusRead.Code, statusRead.GetDataValue("DESCRIPT"));
		PropertyGroup groupRead = new PropertyGroup();
		groupRead.GroupKey = group.GroupKey;
		Console.WriteLine("  PropertyGroup {0}: {1}, added by {2}", groupRead.GroupKey, groupRead.GroupID, groupRead.GetDataValue("ADDBY"));
		PropertyEquipment equipmentRead = new PropertyEquipment();
		equipmentRead.PropertyEquipmentKey = equipment.PropertyEquipmentKey;
		Console.WriteLine("  PropertyEquipment {0}: {1} in {2}, type {3}, status {4}", equipmentRead.PropertyEquipmentKey,
			equipmentRead.PropertyEquipmentID, equipmentRead.Location, equipmentRead.Type.Code, equipmentRead.Status.Code);
		GroupEquipment linkRead = new GroupEquipment();
		// The link is addressed by the two columns it joins, set by name; its Group and Equipment
		// are then cast back to the concrete classes to print their IDs.
		linkRead.SetDataValue("GROUPKEY", group.GroupKey);
		linkRead.SetDataValue("EQUIPMENT", equipment.PropertyEquipmentKey);
		Console.WriteLine("  GroupEquipment: group {0} holds equipment {1}, added {2:yyyy-MM-dd HH:mm}", ((PropertyGroup)linkRead.Group).GroupID,
			((PropertyEquipment)linkRead.Equipment).PropertyEquipmentID, linkRead.GetDataValue("ADDDTTM"));

		Console.WriteLine();
		Console.WriteLine("Equipment of group {0}, listed through PropertyGroup.GroupEquipments:", groupRead.GroupID);
		foreach (GroupEquipment item in (ICollection)groupRead.GroupEquipments)
		{
			Console.WriteLine("  {0}", ((PropertyEquipment)item.Equipment).PropertyEquipmentID);
		}
		Console.WriteLine("Groups whose ID starts with \"NOR\", found by SearchByName:");
		// Only the first table of the returned DataSet is read, and each row's GroupKey must be a
		// boxed int for the cast before it keys a new PropertyGroup.
		foreach (DataRow row in new PropertyGroup().SearchByName("NOR").Tables[0].Rows)
		{
			PropertyGroup found = new PropertyGroup();
			found.GroupKey = (int)row["GroupKey"];
			Console.WriteLine("  {0}: {1}", found.GroupKey, found.GroupID);
		}
		return 0;
	}

	/// <summary>
	/// Prints each outcome and ends the process with exit code 1 at the first failure, so no later
	/// step runs against a record that was never added.
	/// </summary>
	private static void Check(string what, Result result)
	{
		Console.WriteLine("Added {0}: {1}", what, result);
		if (!result.IsSuccess)
		{
			Environment.Exit(1);
		}
	}
}
