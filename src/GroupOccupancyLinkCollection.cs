/*
 * Concrete collection type that takes all its behaviour from its base and adds no members.
 */
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Property;

namespace Welririx.Property
{
	public class GroupOccupancyLinkCollection : GroupOccupancyLinkCollectionBase, IGroupOccupancyLinkCollection
	{
	}
}
