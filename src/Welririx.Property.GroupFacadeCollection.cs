/*
 * Concrete group-facade collection; all table, key and field behaviour comes from
 * GroupFacadeCollectionBase.
 */
namespace Welririx.Property
{
    public class GroupFacadeCollection : GroupFacadeCollectionBase, IGroupFacadeCollection, IGroupFacadeCollectionBase
    {
        /// <summary>
        /// The base constructor configures the GROUPFACADE table and default values.
        /// </summary>
        public GroupFacadeCollection()
        {
        }
    }
}
