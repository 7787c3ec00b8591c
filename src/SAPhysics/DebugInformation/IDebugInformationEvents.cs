namespace Agilent.SAPhysics.DebugInformation
{
    /// <summary>
    /// Debug Events
    /// </summary>
    public interface IDebugInformationEvents
    {
        /// <summary>
        /// Event on debug info to pass trace gen. calibration data.
        /// </summary>
        event CompleteEventHandler Complete;
    }
}
