namespace Agilent.SAPhysics.Interfaces.RemoteObjects
{
	/// <summary>
	/// Compression the server applies to a result chunk the client fetches.
	/// </summary>
	public enum CompressType
	{
		CompressType_Deflate,
	}
}
