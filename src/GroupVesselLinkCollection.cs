/*
 * A concrete link collection that adds nothing beyond its base class and interface.
 */
namespace Welririx.Property
{
	public class GroupVesselLinkCollection : GroupVesselLinkCollectionBase, IGroupVesselLinkCollection
	{
		public GroupVesselLinkCollection()
		{
			
		}
	}
}
