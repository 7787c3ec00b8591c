// Stand-in for the Physics server's AudioAcquisition algorithm: not the real host, no hardware
// behind it. The audio input carries a 1 kHz tone at half the peak range, scaled by
// AmplitudeScaling. The sample rate follows from AcquisitionPoints over AcquisitionTime, or is
// the converter's 48 kHz when no time is given.
using System;
using Agilent.Physics;
using Keysight.SAPhysics.AudioAcquisition;

namespace PhysicsServer
{
	public class AudioAcquisitionAlgorithm : StandInAlgorithm, IAudioAcquisitionEventsAlgorithm
	{
		public override string RequestName { get { return "AudioAcquisition"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			return Acquire((AudioAcquisitionParameters)parameters);
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			AudioAcquisitionParameters request = (AudioAcquisitionParameters)parameters;
			Raise("Complete", request.Guid, Acquire(request));
		}

		private static CompleteEventArgs Acquire(AudioAcquisitionParameters request)
		{
			double sampleRate = request.AcquisitionTime > 0 ? request.AcquisitionPoints / request.AcquisitionTime : 48000;
			double amplitude = request.PeakRange / 2 * request.AmplitudeScaling;
			CompleteEventArgs result = new CompleteEventArgs();
			result.SetActualSampleRate(sampleRate);
			result.SetActualHwRange(request.PeakRange);
			result.SetDataFormat(request.DataFormat);
			result.SetAcquisitionPoints(request.AcquisitionPoints);
			double[] data = new double[request.AcquisitionPoints];
			for (int i = 0; i < data.Length; i++)
			{
				data[i] = amplitude * Math.Sin(2 * Math.PI * 1000 * i / sampleRate);
			}
			if (request.DataFormat == DataFormat.Float)
			{
				result.SetDataFloat1(Array.ConvertAll(data, x => (float)x));
			}
			else
			{
				result.SetData(data);
			}
			return result;
		}
	}
}
