namespace Agilent.SAPhysics.ExternalMixing
{
    /// <summary>
    /// ExternalMixing.MixerSetup events
    /// </summary>
    public interface IMixerSetupEvents
    {
        /// <summary>
        /// A complete event is sent after all requested data has been sent.
        /// </summary>
        event CompleteEventHandler Complete;
    }
}
