/*
 * Passes a CompleteEventHandler to EventShim1.Create and returns the handler that call produces.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.PowerRanging
{
    public class PowerRangingShim : PhysicsResultShim
    {
        public static CompleteEventHandler Create(CompleteEventHandler target)
        {
            return EventShim1.Create(target);
        }
    }
}
