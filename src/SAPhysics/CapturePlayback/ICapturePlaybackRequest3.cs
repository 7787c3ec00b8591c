using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.CapturePlayback
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public interface ICapturePlaybackRequest3 : IPhysicsRequest, ICapturePlaybackParams2, ICapturePlaybackEvents
	{
	}

	/// <summary>
	/// Level 4 of the result adds no values of its own.
	/// </summary>
	public interface ICompleteEventArgs4 : ICompleteEventArgs3
	{
	}

	/// <summary>
	/// The part of the result the server keeps for the client to fetch: the data (double and float),
	/// its point count and chunk position; SetRemotedData*To* place fetched data into Data/DataFloat.
	/// </summary>
	public interface IRemotedEventArgs
	{
		double[] RemotedData { get; }
		void SetRemotedData(double[] arg);
		float[] RemotedDataFloat { get; }
		void SetRemotedDataFloat(float[] arg);
		int AcquisitionPoints { get; }
		void SetAcquisitionPoints(int arg);
		int ChunkCount { get; }
		void SetChunkCount(int arg);
		int ChunkIndex { get; }
		void SetChunkIndex(int arg);
		void SetRemotedDataToData(double[] arg);
		void SetRemotedDataFloatToDataFloat(float[] arg);
	}

	/// <summary>
	/// One capture in the server's capture list, as FindCapture reports it.
	/// </summary>
	[Serializable]
	public class Capture
	{
		private Guid m_CaptureID;
		private string m_CaptureName;

		public Capture(Guid captureID, string captureName)
		{
			m_CaptureID = captureID;
			m_CaptureName = captureName;
		}

		public Guid CaptureID
		{
			get { return m_CaptureID; }
		}

		public string CaptureName
		{
			get { return m_CaptureName; }
		}
	}

	/// <summary>
	/// What the server's CapturePlayback algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface ICapturePlaybackEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}

	/// <summary>
	/// The newer form: the server is told the client's event args type, so it writes only the
	/// result values the client can read.
	/// </summary>
	public interface ICapturePlaybackEventsAlgorithm2
	{
		void AddCompleteEventHandler(CompleteEventHandler d, ClientEventSupport client);
		object PreviewSettings(IPhysicsParameters parameters, ClientEventSupport client);
	}
}
