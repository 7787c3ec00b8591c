using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.SteppedBuckets
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public delegate void NewDataEventHandler(object sender, object outputs);

	/// <summary>
	/// The Complete event's arguments: the final values (ICompleteEventArgs) on top of the last
	/// step's data, CompleteEventArgs deriving from NewDataEventArgs.
	/// </summary>
	public interface ISteppedBucketsCompleteEventArgs : ICompleteEventArgs
	{
	}

	public interface ISteppedBucketsRequest : IPhysicsRequest, ISteppedBucketsParams, ISteppedBucketsEvents
	{
		CompleteEventArgs PreviewSettings();
	}

	public interface ISteppedBucketsRequest1 : ISteppedBucketsRequest, ISteppedBucketsParams1
	{
	}

	public interface ISteppedBucketsRequest2 : ISteppedBucketsRequest1, ISteppedBucketsParams2
	{
	}

	public interface ISteppedBucketsRequest3 : ISteppedBucketsRequest2, ISteppedBucketsParams3
	{
	}

	public interface ISteppedBucketsRequest4 : ISteppedBucketsRequest3, ISteppedBucketsParams4
	{
	}

	/// <summary>
	/// What the server's SteppedBuckets algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface ISteppedBucketsEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void AddNewDataEventHandler(NewDataEventHandler d, Guid guid);
		void RemoveNewDataEventHandler(NewDataEventHandler d, Guid guid);
		void AddTriggerEventHandler(EventHandler d, Guid guid);
		void RemoveTriggerEventHandler(EventHandler d, Guid guid);
		void AddWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
		void RemoveWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
	}
}
