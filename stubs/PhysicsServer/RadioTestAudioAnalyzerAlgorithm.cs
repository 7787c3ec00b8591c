// Stand-in for the Physics server's RadioTestAudioAnalyzer algorithm: not the real host, no
// hardware behind it. The audio input carries a 1 kHz tone at half the input range; with
// loopback on, the tone is 2 kHz for the generator's channel 2. AcquisitionPoints samples are
// returned at SampleRate, as doubles or floats after DataFormat.
using System;
using Agilent.Physics;
using Keysight.SAPhysics.RadioTestAudioAnalyzer;

namespace PhysicsServer
{
	public class RadioTestAudioAnalyzerAlgorithm : StandInAlgorithm, IRadioTestAudioAnalyzerEventsAlgorithm
	{
		public override string RequestName { get { return "RadioTestAudioAnalyzer"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			return Acquire((RadioTestAudioAnalyzerParameters)parameters);
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			RadioTestAudioAnalyzerParameters request = (RadioTestAudioAnalyzerParameters)parameters;
			Raise("Complete", request.Guid, Acquire(request));
		}

		private static CompleteEventArgs Acquire(RadioTestAudioAnalyzerParameters request)
		{
			double tone = request.LoopbackEnable && request.LoopbackSourceChannel != LoolbackSourceChannel.Channel1 ? 2000 : 1000;
			double[] data = new double[request.AcquisitionPoints];
			for (int i = 0; i < data.Length; i++)
			{
				data[i] = request.InputRange / 2 * Math.Sin(2 * Math.PI * tone * i / request.SampleRate);
			}
			CompleteEventArgs result = new CompleteEventArgs();
			result.setActualAcquisitionPoints(data.Length);
			result.setSampleInterval(1 / request.SampleRate);
			result.setActualInputRange(request.InputRange);
			if (request.DataFormat == DataFormat.Float)
			{
				result.setDataFloat(Array.ConvertAll(data, x => (float)x));
			}
			else
			{
				result.setData(data);
			}
			return result;
		}
	}
}
