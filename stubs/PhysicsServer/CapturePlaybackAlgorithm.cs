// Stand-in for the Physics server's CapturePlayback algorithm: not the real host, no hardware behind
// it. Its capture list holds the captures that requests name (ReadData and PlaybackThroughFeldspar
// add the request's CaptureID/CaptureName); RemoveCapture removes it, FindCapture lists those whose
// name matches (all when the name is empty). ReadData gives Length samples from Offset of the
// capture's signal: a sine of 64 samples per period, scaled by 1/(Channel+1), as Data or DataFloat.
// Clients that add their handler with their event client get the newer result values too.
using System;
using System.Collections.Generic;
using Agilent.Physics;
using Agilent.SAPhysics.CapturePlayback;

namespace PhysicsServer
{
	public class CapturePlaybackAlgorithm : StandInAlgorithm, ICapturePlaybackEventsAlgorithm, ICapturePlaybackEventsAlgorithm2
	{
		private readonly List<Capture> m_Captures = new List<Capture>();

		public override string RequestName { get { return "CapturePlayback"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void AddCompleteEventHandler(CompleteEventHandler d, ClientEventSupport client) { AddHandler("Complete", d, client); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		public object PreviewSettings(IPhysicsParameters parameters, ClientEventSupport client)
		{
			return PreviewSettings(parameters);
		}

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			CapturePlaybackParameters request = (CapturePlaybackParameters)parameters;
			CompleteEventArgs result = new CompleteEventArgs();
			result.SetDataFormat(request.DataFormat);
			result.SetDataLength(request.Operation == OperationEnum.ReadData ? request.Length : 0);
			result.SetDataMarshallingObject(request.DataMarshallingObject);
			return result;
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			CapturePlaybackParameters request = (CapturePlaybackParameters)parameters;
			CompleteEventArgs result = (CompleteEventArgs)PreviewSettings(request);
			Capture capture = m_Captures.Find(c => c.CaptureID == request.CaptureID && c.CaptureName == request.CaptureName);
			switch (request.Operation)
			{
				case OperationEnum.ReadData:
				case OperationEnum.PlaybackThroughFeldspar:
					if (capture == null) m_Captures.Add(new Capture(request.CaptureID, request.CaptureName));
					if (request.Operation == OperationEnum.ReadData) Read(request, result);
					result.SetSuccessfulOperation(true);
					break;
				case OperationEnum.RemoveCapture:
					result.SetSuccessfulOperation(capture != null && m_Captures.Remove(capture));
					break;
				case OperationEnum.FindCapture:
					List<Capture> found = m_Captures.FindAll(c => string.IsNullOrEmpty(request.CaptureName) || c.CaptureName == request.CaptureName);
					result.SetCapturesFound(found);
					result.SetSuccessfulOperation(found.Count > 0);
					break;
			}
			Raise("Complete", request.Guid, result);
		}

		private static void Read(CapturePlaybackParameters request, CompleteEventArgs result)
		{
			int length = (int)Math.Max(0, request.Length);
			double[] data = new double[length];
			for (int i = 0; i < length; i++)
			{
				data[i] = Math.Sin(2 * Math.PI * (request.Offset + i) / 64) / (request.Channel + 1);
			}
			if (request.DataFormat == DataFormatEnum.Double)
			{
				result.SetData(data);
			}
			else if (request.DataFormat == DataFormatEnum.Float)
			{
				float[] floats = new float[length];
				for (int i = 0; i < length; i++) floats[i] = (float)data[i];
				result.SetDataFloat(floats);
			}
			result.SetAcquisitionPoints(length);
			result.SetChunkCount(1);
		}
	}
}
