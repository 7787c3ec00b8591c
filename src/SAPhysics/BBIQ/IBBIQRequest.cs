using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.BBIQ
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public interface IBBIQRequest3 : IPhysicsRequest, IBBIQParams3, IBBIQEvents
	{
	}

	/// <summary>
	/// What the server's BBIQ algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IBBIQEventsAlgorithm
	{
		void AddWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
		void RemoveWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
		void AddTriggeredEventHandler(EventHandler d, Guid guid);
		void RemoveTriggeredEventHandler(EventHandler d, Guid guid);
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}
}
