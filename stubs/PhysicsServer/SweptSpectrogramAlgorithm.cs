// Stand-in for the Physics server's SweptSpectrogram algorithm: not the real host, no hardware
// behind it. A sweep of SweepTime holds SweepTime / (SampleTime * FFTWindowLength) scan lines of
// FFTWindowLength frequency bins each: thermal noise in the bin width (IFBW / FFTWindowLength)
// plus the attenuation, and with the CW simulation a -20 dBm tone in the center bin. The slice
// times are the lines' start times in ns. The spectrogram and slice times do not cross the channel
// with the Complete args: the client's shim reads them in chunks while the event is raised.
using System;
using Agilent.Physics;
using Agilent.SAPhysics.SweptSpectrogram;
using DataSource = Agilent.Physics.DataSource;

namespace PhysicsServer
{
	public class SweptSpectrogramAlgorithm : StandInAlgorithm, ISweptSpectrogramEventsAlgorithm
	{
		private readonly ResultChunks m_Pending = new ResultChunks();

		public override string RequestName { get { return "SweptSpectrogram"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }
		public void AddTriggerEventHandler(EventHandler d, Guid guid) { AddHandler("Trigger", d, guid); }
		public void RemoveTriggerEventHandler(EventHandler d, Guid guid) { RemoveHandler("Trigger", d, guid); }

		public byte[] GetSpectrogramDataChunk() { return m_Pending.Next("Data"); }
		public byte[] GetSpectrogramSliceTimeChunk() { return m_Pending.Next("SliceTimes"); }

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			CompleteEventArgs result = new CompleteEventArgs();
			Describe(result, (SweptSpectrogramParameters)parameters);
			return result;
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			SweptSpectrogramParameters request = (SweptSpectrogramParameters)parameters;
			Raise("WaitForTrigger", request.Guid, new PhysicsResultEventArgs());
			Raise("Trigger", request.Guid, EventArgs.Empty);
			CompleteEventArgs result = new CompleteEventArgs();
			Describe(result, request);
			int bins = result.FrequencyBins;
			int lines = result.NumberOfScanLines;
			double[] scanLine = SweptBucketsAlgorithm.Trace(bins, request.IFBW / bins, request.MechAttenuation + request.ElecAttenuation,
				request.DataSourceSimulationType == DataSource.SimulationType.CW, 0);
			double[] data = new double[bins * lines];
			long[] times = new long[lines];
			for (int line = 0; line < lines; line++)
			{
				Array.Copy(scanLine, 0, data, line * bins, bins);
				times[line] = (long)Math.Round(line * bins * request.SampleTime * 1e9);
			}
			result.setSpectrogramData(data);
			result.setSliceTimes(times);
			m_Pending.Put("Data", data);
			m_Pending.Put("SliceTimes", times);
			Raise("Complete", request.Guid, result);
		}

		private static void Describe(CompleteEventArgs result, SweptSpectrogramParameters request)
		{
			int bins = request.FFTWindowLength;
			int lines = (int)(request.SweepTime / (request.SampleTime * bins));
			result.setFrequencyBins(bins);
			result.setNumberOfScanLines(lines);
			result.setFFTsPerScanLine(1);
			result.setSpan(request.Span);
			result.SetSampleRate(1 / request.SampleTime);
			result.setMinScanNumber(0);
			result.setMaxScanNumber(lines - 1);
			result.setScanNumber(lines);
			result.setNextScanNumber(lines);
		}
	}
}
