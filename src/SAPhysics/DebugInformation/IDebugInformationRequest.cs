using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.DebugInformation
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	/// <summary>
	/// DebugInformation takes no settings: the request only asks for the hardware's identity.
	/// </summary>
	public interface IDebugInformationParams
	{
	}

	public interface IDebugInformationRequest : IPhysicsRequest, IDebugInformationParams, IDebugInformationEvents
	{
	}

	/// <summary>
	/// What the server's DebugInformation algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IDebugInformationEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}
}
