using System;

namespace Keysight.SAPhysics.RealTimeSA
{
	public delegate void StreamingEventHandler(object sender, object args);

	/// <summary>
	/// Whether the streaming marks fired during the data an event carries.
	/// </summary>
	public interface IMarkBitEventArgs
	{
	}

	/// <summary>
	/// The RealTimeSA algorithm's Streaming event, kept per request Guid.
	/// </summary>
	public interface IRealTimeSAEventsAlgorithm6 : Agilent.SAPhysics.RealTimeSA.IRealTimeSAEventsAlgorithm5
	{
		void AddStreamingEventHandler(StreamingEventHandler d, Guid guid);
		void RemoveStreamingEventHandler(StreamingEventHandler d, Guid guid);
	}
}
