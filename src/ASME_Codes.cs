using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// ASME_CodesBase is a component guarding the ASMECODES table: the ASME codes that PropertyVessels.ASME_Code names.
	/// </summary>
	public abstract class ASME_CodesBase : CodeTableBase<ASME_CodesBase.ASME_CodesBaseData>
	{
		public class ASME_CodesBaseData : ComponentCodeData<ASME_CodesBaseData>
		{
			public ASME_CodesBaseData() : base(8)
			{
			}
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable, "ASMECODES", "ASME_Codes", 10);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}
	}

	/// <summary>
	/// This is the component implementation class for ASME_Codes.
	/// </summary>
	public class ASME_Codes : ASME_CodesBase, IASME_Codes
	{
	}
}
