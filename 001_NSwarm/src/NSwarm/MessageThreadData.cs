/*
 * Field holder for one connection: its owner, agent configuration, handle, interface wrapper and a
 * raw callback pointer.
 */
namespace NSwarm
{
	internal class MessageThreadData
	{
		public MessageThreadData()
		{
		}

		public FSwarmInterfaceManagedImpl Owner;

		public AgentConfiguration ConnectionConfiguration;

		public int ConnectionHandle;

		public IAgentInterfaceWrapper Connection;

		/// <summary>
		/// Untyped pointer, so only unsafe code can read or set it.
		/// </summary>
		public unsafe void* ConnectionCallbackData;
	}
}
