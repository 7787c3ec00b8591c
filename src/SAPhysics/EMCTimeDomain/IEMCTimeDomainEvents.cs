using Agilent.Physics;

using System;

namespace Agilent.SAPhysics.EMCTimeDomain
{
    /// <summary>
    /// EMCTimeDomain.Events
    /// </summary>
    [Agilent.Physics.PartialClassBaseName("Agilent.SAPhysics.PhysicsFixedTunedAcquisitionAlgorithm")]
    public interface IEMCTimeDomainEvents
    {
        /// <summary>
        /// The initialization is complete and we are waiting for a trigger signal.
        /// <para> The user can initiate an action outside the SA
        ///    to generate a measurement trigger.
        ///    The action may be for setting up an [XA to SA Trigger] asynchronous trigger connection</para>
        /// <para> OR</para>
        /// <para> For a SYNC connection check that the internal states
        ///    have reached the correct values to initiate the a program action
        ///    like sweeping a source with an [XA to SA Trigger] cable connection.</para>
        /// </summary>
        event WaitingToArmTriggerEventHandler WaitingToArmTrigger;

        /// <summary>
        /// Arm the trigger by optionally putting the trigger system into the Wait-For-Trigger state at this point
        /// and send Triggered when the user enables the trigger system for this measurement.
        /// </summary>
        event WaitForTriggerEventHandler WaitForTrigger;

        /// <summary>
        /// This Event is passed back to the user after the SA has triggered
        /// during either a sweeping or swept acquisition.
        /// </summary>
        event EventHandler Triggered;

        /// <summary>
        /// Measure and return the complete collection of N bins,  
        /// The N bins each correspond to a center frequency disbursed evenly across a resolution bandwidth.
        /// </summary>
        [CustomTransparentProxy("InvokeComplete")]
        event CompleteEventHandler Complete;
    }

    /// <summary>
    /// IEMCTimeDomainParams1
    /// <para>   FFTSize</para>
    /// <para>   RBW</para>
    /// <para>   PercentOverlap</para>
    /// <para>   NumberOfBinsPerRBW</para>
    /// <para>   DetectorMode1</para>
    /// <para>   DetectorMode2</para>
    /// <para>   DetectorMode3</para>
    /// <para>   DetectorMode4</para>
    /// <para>   NumDetectors</para>
    /// <para>   DwellTime</para>
    /// <para>   AvailableIFBW</para>
    /// <para>   NoiseCorrectionOn</para>
    /// </summary>
    public interface IEMCTimeDomainParams1 
    {
        /// <summary>
        /// Number of time samples on which to perform the FFT for spectral estimation.
        /// </summary>
        [RequestCategory("TimeDomain")]
        [RequestInitString("128")]
        int FFTSize { get; set; }

        /// <summary>
        /// Resolution bandwidth of the measurement.
        /// </summary>
        [RequestCategory("TimeDomain")]
        [RequestInitString("120000")]
        double RBW { get; set; }

        /// <summary>
        /// Percentage overlap between successive FFT measurements.
        /// </summary>
        [RequestCategory("TimeDomain")]
        [RequestInitString("87.5")]
        double PercentOverlap { get; set; }
        
        /// <summary>
        /// Number of frequency bins per RBW.
        /// </summary>
        [RequestCategory("TimeDomain")]
        [RequestInitString("2")]
        int NumberOfBinsPerRBW { get; set; }

        /// <summary>
        /// Detector mode 1.
        /// </summary>
        [RequestCategory("TimeDomain")]
        [RequestInitString("EMIDetector.Peak")]
        EMIDetector DetectorMode1 { get; set; }

        /// <summary>
        /// Detector mode 2
        /// </summary>
        [RequestCategory("TimeDomain")]
        [RequestInitString("EMIDetector.Peak")]
        EMIDetector DetectorMode2 { get; set; }

        /// <summary>
        /// Detector mode 3
        /// </summary>
        [RequestCategory("TimeDomain")]
        [RequestInitString("EMIDetector.Peak")]
        EMIDetector DetectorMode3 { get; set; }

        /// <summary>
        /// Detector mode 4
        /// </summary>
        [RequestCategory("TimeDomain")]
        [RequestInitString("EMIDetector.Peak")]
        EMIDetector DetectorMode4 { get; set; }
    
        /// <summary>
        /// Number of detectors.
        /// </summary>
        [RequestCategory("TimeDomain")]
        [RequestInitString("1")]
        int NumDetectors { get; set; }

        /// <summary>
        /// Sweep time in seconds for DANL and N8973xA RBW-only accurate noise floor.
        /// </summary>
        [RequestCategory("TimeDomain")]
        [RequestInitString("50.0e-3")]
        double DwellTime { get; set; }

        /// <summary>
        /// Available IF resolution bandwidths.
        /// </summary>
        [RequestCategory("TimeDomain")]
        [RequestInitString("10.0e6")]
        double AvailableIFBW { get; set; }

        /// <summary>
        /// Specifies whether hardware-based noise corrections are on or off.
        /// </summary>
        [RequestCategory("TimeDomain")]
        [RequestInitString("false")]
        bool NoiseCorrectionOn { get; set; }

    }
    
    /// <summary>
    /// IEMCTimeDomainParams4
    /// <para>    NumIterations</para>
    /// </summary>
    public interface IEMCTimeDomainParams4 : IEMCTimeDomainParams1, SAPhysics.IQPairs.IIQPairsParams18 {
        /// <summary>
        /// Number of iterations, 1 through 4.
        /// </summary>
        [RequestCategory("TimeDomain")]
        [RequestInitString("1")]
        int NumIterations { get; set; }
    
    }

}
