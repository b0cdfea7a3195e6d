using System.Xml.Serialization;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.Property {
	/// <summary>
	/// Represents a collection of PropertyCraneDerrickLink objects.
	/// </summary>
	public class PropCraneDerrickLinkCollection : PropCraneDerrickLinkCollectionBase, IPropCraneDerrickLinkCollection {
	}
}
