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
		private const int ChunkBytes = 4096;
		private byte[] m_Data = new byte[0];
		private byte[] m_SliceTimes = new byte[0];

		public override string RequestName { get { return "SweptSpectrogram"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }
		public void AddTriggerEventHandler(EventHandler d, Guid guid) { AddHandler("Trigger", d, guid); }
		public void RemoveTriggerEventHandler(EventHandler d, Guid guid) { RemoveHandler("Trigger", d, guid); }
		public void AddWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid) { AddHandler("WaitForTrigger", d, guid); }
		public void RemoveWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid) { RemoveHandler("WaitForTrigger", d, guid); }

		public byte[] GetSpectrogramDataChunk() { return Next(ref m_Data); }
		public byte[] GetSpectrogramSliceTimeChunk() { return Next(ref m_SliceTimes); }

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
			double noise = -174 + 10 * Math.Log10(request.IFBW / bins) + request.MechAttenuation + request.ElecAttenuation;
			double[] data = new double[bins * lines];
			long[] times = new long[lines];
			for (int line = 0; line < lines; line++)
			{
				for (int bin = 0; bin < bins; bin++) data[line * bins + bin] = noise;
				if (request.DataSourceSimulationType == DataSource.SimulationType.CW) data[line * bins + bins / 2] = -20;
				times[line] = (long)Math.Round(line * bins * request.SampleTime * 1e9);
			}
			result.setSpectrogramData(data);
			result.setSliceTimes(times);
			lock (this)
			{
				m_Data = new byte[Buffer.ByteLength(data)];
				Buffer.BlockCopy(data, 0, m_Data, 0, m_Data.Length);
				m_SliceTimes = new byte[Buffer.ByteLength(times)];
				Buffer.BlockCopy(times, 0, m_SliceTimes, 0, m_SliceTimes.Length);
			}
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

		// Hands out the rest of a result piece by piece; null once it is all out.
		private byte[] Next(ref byte[] rest)
		{
			lock (this)
			{
				if (rest.Length == 0) return null;
				int n = Math.Min(ChunkBytes, rest.Length);
				byte[] chunk = new byte[n];
				Buffer.BlockCopy(rest, 0, chunk, 0, n);
				byte[] left = new byte[rest.Length - n];
				Buffer.BlockCopy(rest, n, left, 0, left.Length);
				rest = left;
				return chunk;
			}
		}
	}
}
