namespace Welririx.Property
{
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	/// <summary>
	/// PropertyVessels collection.
	/// </summary>
	public class PropertyVesselsCollection : PropertyVesselsCollectionBase, IPropertyVesselsCollection
	{
	}
}
