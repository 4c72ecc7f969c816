/// <summary>
/// Journal entry kinds; Invalid is the zero value, so a default-initialized entry type reads as
/// Invalid.
/// </summary>
internal enum EJournalEntryType
{
	Invalid,
	AddTag,
	RemoveTag,
	CreateTag,
	DestroyTag
}
