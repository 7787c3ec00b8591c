using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.SweptBuckets
{
    public delegate void CompleteEventHandler(object sender, object outputs);

    public delegate void NewDataEventHandler(object sender, object outputs);

    /// <summary>
    /// The Complete event's arguments; the later levels (ICompleteEventArgs2 ...) add their values.
    /// </summary>
    public interface ICompleteEventArgs
    {
    }

    /// <summary>
    /// Level 6 of the new-data arguments adds no values of its own.
    /// </summary>
    public interface INewDataEventArgs6 : INewDataEventArgs5
    {
    }

    public interface ISweptBucketsRequest21 : IPhysicsRequest, ISweptBucketsParams21, ISweptBucketsEvents
    {
        CompleteEventArgs PreviewSettings();
    }

    /// <summary>
    /// What the server's SweptBuckets algorithm offers for events: handlers are kept per request Guid.
    /// </summary>
    public interface ISweptBucketsEventsAlgorithm
    {
        void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
        void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
        void AddNewDataEventHandler(NewDataEventHandler d, Guid guid);
        void RemoveNewDataEventHandler(NewDataEventHandler d, Guid guid);
        void AddTriggerEventHandler(EventHandler d, Guid guid);
        void RemoveTriggerEventHandler(EventHandler d, Guid guid);
        void AddWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
        void RemoveWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
    }

    /// <summary>
    /// Algorithms that also take the request's event client: the Complete handler and the preview
    /// are tied to it.
    /// </summary>
    public interface ISweptBucketsEventsAlgorithm10 : ISweptBucketsEventsAlgorithm
    {
        void AddCompleteEventHandler(CompleteEventHandler d, ClientEventSupport client);
        object PreviewSettings(IPhysicsParameters parameters, ClientEventSupport client);
    }
}
