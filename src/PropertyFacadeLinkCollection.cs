using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.Property
{
	/// <summary>
	/// Provides a collection of link between a facade and one or multiple property
	/// <I>PropertyFacadeLinkCollection</I>
	/// </summary>
	public class PropertyFacadeLinkCollection : PropertyFacadeLinkCollectionBase, IPropertyFacadeLinkCollection
	{
	}
}
