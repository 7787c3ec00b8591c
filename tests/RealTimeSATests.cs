/*
 * Exercises the real-time spectrum analyzer request from start to finish. It subscribes to every
 * data event through the shims, processes a simulated CW signal and checks one value from each
 * event. Further tests check the shims' pass-through for a sender in the same process, the
 * parameters' text, Clone and TypeConverter trips, and the text and clone behaviour of the
 * playback buffer and the auxiliary setup.
 */
using System;
using System.ComponentModel;
using System.Threading;
using Agilent.Physics;
using Agilent.SAPhysics.RealTimeSA;
using Keysight.SAPhysics.RealTimeSA;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class RealTimeSATests
	{
		private readonly StandInServer m_Server;

		public RealTimeSATests(StandInServer server)
		{
			m_Server = server;
		}

		// The traces, histogram, spectrogram and PvT data do not travel with the event args: the
		// shim pulls them from the server in chunks. The I/Q record comes in several Complete
		// events that the shim puts together.
		[Fact]
		public void EveryDataEventAndTheChunkedCompleteReachTheCaller()
		{
			RealTimeSARequest request = (RealTimeSARequest)m_Server.Factory.ConstructRequest("RealTimeSA");
			// ActiveResults is a flags value, so FFT, real-time and 2D histogram results are all
			// requested together.
			request.ActiveResults = ActiveResults.FFT | ActiveResults.RealTime | ActiveResults.RealTime2DHistogram;
			request.ParsePropertyFromString("DataSourceSimulationType", "CW");
			request.ParsePropertyFromString("HistogramFrequencyBins", "64");
			request.HistogramMagnitudeBins = 32;
			request.AcquisitionPoints = 3000;
			request.UpdatesPerTrigger = 3;
			request.IQStreaming = (IQStreamingState)1;
			NewSpectrumDataEventArgs spectrum = null;
			NewPersistenceDataEventArgs persistence = null;
			NewSpectrogramDataEventArgs spectrogram = null;
			NewPowerVsTimeDataEventArgs pvt = null;
			NewRealTimePowerVsTimeDataEventArgs realTimePvt = null;
			StreamingEventArgs streaming = null;
			CompleteEventArgs complete = null;
			ManualResetEvent done = new ManualResetEvent(false);
			request.NewSpectrumData += EventShim.Create(new NewSpectrumDataEventHandler((s, o) => spectrum = (NewSpectrumDataEventArgs)o));
			request.NewPersistenceData += EventShim.Create(new NewPersistenceDataEventHandler((s, o) => persistence = (NewPersistenceDataEventArgs)o));
			// The spectrogram and PvT handlers take the args by ref, so their lambdas need
			// explicit parameter types.
			request.NewSpectrogramData += EventShim.Create(new NewSpectrogramDataEventHandler((object s, ref object o) => spectrogram = (NewSpectrogramDataEventArgs)o));
			request.NewPowerVsTimeData += EventShim.Create(new NewPowerVsTimeDataEventHandler((object s, ref object o) => pvt = (NewPowerVsTimeDataEventArgs)o));
			request.NewRealTimePowerVsTimeData += EventShim.Create(new NewRealTimePowerVsTimeDataEventHandler((s, o) => realTimePvt = (NewRealTimePowerVsTimeDataEventArgs)o));
			request.Streaming += EventShim1.Create(new StreamingEventHandler((s, o) => streaming = (StreamingEventArgs)o));
			request.Complete += EventShim.Create(new CompleteEventHandler((s, o) => { complete = (CompleteEventArgs)o; done.Set(); }));
			request.Process();
			// Only Complete sets the event, so every other handler has to have run by the time the
			// wait ends. The longer 20 second limit allows for the chunked transfers.
			Assert.True(done.WaitOne(20000));

			// Bin 32 is the middle of the 64 frequency bins, where the CW tone sits.
			Assert.Equal(-10 + 3, spectrum.PeakDetectorTrace[32], 6);
			Assert.Equal(3000, spectrum.AcquisitionPoints);
			// The expected count works out as 1e-3 * 1e6 / 1024 = 0.977, which truncates to 0 and
			// is raised to 1 by Math.Max.
			Assert.Equal(Math.Max(1, (int)(1e-3 * 1e6 / 1024)), persistence.Histogram[32 * 32 + 3]);
			// With 64 bins per slice, 2 * 64 + 32 is the middle bin of the third slice.
			Assert.Equal(-10, spectrogram.SpectrogramData[2 * 64 + 32], 6);
			Assert.Equal(pvt.PvTData[0], realTimePvt.PvTData[4999], 9);
			Assert.Equal(1.0 / 32768, streaming.VoltsPerCount, 12);
			Assert.Equal(3000, complete.AcquisitionPoints);
			Assert.Equal(complete.Data[2 * 2999 + 1], complete.Data[0] * Math.Sin(2 * Math.PI * 2999 / 16), 9);
			// The preview reports the 64 frequency bins that were set through text earlier.
			Assert.Equal(64, request.PreviewSettings().ActualFrequencyBins);
		}

		// A sender in this process is no proxy: the shims hand the args on as they came, chunk by
		// chunk, and pull nothing.
		[Fact]
		public void ShimsPassALocalSendersArgsOnUnchanged()
		{
			int completes = 0;
			CompleteEventHandler complete = EventShim.Create(new CompleteEventHandler(delegate(object sender, object outputs) { completes++; }));
			CompleteEventArgs chunk = new CompleteEventArgs();
			chunk.setData(new double[] { 1, 2 });
			chunk.setAcquisitionPoints(2);
			chunk.setChunkCount(2);
			// The same chunk is sent twice with a chunk count of 2. The handler runs both times
			// because a local sender's chunks are handed on, not assembled.
			complete(this, chunk);
			complete(this, chunk);
			Assert.Equal(2, completes);

			NewSpectrumDataEventArgs spectrum = new NewSpectrumDataEventArgs();
			spectrum.setAverageDetectorTrace(new double[] { -50 });
			object seen = null;
			EventShim.Create(new NewSpectrumDataEventHandler(delegate(object sender, object outputs) { seen = outputs; }))(this, spectrum);
			// The same instance arrives, not a copy.
			Assert.Same(spectrum, seen);
			Assert.Equal(-50, ((NewSpectrumDataEventArgs)seen).AverageDetectorTrace[0]);
		}

		[Fact]
		public void ParametersRoundTripThroughTextCloneAndTheConverter()
		{
			RealTimeSARequest request = (RealTimeSARequest)m_Server.Factory.ConstructRequest("RealTimeSA");
			request.ResultsUpdateRate = new double[] { 0.01, 0.02 };
			request.ParsePropertyFromString("FFTWindow", "Kaiser");
			request.CenterFrequency = 2.5e9;
			request.AuxiliaryRealTimeSA = new AuxiliaryRealTimeSASetup();
			// An empty setup text reads back as a new setup, so the text round trip starts from one.
			request.FrequencyMaskTriggerSetup = new Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup();
			RealTimeSAParameters parameters = request.PhysicsParameters;

			RealTimeSAParameters parsed = new RealTimeSAParameters();
			ParameterTrips.ReadText(parameters.ToString(), parsed.ParsePropertyFromString);
			// The texts are compared here instead of the objects.
			Assert.Equal(parameters.ToString(), parsed.ToString());
			Assert.Equal(FFTWindowType.Kaiser, parsed.FFTWindow);

			parameters.FrontEndSetup = new Agilent.SAPhysics.PowerRanging.AttenuationFrontEndSetup();
			// A front-end setup is attached before cloning, so the clone has one of its own to
			// change.
			RealTimeSAParameters clone = (RealTimeSAParameters)parameters.Clone();
			Assert.Equal(parameters, clone);
			Assert.Same(clone, clone.RealTimeSAParams1);
			clone.ResultsUpdateRate[1] = 1;
			clone.FrontEndSetup.ParsePropertyFromString("MechAtten", "20");
			// Changing the clone's array and front-end setup leaves the original's untouched,
			// which shows both are copied by Clone.
			Assert.Equal(0.02, parameters.ResultsUpdateRate[1]);
			Assert.Equal("", parameters.FrontEndSetup.ToString());
			Assert.NotEqual(parameters, clone);

			TypeConverter converter = TypeDescriptor.GetConverter(typeof(RealTimeSAParameters));
			// The TypeConverter registered for RealTimeSAParameters converts to IQ pairs
			// parameters and back, and the center frequency is kept both ways.
			Agilent.SAPhysics.IQPairs.IQPairsParameters iq = (Agilent.SAPhysics.IQPairs.IQPairsParameters)converter.ConvertTo(parameters, typeof(Agilent.SAPhysics.IQPairs.IQPairsParameters));
			Assert.Equal(2.5e9, iq.CenterFrequency);
			Assert.Equal(2.5e9, ((RealTimeSAParameters)converter.ConvertFrom(iq)).CenterFrequency);
		}

		[Fact]
		public void PlaybackBufferAndAuxiliarySetupRoundTripThroughTextAndClone()
		{
			SpectrogramPlaybackBuffer buffer = new SpectrogramPlaybackBuffer();
			buffer.ParsePropertyFromString("SliceData", "1.5,-2,3");
			buffer.ParsePropertyFromString("NumSlices", "3");
			SpectrogramPlaybackBuffer parsed = new SpectrogramPlaybackBuffer();
			ParameterTrips.ReadText(buffer.ToString(), parsed.ParsePropertyFromString);
			Assert.Equal(new double[] { 1.5, -2, 3 }, parsed.SliceData);
			// The == operator compares by value here, since buffer and parsed are separate
			// instances.
			Assert.True(buffer == parsed);
			SpectrogramPlaybackBuffer clone = (SpectrogramPlaybackBuffer)buffer.Clone();
			Assert.Equal(buffer, clone);
			clone.SliceData[0] = 0;
			// SliceData is copied by Clone, so changing the clone's array breaks equality.
			Assert.NotEqual(buffer, clone);

			AuxiliaryRealTimeSASetup setup = new AuxiliaryRealTimeSASetup();
			setup.ParsePropertyFromString("IFBW", "250000");
			AuxiliaryRealTimeSASetup copy = (AuxiliaryRealTimeSASetup)setup.Clone();
			Assert.Equal(setup, copy);
			Assert.Equal(250000, copy.IFBW);
		}
	}
}
