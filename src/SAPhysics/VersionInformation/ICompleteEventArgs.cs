using System.Collections;
namespace Agilent.SAPhysics.VersionInformation
{
    /// <summary>
    /// Class used to  support the Complete event for the firmware revision measurement state machine.
    /// </summary>
    public interface ICompleteEventArgs
    {
        /// <summary>
        /// Hardware config of the TXD
        /// </summary>
        System.Collections.ArrayList HardwareAssemblies
        { get; }
        /// <summary>
        /// Set accessor for the HardwareAssemblies
        /// </summary>
        /// <param name="arg">array list being set</param>
        void SetHardwareAssemblies(System.Collections.ArrayList arg);
    }
}
