using Agilent.Physics;

namespace Agilent.SAPhysics.IQPairs
{
    /// <summary>
    /// An interface implemented by the Event object on IIQPairs
    /// </summary>
    [PartialClassBaseName("PhysicsFixedTunedAcquisitionAlgorithm")]
    public partial interface IIQPairsEvents
    {
        /// <summary>
        /// Raised when the analyzer is waiting for a trigger for sweep
        /// </summary>
        event Agilent.Physics.WaitForTriggerEventHandler WaitForTrigger;

        /// <summary>
        /// This event is raised by an algorithm when the algorithm has received
        /// its trigger and begins acquiring (tuning) data. This is a notification
        /// and no data arguments are passed in the event.
        /// </summary>
        event System.EventHandler Triggered;

        /// <summary>
        /// Event raised when the acquisition is complete.
        /// </summary>
        [CustomTransparentProxy("InvokeCompleteData")]
        [AddAutoResetEvent(true)]
        event CompleteEventHandler Complete;

    }
    /// <summary>
    /// An extended Event Interface that can be implemented by algorithms.
    /// </summary>
    [PartialClassBaseName("PhysicsFixedTunedAcquisitionAlgorithm")]
    public partial interface IIQPairsEvents2 : IIQPairsEvents
    {
        /// <summary>
        /// Raised when the algorithm is waiting to arm a trigger for sweep
        /// </summary>
        event Agilent.Physics.WaitingToArmTriggerEventHandler WaitingToArmTrigger;
    }
}
