using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.PhysicsStatus
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	/// <summary>
	/// PhysicsStatus takes no settings: the request only listens to the server's status.
	/// </summary>
	public interface IPhysicsStatusParams
	{
	}

	public interface IPhysicsStatusRequest : IPhysicsRequest, IPhysicsStatusParams, IPhysicsStatusEvents3
	{
	}

	/// <summary>
	/// What the server's PhysicsStatus algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IPhysicsStatusEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}

	public interface IPhysicsStatusEventsAlgorithm2 : IPhysicsStatusEventsAlgorithm
	{
		void AddConnectionEventHandler(EventHandler d, Guid guid);
		void RemoveConnectionEventHandler(EventHandler d, Guid guid);
		void AddHardwareStatusEventHandler(EventHandler d, Guid guid);
		void RemoveHardwareStatusEventHandler(EventHandler d, Guid guid);
		void AddMeasurementEventHandler(EventHandler d, Guid guid);
		void RemoveMeasurementEventHandler(EventHandler d, Guid guid);
	}

	public interface IPhysicsStatusEventsAlgorithm3 : IPhysicsStatusEventsAlgorithm2
	{
		void AddPhysicsDebugEventHandler(EventHandler d, Guid guid);
		void RemovePhysicsDebugEventHandler(EventHandler d, Guid guid);
	}
}
