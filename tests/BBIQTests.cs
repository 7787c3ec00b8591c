/*
 * Tests the BBIQ request in three ways. A two-channel capture carries the tone on enabled channel
 * A, fires one wait and one trigger event, and gives a preview that flags ADC over-range from the
 * gain range. The parameters round trip through text, Clone and by-value copy. The defaults also
 * survive a text round trip under German culture, whose decimal comma is the same character that
 * separates the per-channel values.
 */
using System;
using System.Globalization;
using System.Threading;
using Agilent.Physics;
using Agilent.SAPhysics.BBIQ;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class BBIQTests
	{
		private readonly StandInServer m_Server;

		public BBIQTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void CompleteCarriesTheToneOfEachEnabledChannel()
		{
			BBIQRequest request = (BBIQRequest)m_Server.Factory.ConstructRequest("BBIQ");
			// Per-channel settings are comma-separated, one value for channel A and one for
			// channel B.
			request.ParsePropertyFromString("BlockSize", "8,8");
			request.ParsePropertyFromString("BlocksPerCapture", "2,2");
			request.CenterFrequency = new double[] { 5e6, 0 };
			request.ParsePropertyFromString("GainRange", "1.0,1.0");
			int waits = 0, triggered = 0;
			request.WaitForTrigger += EventShim.Create(new WaitForTriggerEventHandler((s, a) => waits++));
			request.Triggered += EventShim.Create(new EventHandler((s, e) => triggered++));
			CompleteEventArgs result = null;
			ManualResetEvent done = new ManualResetEvent(false);
			request.Complete += EventShim.Create(delegate(object sender, object outputs) { result = (CompleteEventArgs)outputs; done.Set(); });
			request.Process();
			Assert.True(done.WaitOne(10000));
			// Each event fires once for the whole capture, not once per block.
			Assert.Equal(new[] { 1, 1 }, new[] { waits, triggered });
			// 2 blocks of 8 IQ pairs on channel A; channel B is disabled by default.
			Assert.Equal(32, result.Data[0].Length);
			Assert.Null(result.Data[1]);
			// 0.5 V in a 1 V range, a tenth of a turn per sample at 5 MHz / 50 MS/s.
			Assert.Equal(0.5 * Math.Cos(Math.PI / 5), result.Data[0][2], 9);
			Assert.Equal(0.5 * Math.Sin(Math.PI / 5), result.Data[0][3], 9);
			// A 0.5 V tone fits the 1 V range, so neither channel is flagged.
			Assert.Equal(new[] { false, false }, result.ADCOverRange);
			// Reading the stored capture back with DataRead gives the same value Complete carried
			// at index 2.
			Assert.Equal(result.Data[0][2], request.DataRead(0, 2, 1, Guid.Empty)[0]);

			// A 0.25 V range is below channel A's 0.5 V tone, so the preview flags over-range on A
			// only.
			request.ParsePropertyFromString("GainRange", "0.25,1.0");
			CompleteEventArgs preview = request.PreviewSettings();
			Assert.Equal(new[] { true, false }, preview.ADCOverRange);
			Assert.Equal(50e6, preview.SampleRate[0]);
			// The preview carries settings only, with no sample data.
			Assert.Null(preview.Data);
		}

		[Fact]
		public void ParametersRoundTripThroughTextCloneAndSerialization()
		{
			BBIQParameters parameters = (BBIQParameters)((BBIQRequest)m_Server.Factory.ConstructRequest("BBIQ")).PhysicsParameters.Clone();
			parameters.Algorithm = null;
			parameters.SampleRate = new double[] { 25e6, 12.5e6 };
			parameters.InputMode = new[] { InputModeEnum.Input1, InputModeEnum.Input2 };
			parameters.DataFormat = DataFormat.Float;
			// An empty CaptureName is written as "CaptureName=", which reads back as null.
			parameters.CaptureName = "run1";
			BBIQParameters parsed = (BBIQParameters)parameters.Clone();
			parsed.SampleRate = new double[2];
			// Parsed starts from values that differ from the source, so equality holds only if
			// parsing overwrites them.
			parsed.InputMode = null;
			ParameterTrips.ReadText(parameters.ToString(), parsed.ParsePropertyFromString);
			Assert.Equal(parameters, parsed);
			BBIQParameters clone = (BBIQParameters)parameters.Clone();
			Assert.Equal(parameters, clone);
			// BBIQParams3 returns the clone itself.
			Assert.Same(clone, clone.BBIQParams3);
			// The clone has its own SampleRate array, so changing one element makes it differ from
			// the original.
			clone.SampleRate[1] = 1;
			Assert.NotEqual(parameters, clone);

			BBIQParameters copy = ParameterTrips.ByValue(parameters);
			Assert.Equal(parameters, copy);
		}

		[Fact]
		public void DefaultFilterValuesRoundTripUnderADecimalComma()
		{
			BBIQRequest request = (BBIQRequest)m_Server.Factory.ConstructRequest("BBIQ");
			BBIQParameters parameters = (BBIQParameters)request.PhysicsParameters.Clone();
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			// Under de-DE, 0.2 is written as "0,2", the same text as a two-value list.
			Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
			try
			{
				ParameterTrips.ReadText(request.ToString(), request.ParsePropertyFromString);
				ParameterTrips.ReadText(parameters.ToString(), parameters.ParsePropertyFromString);
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = culture;
			}
			// Each channel keeps its default of 0.2 and 0.8, so the decimal comma was not split
			// into two list items.
			Assert.Equal(new[] { 0.2, 0.2 }, request.ChannelFilterAlpha);
			Assert.Equal(new[] { 0.8, 0.8 }, request.ChannelFilterBandwidth);
			Assert.Equal(request.PhysicsParameters, parameters);
		}
	}
}
