/*
 * Flag values that can be combined, with None as zero.
 */
using System;

/// <summary>
/// Each named flag is a separate bit, so Amortizing | QuickUpdate gives 3.
/// </summary>
[Flags]
internal enum QueryUpdateMode
{
	None = 0,
	Amortizing = 1,
	QuickUpdate = 2
}
