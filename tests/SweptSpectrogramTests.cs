/*
 * Runs SweptSpectrogram requests on the shared StandInServer factory. The tests cover a simulated
 * CW run whose Complete result holds the spectrogram and slice times, a run made to fail, and the
 * parameters' text round trip and Clone.
 */
using System;
using System.Threading;
using Agilent.SAPhysics.SweptSpectrogram;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class SweptSpectrogramTests
	{
		private readonly StandInServer m_Server;

		public SweptSpectrogramTests(StandInServer server)
		{
			m_Server = server;
		}

		// The spectrogram does not travel with the event args: the shim reads it from the server.
		[Fact]
		public void CompleteBringsTheSpectrogramAndSliceTimes()
		{
			SweptSpectrogramRequest request = (SweptSpectrogramRequest)m_Server.Factory.ConstructRequest("SweptSpectrogram");
			request.FFTWindowLength = 256;
			request.ParsePropertyFromString("SweepTime", "1e-3");
			request.ParsePropertyFromString("DataSourceSimulationType", "CW");
			CompleteEventArgs result = null;
			ManualResetEvent done = new ManualResetEvent(false);
			request.Complete += EventShim.Create(delegate(object sender, object outputs) { result = (CompleteEventArgs)outputs; done.Set(); });
			request.Process();
			Assert.True(done.WaitOne(10000));
			// 1 ms of 256-sample FFTs at 200 ns a sample: 19 lines.
			Assert.Equal(19, result.NumberOfScanLines);
			// Each line holds 256 values, so the array holds 19 × 256 = 4864; index 18 × 256 + 128
			// is the middle of the last line, where the tone reads -20.
			Assert.Equal(19 * 256, result.SpectrogramData.Length);
			Assert.Equal(-20, result.SpectrogramData[18 * 256 + 128]);
			// A bin off the tone reads -174, plus 10·log10(1e6 / 256) ≈ 35.92, plus 10, which
			// comes to about -128.08.
			Assert.Equal(-174 + 10 * Math.Log10(1e6 / 256) + 10, result.SpectrogramData[5], 6);
			// Slice 18 starts after 18 lines of 256 samples at 200 each, which is 921600.
			Assert.Equal(18 * 256 * 200L, result.SliceTimes[18]);
			Assert.Equal(19, request.PreviewSettings().NumberOfScanLines);
		}

		// A run that throws is answered with a Complete carrying the error, not left waiting.
		[Fact]
		public void FailedRunCompletesWithTheError()
		{
			SweptSpectrogramRequest request = (SweptSpectrogramRequest)m_Server.Factory.ConstructRequest("SweptSpectrogram");
			// A window length of 0 makes the run throw; Assert.Single then requires exactly one
			// ResultInformation entry, and that entry must be an error.
			request.FFTWindowLength = 0;
			CompleteEventArgs result = null;
			ManualResetEvent done = new ManualResetEvent(false);
			request.Complete += EventShim.Create(delegate(object sender, object outputs) { result = (CompleteEventArgs)outputs; done.Set(); });
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.True(Assert.Single(result.ResultInformation).IsError);
		}

		[Fact]
		public void ParametersRoundTripThroughTextAndClone()
		{
			SweptSpectrogramRequest request = (SweptSpectrogramRequest)m_Server.Factory.ConstructRequest("SweptSpectrogram");
			request.ChannelFilterTaps = new double[] { 0.25, 0.5, 0.25 };
			request.CenterFrequency = 900e6;
			// An empty setup text reads back as a new setup, so the text round trip starts from one.
			request.FrequencyMaskTriggerSetup = new Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup();
			SweptSpectrogramRequest parsed = (SweptSpectrogramRequest)m_Server.Factory.ConstructRequest("SweptSpectrogram");
			ParameterTrips.ReadText(request.ToString(), parsed.ParsePropertyFromString);
			Assert.Equal(request.PhysicsParameters, parsed.PhysicsParameters);
			// A null setup no longer equals the new setup the request holds, so the setup takes
			// part in comparison.
			parsed.FrequencyMaskTriggerSetup = null;
			Assert.NotEqual(parsed.PhysicsParameters, request.PhysicsParameters);
			SweptSpectrogramParameters clone = (SweptSpectrogramParameters)request.PhysicsParameters.Clone();
			// Changing the clone's tap leaves the request's tap at 0.5, so Clone copies the tap
			// array, and Equals sees the difference.
			clone.ChannelFilterTaps[1] = 1;
			Assert.Equal(0.5, request.ChannelFilterTaps[1]);
			Assert.NotEqual(request.PhysicsParameters, clone);
		}
	}
}
