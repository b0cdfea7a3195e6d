using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// BCOccupancyGroupBase is a component guarding the PROPBCOCCUPANCYGRP table: the building-code occupancy groups that PropertyOccupancy.BuildingCodeOccupancyGroup names.
	/// </summary>
	public abstract class BCOccupancyGroupBase : ComponentCode
	{
		public class BCOccupancyGroupBaseData : ComponentCodeData<BCOccupancyGroupBaseData>
		{
			public BCOccupancyGroupBaseData() : base(8)
			{
			}
		}

		protected static SchemaTable m_SchemaTable;
		private BCOccupancyGroupBaseData _data = new BCOccupancyGroupBaseData();

		public BCOccupancyGroupBase()
		{
			Init("PROPBCOCCUPANCYGRP", "BCOccupancyGroup", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _data;
			SetDefaultValues();
		}

		public BCOccupancyGroupBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("PROPBCOCCUPANCYGRP", "BCOccupancyGroup", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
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
				m_SchemaTable = TableSchemas.CodeTable("PROPBCOCCUPANCYGRP", "BCOccupancyGroup", 30);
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
	/// This is the component implementation class for BCOccupancyGroup.
	/// </summary>
	public class BCOccupancyGroup : BCOccupancyGroupBase, IBCOccupancyGroup
	{
	}
}
