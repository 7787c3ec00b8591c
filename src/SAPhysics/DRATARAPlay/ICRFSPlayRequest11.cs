using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.DRATARAPlay
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public interface ICRFSPlayRequest11 : ICRFSPlayRequest, ICRFSPlayParams11
	{
	}

	/// <summary>
	/// The server's DRATARAPlay algorithm takes software triggers for a request's playback.
	/// </summary>
	public interface ICRFSPlayAlgorithm
	{
		void SwTrigger(Guid guid);
	}

	/// <summary>
	/// What the server's DRATARAPlay algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface ICRFSPlayEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}
}
