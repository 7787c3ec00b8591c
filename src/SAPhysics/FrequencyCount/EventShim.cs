/*
 * Passes a completion handler to EventShim1.Create and returns whatever handler that call
 * produces.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.FrequencyCount
{
   	public class EventShim : PhysicsResultShim
    {
	   public static CompleteEventHandler Create(CompleteEventHandler target)
       {
   		  return EventShim1.Create(target);
       }     
      
	}
}
