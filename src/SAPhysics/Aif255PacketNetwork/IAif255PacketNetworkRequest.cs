using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.Aif255PacketNetwork
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public interface IAif255PacketNetworkRequest : IPhysicsRequest, IAif255PacketNetworkParams, IAif255PacketNetworkEvents
	{
	}

	/// <summary>
	/// What the server's Aif255PacketNetwork algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IAif255PacketNetworkEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}
}
