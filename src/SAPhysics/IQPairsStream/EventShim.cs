/*
 * Forwards completion and new-data event handlers to the matching EventShim1.Create overload and
 * returns whatever handler that call produces.
 */
namespace Agilent.SAPhysics.IQPairsStream
{
    using Agilent.Physics;

    public class EventShim : PhysicsResultShim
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
