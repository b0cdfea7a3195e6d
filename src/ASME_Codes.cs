using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// ASME_CodesBase is a component guarding the ASMECODES table: the ASME codes that PropertyVessels.ASME_Code names.
	/// </summary>
	public abstract class ASME_CodesBase : ComponentCode
	{
		public class ASME_CodesBaseData : ComponentCodeData<ASME_CodesBaseData>
		{
			public ASME_CodesBaseData() : base(8)
			{
			}
		}

		protected static SchemaTable m_SchemaTable;
		private ASME_CodesBaseData _data = new ASME_CodesBaseData();

		public ASME_CodesBase()
		{
			Init("ASMECODES", "ASME_Codes", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _data;
			SetDefaultValues();
		}

		public ASME_CodesBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("ASMECODES", "ASME_Codes", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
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
				m_SchemaTable = TableSchemas.CodeTable("ASMECODES", "ASME_Codes", 10);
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
	/// This is the component implementation class for ASME_Codes.
	/// </summary>
	public class ASME_Codes : ASME_CodesBase, IASME_Codes
	{
	}
}
