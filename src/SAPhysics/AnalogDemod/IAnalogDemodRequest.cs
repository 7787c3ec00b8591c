using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.AnalogDemod
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public interface IAnalogDemodRequest4 : IPhysicsRequest, IAnalogDemodParams4, IAnalogDemodEvents
	{
	}

	/// <summary>
	/// What the Complete event hands on: AnalogDemod's result carries no fields of its own.
	/// </summary>
	public interface ICompleteEventArgs
	{
	}

	/// <summary>
	/// What the server's AnalogDemod algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IAnalogDemodEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}
}
