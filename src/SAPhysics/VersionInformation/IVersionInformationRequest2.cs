using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.VersionInformation
{
	public delegate void CompleteHandler(object sender, object outputs);

	public interface IVersionInformationRequest2 : IPhysicsRequest, IVersionInformationParams2, IVersionInformationEvents
	{
	}

	/// <summary>
	/// What the server's VersionInformation algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IVersionInformationEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteHandler d, Guid guid);
	}
}
