/*
 * Declares the collection interface and class for property–vessel links. Neither adds members, so
 * the keys, table setup and data access all come from PropertyVesselLinkCollectionBase.
 */
namespace Welririx.Property
{
	using System.Data.Common;
	using System.Data.SqlTypes;
	using System.Data.SqlClient;
	using System.Security.Cryptography;
	using System.CodeDom.Compiler;

	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;


	public interface IPropertyVesselLinkCollection : IPropertyVesselLinkCollectionBase
    {
    }

	public class PropertyVesselLinkCollection : PropertyVesselLinkCollectionBase, IPropertyVesselLinkCollection 
	{
		#region Constructors

		public PropertyVesselLinkCollection() : base()
		{
		}

				#endregion


	}
}
