using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// PropertyOccupancyTypeBase is a component guarding the POCCUPTYPE table: the types of occupancy that PropertyOccupancy.Type names.
	/// </summary>
	public abstract class PropertyOccupancyTypeBase : ComponentCode
	{
		public class PropertyOccupancyTypeBaseData : ComponentCodeData<PropertyOccupancyTypeBaseData>
		{
			public PropertyOccupancyTypeBaseData() : base(8)
			{
			}
		}

		protected static SchemaTable m_SchemaTable;
		private PropertyOccupancyTypeBaseData _data = new PropertyOccupancyTypeBaseData();

		public PropertyOccupancyTypeBase()
		{
			Init("POCCUPTYPE", "PropertyOccupancyType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _data;
			SetDefaultValues();
		}

		public PropertyOccupancyTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("POCCUPTYPE", "PropertyOccupancyType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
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
				m_SchemaTable = TableSchemas.CodeTable("POCCUPTYPE", "PropertyOccupancyType", 10);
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
	/// This is the component implementation class for PropertyOccupancyType.
	/// </summary>
	public class PropertyOccupancyType : PropertyOccupancyTypeBase, IPropertyOccupancyType
	{
	}
}
