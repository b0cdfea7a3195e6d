/*
 * Declares no members, so its table, key columns and parent linkages all come from
 * GroupConveyanceLinkCollectionBase.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Security;
using System.Security.Permissions;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	public class GroupConveyanceLinkCollection : GroupConveyanceLinkCollectionBase, IGroupConveyanceLinkCollection
	{
	}
}
