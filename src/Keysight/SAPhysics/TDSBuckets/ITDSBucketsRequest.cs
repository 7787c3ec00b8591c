using System;
using Agilent.Physics;

namespace Keysight.SAPhysics.TDSBuckets
{
    public interface ITDSBucketsRequest : IPhysicsRequest, ITDSBucketsParams, ITDSBucketsEvents
    {
        CompleteEventArgs PreviewSettings();
    }

    /// <summary>
    /// The Complete event's view of the arguments: the shim refills its data as it does NewData's.
    /// </summary>
    public interface ICompleteEventArgs : INewDataEventArgs
    {
    }

    /// <summary>
    /// What the server's TDSBuckets algorithm offers for events: handlers are kept per request Guid.
    /// </summary>
    public interface ITDSBucketsEventsAlgorithm
    {
        void AddWaitingToArmTriggerEventHandler(WaitingToArmTriggerEventHandler d, Guid guid);
        void RemoveWaitingToArmTriggerEventHandler(WaitingToArmTriggerEventHandler d, Guid guid);
        void AddWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
        void RemoveWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
        void AddTriggeredEventHandler(EventHandler d, Guid guid);
        void RemoveTriggeredEventHandler(EventHandler d, Guid guid);
        void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
        void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
        void AddNewDataEventHandler(NewDataEventHandler d, Guid guid);
        void RemoveNewDataEventHandler(NewDataEventHandler d, Guid guid);

        /// <summary>
        /// The next chunk of the bytes of one detector's data of a result the server raised
        /// (Complete, then NewData), null once all of it was handed out. The shim pulls the data
        /// this way when the server is in another process.
        /// </summary>
        byte[] GetDataChunk(object outputs, int detector);
        byte[] GetDataFloatChunk(object outputs, int detector);
        byte[] GetNewDataChunk(INewDataEventArgs args, int detector);
        byte[] GetNewDataFloatChunk(INewDataEventArgs args, int detector);
    }
}
