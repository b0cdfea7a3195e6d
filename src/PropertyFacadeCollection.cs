using Welririx.Properties;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Converters;
using Welririx.Core.Security;
using Welririx.Core.Configuration;
using Welririx.Core.BusinessRules;
using Welririx.Core.Exceptions;
using Welririx.Core.Validation;
using Welririx.Core.Globalization;
using Welririx.Core.Logging;
using Welririx.Core.Messages;
using Welririx.Core.Organization;
using Welririx.Core.Reporting;
using Welririx.Core.Serialization;
using Welririx.AppServer;
using Welririx.Property;
using Welririx.Addresses;
using Welririx.AppServices;
using Welririx.ActionManager;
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
