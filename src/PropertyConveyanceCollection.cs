using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// Represents a collection of PropertyConveyance objects.  This class is a concrete
	/// implementation of the PropertyConveyanceCollectionBase class.
	/// </summary>
	/// <seealso cref="PropertyConveyanceCollectionBase">PropertyConveyanceCollectionBase (base class of PropertyConveyanceCollection)</seealso>
	public class PropertyConveyanceCollection : PropertyConveyanceCollectionBase, IPropertyConveyanceCollection
	{
	}
}
