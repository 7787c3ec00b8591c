// Stand-in for the Physics server's IQPairsStream algorithm: not the real host, no hardware behind
// it. The stream is StreamLength IQ pairs of a full-scale tone at IFBW / 4, one pair per
// SampleTime, sent in chunks of UpdateRate / SampleTime pairs: NewData after each chunk (with its
// index, the chunk count and the sample interval), then Complete with the chunk count.
using System;
using Agilent.Physics;
using Agilent.SAPhysics.IQPairsStream;

namespace PhysicsServer
{
	public class IQPairsStreamAlgorithm : StandInAlgorithm, IIQPairsStreamEventsAlgorithm
	{
		public override string RequestName { get { return "IQPairsStream"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }
		public void AddNewDataEventHandler(NewDataEventHandler d, Guid guid) { AddHandler("NewData", d, guid); }
		public void RemoveNewDataEventHandler(NewDataEventHandler d, Guid guid) { RemoveHandler("NewData", d, guid); }

		protected override void Run(IPhysicsParameters parameters)
		{
			IQPairsStreamParameters request = (IQPairsStreamParameters)parameters;
			Raise("WaitForTrigger", request.Guid, EventArgs.Empty);
			Raise("Triggered", request.Guid, EventArgs.Empty);
			long chunkPoints = ChunkPoints(request);
			int chunks = ChunkCount(request);
			double step = 2 * Math.PI * request.IFBW / 4 * request.SampleTime;
			for (int chunk = 0; chunk < chunks; chunk++)
			{
				long first = chunk * chunkPoints;
				int points = (int)Math.Min(chunkPoints, request.StreamLength - first);
				double[] iq = new double[2 * points];
				for (int k = 0; k < points; k++)
				{
					iq[2 * k] = Math.Cos(step * (first + k));
					iq[2 * k + 1] = Math.Sin(step * (first + k));
				}
				NewDataEventArgs data = new NewDataEventArgs();
				data.setData(iq);
				data.setAcquisitionPoints(points);
				data.setChunkIndex(chunk);
				data.setChunkCount(chunks);
				data.setSampleInterval(request.SampleTime);
				Raise("NewData", request.Guid, data);
			}
			Raise("Complete", request.Guid, Settings(request));
		}

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			return Settings((IQPairsStreamParameters)parameters);
		}

		private static CompleteEventArgs Settings(IQPairsStreamParameters request)
		{
			CompleteEventArgs result = new CompleteEventArgs();
			result.setChunkCount(ChunkCount(request));
			return result;
		}

		private static long ChunkPoints(IQPairsStreamParameters request)
		{
			return Math.Max(1L, (long)Math.Round(request.UpdateRate / request.SampleTime));
		}

		private static int ChunkCount(IQPairsStreamParameters request)
		{
			return (int)((request.StreamLength + ChunkPoints(request) - 1) / ChunkPoints(request));
		}
	}
}
