// Stand-in for the Physics server's AudioGenerator algorithm: not the real host, no hardware
// behind it. The output runs at 48 kHz. In the simulation play modes the algorithm returns the
// next SimChunkSize samples of the output: the sum of the generators (level, sine, square,
// triangle or arbitrary data, each after its start delay and for its duration, -1 meaning
// without end) times MasterGain. SimStart starts at sample 0; SimContinue goes on where the
// request's last chunk ended.
using System;
using System.Collections.Generic;
using Agilent.Physics;
using Keysight.SAPhysics.AudioGenerator;

namespace PhysicsServer
{
	public class AudioGeneratorAlgorithm : StandInAlgorithm, IAudioGeneratorEventsAlgorithm
	{
		private const double SampleRate = 48000;
		private readonly Dictionary<Guid, int> m_NextSample = new Dictionary<Guid, int>();

		public override string RequestName { get { return "AudioGenerator"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			return Play((AudioGeneratorParameters)parameters, 0, false);
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			AudioGeneratorParameters request = (AudioGeneratorParameters)parameters;
			bool simulate = request.PlayMode == PlayMode.SimStart || request.PlayMode == PlayMode.SimContinue;
			int start = 0;
			if (request.PlayMode == PlayMode.SimContinue) m_NextSample.TryGetValue(request.Guid, out start);
			m_NextSample[request.Guid] = start + (simulate ? request.SimChunkSize : 0);
			Raise("Complete", request.Guid, Play(request, start, simulate));
		}

		private static CompleteEventArgs Play(AudioGeneratorParameters request, int start, bool simulate)
		{
			CompleteEventArgs result = new CompleteEventArgs();
			result.SetActualSampleRate(SampleRate);
			result.SetActualHwRange(request.MaxDataRange * request.MasterGain);
			if (simulate)
			{
				double[] wave = new double[request.SimChunkSize];
				for (int i = 0; i < wave.Length; i++)
				{
					double t = (start + i) / SampleRate;
					foreach (AFGenParams generator in request.Generators ?? new List<AFGenParams>())
					{
						wave[i] += request.MasterGain * Sample(generator, t);
					}
				}
				result.SetSimulationWaveform(wave);
				result.SetSimSamples(wave.Length);
			}
			return result;
		}

		private static double Sample(AFGenParams generator, double t)
		{
			double local = t - generator.StartDelay;
			if (local < 0 || (generator.Duration >= 0 && local >= generator.Duration)) return 0;
			double cycle = local * generator.Frequency - Math.Floor(local * generator.Frequency);
			switch (generator.AfGenType)
			{
				case AfGenType.Level: return generator.Amplitude;
				case AfGenType.Sin: return generator.Amplitude * Math.Sin(2 * Math.PI * cycle);
				case AfGenType.Square: return cycle < 0.5 ? generator.Amplitude : -generator.Amplitude;
				case AfGenType.Triangle: return generator.Amplitude * (cycle < 0.5 ? 4 * cycle - 1 : 3 - 4 * cycle);
				case AfGenType.Arb:
					float[] data = generator.ArbData;
					return data == null || data.Length == 0 ? 0 : generator.Amplitude * data[(int)(local * SampleRate) % data.Length];
				default: return 0;
			}
		}
	}
}
