using System;
using Agilent.Physics;
using Agilent.SAPhysics.IQPairs;

namespace Agilent.SAPhysics.IQPairsStream
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public delegate void NewDataEventHandler(object sender, object outputs);

	/// <summary>
	/// The port the IQ stream goes out on.
	/// </summary>
	public enum StreamPort
	{
		None
	}

	/// <summary>
	/// The newest IQPairsStream parameter version: the stream settings on top of every IQPairs
	/// parameter version.
	/// </summary>
	public interface IIQPairsStreamParams11 : IIQPairsStreamParams1, IIQPairsParams25
	{
	}

	public interface IIQPairsStreamRequest : IPhysicsRequest, IIQPairsStreamParams1, IIQPairsStreamEvents
	{
	}

	public interface IIQPairsStreamRequest11 : IIQPairsStreamRequest, IIQPairsStreamParams11
	{
	}

	/// <summary>
	/// What the server's IQPairsStream algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IIQPairsStreamEventsAlgorithm
	{
		void AddWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
		void RemoveWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
		void AddTriggeredEventHandler(EventHandler d, Guid guid);
		void RemoveTriggeredEventHandler(EventHandler d, Guid guid);
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void AddNewDataEventHandler(NewDataEventHandler d, Guid guid);
		void RemoveNewDataEventHandler(NewDataEventHandler d, Guid guid);
	}

	/// <summary>
	/// One chunk of samples: the stream's own view of the completion and new-data args.
	/// </summary>
	public interface ICompleteEventArgs
	{
	}

	/// <summary>
	/// The new-data args with the IQPairs result versions up to 7.
	/// </summary>
	public interface ICompleteEventArgs2 : ICompleteEventArgs, IQPairs.ICompleteEventArgs7
	{
	}

	/// <summary>
	/// The new-data args with the IQPairs result versions up to 17.
	/// </summary>
	public interface ICompleteEventArgs8 : ICompleteEventArgs2, IQPairs.ICompleteEventArgs17
	{
	}

	public interface INewDataEventArgs3 : INewDataEventArgs2, ICompleteEventArgs8
	{
	}
}
