using System;
using System.Threading;
using Agilent.SAPhysics.Apd;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class ApdTests
	{
		private readonly StandInServer m_Server;

		public ApdTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void EachBlockAndCompleteCarryTheHistogramSoFar()
		{
			ApdRequest request = (ApdRequest)m_Server.Factory.ConstructRequest("Apd");
			request.BlocksPerCapture = 3;
			request.ParsePropertyFromString("BlockSize", "42");
			request.CenterAmptd = 5;
			request.AmptdBinRes = 5;
			int triggered = 0;
			request.Triggered += EventShim.Create(new EventHandler((s, e) => triggered++));
			// The histogram goes into the client's buffer at its offset.
			int[] buffer = new int[8];
			int blocks = 0;
			request.NewPersistenceData += EventShim.Create(new NewPersistenceDataEventHandler(delegate(object sender, object outputs) { blocks++; }), buffer, 2, 5);
			CompleteEventArgs result = null;
			ManualResetEvent done = new ManualResetEvent(false);
			request.Complete += EventShim.Create(new CompleteEventHandler(delegate(object sender, object outputs) { result = (CompleteEventArgs)outputs; done.Set(); }));
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.Equal(1, triggered);
			Assert.Equal(3, blocks);
			// 3 blocks of twice -10 ... +10 dBm in 5 dB bins from -5 dBm; the levels under it count in the first.
			Assert.Equal(new int[] { 0, 0, 60, 30, 30, 6, 0, 0 }, buffer);
			Assert.Equal(new int[] { 60, 30, 30, 6, 0 }, result.Histogram);
			// The first sample of a block is -10 dBm into 50 ohm.
			Assert.Equal(Math.Sqrt(1e-4 * 50), result.Data[0], 9);
			Assert.Equal(42 * 200e-9, request.PreviewSettings().ActualAcqTime, 12);
		}

		[Fact]
		public void ParametersRoundTripThroughTextCloneAndSerialization()
		{
			ApdParameters parameters = (ApdParameters)((ApdRequest)m_Server.Factory.ConstructRequest("Apd")).PhysicsParameters.Clone();
			parameters.Algorithm = null;
			parameters.CenterAmptd = -20;
			parameters.HistogramSize = 1000;
			parameters.SingleCapture = true;
			parameters.SegmentCount = 4;
			parameters.CaptureName = "capture1";
			// The text can't tell an empty list or name from none, nor a missing mask setup from a new one.
			parameters.HWAccListIQConfig = null;
			parameters.FrequencyMaskTriggerSetup = new Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup();
			ApdParameters parsed = (ApdParameters)parameters.Clone();
			parsed.CenterAmptd = 0;
			parsed.SingleCapture = false;
			ParameterTrips.ReadText(parameters.ToString(), parsed.ParsePropertyFromString);
			Assert.True(parameters.Equals(parsed), "parsed");
			ApdParameters clone = (ApdParameters)parameters.Clone();
			Assert.True(parameters == clone, "clone");
			Assert.Same(clone, clone.ApdParams7);
			clone.HistogramSize = 7;
			Assert.True(parameters != clone);

			ApdParameters copy = ParameterTrips.ByValue(parameters);
			Assert.True(parameters.Equals(copy), "copy");
			Assert.Equal(-20, copy.CenterAmptd);
		}
	}
}
