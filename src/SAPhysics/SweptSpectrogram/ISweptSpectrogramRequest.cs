using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.SweptSpectrogram
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public interface ISweptSpectrogramRequest : IPhysicsRequest, ISweptSpectrogramParams, ISweptSpectrogramEvents
	{
		CompleteEventArgs PreviewSettings();
	}

	/// <summary>
	/// What the server's SweptSpectrogram algorithm offers for events: handlers are kept per request
	/// Guid. The spectrogram and its slice times do not travel with the Complete event args: the
	/// client's shim reads them chunk by chunk from the result being raised.
	/// </summary>
	public interface ISweptSpectrogramEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void AddTriggerEventHandler(EventHandler d, Guid guid);
		void RemoveTriggerEventHandler(EventHandler d, Guid guid);
		void AddWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
		void RemoveWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
		byte[] GetSpectrogramDataChunk();
		byte[] GetSpectrogramSliceTimeChunk();
	}
}
