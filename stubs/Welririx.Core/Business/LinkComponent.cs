// Stand-in for the maker's framework Welririx.Core: the base of the components that guard a link table.
using System.Runtime.Serialization;

namespace Welririx.Core.Business
{
	public abstract class LinkComponent : Component
	{
		/// <summary>The first code of GetChild's result when it made the child, not having held it.</summary>
		protected const long RecordNotFoundResult = GenericCoreResultCodes.EnsureFKIntegrityChildCreated;

		protected LinkComponent()
		{
		}

		protected LinkComponent(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
