/*
 * Declares an empty internal interface with no members for callers to implement.
 */
namespace NSwarm
{
	internal interface IAgentInterfaceWrapper
	{
	}
}
