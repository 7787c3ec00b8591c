/*
 * Declares the PowerServo Complete callback type, its request interface and the server calls that
 * add or remove handlers for completion and for the trigger stages.
 */
using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.PowerServo
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public interface IPowerServoRequest : IPhysicsRequest, IPowerServoParams, IPowerServoEvents
	{
	}

	/// <summary>
	/// What the server's PowerServo algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IPowerServoEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void AddWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
		void RemoveWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
		/// <summary>
		/// Triggered uses the plain System EventHandler, while Complete, WaitForTrigger and
		/// WaitingToArmTrigger each take their own delegate type.
		/// </summary>
		void AddTriggeredEventHandler(EventHandler d, Guid guid);
		void RemoveTriggeredEventHandler(EventHandler d, Guid guid);
		void AddWaitingToArmTriggerEventHandler(WaitingToArmTriggerEventHandler d, Guid guid);
		void RemoveWaitingToArmTriggerEventHandler(WaitingToArmTriggerEventHandler d, Guid guid);
	}
}
