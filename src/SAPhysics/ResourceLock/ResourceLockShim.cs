using Agilent.Physics;

namespace Agilent.SAPhysics.ResourceLock
{
    /// <summary>
    /// Base Implementation of the Resource Lock Event Args.
    /// </summary>
    public class ResourceLockShim : PhysicsResultShim
    {
        /// <summary>
        /// Wrap a old style event argument with complete event args.
        /// </summary>
        /// <param name="target"></param>
        /// <returns></returns>
        static public CompleteEventHandler Create(CompleteEventHandler target)
        {
            // Wraps a caller's completion handler so that it can be registered with the algorithm
            // as a CompleteEventHandler.
            return EventShim1.Create(target);
        }

        /// <summary>
        /// Overload for polling handlers, resolved by the delegate type of the argument.
        /// </summary>
        static public PollingEventHandler Create(PollingEventHandler target)
        {
            return EventShim1.Create(target);
        }


    }
}
