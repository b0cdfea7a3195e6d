using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// The common part of the code tables that the components name and no generated file held
	/// (PropertyVesselType, PropertyOccupancyCode, PropertyOccupancyType, BCOccupancyGroup, ASME_Codes):
	/// a table keyed by CODE, with DESCRIPT, EFFDATE, EXPDATE and the audit columns, and its null record.
	/// </summary>
	public abstract class CodeTableBase<TData> : ComponentCode where TData : ComponentCode.ComponentCodeData<TData>, new()
	{
		private static SchemaTable m_SchemaTable;
		private TData _data = new TData();

		protected CodeTableBase()
		{
			SchemaTable oTable;
			GetTheSchemaTable(out oTable);
			Init(oTable.Name, oTable.CommonID, "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _data;
			SetDefaultValues();
		}

		/// <summary>Not expired before today, and in effect from today or earlier, as in the other code tables.</summary>
		public override bool IsEffective
		{
			get
			{
				if (ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
				{
					return false;
				}
				return EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date;
			}
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _data; }
		}

		/// <summary>The schema of the code table, made once for each class.</summary>
		protected static Result GetSchemaTable(out SchemaTable oTable, string tableName, string className, int codeLength)
		{
			if (m_SchemaTable == null)
			{
				m_SchemaTable = TableSchemas.CodeTable(tableName, className, codeLength);
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}
	}
}
