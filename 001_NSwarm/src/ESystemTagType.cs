/// <summary>
/// System tag kinds; Invalid is zero, and the remaining ten run from ObjectType as 1 to Quarantined
/// as 10.
/// </summary>
internal enum ESystemTagType
{
	Invalid,
	ObjectType,
	OutermostPackage,
	SharedCollection,
	PrivateCollection,
	LocalCollection,
	Unverified,
	Ghost,
	Archetype,
	DateAdded,
	Quarantined
}
