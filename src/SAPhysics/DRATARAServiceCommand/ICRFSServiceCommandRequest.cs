using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.DRATARAServiceCommand
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public interface ICRFSServiceCommandRequest : IPhysicsRequest, ICRFSServiceCommandParams, ICRFSServiceCommandEvents
	{
		CompleteEventArgs PreviewSettings();
	}

	/// <summary>
	/// What the server's DRATARAServiceCommand algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface ICRFSServiceCommandEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}
}
