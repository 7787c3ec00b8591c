using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.IQPairs
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public interface IIQPairsRequest25 : IPhysicsRequest, IIQPairsParams25, IIQPairsEvents2
	{
	}

	/// <summary>
	/// What the server's IQPairs algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IIQPairsEventsAlgorithm
	{
		void AddWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
		void RemoveWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
		void AddTriggeredEventHandler(EventHandler d, Guid guid);
		void RemoveTriggeredEventHandler(EventHandler d, Guid guid);
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}

	/// <summary>
	/// The newer events contract: adds the WaitingToArmTrigger event.
	/// </summary>
	public interface IIQPairsEventsAlgorithm2 : IIQPairsEventsAlgorithm
	{
		void AddWaitingToArmTriggerEventHandler(WaitingToArmTriggerEventHandler d, Guid guid);
		void RemoveWaitingToArmTriggerEventHandler(WaitingToArmTriggerEventHandler d, Guid guid);
	}
}
