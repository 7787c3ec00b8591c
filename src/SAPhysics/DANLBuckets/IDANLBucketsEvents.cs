namespace Agilent.SAPhysics.DANLBuckets
{
    /// <summary>
    /// IDANLBuckets Events
    /// </summary>
    public interface IDANLBucketsEvents
    {
        /// <summary>
        /// Complete event
        /// </summary>
        event CompleteEventHandler Complete;
    }
}
