using Agilent.Physics;

namespace Agilent.SAPhysics.VersionInformation
{
    /// <summary>
    /// Class used to describe the entry point of the Firmware revision measurement state machine.
    /// </summary>
    public interface IVersionInformationEvents
    {
        /// <summary>
        /// Event to denote that the Firmware state machine has completed.
        /// This must be implemented in all physics tests.
        /// </summary>
        event CompleteHandler Complete;
    }
}
