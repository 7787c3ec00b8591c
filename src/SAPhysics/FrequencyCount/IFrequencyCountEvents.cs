namespace Agilent.SAPhysics.FrequencyCount
{
    /// <summary>
    /// FrequencyCount.Events
    /// </summary>
    public interface IFrequencyCountEvents
    {
        /// <summary>
        /// A complete event is sent after all requested data has been sent.
        /// </summary>
        event CompleteEventHandler Complete;
    }
}
