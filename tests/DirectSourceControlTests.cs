/*
 * Sends a CW setup of 1 GHz at -10 to a selected source through DirectSourceControl. It then
 * checks that Complete reports the same frequency and amplitude as applied.
 */
using System.Threading;
using Agilent.Physics;
using Agilent.SAPhysics;
using Agilent.SAPhysics.DirectSourceControl;
using Agilent.SAPhysics.SourceControl;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class DirectSourceControlTests
	{
		private readonly StandInServer m_Server;

		public DirectSourceControlTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void SetupIsApplied()
		{
			DirectSourceControlRequest request = (DirectSourceControlRequest)m_Server.Factory.ConstructRequest("DirectSourceControl");
			CompleteEventArgs result = null;
			AutoResetEvent done = new AutoResetEvent(false);
			request.Complete += EventShim.Create((s, o) => { result = (CompleteEventArgs)o; done.Set(); });
			request.SelectedSource = new CompatibleSource("StandIn", "SG-1", "Analog", new VisaInterfaceType[] { VisaInterfaceType.GPIB }, "GPIB0::19::INSTR", "SN0019");
			SetupCwData cw = new SetupCwData();
			cw.Frequency = 1e9;
			cw.Amplitude = -10;
			request.SetupCwData = cw;
			// The SetupCW request type makes the run apply SetupCwData; the applied values come
			// back in ActualSetupCwData.
			request.ParsePropertyFromString("RequestType", "SetupCW");
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.Equal(1e9, result.ActualSetupCwData.Frequency);
			Assert.Equal(-10, result.ActualSetupCwData.Amplitude);
		}
	}
}
