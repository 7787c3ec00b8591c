// Stand-in for the Physics server's HardwareFFT algorithm: not the real host, no hardware behind
// it. The FFT result is AcquisitionPoints bins over IFBW around CenterFrequency, in dBm: thermal
// noise in a bin's width plus the attenuation, with a -10 dBm tone in the middle bin when the data
// source simulates CW. It comes as Data, or as DataFloat when DataFormat is Float.
using System;
using Agilent.Physics;
using Agilent.Physics.DataSource;
using Agilent.SAPhysics.HardwareFFT;
using Agilent.SAPhysics.IQPairs;
using CompleteEventArgs = Agilent.SAPhysics.HardwareFFT.CompleteEventArgs;
using CompleteEventHandler = Agilent.SAPhysics.HardwareFFT.CompleteEventHandler;

namespace PhysicsServer
{
	public class HardwareFFTAlgorithm : StandInAlgorithm, IHardwareFFTEventsAlgorithm
	{
		public override string RequestName { get { return "HardwareFFT"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			CompleteEventArgs result = Settings((HardwareFFTParameters)parameters);
			result.setPredictSettings(true);
			return result;
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			HardwareFFTParameters request = (HardwareFFTParameters)parameters;
			Raise("WaitForTrigger", request.Guid, new PhysicsResultEventArgs());
			Raise("Triggered", request.Guid, EventArgs.Empty);
			double[] spectrum = Spectrum(request, Math.Max(0, request.AcquisitionPoints));

			CompleteEventArgs result = Settings(request);
			if (request.DataFormat == DataFormat.Float) result.setDataFloat(Array.ConvertAll(spectrum, v => (float)v));
			else result.setData(spectrum);
			result.setChunkCount(1);
			Raise("Complete", request.Guid, result);
		}

		// The level in each of bins bins over IFBW, in dBm (RealTimeSA's spectrum too).
		internal static double[] Spectrum(IIQPairsParams request, int bins)
		{
			double[] spectrum = new double[bins];
			double noise = -174 + 10 * Math.Log10(request.IFBW / Math.Max(1, bins)) + request.ElecAttenuation + request.MechAttenuation;
			for (int k = 0; k < bins; k++) spectrum[k] = noise;
			if (bins > 0 && request.DataSourceSimulationType == SimulationType.CW) spectrum[bins / 2] = -10;
			return spectrum;
		}

		private static CompleteEventArgs Settings(HardwareFFTParameters request)
		{
			CompleteEventArgs result = new CompleteEventArgs();
			result.setAcquisitionPoints(request.AcquisitionPoints);
			result.setActualAcquisitionPoints64(request.AcquisitionPoints);
			result.setDataFormat(request.DataFormat);
			result.setActualIFBW(request.IFBW);
			result.setActualAcqTime(request.AcquisitionTime);
			result.setSampleInterval(request.SampleTime);
			result.setRealNumbers(true);
			return result;
		}
	}
}
