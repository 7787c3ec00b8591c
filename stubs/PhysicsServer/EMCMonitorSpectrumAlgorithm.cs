// Stand-in for the Physics server's EMCMonitorSpectrum algorithm: not the real host, no hardware
// behind it. It raises MeterMeasCount NewData events (one when the count is not positive), then
// Complete. Each NewData carries AcquisitionPoints I/Q pairs (a phasor turning once every 16 samples
// for CW, otherwise noise seeded with the point count) and the meters of the NumDetectors detectors:
// the level in the meter bin of an FFTSize-bin spectrum over AvailableIFBW (MeterBinIndex when
// UseMeterBinIndex, else the middle bin), which is thermal noise in the RBW plus the attenuation as
// the detector reads it (Peak +10 dB, QPD +5, averages 0 or -1.05, Pit -10), or -10 dBm on the tone
// of a CW source in the middle bin. The I/Q data does not cross the channel with the event args:
// the client's shim pulls it in chunks (GetNewDataChunk / GetNewDataFloatChunk).
using System;
using Agilent.Physics;
using Agilent.Physics.DataSource;
using Agilent.SAPhysics.AnalogDemod;
using Agilent.SAPhysics.EMCMonitorSpectrum;
using Agilent.SAPhysics.IQPairs;
using CompleteEventArgs = Agilent.SAPhysics.EMCMonitorSpectrum.CompleteEventArgs;
using CompleteEventHandler = Agilent.SAPhysics.EMCMonitorSpectrum.CompleteEventHandler;
using NewDataEventHandler = Agilent.SAPhysics.EMCMonitorSpectrum.NewDataEventHandler;

namespace PhysicsServer
{
	public class EMCMonitorSpectrumAlgorithm : StandInAlgorithm, IEMCMonitorSpectrumEventsAlgorithm
	{
		private readonly ResultChunks m_Chunks = new ResultChunks();

		public override string RequestName { get { return "EMCMonitorSpectrum"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }
		public void AddNewDataEventHandler(NewDataEventHandler d, Guid guid) { AddHandler("NewData", d, guid); }
		public void RemoveNewDataEventHandler(NewDataEventHandler d, Guid guid) { RemoveHandler("NewData", d, guid); }

		// The I/Q data of the last NewData.
		public byte[] GetNewDataChunk() { return m_Chunks.Next("NewData"); }
		public byte[] GetNewDataFloatChunk() { return m_Chunks.Next("NewData"); }

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			EMCMonitorSpectrumParameters request = (EMCMonitorSpectrumParameters)parameters;
			CompleteEventArgs result = new CompleteEventArgs();
			result.setAcquisitionPoints(request.AcquisitionPoints);
			result.setDataFormat(request.DataFormat);
			result.setActualIFBW(request.AvailableIFBW);
			result.setActualAcqTime(request.DwellTime);
			result.setSampleInterval(1 / request.AvailableIFBW);
			result.setPredictSettings(true);
			return result;
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			EMCMonitorSpectrumParameters request = (EMCMonitorSpectrumParameters)parameters;
			Raise("WaitingToArmTrigger", request.Guid, new PhysicsResultEventArgs());
			Raise("WaitForTrigger", request.Guid, new PhysicsResultEventArgs());
			Raise("Triggered", request.Guid, EventArgs.Empty);

			int bins = Math.Max(1, request.FFTSize);
			int meterBin = request.UseMeterBinIndex ? request.MeterBinIndex : bins / 2;
			bool tone = request.DataSourceSimulationType == SimulationType.CW && meterBin == bins / 2;
			double noise = -174 + 10 * Math.Log10(request.RBW) + request.ElecAttenuation + request.MechAttenuation;
			EMIDetector[] modes = { request.DetectorMode1, request.DetectorMode2, request.DetectorMode3, request.DetectorMode4 };
			double[] meters = new double[4];
			for (int d = 0; d < Math.Min(Math.Max(request.NumDetectors, 0), 4); d++)
			{
				meters[d] = tone ? -10 : noise + EMCTimeDomainAlgorithm.Offset(modes[d]);
			}
			double[] iq = IQ(request, tone ? -10 : noise);

			int count = Math.Max(1, request.MeterMeasCount);
			for (int n = 0; n < count; n++)
			{
				NewDataEventArgs args = new NewDataEventArgs();
				args.setAcquisitionPoints(request.AcquisitionPoints);
				args.setDataFormat(request.DataFormat);
				args.setActualIFBW(request.AvailableIFBW);
				args.setCenterFrequency(request.CenterFrequency);
				args.setDemodState(request.DemodEnabled ? DemodState.ON : DemodState.OFF);
				args.setAudioEnable(request.DemodEnabled);
				args.setMeter1(meters[0]); args.setBar1(meters[0]);
				args.setMeter2(meters[1]); args.setBar2(meters[1]);
				args.setMeter3(meters[2]); args.setBar3(meters[2]);
				args.setMeter4(meters[3]); args.setBar4(meters[3]);
				args.setChunkIndex(n);
				args.setChunkCount(count);
				if (request.DataFormat == DataFormat.Float)
				{
					float[] data = Array.ConvertAll(iq, v => (float)v);
					m_Chunks.Put("NewData", data);
					args.setNewDataFloat(data);
				}
				else
				{
					m_Chunks.Put("NewData", iq);
					args.setNewData(iq);
				}
				Raise("NewData", request.Guid, args);
			}

			CompleteEventArgs complete = (CompleteEventArgs)PreviewSettings(request);
			complete.setPredictSettings(false);
			complete.setChunkCount(count);
			Raise("Complete", request.Guid, complete);
		}

		// AcquisitionPoints I/Q pairs of the given level in dBm (RealTimeSA's Complete data too).
		internal static double[] IQ(IIQPairsParams request, double level)
		{
			int points = Math.Max(0, request.AcquisitionPoints);
			double[] iq = new double[points * 2];
			double amplitude = Math.Sqrt(Math.Pow(10, level / 10) / 1000 * 50);
			Random noise = new Random(points);
			for (int n = 0; n < points; n++)
			{
				if (request.DataSourceSimulationType == SimulationType.CW)
				{
					iq[2 * n] = amplitude * Math.Cos(2 * Math.PI * n / 16);
					iq[2 * n + 1] = amplitude * Math.Sin(2 * Math.PI * n / 16);
				}
				else
				{
					iq[2 * n] = amplitude * (noise.NextDouble() - 0.5);
					iq[2 * n + 1] = amplitude * (noise.NextDouble() - 0.5);
				}
			}
			return iq;
		}

	}
}
