/*
 * Maps one POCCUPLOG row, keyed by POCCUPLOGKEY, onto a component, with POCCUPKEY naming the
 * occupancy the entry belongs to and the four audit columns alongside. Values live in the nested
 * data class, which PropertyOccupancyLogCollectionBase also uses to hold its CurrentOccupancy. The
 * schema is built once into a static field and is also what the collection returns as its own. The
 * class exposes no column property; POCCUPKEY appears in the schema under the name
 * CurrentOccupancy.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// PropertyOccupancyLogBase is a component guarding the POCCUPLOG table: an entry of the log of an
	/// occupancy (POCCUPKEY), listed by PropertyOccupancy.PropertyOccupancyLogs.
	/// </summary>
	public abstract class PropertyOccupancyLogBase : Component
	{
		public class PropertyOccupancyLogBaseData : ComponentData<PropertyOccupancyLogBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string MODBY;
			public DateTime MODDTTM;
			/// <summary>
			/// Six fields, matching the base(6) count and the GetColumnIndex list.
			/// </summary>
			public int POCCUPKEY;
			public int POCCUPLOGKEY;

			public PropertyOccupancyLogBaseData() : base(6)
			{
			}

			public override int GetColumnIndex(string name)
			{
				// Case-insensitive: "PoccupKey" gives 4, "POCCUPLOGKEY" gives 5, and any other
				// name gives -1.
				return Array.IndexOf(new string[] { "ADDBY", "ADDDTTM", "MODBY", "MODDTTM", "POCCUPKEY", "POCCUPLOGKEY" }, name.ToUpper());
			}

			protected override void Copy(PropertyOccupancyLogBaseData from, PropertyOccupancyLogBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.POCCUPKEY = from.POCCUPKEY;
				to.POCCUPLOGKEY = from.POCCUPLOGKEY;
			}
		}

		protected static SchemaTable m_SchemaTable;
		private PropertyOccupancyLogBaseData _propertyOccupancyLogBaseData = new PropertyOccupancyLogBaseData();

		public PropertyOccupancyLogBase()
		{
			this.m_sTableName = "POCCUPLOG";
			// Added after the table name is set, since the key reference is built from it.
			KeyColumns.Add(new DBRef(this.m_sTableName, "POCCUPLOGKEY"));
			SetDefaultValues();
		}

		public PropertyOccupancyLogBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_sTableName = "POCCUPLOG";
			KeyColumns.Add(new DBRef(this.m_sTableName, "POCCUPLOGKEY"));
			SetDefaultValues();
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _propertyOccupancyLogBaseData; }
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				SchemaTable table = TableSchemas.Table("POCCUPLOG", "Property", "PropertyOccupancyLog", "Welririx.Property.PropertyOccupancyLog", false, TableType.Table);
				TableSchemas.Key(table, "POCCUPLOGKEY", "PropertyOccupancyLogKey", "I", 0);
				// The occupancy column is published as CurrentOccupancy, the same name the
				// collection uses for its property.
				TableSchemas.Column(table, "POCCUPKEY", "CurrentOccupancy", "I", 0);
				TableSchemas.AuditColumns(table);
				m_SchemaTable = table;
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		public override void SetDefaultValues()
		{
			_propertyOccupancyLogBaseData.ADDBY = NullDefault.StringDefault;
			_propertyOccupancyLogBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_propertyOccupancyLogBaseData.MODBY = NullDefault.StringDefault;
			_propertyOccupancyLogBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_propertyOccupancyLogBaseData.POCCUPKEY = NullDefault.IntDefault;
			_propertyOccupancyLogBaseData.POCCUPLOGKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
	}

	/// <summary>
	/// This is the component implementation class for PropertyOccupancyLog.
	/// </summary>
	public class PropertyOccupancyLog : PropertyOccupancyLogBase
	{
	}
}
