using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.RFIOSelfTest
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public interface IRFIOSelfTestRequest : IPhysicsRequest, IRFIOSelfTestParams, IRFIOSelfTestEvents
	{
	}

	/// <summary>
	/// What the server's RFIOSelfTest algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IRFIOSelfTestEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}
}
