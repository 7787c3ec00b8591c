/*
 * Runs four audio requests through the shared server fixture: AudioAcquisition, AudioGenerator,
 * RadioTestAudioGenerator and RadioTestAudioAnalyzer. Each test sets parameters partly by property
 * and partly through ParsePropertyFromString. It then hooks Complete through its namespace's
 * EventShim, calls Process, and checks worked sample values against the tone the request produces.
 * The last test round-trips AudioGenerator parameters, holding a list of generators, through text,
 * Clone and by-value copy. The namespace aliases keep the four same-named CompleteEventArgs and
 * EventShim types apart.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Agilent.Physics;
using Xunit;
using AA = Keysight.SAPhysics.AudioAcquisition;
using AG = Keysight.SAPhysics.AudioGenerator;
using RA = Keysight.SAPhysics.RadioTestAudioAnalyzer;
using RG = Keysight.SAPhysics.RadioTestAudioGenerator;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class AudioTests
	{
		private readonly StandInServer m_Server;

		public AudioTests(StandInServer server)
		{
			m_Server = server;
		}

		/// <summary>
		/// Fails the test if Complete does not arrive within ten seconds. The result is read
		/// through a delegate, so it returns the value the handler stored, not the null the local
		/// held when Wait was called.
		/// </summary>
		private static T Wait<T>(ManualResetEvent done, Func<T> result)
		{
			Assert.True(done.WaitOne(10000));
			return result();
		}

		[Fact]
		public void AudioAcquisitionSamplesAtPointsOverTime()
		{
			AA.AudioAcquisitionRequest request = (AA.AudioAcquisitionRequest)m_Server.Factory.ConstructRequest("AudioAcquisition");
			request.AcquisitionPoints = 6;
			request.ParsePropertyFromString("AcquisitionTime", "0.0006");
			request.ParsePropertyFromString("PeakRange", "2");
			AA.CompleteEventArgs result = null;
			ManualResetEvent done = new ManualResetEvent(false);
			request.Complete += AA.EventShim.Create(delegate(object sender, object outputs) { result = (AA.CompleteEventArgs)outputs; done.Set(); });
			request.Process();
			result = Wait(done, () => result);
			// Six points over 0.6 ms gives 6 / 0.0006 = 10,000 samples per second.
			Assert.Equal(10000, result.ActualSampleRate);
			// A 1 kHz tone at half the 2 V range peaks at sample 2.5 of 10 per cycle.
			Assert.Equal(Math.Sin(0.4 * Math.PI), result.Data[2], 6);
			// Only the double Data array is filled here; DataFloat1 stays null.
			Assert.Null(result.DataFloat1);
			// The preview echoes the six acquisition points set above.
			Assert.Equal(6, request.PreviewSettings().AcquisitionPoints);
		}

		[Fact]
		public void AudioGeneratorSimulatesItsGenerators()
		{
			AG.AudioGeneratorRequest request = (AG.AudioGeneratorRequest)m_Server.Factory.ConstructRequest("AudioGenerator");
			request.PlayMode = AG.PlayMode.SimStart;
			// A chunk size of 8 limits the simulated waveform to eight samples, as SimSamples
			// confirms.
			request.ParsePropertyFromString("SimChunkSize", "8");
			request.ParsePropertyFromString("MasterGain", "2");
			// ',' separates generators and '|' ends each name&value pair. The second generator is
			// a level of 0.1 that starts 0.1 ms in, which is 4.8 samples at 48 kHz.
			request.ParsePropertyFromString("Generators", "AfGenType&Sin|Amplitude&0.5|Frequency&6000|,AfGenType&Level|Amplitude&0.1|StartDelay&0.0001|");
			AG.CompleteEventArgs result = null;
			ManualResetEvent done = new ManualResetEvent(false);
			request.Complete += AG.EventShim.Create(delegate(object sender, object outputs) { result = (AG.CompleteEventArgs)outputs; done.Set(); });
			request.Process();
			result = Wait(done, () => result);
			Assert.Equal(8, result.SimSamples);
			// 6 kHz at 48 kHz: a quarter cycle every 2 samples; the level starts after 4.8 samples.
			Assert.Equal(1, result.SimulationWaveform[2], 9);
			// Sample 6 is three quarters of a cycle, so the sine gives -0.5. Adding the level 0.1,
			// which began at sample 4.8, gives -0.4, and times gain 2 that is -0.8.
			Assert.Equal(-0.8, result.SimulationWaveform[6], 9);
			Assert.Equal(48000, request.PreviewSettings().ActualSampleRate);
		}

		[Fact]
		public void RadioTestAudioGeneratorReportsWhatItPlays()
		{
			RG.RadioTestAudioGeneratorRequest request = (RG.RadioTestAudioGeneratorRequest)m_Server.Factory.ConstructRequest("RadioTestAudioGenerator");
			request.Waveform = RG.WaveformType.Dual;
			request.ParsePropertyFromString("FrequencySine2", "2500");
			request.ParsePropertyFromString("SampleRate", "20000");
			request.ParsePropertyFromString("OutputOn", "True");
			RG.CompleteEventArgs result = null;
			ManualResetEvent done = new ManualResetEvent(false);
			request.Complete += RG.EventShim.Create(delegate(object sender, object outputs) { result = (RG.CompleteEventArgs)outputs; done.Set(); });
			request.Process();
			result = Wait(done, () => result);
			// A sample rate of 20000 Hz gives 1 / 20000 = 5e-5 s between samples.
			Assert.Equal(5e-5, result.SampleInterval, 12);
			// The amplitude is not set here, and with OutputOn true the run reports 5.
			Assert.Equal(5, result.ActualAmplitude);
			Assert.Equal(2500, result.ActualFrequency2);
			request.OutputOn = false;
			// With the output turned off, the preview reports zero amplitude.
			Assert.Equal(0, request.PreviewSettings().ActualAmplitude);
		}

		[Fact]
		public void RadioTestAudioAnalyzerAcquiresTheLoopbackTone()
		{
			RA.RadioTestAudioAnalyzerRequest request = (RA.RadioTestAudioAnalyzerRequest)m_Server.Factory.ConstructRequest("RadioTestAudioAnalyzer");
			request.AcquisitionPoints = 5;
			request.ParsePropertyFromString("SampleRate", "16000");
			request.ParsePropertyFromString("InputRange", "4");
			request.ParsePropertyFromString("LoopbackEnable", "True");
			// Loopback feeds channel 2's generated tone into the analyzer input instead of an
			// external signal.
			request.ParsePropertyFromString("LoopbackSourceChannel", "Channel2");
			RA.CompleteEventArgs result = null;
			ManualResetEvent done = new ManualResetEvent(false);
			request.Complete += RA.EventShim.Create(delegate(object sender, object outputs) { result = (RA.CompleteEventArgs)outputs; done.Set(); });
			request.Process();
			result = Wait(done, () => result);
			// Channel 2's 2 kHz tone at 16 kHz peaks at sample 2 with half the 4 V range.
			Assert.Equal(2, result.DataFloat[2], 5);
			Assert.Equal(5, result.ActualAcquisitionPoints);
			// The preview reports the 4 V input range set above.
			Assert.Equal(4, request.PreviewSettings().ActualInputRange);
		}

		[Fact]
		public void AudioGeneratorParametersRoundTripThroughTextCloneAndSerialization()
		{
			AG.AudioGeneratorParameters parameters = (AG.AudioGeneratorParameters)((AG.AudioGeneratorRequest)m_Server.Factory.ConstructRequest("AudioGenerator")).PhysicsParameters.Clone();
			AG.AFGenParams arb = new AG.AFGenParams();
			arb.AfGenType = AG.AfGenType.Arb;
			arb.ArbData = new float[] { 0.5f, -1 };
			arb.FileName = "arb.wav";
			AG.AFGenParams level = new AG.AFGenParams();
			level.FileName = "level.wav";
			// The first generator is an Arb with sample data and a file name; the second keeps the
			// default type and only gets a file name.
			parameters.Generators = new List<AG.AFGenParams> { arb, level };
			parameters.OutputChannel = AG.OutputChannel.AudioOutput2;
			AG.AudioGeneratorParameters parsed = new AG.AudioGeneratorParameters();
			ParameterTrips.ReadText(parameters.ToString(), parsed.ParsePropertyFromString);
			// The text alone must rebuild both generators, including the Arb samples checked next.
			Assert.True(parsed == parameters);
			Assert.Equal(new float[] { 0.5f, -1 }, parsed.Generators[0].ArbData);

			AG.AudioGeneratorParameters clone = (AG.AudioGeneratorParameters)parameters.Clone();
			Assert.Equal(parameters, clone);
			// The clone holds its own generator objects, so changing one amplitude makes the two
			// compare unequal.
			clone.Generators[0].Amplitude = 3;
			Assert.NotEqual(parameters, clone);
			// Both interface properties return the object they are read on, not a separate
			// instance.
			Assert.Same(clone, clone.AudioGeneratorParams);
			Assert.Same(clone.Generators[0], clone.Generators[0].AFGenParamsInterface);

			Assert.Equal(parameters, ParameterTrips.ByValue(parameters));
			// An empty slot in the text gives a null generator.
			parameters.Generators.Add(null);
			// The list with a trailing null must still compare equal after a by-value trip.
			Assert.Equal(parameters, ParameterTrips.ByValue((AG.AudioGeneratorParameters)parameters.Clone()));
		}
	}
}
