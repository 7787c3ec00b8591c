// Stand-in for the Physics server's Apd algorithm: not the real host, no hardware behind it.
// Each block captures a tone at SampleTime per sample whose level steps through Offset - 10 dBm
// ... + 10 dBm in 1 dB steps, one step per sample. A block holds BlockSize samples in continuous
// capture and HistogramSize samples otherwise (AcquisitionPoints, or AcquisitionTime /
// SampleTime, when that is 0). The histogram counts the samples' levels in bins AmptdBinRes dB
// wide (1 dB when 0) across the 20 dB around CenterAmptd, levels outside in the end bins, summed
// over the blocks: BlocksPerCapture of them, or one for SingleCapture. Continuous capture sends
// NewPersistenceData after each block; Complete carries the last block's IQ pairs and the
// histogram. The histogram is skipped when the args cross the channel: the client's shim pulls it
// with GetHistogramChunk.
using System;
using Agilent.Physics;
using Agilent.SAPhysics.Apd;

namespace PhysicsServer
{
	public class ApdAlgorithm : StandInAlgorithm, IApdEventsAlgorithm
	{
		private const double SpanDb = 20.0;
		private readonly ResultChunks m_Chunks = new ResultChunks();

		public override string RequestName { get { return "Apd"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }
		public void AddNewPersistenceDataEventHandler(NewPersistenceDataEventHandler d, Guid guid) { AddHandler("NewPersistenceData", d, guid); }
		public void RemoveNewPersistenceDataEventHandler(NewPersistenceDataEventHandler d, Guid guid) { RemoveHandler("NewPersistenceData", d, guid); }
		public byte[] GetHistogramChunk() { return m_Chunks.Next("Histogram"); }

		protected override void Run(IPhysicsParameters parameters)
		{
			ApdParameters request = (ApdParameters)parameters;
			Raise("WaitForTrigger", request.Guid, EventArgs.Empty);
			Raise("Triggered", request.Guid, EventArgs.Empty);
			int points = BlockPoints(request);
			int blocks = request.SingleCapture ? 1 : Math.Max(1, request.BlocksPerCapture);
			int[] histogram = new int[BinCount(request)];
			double[] iq = null;
			for (int block = 0; block < blocks; block++)
			{
				iq = new double[2 * points];
				for (int k = 0; k < points; k++)
				{
					double level = Level(request, k);
					double volts = Math.Sqrt(Math.Pow(10, level / 10) * 1e-3 * 50);
					double phase = 2 * Math.PI * request.IFBW / 4 * request.SampleTime * k;
					iq[2 * k] = volts * Math.Cos(phase);
					iq[2 * k + 1] = volts * Math.Sin(phase);
					histogram[Bin(request, level, histogram.Length)]++;
				}
				if (request.ContinuousCapture)
				{
					NewPersistenceDataEventArgs persistence = new NewPersistenceDataEventArgs();
					persistence.setData(iq);
					persistence.setAcquisitionPoints(points);
					persistence.setChunkIndex(block);
					persistence.setChunkCount(blocks);
					persistence.setSampleInterval(request.SampleTime);
					persistence.setHistogram((int[])histogram.Clone());
					m_Chunks.Put("Histogram", histogram);
					Raise("NewPersistenceData", request.Guid, persistence);
				}
			}
			CompleteEventArgs result = Settings(request);
			result.setData(iq);
			result.setHistogram(histogram);
			m_Chunks.Put("Histogram", histogram);
			Raise("Complete", request.Guid, result);
		}

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			CompleteEventArgs result = Settings((ApdParameters)parameters);
			result.setPredictSettings(true);
			return result;
		}

		private static CompleteEventArgs Settings(ApdParameters request)
		{
			int points = BlockPoints(request);
			CompleteEventArgs result = new CompleteEventArgs();
			result.setAcquisitionPoints(points);
			result.setSampleInterval(request.SampleTime);
			result.setActualAcqTime(points * request.SampleTime);
			result.setActualIFBW(request.IFBW);
			result.setDataFormat(request.DataFormat);
			return result;
		}

		private static int BlockPoints(ApdParameters request)
		{
			int points = (int)(request.ContinuousCapture ? request.BlockSize : request.HistogramSize);
			if (points <= 0)
			{
				points = request.AcquisitionPoints > 0 ? request.AcquisitionPoints : (int)Math.Round(request.AcquisitionTime / request.SampleTime);
			}
			return points;
		}

		private static double Level(ApdParameters request, int k)
		{
			return request.Offset - SpanDb / 2 + k % ((int)SpanDb + 1);
		}

		private static double BinWidth(ApdParameters request)
		{
			return request.AmptdBinRes > 0 ? request.AmptdBinRes : 1.0;
		}

		private static int BinCount(ApdParameters request)
		{
			return (int)Math.Floor(SpanDb / BinWidth(request)) + 1;
		}

		private static int Bin(ApdParameters request, double level, int count)
		{
			int bin = (int)Math.Floor((level - (request.CenterAmptd - SpanDb / 2)) / BinWidth(request) + 1e-9);
			return Math.Min(count - 1, Math.Max(0, bin));
		}
	}
}
