using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// PropertyOccupancyCodeBase is a component guarding the PROPOCCUPANCYCODE table: the occupancy codes that PropertyOccupancy.Code names.
	/// </summary>
	public abstract class PropertyOccupancyCodeBase : ComponentCode
	{
		public class PropertyOccupancyCodeBaseData : ComponentCodeData<PropertyOccupancyCodeBaseData>
		{
			public PropertyOccupancyCodeBaseData() : base(8)
			{
			}
		}

		protected static SchemaTable m_SchemaTable;
		private PropertyOccupancyCodeBaseData _data = new PropertyOccupancyCodeBaseData();

		public PropertyOccupancyCodeBase()
		{
			Init("PROPOCCUPANCYCODE", "PropertyOccupancyCode", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _data;
			SetDefaultValues();
		}

		public PropertyOccupancyCodeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("PROPOCCUPANCYCODE", "PropertyOccupancyCode", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _data;
			SetDefaultValues();
		}

		public override bool IsEffective
		{
			get { return TableSchemas.IsEffective(EffectiveDate, ExpireDate); }
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _data; }
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				m_SchemaTable = TableSchemas.CodeTable("PROPOCCUPANCYCODE", "PropertyOccupancyCode", 20);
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
	}

	/// <summary>
	/// This is the component implementation class for PropertyOccupancyCode.
	/// </summary>
	public class PropertyOccupancyCode : PropertyOccupancyCodeBase, IPropertyOccupancyCode
	{
	}
}
