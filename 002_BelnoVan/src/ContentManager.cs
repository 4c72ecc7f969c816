using System;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace BelnoVan
{
	/// <summary>
	/// Current journal entry command type.
	/// </summary>
	enum EJournalEntryType
	{
		/// <summary>
		/// Valid EJournalEntryType entries are placed in the [1..4] range.
		/// </summary>
		Invalid = 0,

		/// <summary>
		/// Add tag to source asset.
		/// </summary>
		AddTag,

		/// <summary>
		/// Remove target asset from source asset's tags.
		/// </summary>
		RemoveTag,

		/// <summary>
		/// Create a tag.
		/// </summary>
		CreateTag,

		/// <summary>
		/// Destroy a tag.
		/// </summary>
		DestroyTag
	}

	/// <summary>
	/// Represents the types of tags we place on objects to identify them in the manager.
	/// </summary>
	enum ESystemTagType
	{
		/// <summary>
		/// Valid system tags are placed in the [1..10] range
		/// </summary>
		Invalid = 0,

		/// <summary>
		/// Signifies the type of object this asset represents.
		/// </summary>
		ObjectType = 1,

		/// <summary>
		/// Signifies the object which contains this asset.
		/// </summary>
		OutermostPackage = 2,
		
		/// <summary>
		/// Signifies that this asset is in a Shared collection.
		/// </summary>
		SharedCollection = 3,

		/// <summary>
		/// Signifies that this asset is in a  Private collection.
		/// </summary>
		PrivateCollection = 4,

		/// <summary>
		/// Signifies that this asset is in a Local collection.
		/// </summary>
		LocalCollection = 5,

		/// <summary>
		/// Signifies that this asset has not been loaded so we do not know exactly what it is.
		/// </summary>
		Unverified = 6,

		/// <summary>
		/// Signifies that this asset is a ghost reference.
		/// </summary>
		Ghost = 7,

		/// <summary>
		/// Signifies that this asset is an archetype.
		/// </summary>
		Archetype = 8,

		/// <summary>
		/// Allows the filtering on assets based on the days in which they were added
		/// to the content browser's database.
		/// </summary>
		DateAdded = 9,

		/// <summary>
		/// Signifies that this asset is quarantined.
		/// </summary>
		Quarantined = 10,
	}

	/// <summary>
	/// Specifies how we should update our existing query if we already have one.
	/// </summary>
	[Flags]
	enum QueryUpdateMode
	{
		/// <summary>
		/// With [Flags], None must stay zero so a value with no update bits set is distinct from
		/// every combination of the other members.
		/// </summary>
		None = 0,
		/// <summary>
		/// Each member is a single bit so Amortizing and QuickUpdate can be combined with |;
		/// Amortizing | QuickUpdate gives 3, which has no name of its own.
		/// </summary>
		Amortizing = 1,
		/// <summary>
		/// Any further member needs the next unused power of two (4), or its bit would overlap
		/// Amortizing or QuickUpdate and a test of one flag would also match the other.
		/// </summary>
		QuickUpdate = 2
	}
}
