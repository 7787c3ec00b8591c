using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.HardwareFFT
{
    /// <summary>
    /// Wrapper interface to IHardwareFFT.
    /// </summary>
    /// <remarks>
    /// This is necessary because the interface is defined in a DLL that is not shared with
    /// other test cases.
    /// </remarks>
    public interface IHardwareFFTEvents
    {
        /// <summary>
        /// Wrapper for IHardwareFFT.WaitForTrigger event
        /// </summary>
        event WaitForTriggerEventHandler WaitForTrigger;

        /// <summary>
        /// Wrapper for IHardwareFFT.Triggered event
        /// </summary>
        event EventHandler Triggered;

        /// <summary>
        /// Wrapper type for IHardwareFFT.Complete event
        /// </summary>
        event CompleteEventHandler Complete;
    }

}
