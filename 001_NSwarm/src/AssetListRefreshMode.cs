/// <summary>
/// Three refresh modes with implicit values, so UIOnly is 0, Repopulate 1 and QuickRepopulate 2.
/// </summary>
internal enum AssetListRefreshMode
{
	UIOnly,
	Repopulate,
	QuickRepopulate
}
