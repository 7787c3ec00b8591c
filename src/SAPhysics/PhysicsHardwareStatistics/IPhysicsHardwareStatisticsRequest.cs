using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.PhysicsHardwareStatistics
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public interface IPhysicsHardwareStatisticsRequest : IPhysicsRequest, IPhysicsHardwareStatisticsParams, IPhysicsHardwareStatisticsEvents
	{
	}

	/// <summary>
	/// What the server's PhysicsHardwareStatistics algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IPhysicsHardwareStatisticsEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}
}
