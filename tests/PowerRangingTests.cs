/*
 * Runs power ranging through the shared StandInServer fixture, which xUnit hands to each
 * constructor through the collection. The first test fills a request from arrays and text, waits
 * for its asynchronous Complete event and checks each entry's ranging. The second takes a
 * parameters object through its text form, Clone, a by-value trip and a text trip under German
 * culture.
 */
using System.Threading;
using Agilent.SAPhysics.PowerRanging;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class PowerRangingTests
	{
		private readonly StandInServer m_Server;

		public PowerRangingTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void CompleteRangesEachEntry()
		{
			PowerRangingRequest request = (PowerRangingRequest)m_Server.Factory.ConstructRequest("PowerRanging");
			request.PeakPower = new double[] { -5, 12, 35 };
			request.ParsePropertyFromString("MixerLevelOffset", "0,2,0");
			request.ParsePropertyFromString("ExternalLossData", "ExternalAtten&3|,,");
			CompleteEventArgs result = null;
			ManualResetEvent done = new ManualResetEvent(false);
			// The handler stores the args before it sets the event, so when WaitOne returns the
			// test thread sees a filled result. The 10 second limit fails the test instead of
			// hanging if Complete never comes.
			request.Complete += PowerRangingShim.Create(delegate(object sender, object outputs) { result = (CompleteEventArgs)outputs; done.Set(); });
			request.Process();
			Assert.True(done.WaitOne(10000));
			// The 35 dBm entry cannot be ranged, but it still sets MaxPeakPower. MinPeakPower is
			// the -8 dBm that both ranged entries reach.
			Assert.Equal(new[] { true, true, false }, result.Success);
			Assert.Equal("Attenuation=20" + System.Environment.NewLine, result.Result[1].ToString());
			// -5 dBm less 3 dB loss needs 2 dB to reach -10 dBm; 12 dBm needs 20 dB to reach -8 dBm.
			Assert.Equal(new double[] { -148, -130, -105 }, result.NoiseFloor);
			Assert.Equal(35, result.MaxPeakPower);
			Assert.Equal(-8, result.MinPeakPower);
			Assert.Equal(-8, request.PreviewSettings().MinPeakPower);
		}

		[Fact]
		public void ParametersRoundTripThroughTextCloneAndSerialization()
		{
			PowerRangingParameters parameters = new PowerRangingParameters();
			parameters.RangingMode = new[] { PowerRangingMode.Auto, PowerRangingMode.Manual };
			parameters.PeakPower = new double[] { 1, -2 };
			parameters.NumAcquisitions = 4;
			LossData loss = new LossData();
			loss.ExternalAtten = 6;
			loss.ExtAmpCorIDs = new[] { "a", "b" };
			parameters.ExternalLossData = new LossData[] { null, loss };
			parameters.SignalInput = new[] { Agilent.Physics.SignalInput.FpMainRf };
			PowerRangingParameters parsed = new PowerRangingParameters();
			ParameterTrips.ReadText(parameters.ToString(), parsed.ParsePropertyFromString);
			// The null first loss entry has to read back as null, and the second has to keep both
			// correction IDs, for the operator to hold.
			Assert.True(parsed == parameters);
			Assert.Equal(new[] { "a", "b" }, parsed.ExternalLossData[1].ExtAmpCorIDs);

			PowerRangingParameters clone = (PowerRangingParameters)parameters.Clone();
			Assert.Equal(parameters, clone);
			Assert.Same(clone, clone.PowerRangingParams);
			// Changing the clone's loss entry makes the two unequal. That shows Clone copies each
			// LossData; if the entry were shared, the original would change too and they would
			// still be equal.
			clone.ExternalLossData[1].ExternalAtten = 7;
			Assert.NotEqual(parameters, clone);

			PowerRangingParameters copy = ParameterTrips.ByValue(parameters);
			Assert.Equal(parameters, copy);
			Assert.Same(copy, copy.PowerRangingParams4);

			parameters.PeakPower = new double[] { 1.5, -2 };
			PowerRangingParameters german = new PowerRangingParameters();
			// In de-DE the decimal separator is a comma, so 1.5 has to come back as one value, not
			// be split into two list entries. ToString is passed as a method group so that it runs
			// under that culture too.
			ParameterTrips.ReadTextUnder("de-DE", parameters.ToString, german.ParsePropertyFromString);
			Assert.Equal(new double[] { 1.5, -2 }, german.PeakPower);
		}
	}
}
