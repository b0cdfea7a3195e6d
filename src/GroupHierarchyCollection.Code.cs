using Welririx.Core.Data;

namespace Welririx.Property
{
  /// <summary>
  /// This is an entity that will hold a collection of group hierarchy records
  /// </summary>
  public class GroupHierarchyCollection : GroupHierarchyCollectionBase, IGroupHierarchyCollection
  {
    #region Constructor
    /// <summary>
    /// The constructor for GroupHierarchyCollection
    /// </summary>
    public GroupHierarchyCollection() : base()
    {
    }
    #endregion
  }
}
