using System;

using Agilent.Physics;

namespace Agilent.SAPhysics.BBIQ {
    /// <summary>
    /// Events that can be fired by the IBBIQ interface.
    /// </summary>
    public interface IBBIQEvents {
        /// <summary>
        /// Invoked after a negative edge on the SYNC signal when the instrument is in waiting state for trigger, but before the trigger is sent to the instrument.
        /// </summary>
        event WaitForTriggerEventHandler WaitForTrigger;

        /// <summary>
        /// Invoked after the instrument has been triggered.
        /// </summary>
        event EventHandler Triggered;

        /// <summary>
        /// Invoked after the I-Q pairs have been read from the instrument.
        /// </summary>
        event CompleteEventHandler Complete;
    }
}
