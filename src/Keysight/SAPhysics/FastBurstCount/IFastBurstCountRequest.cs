using System;
using Agilent.Physics;

namespace Keysight.SAPhysics.FastBurstCount
{
    public interface IFastBurstCountRequest : IPhysicsRequest, IFastBurstCountParams, IFastBurstCountEvents
    {
        CompleteEventArgs PreviewSettings();
    }

    /// <summary>
    /// What the server's FastBurstCount algorithm offers for events: handlers are kept per request Guid.
    /// </summary>
    public interface IFastBurstCountEventsAlgorithm
    {
        void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
        void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
    }
}
