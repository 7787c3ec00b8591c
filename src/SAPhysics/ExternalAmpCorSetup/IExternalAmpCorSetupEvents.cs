namespace Agilent.SAPhysics.ExternalAmpCorSetup
{
    /// <summary>
    /// ExternalAmpCorSetup.Events
    /// </summary>
    public interface IExternalAmpCorSetupEvents
    {
        /// <summary>
        /// indicates that the request is complete
        /// </summary>
        event CompleteEventHandler Complete;
    }
}
