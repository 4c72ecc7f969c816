/*
 * Declares an empty internal class whose instances carry no state.
 */
namespace NSwarm
{
	internal class AgentConfiguration
	{
	}
}
