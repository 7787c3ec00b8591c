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
		public void PersistenceDataFollowsEachBlockAndCompleteCarriesTheLastOne()
		{
			ApdRequest request = (ApdRequest)m_Server.Factory.ConstructRequest("Apd");
			request.BlocksPerCapture = 3;
			request.ParsePropertyFromString("BlockSize", "42");
			int triggered = 0;
			request.WaitForTrigger += EventShim.Create(new Agilent.Physics.WaitForTriggerEventHandler((s, a) => { }));
			request.Triggered += EventShim.Create(new EventHandler((s, e) => triggered++));
			int blocks = 0;
			int lastChunk = -1;
			int lastPoints = 0;
			request.NewPersistenceData += EventShim.Create(new NewPersistenceDataEventHandler(delegate(object sender, object outputs)
			{
				NewPersistenceDataEventArgs args = (NewPersistenceDataEventArgs)outputs;
				lastPoints = args.AcquisitionPoints;
				lastChunk = args.ChunkIndex;
				Interlocked.Increment(ref blocks);
			}));
			// The shim with a client buffer hands the args on the same way.
			int bufferedBlocks = 0;
			request.NewPersistenceData += EventShim.Create(new NewPersistenceDataEventHandler(delegate(object sender, object outputs)
			{
				Interlocked.Increment(ref bufferedBlocks);
			}), new int[64], 0, 64);
			CompleteEventArgs result = null;
			ManualResetEvent done = new ManualResetEvent(false);
			request.Complete += EventShim.Create(new CompleteEventHandler(delegate(object sender, object outputs) { result = (CompleteEventArgs)outputs; done.Set(); }));
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.Equal(1, triggered);
			Assert.Equal(3, blocks);
			Assert.Equal(3, bufferedBlocks);
			Assert.Equal(2, lastChunk);
			Assert.Equal(42, lastPoints);
			Assert.Equal(42, result.AcquisitionPoints);
			Assert.Equal(84, result.Data.Length);
			// The first sample of a block sits 10 dB under CenterAmptd: -10 dBm into 50 ohm.
			Assert.Equal(Math.Sqrt(1e-4 * 50), result.Data[0], 9);
			// The histogram is skipped when the args cross the channel.
			Assert.Null(result.Histogram);

			CompleteEventArgs preview = request.PreviewSettings();
			Assert.True(preview.PredictSettings);
			Assert.Equal(42 * 200e-9, preview.ActualAcqTime, 12);
			Assert.Null(preview.Data);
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
			clone.HistogramSize = 7;
			Assert.True(parameters != clone);

			ApdParameters copy = ParameterTrips.ByValue(parameters);
			Assert.True(parameters.Equals(copy), "copy");
			Assert.Equal(-20, copy.CenterAmptd);
		}
	}
}
