using Agilent.Physics;
namespace Agilent.SAPhysics.IQPairs
{
    /// <summary>
    /// Passed in the IIQPairsEvents.Complete event when the data acquisition is complete.
    /// Contains an array of IQ pairs from the acquisition.
    /// </summary>
    public partial interface ICompleteEventArgs8 : ICompleteEventArgs7
    {
        /// <summary>
        /// DBFS Property added from parent IQPairs/20
        /// </summary>
        [RequestInitString("System.Double.MinValue")]
        double DBFS { get;}

        /// <summary>
        /// The method to set the DBFS.
        /// </summary>
        void SetDBFS(double arg);

        /// <summary>
        /// The method to set the SyncTriggerTime
        /// </summary>
        void SetSyncTriggerTime(double arg);

        /// <summary>
        /// The time at which a synchronizing trigger occurred
        /// </summary>
        [RequestInitString("0.0")]
        double SyncTriggerTime { get;}
    }
}
