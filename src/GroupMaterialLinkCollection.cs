/*
 * Adds no members of its own, so all of its behaviour, including the GROUPMATERIAL table mapping,
 * comes from GroupMaterialLinkCollectionBase.
 */
using System.Runtime.Remoting;
using System.Security.Permissions;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	#region GroupMaterialLinkCollection

	public class GroupMaterialLinkCollection : GroupMaterialLinkCollectionBase, IGroupMaterialLinkCollection
	{
	}
	#endregion GroupMaterialLinkCollection
}
