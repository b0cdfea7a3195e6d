using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// PropertyOccupancyCodeBase is a component guarding the PROPOCCUPANCYCODE table: the occupancy codes that PropertyOccupancy.Code names.
	/// </summary>
	public abstract class PropertyOccupancyCodeBase : CodeTableBase<PropertyOccupancyCodeBase.PropertyOccupancyCodeBaseData>
	{
		public class PropertyOccupancyCodeBaseData : ComponentCodeData<PropertyOccupancyCodeBaseData>
		{
			public PropertyOccupancyCodeBaseData() : base(8)
			{
			}
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable, "PROPOCCUPANCYCODE", "PropertyOccupancyCode", 20);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}
	}

	/// <summary>
	/// This is the component implementation class for PropertyOccupancyCode.
	/// </summary>
	public class PropertyOccupancyCode : PropertyOccupancyCodeBase, IPropertyOccupancyCode
	{
	}
}
