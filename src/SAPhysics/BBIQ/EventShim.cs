/*
 * Exposes a static Create that hands a CompleteEventHandler to EventShim1.Create and returns the
 * handler that call yields.
 */
using Agilent.SAPhysics.BBIQ;
using Agilent.Physics;
namespace Agilent.SAPhysics.BBIQ
{
	// Proxy Strategy
	public class EventShim : Agilent.Physics.PhysicsResultShim
	{
		public static CompleteEventHandler Create(CompleteEventHandler target)
		{
            return EventShim1.Create(target);
		}
	}
}
