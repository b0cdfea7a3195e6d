using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// BCOccupancyGroupBase is a component guarding the PROPBCOCCUPANCYGRP table: the building-code occupancy groups that PropertyOccupancy.BuildingCodeOccupancyGroup names.
	/// </summary>
	public abstract class BCOccupancyGroupBase : CodeTableBase<BCOccupancyGroupBase.BCOccupancyGroupBaseData>
	{
		public class BCOccupancyGroupBaseData : ComponentCodeData<BCOccupancyGroupBaseData>
		{
			public BCOccupancyGroupBaseData() : base(8)
			{
			}
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable, "PROPBCOCCUPANCYGRP", "BCOccupancyGroup", 30);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}
	}

	/// <summary>
	/// This is the component implementation class for BCOccupancyGroup.
	/// </summary>
	public class BCOccupancyGroup : BCOccupancyGroupBase, IBCOccupancyGroup
	{
	}
}
