using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.CompatibleSources
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public interface ICompatibleSourcesRequest2 : IPhysicsRequest, ICompatibleSourcesParams2, ICompatibleSourcesEvents
	{
	}

	/// <summary>
	/// What the server's CompatibleSources algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface ICompatibleSourcesEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}
}
