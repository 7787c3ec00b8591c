// Stand-in for the Physics server's RadioTestAudioGenerator algorithm: not the real host, no
// hardware behind it. The generator plays what it is asked at the requested sample rate: the
// amplitude while the output is on (0 while off), the frequency, and the second tone's frequency
// for the dual waveform (0 for a single sine).
using System;
using Agilent.Physics;
using Keysight.SAPhysics.RadioTestAudioGenerator;

namespace PhysicsServer
{
	public class RadioTestAudioGeneratorAlgorithm : StandInAlgorithm, IRadioTestAudioGeneratorEventsAlgorithm
	{
		public override string RequestName { get { return "RadioTestAudioGenerator"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			return Generate((RadioTestAudioGeneratorParameters)parameters);
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			RadioTestAudioGeneratorParameters request = (RadioTestAudioGeneratorParameters)parameters;
			Raise("Complete", request.Guid, Generate(request));
		}

		private static CompleteEventArgs Generate(RadioTestAudioGeneratorParameters request)
		{
			CompleteEventArgs result = new CompleteEventArgs();
			result.setSampleInterval(1 / request.SampleRate);
			result.setActualAmplitude(request.OutputOn ? request.Amplitude : 0);
			result.setActualFrequency(request.Frequency);
			result.setActualFrequency2(request.Waveform == WaveformType.Dual ? request.FrequencySine2 : 0);
			return result;
		}
	}
}
