/*
 * Tests EMCTimeDomain in two ways. A CW-simulated run with two detectors and a 9 kHz RBW gives
 * 2222-point traces whose noise and tone levels are checked at set points, with the third trace
 * zero. Parameters round trip through text, Clone, and the converter to IQPairsParameters. Filter
 * taps are also written and reread under German culture.
 */
using System;
using System.ComponentModel;
using System.Threading;
using Agilent.Physics;
using Agilent.SAPhysics.EMCTimeDomain;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class EMCTimeDomainTests
	{
		private readonly StandInServer m_Server;

		public EMCTimeDomainTests(StandInServer server)
		{
			m_Server = server;
		}

		// The detector traces do not travel with the event args: the shim pulls each one from
		// the server in chunks.
		[Fact]
		public void CompleteCarriesOneTracePerDetector()
		{
			EMCTimeDomainRequest request = (EMCTimeDomainRequest)m_Server.Factory.ConstructRequest("EMCTimeDomain");
			request.NumDetectors = 2;
			request.ParsePropertyFromString("DetectorMode2", "EMIAvg");
			request.ParsePropertyFromString("DataSourceSimulationType", "CW");
			request.RBW = 9000;
			CompleteEventArgs result = null;
			ManualResetEvent done = new ManualResetEvent(false);
			request.Complete += EventShim.Create(delegate(object sender, object outputs) { result = (CompleteEventArgs)outputs; done.Set(); });
			request.Process();
			Assert.True(done.WaitOne(10000));
			// Thermal noise of -174 dBm/Hz plus 10·log10(9000) ≈ 39.5 dB gives about -134.5 dBm in
			// 9 kHz.
			double noise = -174 + 10 * Math.Log10(9000);
			Assert.Equal(2222, result.EMCDataPoints);
			Assert.Equal(2222, result.Data1.Length);
			// The first detector reads noise + 10 dB at the first point.
			Assert.Equal(noise + 10, result.Data1[0], 9);
			// The EMIAvg detector reads noise - 1.05 dB at the last point.
			Assert.Equal(noise - 1.05, result.Data2[2221], 9);
			// The middle point, index 1111 of 2222, holds the -10 dBm tone.
			Assert.Equal(-10, result.Data2[1111], 9);
			// The unused third trace is filled with zeros here rather than left null.
			Assert.Equal(0, result.Data3[0]);
			Assert.Equal(2222, request.PreviewSettings().EMCDataPoints);
		}

		[Fact]
		public void ParametersRoundTripThroughTextCloneAndTheConverter()
		{
			EMCTimeDomainRequest request = (EMCTimeDomainRequest)m_Server.Factory.ConstructRequest("EMCTimeDomain");
			request.ParsePropertyFromString("DetectorMode3", "QPD");
			request.DwellTime = 0.2;
			request.ExtAmpCorIDs = new string[] { "a" };
			// An empty setup text reads back as a new setup, so the text round trip starts from one.
			request.FrequencyMaskTriggerSetup = new Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup();
			EMCTimeDomainParameters parameters = request.PhysicsParameters;

			EMCTimeDomainParameters parsed = new EMCTimeDomainParameters();
			ParameterTrips.ReadText(parameters.ToString(), parsed.ParsePropertyFromString);
			Assert.Equal(parameters.ToString(), parsed.ToString());

			EMCTimeDomainParameters clone = (EMCTimeDomainParameters)parameters.Clone();
			Assert.Equal(parameters, clone);
			clone.ExtAmpCorIDs[0] = "b";
			Assert.Equal("a", parameters.ExtAmpCorIDs[0]);
			Assert.NotEqual(parameters, clone);

			TypeConverter converter = TypeDescriptor.GetConverter(typeof(EMCTimeDomainParameters));
			Agilent.SAPhysics.IQPairs.IQPairsParameters iq = (Agilent.SAPhysics.IQPairs.IQPairsParameters)converter.ConvertTo(parameters, typeof(Agilent.SAPhysics.IQPairs.IQPairsParameters));
			iq.CenterFrequency = 1.5e8;
			Assert.Equal(1.5e8, ((EMCTimeDomainParameters)converter.ConvertFrom(iq)).CenterFrequency);
			// The QPD detector mode, set as text, survives the text round trip.
			Assert.Equal(EMIDetector.QPD, parsed.DetectorMode3);

			// Taps written and read under a culture whose decimal mark is the list separator.
			System.Globalization.CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			EMCTimeDomainRequest copy = (EMCTimeDomainRequest)m_Server.Factory.ConstructRequest("EMCTimeDomain");
			// Under de-DE, the taps 0.5 and 1.5 could be written "0,5" and "1,5" and split into
			// four values.
			request.ChannelFilterTaps = new double[] { 0.5, 1.5 };
			try
			{
				Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
				ParameterTrips.ReadText(request.ToString(), copy.ParsePropertyFromString);
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = culture;
			}
			// Both taps must arrive as exactly the two values written.
			Assert.Equal(request.ChannelFilterTaps, copy.ChannelFilterTaps);
		}
	}
}
