// Stand-in for the Physics server's RealTimeSA algorithm: not the real host, no hardware behind
// it. The spectrum is HistogramFrequencyBins bins over IFBW around CenterFrequency: thermal noise
// in a bin's width plus the attenuation, with a -10 dBm tone in the middle bin when the data
// source simulates CW; the average, peak, pit and sample detectors read 0, +3, -3 and 0 dB from
// that. ActiveResults picks the data events: FFT gives NewSpectrumData, RealTime2DHistogram
// NewPersistenceData (each bin's level counted in its amplitude bin), RealTime NewSpectrogramData,
// NewPowerVsTimeData and NewRealTimePowerVsTimeData (UpdatesPerTrigger scan lines, at least one,
// of the total power); IQStreaming on adds Streaming. Complete carries AcquisitionPoints I/Q
// pairs, doubles or floats as DataFormat asks, sent in chunks of 1024 values. The traces, histogram and PvT data do not cross the channel
// with the event args: the client's shim pulls them with the Get...Chunk calls.
using System;
using System.IO;
using System.IO.Compression;
using Agilent.Physics;
using Agilent.SAPhysics.Interfaces.RemoteObjects;
using Agilent.SAPhysics.RealTimeSA;
using Keysight.SAPhysics.RealTimeSA;

namespace PhysicsServer
{
	public class RealTimeSAAlgorithm : StandInAlgorithm, IRealTimeSAEventsAlgorithm6
	{
		private const int CompleteChunk = 1024;
		private readonly ResultChunks m_Chunks = new ResultChunks();

		public override string RequestName { get { return "RealTimeSA"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }
		public void AddNewPersistenceDataEventHandler(NewPersistenceDataEventHandler d, Guid guid) { AddHandler("NewPersistenceData", d, guid); }
		public void RemoveNewPersistenceDataEventHandler(NewPersistenceDataEventHandler d, Guid guid) { RemoveHandler("NewPersistenceData", d, guid); }
		public void AddNewSpectrumDataEventHandler(NewSpectrumDataEventHandler d, Guid guid) { AddHandler("NewSpectrumData", d, guid); }
		public void RemoveNewSpectrumDataEventHandler(NewSpectrumDataEventHandler d, Guid guid) { RemoveHandler("NewSpectrumData", d, guid); }
		public void AddNewSpectrogramDataEventHandler(NewSpectrogramDataEventHandler d, Guid guid) { AddHandler("NewSpectrogramData", d, guid); }
		public void RemoveNewSpectrogramDataEventHandler(NewSpectrogramDataEventHandler d, Guid guid) { RemoveHandler("NewSpectrogramData", d, guid); }
		public void AddNewPowerVsTimeDataEventHandler(NewPowerVsTimeDataEventHandler d, Guid guid) { AddHandler("NewPowerVsTimeData", d, guid); }
		public void RemoveNewPowerVsTimeDataEventHandler(NewPowerVsTimeDataEventHandler d, Guid guid) { RemoveHandler("NewPowerVsTimeData", d, guid); }
		public void AddNewRealTimePowerVsTimeDataEventHandler(NewRealTimePowerVsTimeDataEventHandler d, Guid guid) { AddHandler("NewRealTimePowerVsTimeData", d, guid); }
		public void RemoveNewRealTimePowerVsTimeDataEventHandler(NewRealTimePowerVsTimeDataEventHandler d, Guid guid) { RemoveHandler("NewRealTimePowerVsTimeData", d, guid); }
		public void AddStreamingEventHandler(StreamingEventHandler d, Guid guid) { AddHandler("Streaming", d, guid); }
		public void RemoveStreamingEventHandler(StreamingEventHandler d, Guid guid) { RemoveHandler("Streaming", d, guid); }

		// The bulk data of the last result of each kind.
		public byte[] GetPersistenceDataChunk(CompressType compressType) { return m_Chunks.Next("Histogram"); }
		public byte[] GetSpectrumDataChunk(int detector) { return m_Chunks.Next("Spectrum" + detector); }
		public byte[] GetSpectrogramDataChunk() { return m_Chunks.Next("Spectrogram"); }
		public byte[] GetSpectrogramSliceTimeChunk() { return m_Chunks.Next("SpectrogramTimes"); }
		public byte[] GetPvTDataChunk() { return m_Chunks.Next("PvT"); }
		public byte[] GetPvTSliceTimeChunk() { return m_Chunks.Next("PvTTimes"); }
		public byte[] GetPvtScanDurationsChunk() { return m_Chunks.Next("PvTDurations"); }
		public byte[] GetRealTimePvTDataChunk() { return m_Chunks.Next("RealTimePvT"); }

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			CompleteEventArgs result = Settings((RealTimeSAParameters)parameters);
			result.setPredictSettings(true);
			return result;
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			RealTimeSAParameters request = (RealTimeSAParameters)parameters;
			Raise("WaitingToArmTrigger", request.Guid, new PhysicsResultEventArgs());
			Raise("WaitForTrigger", request.Guid, new PhysicsResultEventArgs());
			Raise("Triggered", request.Guid, EventArgs.Empty);

			int bins = Math.Max(1, request.HistogramFrequencyBins);
			double[] trace = HardwareFFTAlgorithm.Spectrum(request, bins);
			int lines = Math.Max(1, (int)request.UpdatesPerTrigger);
			if ((request.ActiveResults & ActiveResults.FFT) != 0)
			{
				Raise("NewSpectrumData", request.Guid, Spectrum(request, trace));
			}
			if ((request.ActiveResults & ActiveResults.RealTime2DHistogram) != 0)
			{
				Raise("NewPersistenceData", request.Guid, Persistence(request, trace));
			}
			if ((request.ActiveResults & ActiveResults.RealTime) != 0)
			{
				Raise("NewSpectrogramData", request.Guid, Spectrogram(request, trace, lines));
				Raise("NewPowerVsTimeData", request.Guid, PowerVsTime(request, trace, lines));
				Raise("NewRealTimePowerVsTimeData", request.Guid, RealTimePowerVsTime(request, trace));
			}
			if (request.IQStreaming != IQStreamingState.Off)
			{
				StreamingEventArgs streaming = new StreamingEventArgs();
				streaming.setVoltsPerCount(Math.Pow(10, (request.ElecAttenuation + request.MechAttenuation) / 20) / 32768);
				Raise("Streaming", request.Guid, streaming);
			}

			// The I/Q data goes in chunks; the client's shim puts them together and hands on the
			// last one with the whole record.
			double[] iq = EMCMonitorSpectrumAlgorithm.IQ(request, TotalPower(trace));
			int chunks = Math.Max(1, (iq.Length + CompleteChunk - 1) / CompleteChunk);
			for (int c = 0; c < chunks; c++)
			{
				CompleteEventArgs complete = Settings(request);
				if (iq.Length > 0)
				{
					double[] part = new double[Math.Min(CompleteChunk, iq.Length - c * CompleteChunk)];
					Array.Copy(iq, c * CompleteChunk, part, 0, part.Length);
					if (request.DataFormat == Agilent.SAPhysics.IQPairs.DataFormat.Float)
						complete.setDataFloat(Array.ConvertAll(part, v => (float)v));
					else
						complete.setData(part);
				}
				complete.setChunkIndex(c);
				complete.setChunkCount(chunks);
				Raise("Complete", request.Guid, complete);
			}
		}

