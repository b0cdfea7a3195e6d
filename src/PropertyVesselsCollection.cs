namespace Welririx.Property
{
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Collections;
	using Welririx.Core.Data;
	using Welririx.Core.Data.DAL;
	using Welririx.Core.Xml;

	/// <summary>
	/// PropertyVessels collection.
	/// </summary>
	public class PropertyVesselsCollection : PropertyVesselsCollectionBase, IPropertyVesselsCollection
	{
	}
}
