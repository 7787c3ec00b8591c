using System;
using System.Xml.Serialization;
using Agilent.Physics;
	
namespace Agilent.SAPhysics.SweptBuckets
{
    /// <summary>
    /// Provides a wrapper that allows implementation of this release's event interfaces for instantiation and use in an earlier release's environment.
    /// </summary> 
    public class EventShim : PhysicsResultShim
    {
        /// <summary>
        /// Wrap this release's delegate, allowing casting to an earlier release's specific Delegates and EventArgs.
        /// </summary>
        /// <param name="target">Keysight.SAPhysics.Interfaces24_5.CompleteEventHandler to wrap</param>
        /// <returns>A wrapped <see cref="Keysight.SAPhysics.Interfaces26.CompleteEventHandler">Keysight.SAPhysics.Interfaces26.CompleteEventHandler</see></returns>
        public static CompleteEventHandler Create(CompleteEventHandler target)
        {
            // The explicit cast throws InvalidCastException if EventShim1.Create returns a
            // delegate that is not a CompleteEventHandler of this release. Callers therefore get
            // either a usable handler of the requested type or an exception, never null from a
            // type mismatch.
            return (CompleteEventHandler) EventShim1.Create(target);
        }
        /// <summary>
        /// Wrap this release's delegate, allowing casting to an earlier release's specific Delegates and EventArgs.
        /// </summary>
        /// <param name="target">Keysight.SAPhysics.Interfaces24_5.NewDataEventHandler to wrap</param>
        /// <returns>A wrapped <see cref="Keysight.SAPhysics.Interfaces26.NewDataEventHandler">Keysight.SAPhysics.Interfaces26.NewDataEventHandler</see></returns>
        public static NewDataEventHandler Create(NewDataEventHandler target)
        {
            // Same pattern as the CompleteEventHandler overload. Overload resolution picks this
            // method by the static type of target, so the returned wrapper must be castable back
            // to NewDataEventHandler.
            return (NewDataEventHandler) EventShim1.Create(target);
        }
    }
}
