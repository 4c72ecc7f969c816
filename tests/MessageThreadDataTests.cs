/*
 * Checks that a MessageThreadData initializer keeps the given references and handle. It also
 * checks that writing through the callback pointer changes the local int it addresses.
 */
using NSwarm;
using Xunit;

namespace Tests
{
	public class MessageThreadDataTests
	{
		/// <summary>
		/// An empty implementation is enough to fill the interface-typed Connection slot.
		/// </summary>
		private class Connection : IAgentInterfaceWrapper
		{
		}

		[Fact]
		public unsafe void HoldsConnectionStateAndCallbackDataPointer()
		{
			int callbackValue = 7;
			var owner = new FSwarmInterfaceManagedImpl();
			var configuration = new AgentConfiguration();
			var connection = new Connection();
			var data = new MessageThreadData
			{
				Owner = owner,
				ConnectionConfiguration = configuration,
				ConnectionHandle = 42,
				Connection = connection,
				ConnectionCallbackData = &callbackValue
			};

			*(int*)data.ConnectionCallbackData += 1;

			Assert.Same(owner, data.Owner);
			Assert.Same(configuration, data.ConnectionConfiguration);
			Assert.Equal(42, data.ConnectionHandle);
			Assert.Same(connection, data.Connection);
			// The value was 7 and was incremented once through the pointer.
			Assert.Equal(8, callbackValue);
		}
	}
}
