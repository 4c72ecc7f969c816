/*
 * Declares an empty internal class; callers use its instances only as owners.
 */
namespace NSwarm
{
	internal class FSwarmInterfaceManagedImpl
	{
	}
}
