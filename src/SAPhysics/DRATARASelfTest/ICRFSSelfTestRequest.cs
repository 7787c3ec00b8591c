using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.DRATARASelfTest
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public interface ICRFSSelfTestRequest : IPhysicsRequest, ICRFSSelfTestParams, ICRFSSelfTestEvents
	{
	}

	/// <summary>
	/// What the server's DRATARASelfTest algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface ICRFSSelfTestEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}
}
