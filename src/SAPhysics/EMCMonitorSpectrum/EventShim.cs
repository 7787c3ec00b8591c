/*
 * Static entry point that passes each handler to EventShim1.Create and returns the wrapping
 * delegate it builds.
 */
using Ag = Agilent.Physics;


namespace Agilent.SAPhysics.EMCMonitorSpectrum
{
    public class EventShim : Ag.PhysicsResultShim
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
