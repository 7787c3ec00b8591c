using Agilent.Physics;

namespace Agilent.SAPhysics.SweptSpectrogram
{
	/// <summary>
	/// Wraps a client Complete handler in an EventShim1, which fetches the remote spectrogram
	/// before the client sees the event.
	/// </summary>
	public class EventShim : PhysicsResultShim
	{
		public static CompleteEventHandler Create(CompleteEventHandler target)
		{
			return EventShim1.Create(target);
		}
	}
}
