using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using H = Welririx.Core.ConfigurationHelper;

namespace Welririx.Property
{
	#region PropertyMaterialLinkCollection Class
    /// <summary>
    /// Represents a collection of <see cref="PropertyMaterialLink"/> objects.
    /// </summary>
	public class PropertyMaterialLinkCollection : PropertyMaterialLinkCollectionBase, IPropertyMaterialLinkCollection
	{
		#region Constructor
		/// <summary>
		/// Initialize a new instance of <see cref="PropertyMaterialLinkCollection"/>
		/// </summary>
		public PropertyMaterialLinkCollection():
            base()
        {
		}
        #endregion
	}
	#endregion

}
