using Agilent.Physics;

namespace Agilent.SAPhysics.AttenuationMapping
{
	// EventShim wraps a CompleteEventHandler in a shim the server can call back over the channel.
	public class EventShim : PhysicsResultShim
	{
		public static CompleteEventHandler Create(CompleteEventHandler target)
		{
			return EventShim1.Create(target);
		}
	}
}
