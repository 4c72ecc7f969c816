using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;

namespace BelnoVan
{
	/// <summary>
	/// This enum represents the current state of the query (in the query thread).  We
	/// use this state to know where to resume working on the query following a pause for
	/// refresh.
	/// </summary>
	enum EContentBrowserQueryState
	{
		/// <summary>
		/// We're currently doing no work; the query has been completed.
		/// </summary>
		Idle = 0,

		/// <summary>
		/// We're currently starting a new query.
		/// </summary>
		StartNewQuery = 1,

		/// <summary>
		/// We're currently processing objects, adding tags and looking for new object types.
		/// </summary>
		GatherObjects = 2,

		/// <summary>
		/// We're currently figuring out which already-loaded objects to show.
		/// </summary>
		AddLoadedAssets = 3,

		/// <summary>
		/// We're currently figuring out which non-loaded objects to show.
		/// </summary>
		AddNonLoadedAssets = 4,

		/// <summary>
		/// We're currently determining which non-loaded objects are no longer present
		/// if we're supposed to.
		/// </summary>
		RemoveMissingAssets = 5,
	};
}
