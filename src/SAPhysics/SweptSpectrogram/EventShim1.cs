using System.Runtime.Remoting;
using Agilent.Physics;

namespace Agilent.SAPhysics.SweptSpectrogram
{
	/// <summary>
	/// Holds one client Complete handler. When the server is in another process, the spectrogram
	/// and the slice times are read from it in chunks and put into the args before the handler
	/// runs, as the real-time spectrogram shim does.
	/// </summary>
	public class EventShim1 : PhysicsResultShim1
	{
		private CompleteEventHandler m_CompleteEvent;

		private EventShim1(CompleteEventHandler completeEvent)
		{
			m_CompleteEvent += completeEvent;
		}

		public void CompleteEventShim(object sender, object outputs)
		{
			CompleteEventArgs eventargs = (CompleteEventArgs)outputs;
			if (RemotingServices.IsTransparentProxy(sender))
			{
				ISweptSpectrogramEventsAlgorithm algo = (ISweptSpectrogramEventsAlgorithm)sender;

				double[] data = new double[eventargs.FrequencyBins * eventargs.NumberOfScanLines];
				new PhysicsChunkStream(delegate { return algo.GetSpectrogramDataChunk(); }, null).CopyTo(new PhysicsBufferStream<double>(data, 0, data.Length));
				eventargs.setSpectrogramData(data);
				eventargs.setSpectrogramDataOffset(0);

				long[] timeData = new long[eventargs.NumberOfScanLines];
				new PhysicsChunkStream(delegate { return algo.GetSpectrogramSliceTimeChunk(); }, null).CopyTo(new PhysicsBufferStream<long>(timeData, 0, timeData.Length));
				eventargs.setSliceTimes(timeData);
				eventargs.setSliceTimeOffset(0);
			}
			m_CompleteEvent(sender, eventargs);
		}

		public static CompleteEventHandler Create(CompleteEventHandler target)
		{
			EventShim1 eventShim = new EventShim1(target);
			return new CompleteEventHandler(eventShim.CompleteEventShim);
		}
	}
}