		private static CompleteEventArgs Settings(RealTimeSAParameters request)
		{
			CompleteEventArgs result = new CompleteEventArgs();
			result.setAcquisitionPoints(request.AcquisitionPoints);
			result.setDataFormat(request.DataFormat);
			result.setActualIFBW(request.IFBW);
			result.setActualAcqTime(request.AcquisitionTime);
			result.setSampleInterval(request.SampleTime);
			result.setActualFFTWindowLength(request.FFTWindowLength);
			result.setActualFFTOverlapPoints(request.FFTOverlapPoints);
			result.setActualResultsUpdateRate(request.ResultsUpdateRate != null && request.ResultsUpdateRate.Length > 0 ? request.ResultsUpdateRate[0] : 0);
			result.setActualFrequencyBins(request.HistogramFrequencyBins);
			result.setActualAmplitudeBins(request.HistogramMagnitudeBins);
			return result;
		}

		private static readonly double[] s_DetectorOffsets = { 0, 3, -3, 0 };

		private NewSpectrumDataEventArgs Spectrum(RealTimeSAParameters request, double[] trace)
		{
			NewSpectrumDataEventArgs args = new NewSpectrumDataEventArgs();
			args.setFrequencyBins(trace.Length);
			args.setAcquisitionPoints(request.AcquisitionPoints);
			args.setSpan(request.IFBW);
			args.SetSampleRate(1 / request.SampleTime);
			args.setAccumulatedCounts(FFTCount(request));
			for (int d = 0; d < 4; d++)
			{
				double[] detector = Array.ConvertAll(trace, v => v + s_DetectorOffsets[d]);
				m_Chunks.Put("Spectrum" + d, detector);
				if (d == 0) args.setAverageDetectorTrace(detector);
				if (d == 1) args.setPeakDetectorTrace(detector);
				if (d == 2) args.setPitDetectorTrace(detector);
				if (d == 3) args.setSampleDetectorTrace(detector);
			}
			return args;
		}

