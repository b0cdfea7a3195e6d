using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// Builds the schema tables of the classes that the components name by moniker and that no generated
	/// file holds (the code tables, PropertyInformation, Employee and the occupancy log), in the form
	/// that the generated GetSchemaTable methods write.
	/// </summary>
	internal static class TableSchemas
	{
		internal static SchemaTable Table(string name, string owner, string commonId, string moniker, bool hasNullRec, TableType tableType)
		{
			SchemaTable oTable = new SchemaTable();
			oTable.Name = name;
			oTable.Owner = owner;
			oTable.CommonID = commonId;
			oTable.ProductFamily = owner;
			oTable.HasNullRec = hasNullRec;
			oTable.Moniker = moniker;
			oTable.TableType = tableType;
			return oTable;
		}

		internal static void Column(SchemaTable oTable, string name, string commonId, string dataType, int length)
		{
			SchemaColumn oSchema = new SchemaColumn();
			oSchema.Name = name;
			oSchema.CommonID = commonId;
			oSchema.DataType = dataType;
			oSchema.ParentObject = oTable;
			oSchema.Length = length;
			oSchema.DefaultValue = "";
			oTable.Columns.Add(name, oSchema);
		}

		internal static void Key(SchemaTable oTable, string name, string commonId, string dataType, int length)
		{
			Column(oTable, name, commonId, dataType, length);
			oTable.Columns[oTable.Columns.Count - 1].Key = "PRIMARY";
			oTable.PrimaryKeyColl.Add(name);
		}

		/// <summary>ADDBY, ADDDTTM, MODBY and MODDTTM, which every table has.</summary>
		internal static void AuditColumns(SchemaTable oTable)
		{
			Column(oTable, "ADDBY", "AddedBy", "V", 30);
			Column(oTable, "ADDDTTM", "AddedDateTime", "T", 0);
			Column(oTable, "MODBY", "LastModifiedBy", "V", 30);
			Column(oTable, "MODDTTM", "LastModifiedDateTime", "T", 0);
		}

		/// <summary>A code table keyed by CODE, with its null record.</summary>
		internal static SchemaTable CodeTable(string name, string className, int codeLength)
		{
			SchemaTable oTable = Table(name, "Property", className, "Welririx.Property." + className, true, TableType.CodeTable);
			Key(oTable, "CODE", "Code", "V", codeLength);
			Column(oTable, "DESCRIPT", "Description", "V", 300);
			Column(oTable, "EFFDATE", "EffectiveDate", "T", 0);
			Column(oTable, "EXPDATE", "ExpireDate", "T", 0);
			AuditColumns(oTable);
			return oTable;
		}
	}
}
