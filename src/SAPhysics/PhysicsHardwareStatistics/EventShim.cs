using Agilent.Physics;

namespace Agilent.SAPhysics.PhysicsHardwareStatistics
{
	public class EventShim : PhysicsResultShim
	{
        /// <summary>
        /// Creates an Event Handler that ensures that the call occurs on the proper thread (depened on the type of shim in use.)  
        /// If this event handling is not required use the + and - on the event from the PhysicsRequest.
        /// </summary>
        public static CompleteEventHandler Create(CompleteEventHandler target)
        {
            // All wrapping is done by EventShim1. This class only offers it under this namespace.
            return EventShim1.Create(target);
        }


  }
}
