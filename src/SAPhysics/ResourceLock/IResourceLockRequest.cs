using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.ResourceLock
{
	public delegate void CompleteEventHandler(object sender, object outputs);
	public delegate void PollingEventHandler(object sender, object outputs);

	public interface IResourceLockRequest : IPhysicsRequest, IResourceLockParams, IResourceLockEvents
	{
	}

	/// <summary>
	/// What the server's ResourceLock algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IResourceLockEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void AddPollingEventHandler(PollingEventHandler d, Guid guid);
		void RemovePollingEventHandler(PollingEventHandler d, Guid guid);
	}
}
