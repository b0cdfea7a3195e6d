using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Property;
namespace Welririx.Property
{
	/// <summary>
	///  This class is the information 
	///  expert for accessing and updating PropertyFacade collections.
	/// </summary> 
	public class PropertyFacadeCollection : Welririx.Property.PropertyFacadeCollectionBase , Welririx.Property.IPropertyFacadeCollection
	{
		#region Constructors
		/// <summary>
		/// PropertyFacadeCollection()
		/// </summary>
		public PropertyFacadeCollection() : base()
		{
		}

		#endregion
	}
}
