/*
 * Returns whatever EventShim1.Create produces for the given completion handler, passing it
 * straight through.
 */
using Agilent.Physics;

namespace Keysight.SAPhysics.AudioAcquisition
{
    public class EventShim : PhysicsResultShim
    {
        public static CompleteEventHandler Create(CompleteEventHandler target)
        {
            return EventShim1.Create(target);
        }
    }
}
