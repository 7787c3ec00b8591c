using System;

namespace Keysight.SAPhysics.RealTimeSA
{
	public delegate void StreamingEventHandler(object sender, object args);

	/// <summary>
	/// Whether the streaming marks fired during the data an event carries.
	/// </summary>
	public interface IMarkBitEventArgs
	{
		bool StreamingMarkBit1Fired
		{
			get;
		}

		bool StreamingMarkBit2Fired
		{
			get;
		}

		void setStreamingMarkBit1Fired(bool arg);
		void setStreamingMarkBit2Fired(bool arg);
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
