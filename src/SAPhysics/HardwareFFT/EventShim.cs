/*
 * Exposes a static Create that passes a CompleteEventHandler to EventShim1.Create and returns its
 * result.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.HardwareFFT
{
    public class EventShim : PhysicsResultShim
    {
        public static CompleteEventHandler Create(CompleteEventHandler target)
        {
            return EventShim1.Create(target);
        }
    }
}
