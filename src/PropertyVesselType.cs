using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// PropertyVesselTypeBase is a component guarding the PVESSELTYPE table: the types of vessel that PropertyVessels.Type names.
	/// </summary>
	public abstract class PropertyVesselTypeBase : ComponentCode
	{
		public class PropertyVesselTypeBaseData : ComponentCodeData<PropertyVesselTypeBaseData>
		{
			public PropertyVesselTypeBaseData() : base(8)
			{
			}
		}

		protected static SchemaTable m_SchemaTable;
		private PropertyVesselTypeBaseData _data = new PropertyVesselTypeBaseData();

		public PropertyVesselTypeBase()
		{
			Init("PVESSELTYPE", "PropertyVesselType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _data;
			SetDefaultValues();
		}

		public PropertyVesselTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("PVESSELTYPE", "PropertyVesselType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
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
				m_SchemaTable = TableSchemas.CodeTable("PVESSELTYPE", "PropertyVesselType", 10);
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
	/// This is the component implementation class for PropertyVesselType.
	/// </summary>
	public class PropertyVesselType : PropertyVesselTypeBase, IPropertyVesselType
	{
	}
}
