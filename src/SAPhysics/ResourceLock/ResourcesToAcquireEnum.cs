namespace Agilent.SAPhysics.ResourceLock
{
	/// <summary>
	/// The analyzer's "one at a time" resources a request can ask to have dedicated to it. The
	/// members are the server's resource numbers; the files name none of them.
	/// </summary>
	public enum ResourcesToAcquireEnum
	{
	}
}
