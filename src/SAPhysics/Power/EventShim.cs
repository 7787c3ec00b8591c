using Agilent.Physics;

namespace Agilent.SAPhysics.Power
{
	// EventShim wraps a CompleteEventHandler so the server can call it back over the channel.
	public class EventShim : PhysicsResultShim
	{
		public static CompleteEventHandler Create(CompleteEventHandler target)
		{
			return EventShim1.Create(target);
		}
	}
}
