using System.Windows.Forms;

namespace BelnoVan
{
    /// <summary>
    /// Lists possible asset list refresh mode states.
    /// </summary>
    enum AssetListRefreshMode
    {
        /// <summary>Only update the UI</summary>
        UIOnly,

        /// <summary>Completely rebuild the asset list</summary>		
        Repopulate,

        /// <summary>Rebuild only data on the existing assets (can miss a newly added asset)</summary>
        QuickRepopulate
    }
}
