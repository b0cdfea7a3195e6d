using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// PropertyVesselTypeBase is a component guarding the PVESSELTYPE table: the types of vessel that PropertyVessels.Type names.
	/// </summary>
	public abstract class PropertyVesselTypeBase : CodeTableBase<PropertyVesselTypeBase.PropertyVesselTypeBaseData>
	{
		public class PropertyVesselTypeBaseData : ComponentCodeData<PropertyVesselTypeBaseData>
		{
			public PropertyVesselTypeBaseData() : base(8)
			{
			}
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable, "PVESSELTYPE", "PropertyVesselType", 10);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}
	}

	/// <summary>
	/// This is the component implementation class for PropertyVesselType.
	/// </summary>
	public class PropertyVesselType : PropertyVesselTypeBase, IPropertyVesselType
	{
	}
}
