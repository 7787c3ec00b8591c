using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.AnalogDebug
{
	public delegate void CompleteHandler(object sender, object outputs);

	public interface IAnalogDebugRequest : IPhysicsRequest, IAnalogDebugParams, IAnalogDebugEvents
	{
	}

	/// <summary>
	/// What the server's AnalogDebug algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IAnalogDebugEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteHandler d, Guid guid);
	}
}
