/*
 * Tests EMCMonitorSpectrum in two ways. A CW-simulated run with three meter measurements and two
 * detectors raises NewData once per measurement, then Complete. Parameters round trip through
 * text, through Clone with its own ID array, and through the TypeConverter to and from
 * IQPairsParameters.
 */
using System;
using System.ComponentModel;
using System.Threading;
using Agilent.SAPhysics.EMCMonitorSpectrum;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class EMCMonitorSpectrumTests
	{
		private readonly StandInServer m_Server;

		public EMCMonitorSpectrumTests(StandInServer server)
		{
			m_Server = server;
		}

		// The I/Q data of each NewData does not travel with the event args: the shim pulls it from
		// the server in chunks.
		[Fact]
		public void NewDataPerMeasurementThenComplete()
		{
			EMCMonitorSpectrumRequest request = (EMCMonitorSpectrumRequest)m_Server.Factory.ConstructRequest("EMCMonitorSpectrum");
			request.AcquisitionPoints = 100;
			request.MeterMeasCount = 3;
			request.NumDetectors = 2;
			request.ParsePropertyFromString("DetectorMode2", "Pit");
			request.ParsePropertyFromString("DataSourceSimulationType", "CW");
			int newData = 0;
			NewDataEventArgs last = null;
			CompleteEventArgs complete = null;
			ManualResetEvent done = new ManualResetEvent(false);
			// The handler takes outputs by ref. Interlocked keeps the count exact if it runs on
			// another thread.
			request.NewData += EventShim.Create(delegate(object sender, ref object outputs) { last = (NewDataEventArgs)outputs; Interlocked.Increment(ref newData); });
			request.Complete += EventShim.Create(delegate(object sender, object outputs) { complete = (CompleteEventArgs)outputs; done.Set(); });
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.Equal(3, newData);
			// 100 acquisition points times two detectors gives 200 values.
			Assert.Equal(200, last.NewData.Length);
			// -10 dBm is 1e-4 W, and into 50 ohm that gives a voltage of sqrt(1e-4 × 50).
			Assert.Equal(last.NewData[0], Math.Sqrt(Math.Pow(10, -10 / 10.0) / 1000 * 50), 9);
			// The second meter reads the simulated -10 dBm tone.
			Assert.Equal(-10, last.Meter2, 9);
			Assert.Equal(100, complete.AcquisitionPoints);
			// The preview sets PredictSettings.
			Assert.True(request.PreviewSettings().PredictSettings);
		}

		[Fact]
		public void ParametersRoundTripThroughTextCloneAndTheConverter()
		{
			EMCMonitorSpectrumRequest request = (EMCMonitorSpectrumRequest)m_Server.Factory.ConstructRequest("EMCMonitorSpectrum");
			request.ParsePropertyFromString("MeterBinIndex", "12");
			request.ExtAmpCorIDs = new string[] { "a" };
			// An empty setup text reads back as a new setup, so the text round trip starts from one.
			request.FrequencyMaskTriggerSetup = new Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup();
			EMCMonitorSpectrumParameters parameters = request.PhysicsParameters;

			EMCMonitorSpectrumParameters parsed = new EMCMonitorSpectrumParameters();
			ParameterTrips.ReadText(parameters.ToString(), parsed.ParsePropertyFromString);
			// The round trip is checked by comparing the two texts, not the objects.
			Assert.Equal(parameters.ToString(), parsed.ToString());

			EMCMonitorSpectrumParameters clone = (EMCMonitorSpectrumParameters)parameters.Clone();
			Assert.Equal(parameters, clone);
			// The clone has its own ExtAmpCorIDs array, so this change leaves the original's "a"
			// in place.
			clone.ExtAmpCorIDs[0] = "b";
			Assert.Equal("a", parameters.ExtAmpCorIDs[0]);
			Assert.NotEqual(parameters, clone);

			TypeConverter converter = TypeDescriptor.GetConverter(typeof(EMCMonitorSpectrumParameters));
			// The CenterFrequency set on the IQPairs side must survive the conversion back.
			Agilent.SAPhysics.IQPairs.IQPairsParameters iq = (Agilent.SAPhysics.IQPairs.IQPairsParameters)converter.ConvertTo(parameters, typeof(Agilent.SAPhysics.IQPairs.IQPairsParameters));
			iq.CenterFrequency = 1.5e8;
			Assert.Equal(1.5e8, ((EMCMonitorSpectrumParameters)converter.ConvertFrom(iq)).CenterFrequency);
		}
	}
}
