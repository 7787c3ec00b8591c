/*
 * Tests the hardware FFT request and its parameters. A simulated CW capture in Float format fills
 * DataFloat with the requested bins and leaves Data null. The parameters keep their values through
 * text, Clone and a TypeConverter to and from IQ pairs parameters. Clone copies the front-end
 * setup and the amp-correction ID array rather than sharing them.
 */
using System;
using System.ComponentModel;
using System.Threading;
using Agilent.SAPhysics.HardwareFFT;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class HardwareFFTTests
	{
		private readonly StandInServer m_Server;

		public HardwareFFTTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void CompleteCarriesTheFloatSpectrumOfTheRequestedBins()
		{
			HardwareFFTRequest request = (HardwareFFTRequest)m_Server.Factory.ConstructRequest("HardwareFFT");
			request.AcquisitionPoints = 512;
			request.ParsePropertyFromString("DataFormat", "Float");
			request.ParsePropertyFromString("DataSourceSimulationType", "CW");
			request.ElecAttenuation = 6;
			CompleteEventArgs result = null;
			ManualResetEvent done = new ManualResetEvent(false);
			request.Complete += EventShim.Create(delegate(object sender, object outputs) { result = (CompleteEventArgs)outputs; done.Set(); });
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.Null(result.Data);
			Assert.Equal(512, result.DataFloat.Length);
			// Bin 256 of the 512 holds the -10 tone level.
			Assert.Equal(-10f, result.DataFloat[256]);
			// Worked: 1e6 / 512 = 1953.125, 10·log10 of that is about 32.91, so -174 + 32.91 + 6 ≈
			// -135.09; the +6 matches the ElecAttenuation set above.
			Assert.Equal((float)(-174 + 10 * Math.Log10(1e6 / 512) + 6), result.DataFloat[0]);
			Assert.True(request.PreviewSettings().PredictSettings);
		}

		[Fact]
		public void ParametersRoundTripThroughTextCloneAndTheConverter()
		{
			HardwareFFTRequest request = (HardwareFFTRequest)m_Server.Factory.ConstructRequest("HardwareFFT");
			request.ParsePropertyFromString("CenterFrequency", "3.5e9");
			request.ExtAmpCorIDs = new string[] { "a", "b" };
			// An empty setup text reads back as a new setup, so the text round trip starts from one.
			request.FrequencyMaskTriggerSetup = new Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup();
			HardwareFFTParameters parameters = request.PhysicsParameters;

			HardwareFFTParameters parsed = new HardwareFFTParameters();
			ParameterTrips.ReadText(parameters.ToString(), parsed.ParsePropertyFromString);
			Assert.Equal(parameters.ToString(), parsed.ToString());

			parameters.FrontEndSetup = Agilent.SAPhysics.PowerRanging.IFrontEndSetup.Parse("Atten&10");
			HardwareFFTParameters clone = (HardwareFFTParameters)parameters.Clone();
			Assert.Equal(parameters, clone);
			// The clone exposes itself through IQPairsParams25, so that property must return the
			// same instance.
			Assert.Same(clone, clone.IQPairsParams25);
			// Changing the clone's front-end setup and one array element leaves the original
			// unchanged, which shows Clone gave the clone its own copies of both.
			clone.FrontEndSetup.ParsePropertyFromString("Atten", "20");
			Assert.Equal("Atten=10" + Environment.NewLine, parameters.FrontEndSetup.ToString());
			clone.ExtAmpCorIDs[1] = "c";
			Assert.Equal("b", parameters.ExtAmpCorIDs[1]);
			Assert.NotEqual(parameters, clone);

			TypeConverter converter = TypeDescriptor.GetConverter(typeof(HardwareFFTParameters));
			// The converter must carry CenterFrequency 3.5e9 both into IQPairsParameters and back
			// out of them.
			Agilent.SAPhysics.IQPairs.IQPairsParameters iq = (Agilent.SAPhysics.IQPairs.IQPairsParameters)converter.ConvertTo(parameters, typeof(Agilent.SAPhysics.IQPairs.IQPairsParameters));
			Assert.Equal(3.5e9, iq.CenterFrequency);
			Assert.Equal(3.5e9, ((HardwareFFTParameters)converter.ConvertFrom(iq)).CenterFrequency);
		}
	}
}
