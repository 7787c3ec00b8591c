/*
 * Asks for the capabilities of one selected source and checks that the reported frequency and
 * list-sweep limits match it.
 */
using System.Threading;
using Agilent.SAPhysics;
using Agilent.SAPhysics.SourceCapability;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class SourceCapabilityTests
	{
		private readonly StandInServer m_Server;

		public SourceCapabilityTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void LimitsFollowTheSelectedSource()
		{
			SourceCapabilityRequest request = (SourceCapabilityRequest)m_Server.Factory.ConstructRequest("SourceCapability");
			CompleteEventArgs result = null;
			AutoResetEvent done = new AutoResetEvent(false);
			request.Complete += EventShim.Create((s, o) => { result = (CompleteEventArgs)o; done.Set(); });
			// The source is given by its descriptive fields; the limits below follow from this
			// choice.
			request.SelectedSource = new CompatibleSource("StandIn", "SG-2", "Vector", "TCPIP0::192.168.0.2::inst0::INSTR", "SN0002");
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.Equal(6e9, result.FrequencyMaximum);
			Assert.True(result.ListSweepCapable);
			Assert.Equal(3201, result.ListSweepPointsMaximum);
		}
	}
}
