using System;

using Agilent.Physics;

namespace Agilent.SAPhysics.Apd
{
    /// <summary>
    /// The proxy generator derives the partial class for these events from the named base.
    /// </summary>
    [PartialClassBaseName("Agilent.SAPhysics.PhysicsFixedTunedAcquisitionAlgorithm")]
    public interface IApdEvents
    {   
        /// <summary>
        /// Invoked after BeginFastAcquisition has been called, and after FastAcquisitionReady is set in the output data.
        /// </summary>
        event WaitForTriggerEventHandler WaitForTrigger;

        /// <summary>
        /// Invoked after the instrument has been trigger.
        /// </summary>
        event System.EventHandler Triggered;

        /// <summary>
        /// Invoked after the readings have been read and the histogram is at the scope
        /// for the Agilent.SAPhysics.IO.TraceCaptureEventHandler to get the histogram from.
        /// </summary>
        event CompleteEventHandler Complete;

        /// <summary>
        /// Invoked after each capture in continuous capture mode.
        /// </summary>
        [CustomTransparentProxy("InvokeNewPersistenceDataCompressed")]
        event NewPersistenceDataEventHandler NewPersistenceData;
    }
}
