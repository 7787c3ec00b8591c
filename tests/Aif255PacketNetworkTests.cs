using System.Threading;
using Agilent.SAPhysics.Aif255PacketNetwork;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class Aif255PacketNetworkTests
	{
		private readonly StandInServer m_Server;

		public Aif255PacketNetworkTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void WrittenPacketReadsBack()
		{
			Aif255PacketNetworkRequest request = (Aif255PacketNetworkRequest)m_Server.Factory.ConstructRequest("Aif255PacketNetwork");
			CompleteEventArgs result = null;
			// An AutoResetEvent resets on each successful WaitOne, so this one event and this one
			// Complete handler serve both Process calls, and result holds the Read's args by the
			// second check.
			AutoResetEvent done = new AutoResetEvent(false);
			request.Complete += EventShim.Create((s, o) => { result = (CompleteEventArgs)o; done.Set(); });
			request.ParsePropertyFromString("Command", "Write");
			request.ParsePropertyFromString("Data", "7,8,9");
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.Equal(new byte[] { 255 }, result.Data);

			request.Command = PacketNetworkCommands.Read;
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.Equal(new byte[] { 7, 8, 9 }, result.Data);
		}
	}
}