		private NewPersistenceDataEventArgs Persistence(RealTimeSAParameters request, double[] trace)
		{
			int amplitudeBins = Math.Max(1, request.HistogramMagnitudeBins);
			int[] histogram = new int[trace.Length * amplitudeBins];
			for (int k = 0; k < trace.Length; k++)
			{
				histogram[k * amplitudeBins + AmplitudeBin(request, trace[k], amplitudeBins)] = FFTCount(request);
			}
			byte[] raw = new byte[Buffer.ByteLength(histogram)];
			Buffer.BlockCopy(histogram, 0, raw, 0, raw.Length);
			MemoryStream compressed = new MemoryStream();
			using (DeflateStream deflate = new DeflateStream(compressed, CompressionMode.Compress, true))
			{
				deflate.Write(raw, 0, raw.Length);
			}
			m_Chunks.PutBytes("Histogram", compressed.ToArray());

			NewPersistenceDataEventArgs args = new NewPersistenceDataEventArgs();
			args.setFrequencyBins(trace.Length);
			args.setAmplitudeBins(amplitudeBins);
			args.setFFTCount(FFTCount(request));
			args.setSpan(request.IFBW);
			args.SetSampleRate(1 / request.SampleTime);
			args.setHistogramLinearMagnitudeMode(request.HistogramLinearMagnitudeMode);
			args.setLastFFTTrace(trace);
			args.setHistogram(histogram);
			return args;
		}

		private NewSpectrogramDataEventArgs Spectrogram(RealTimeSAParameters request, double[] trace, int lines)
		{
			double[] data = new double[lines * trace.Length];
			long[] times = new long[lines];
			for (int line = 0; line < lines; line++)
			{
				Array.Copy(trace, 0, data, line * trace.Length, trace.Length);
				times[line] = (long)(line * request.FFTWindowLength / request.IFBW * 1e9);
			}
			m_Chunks.Put("Spectrogram", data);
			m_Chunks.Put("SpectrogramTimes", times);

			NewSpectrogramDataEventArgs args = new NewSpectrogramDataEventArgs();
			args.setFrequencyBins(trace.Length);
			args.setNumberOfScanLines(lines);
			args.setFFTsPerScanLine(FFTCount(request));
			args.setSpan(request.IFBW);
			args.SetSampleRate(1 / request.SampleTime);
			args.setScanNumber(request.SpectrogramOffset);
			args.setNextScanNumber(request.SpectrogramOffset + lines);
			args.setMaxScanNumber(request.SpectrogramOffset + lines - 1);
			args.setSpectrogramData(data);
			args.setSliceTimes(times);
			return args;
		}

		private NewPowerVsTimeDataEventArgs PowerVsTime(RealTimeSAParameters request, double[] trace, int lines)
		{
			int length = ScanLength(request);
			double[] data = new double[lines * length];
			for (int i = 0; i < data.Length; i++) data[i] = TotalPower(trace);
			long[] times = new long[lines];
			double[] durations = new double[lines];
			for (int line = 0; line < lines; line++)
			{
				times[line] = (long)(line * request.AcquisitionTime * 1e9);
				durations[line] = request.AcquisitionTime;
			}
			m_Chunks.Put("PvT", data);
			m_Chunks.Put("PvTTimes", times);
			m_Chunks.Put("PvTDurations", durations);

			NewPowerVsTimeDataEventArgs args = new NewPowerVsTimeDataEventArgs();
			args.setNumberOfScanLines(lines);
			args.setScanLength(length);
			args.setScanDuration(request.AcquisitionTime);
			args.setScanNumber(request.PowerVsTimeOffset);
			args.setNextScanNumber(request.PowerVsTimeOffset + lines);
			args.setMaxScanNumber(request.PowerVsTimeOffset + lines - 1);
			args.setPvTData(data);
			args.setSliceTimes(times);
			args.setScanDurations(durations);
			return args;
		}

		private NewRealTimePowerVsTimeDataEventArgs RealTimePowerVsTime(RealTimeSAParameters request, double[] trace)
		{
			double[] data = new double[ScanLength(request)];
			for (int i = 0; i < data.Length; i++) data[i] = TotalPower(trace);
			m_Chunks.Put("RealTimePvT", data);

			NewRealTimePowerVsTimeDataEventArgs args = new NewRealTimePowerVsTimeDataEventArgs();
			args.setScanLength(data.Length);
			args.setScanDuration(request.AcquisitionTime);
			args.setPowerTraceDetectorMode(request.PowerTraceDetectorMode);
			args.setPvTData(data);
			return args;
		}

		private static int FFTCount(RealTimeSAParameters request)
		{
			return Math.Max(1, (int)(request.AcquisitionTime * request.IFBW / request.FFTWindowLength));
		}

		private static int ScanLength(RealTimeSAParameters request)
		{
			return Math.Max(1, (int)Math.Round(request.AcquisitionTime / request.SampleTime));
		}

		// The amplitude bin a level falls in: the display runs ten divisions of AmplitudeScale down
		// from AmplitudeOffset.
		private static int AmplitudeBin(RealTimeSAParameters request, double level, int amplitudeBins)
		{
			int bin = (int)Math.Floor((request.AmplitudeOffset - level) / (10 * request.AmplitudeScale) * amplitudeBins);
			return Math.Min(amplitudeBins - 1, Math.Max(0, bin));
		}

		private static double TotalPower(double[] trace)
		{
			double sum = 0;
			foreach (double level in trace) sum += Math.Pow(10, level / 10);
			return 10 * Math.Log10(sum);
		}
	}
}
