namespace Agilent.SAPhysics.Interfaces
{
	/// <summary>
	/// Remoted part of a data event: the data the server keeps for the client to fetch (per
	/// trace, double and float), with the point counts and chunk positions per trace. Each value
	/// is read through a get-only property and written by a Set method.
	/// </summary>
	public interface IRemotedEventArgs
	{
		int DataTrace { get; }
		void SetDataTrace(int arg);
		double[] RemotedData1 { get; }
		void SetRemotedData1(double[] arg);
		float[] RemotedData1Float { get; }
		void SetRemotedData1Float(float[] arg);
		double[] RemotedData2 { get; }
		void SetRemotedData2(double[] arg);
		float[] RemotedData2Float { get; }
		void SetRemotedData2Float(float[] arg);
		double[] RemotedData3 { get; }
		void SetRemotedData3(double[] arg);
		float[] RemotedData3Float { get; }
		void SetRemotedData3Float(float[] arg);
		int[] AcquisitionPoints { get; }
		void SetAcquisitionPoints(int[] arg);
		int[] ChunkCount { get; }
		void SetChunkCount(int[] arg);
		int[] ChunkIndex { get; }
		void SetChunkIndex(int[] arg);
	}
}
