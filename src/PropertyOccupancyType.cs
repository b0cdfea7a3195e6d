using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// PropertyOccupancyTypeBase is a component guarding the POCCUPTYPE table: the types of occupancy that PropertyOccupancy.Type names.
	/// </summary>
	public abstract class PropertyOccupancyTypeBase : CodeTableBase<PropertyOccupancyTypeBase.PropertyOccupancyTypeBaseData>
	{
		public class PropertyOccupancyTypeBaseData : ComponentCodeData<PropertyOccupancyTypeBaseData>
		{
			public PropertyOccupancyTypeBaseData() : base(8)
			{
			}
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable, "POCCUPTYPE", "PropertyOccupancyType", 10);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}
	}

	/// <summary>
	/// This is the component implementation class for PropertyOccupancyType.
	/// </summary>
	public class PropertyOccupancyType : PropertyOccupancyTypeBase, IPropertyOccupancyType
	{
	}
}
