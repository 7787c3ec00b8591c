/*
 * Exposes two Create overloads, one per handler type, that return whatever EventShim1.Create
 * builds for the given target.
 */
namespace Agilent.SAPhysics.PowerAcquisition
{
	public class EventShim : Agilent.Physics.PhysicsResultShim
	{
		public static CompleteEventHandler Create(CompleteEventHandler target)
		{
			return EventShim1.Create(target);
		}
		public static NewDataEventHandler Create(NewDataEventHandler target)
		{
			return EventShim1.Create(target);
		}
	}
}
