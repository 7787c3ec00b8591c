// Stand-in for the Physics server's TDSBuckets algorithm: not the real host, no hardware behind
// it. Each chunk of TDSChunkInfoConfig gives its usable bins (FirstUsableBin..LastUsableBin) of
// noise: thermal noise in the chunk's RBW plus the attenuation, detector d reading d dB higher
// (NumDetectors traces, at most four). A NewData event is raised per chunk, then Complete with the
// whole scan. The traces do not cross the channel with the event args: the client's shim pulls
// them in chunks (GetDataChunk / GetNewDataChunk), as from the real server.
using System;
using System.Collections.Generic;
using Agilent.Physics;
using Keysight.SAPhysics.TDSBuckets;

namespace PhysicsServer
{
	public class TDSBucketsAlgorithm : StandInAlgorithm, ITDSBucketsEventsAlgorithm
	{
		private readonly ResultChunks m_Pending = new ResultChunks();

		public override string RequestName { get { return "TDSBuckets"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }
		public void AddNewDataEventHandler(NewDataEventHandler d, Guid guid) { AddHandler("NewData", d, guid); }
		public void RemoveNewDataEventHandler(NewDataEventHandler d, Guid guid) { RemoveHandler("NewData", d, guid); }

		public byte[] GetDataChunk(object outputs, int detector) { return m_Pending.Next(Key((CompleteEventArgs)outputs, -1, detector)); }
		public byte[] GetDataFloatChunk(object outputs, int detector) { return m_Pending.Next(Key((CompleteEventArgs)outputs, -1, detector)); }
		public byte[] GetNewDataChunk(INewDataEventArgs args, int detector) { return m_Pending.Next(Key((PhysicsResultEventArgs)args, args.ChunkIndex, detector)); }
		public byte[] GetNewDataFloatChunk(INewDataEventArgs args, int detector) { return m_Pending.Next(Key((PhysicsResultEventArgs)args, args.ChunkIndex, detector)); }

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			TDSBucketsParameters request = (TDSBucketsParameters)parameters;
			CompleteEventArgs result = new CompleteEventArgs();
			Describe(result, request, ScanPoints(request), -1);
			return result;
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			TDSBucketsParameters request = (TDSBucketsParameters)parameters;
			Raise("WaitingToArmTrigger", request.Guid, new PhysicsResultEventArgs());
			Raise("WaitForTrigger", request.Guid, new PhysicsResultEventArgs());
			Raise("Triggered", request.Guid, EventArgs.Empty);
			int detectors = Math.Min(Math.Max(request.NumDetectors, 0), 4);
			TDSChunkInfo[] chunks = request.TDSChunkInfoConfig ?? new TDSChunkInfo[0];
			List<double>[] scan = new List<double>[detectors];
			for (int d = 0; d < detectors; d++) scan[d] = new List<double>();
			for (int c = 0; c < chunks.Length; c++)
			{
				NewDataEventArgs newData = new NewDataEventArgs();
				double[][] traces = new double[detectors][];
				for (int d = 0; d < detectors; d++)
				{
					traces[d] = SweptBucketsAlgorithm.Trace(chunks[c].LastUsableBin - chunks[c].FirstUsableBin + 1, chunks[c].RBW,
						request.MechAttenuation + request.ElecAttenuation, false, d);
					scan[d].AddRange(traces[d]);
				}
				newData.setChunkIndex(c);
				newData.setChunkCount(chunks.Length);
				Describe(newData, request, traces.Length > 0 ? traces[0].Length : 0, c);
				Hand(newData, request, traces, c);
				Raise("NewData", request.Guid, newData);
			}
			CompleteEventArgs complete = new CompleteEventArgs();
			double[][] all = new double[detectors][];
			for (int d = 0; d < detectors; d++) all[d] = scan[d].ToArray();
			complete.setChunkCount(chunks.Length);
			Describe(complete, request, ScanPoints(request), -1);
			Hand(complete, request, all, -1);
			Raise("Complete", request.Guid, complete);
		}

		private static int ScanPoints(TDSBucketsParameters request)
		{
			int points = 0;
			foreach (TDSChunkInfo chunk in request.TDSChunkInfoConfig ?? new TDSChunkInfo[0])
				points += chunk.LastUsableBin - chunk.FirstUsableBin + 1;
			return points;
		}

		private static void Describe(INewDataEventArgs args, TDSBucketsParameters request, int points, int chunk)
		{
			args.setDataFormat(request.DataFormat);
			args.setAcquisitionPoints(points);
			args.setActualAcquisitionPoints64(points);
			args.setEMCDataPoints(points);
			args.setEMCTotalDataPoints(points);
			args.setRealNumbers(true);
			if (chunk >= 0)
			{
				TDSChunkInfo info = request.TDSChunkInfoConfig[chunk];
				args.setActualIFBW(info.RBW);
				args.setActualIFType(info.IFType);
				args.setActualPreFilterBW(info.UseIFPrefilter ? info.IFPreFilterBW : 0);
			}
		}

		// Keeps the traces for the client's shim to pull, and puts them in the args too, for a
		// client in this process.
		private void Hand(INewDataEventArgs args, TDSBucketsParameters request, double[][] traces, int chunk)
		{
			for (int d = 0; d < traces.Length; d++)
			{
				string key = request.Guid + "/" + chunk + "/" + d;
				if (request.DataFormat == DataFormat.Float)
				{
					float[] data = Array.ConvertAll(traces[d], v => (float)v);
					m_Pending.Put(key, data);
					SetFloat(args, d, data);
				}
				else
				{
					m_Pending.Put(key, traces[d]);
					SetDouble(args, d, traces[d]);
				}
			}
		}

		private static void SetDouble(INewDataEventArgs args, int detector, double[] data)
		{
			if (detector == 0) args.setData1(data);
			if (detector == 1) args.setData2(data);
			if (detector == 2) args.setData3(data);
			if (detector == 3) args.setData4(data);
		}

		private static void SetFloat(INewDataEventArgs args, int detector, float[] data)
		{
			if (detector == 0) args.setData1Float(data);
			if (detector == 1) args.setData2Float(data);
			if (detector == 2) args.setData3Float(data);
			if (detector == 3) args.setData4Float(data);
		}

		private static string Key(PhysicsResultEventArgs args, int chunk, int detector)
		{
			return args.RequestID + "/" + chunk + "/" + detector;
		}
	}
}
