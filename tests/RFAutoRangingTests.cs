/*
 * Ranges two frequencies from their peak powers. PreviewSettings is checked before Process, and
 * Complete is awaited afterwards.
 */
using System.Threading;
using Agilent.SAPhysics.RFAutoRanging;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class RFAutoRangingTests
	{
		private readonly StandInServer m_Server;

		public RFAutoRangingTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void EachFrequencyIsRangedOnItsPeak()
		{
			RFAutoRangingRequest request = (RFAutoRangingRequest)m_Server.Factory.ConstructRequest("RFAutoRanging");
			CompleteEventArgs result = null;
			AutoResetEvent done = new AutoResetEvent(false);
			request.Complete += RFAutoRangingShim.Create((s, o) => { result = (CompleteEventArgs)o; done.Set(); });
			request.ParsePropertyFromString("CenterFrequency", "1e9,2e9");
			request.ParsePropertyFromString("PeakPower", "-40,35");
			request.ParsePropertyFromString("NumAcquisitions", "10");
			// PreviewSettings works on the settings alone, before any processing. The weak -40 dBm
			// peak gets +30 dB of gain and the 35 dBm peak gets -20 dB.
			Assert.Equal(new double[] { 30, -20 }, request.PreviewSettings().AutoFeGain);
			request.Process();
			Assert.True(done.WaitOne(10000));
			// Only the weak signal turns the preamp on, and the 35 dBm entry is the one that
			// fails.
			Assert.Equal(new bool[] { true, false }, result.MPARxPreampOn);
			Assert.Equal(new double[] { -120, -45 }, result.NoiseFloor);
			Assert.Equal(new bool[] { true, false }, result.Success);
			Assert.Single(result.ResultInformation);
		}
	}
}
