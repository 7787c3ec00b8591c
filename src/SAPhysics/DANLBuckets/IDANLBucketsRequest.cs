using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.DANLBuckets
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public interface IDANLBucketsRequest5 : IPhysicsRequest, IDANLBucketsParams5, IDANLBucketsEvents
	{
		CompleteEventArgs PreviewSettings();
	}

	/// <summary>
	/// What the server's DANLBuckets algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IDANLBucketsEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}
}
