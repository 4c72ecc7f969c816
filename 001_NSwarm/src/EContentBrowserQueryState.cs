/// <summary>
/// Six query states numbered in declaration order, from Idle as 0 to RemoveMissingAssets as 5.
/// </summary>
internal enum EContentBrowserQueryState
{
	Idle,
	StartNewQuery,
	GatherObjects,
	AddLoadedAssets,
	AddNonLoadedAssets,
	RemoveMissingAssets
}
