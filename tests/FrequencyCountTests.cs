/*
 * Tests the frequency count request and its parameters. A Complete result gives the count at the
 * counter's resolution and reports the switch box and trigger time. The parameters must match
 * after text, clone and binary-serialization trips.
 */
using System.Threading;
using Agilent.Physics;
using Agilent.SAPhysics.FrequencyCount;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class FrequencyCountTests
	{
		private readonly StandInServer m_Server;

		public FrequencyCountTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void CompleteCarriesTheCountAtTheCountersResolution()
		{
			FrequencyCountRequest request = (FrequencyCountRequest)m_Server.Factory.ConstructRequest("FrequencyCount");
			// 1234567891 Hz at 1 kHz resolution comes back as 1234568000, so the last three digits
			// are rounded up rather than cut off, which would give 1234567000.
			request.ParsePropertyFromString("CenterFrequency", "1234567891");
			request.ResolutionBW = 1e6;
			request.UseExternalSwitchBox = true;
			CompleteEventArgs result = null;
			ManualResetEvent done = new ManualResetEvent(false);
			request.Complete += EventShim.Create(delegate(object sender, object outputs) { result = (CompleteEventArgs)outputs; done.Set(); });
			request.Process();
			Assert.True(done.WaitOne(10000));
			// 1 kHz resolution at 1 MHz RBW.
			Assert.Equal(1234568000.0, result.MeasuredFrequency);
			Assert.True(result.ExternalSwitchBoxUsed);
			Assert.EndsWith("M", result.TriggerTime);
		}

		[Fact]
		public void ParametersRoundTripThroughTextCloneAndSerialization()
		{
			FrequencyCountParameters parameters = (FrequencyCountParameters)((FrequencyCountRequest)m_Server.Factory.ConstructRequest("FrequencyCount")).PhysicsParameters.Clone();
			parameters.Algorithm = null;
			parameters.CenterFrequency = 2.5e9;
			parameters.AccuracyMode = Keysight.Physics.FrequencyCountAccuracy.HighAccuracy;
			parameters.TriggerSource = TriggerSource.Video;
			// parsed starts as a clone with CenterFrequency and AccuracyMode changed, so the
			// equality below holds only if reading the text restores both.
			FrequencyCountParameters parsed = (FrequencyCountParameters)parameters.Clone();
			parsed.CenterFrequency = 0;
			parsed.AccuracyMode = Keysight.Physics.FrequencyCountAccuracy.Normal;
			ParameterTrips.ReadText(parameters.ToString(), parsed.ParsePropertyFromString);
			// Here == is checked, and Assert.Equal below checks Equals, so both must compare by
			// value.
			Assert.True(parsed == parameters);
			FrequencyCountParameters clone = (FrequencyCountParameters)parameters.Clone();
			Assert.Equal(parameters, clone);
			clone.ResolutionBW = 3;
			Assert.NotEqual(parameters, clone);

			Assert.Equal(parameters, ParameterTrips.ByValue(parameters));
		}
	}
}
