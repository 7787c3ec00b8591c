/*
 * Exposes a static Create that passes a CompleteEventHandler to EventShim1.Create and returns its
 * result.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.ExternalAmpCorSetup
{
	public class EventShim : PhysicsResultShim
	{
		public EventShim(){}

		public static new CompleteEventHandler Create(CompleteEventHandler target)
		{			
			return EventShim1.Create(target);		
		}
	}

}
