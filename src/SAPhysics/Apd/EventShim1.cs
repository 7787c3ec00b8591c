/*
 * Wraps a caller's complete or new-persistence-data handler in a per-subscription shim object, and
 * that object's method becomes the delegate actually subscribed. When an event arrives from a
 * sender that is a remoting transparent proxy, the shim pulls the histogram from the remote
 * algorithm in chunks and sets it on the args before calling the wrapped handler. For a local
 * sender the args pass through unchanged. Every constructor is private, so the static Create
 * overloads are the only way to build a shim. Static tables also hold final-data arrays, keyed by
 * an index stored in each complete-event shim, and these arrays only grow.
 */
using System.Runtime.Remoting;
using Agilent.Physics;

namespace Agilent.SAPhysics.Apd
{
	public class EventShim1 : PhysicsResultShim1
	{
		/// <summary>
		/// Each shim sets only one of these two handler fields, matching the Create overload used,
		/// and the other stays null.
		/// </summary>
		private CompleteEventHandler m_CompleteEvent;
		private NewPersistenceDataEventHandler m_NewPersistenceDataEvent;
		/// <summary>
		/// These three keep their null and zero defaults unless the buffered persistence overload
		/// is used, and PullHistogram reads them to choose where the histogram is written.
		/// </summary>
		private int[] m_ClientBuffer = null;
		private int m_ClientOffset = 0;
		private int m_ClientLength = 0;

		private EventShim1(CompleteEventHandler completeEvent)
		{
			m_CompleteEvent += completeEvent;
		    m_FinalDataArrayIndex = 0;
		}

		/// <summary>
		/// The index selects this shim's entry in the static final-data tables. The one-argument
		/// constructor uses entry 0, so all shims built that way share one entry.
		/// </summary>
		private EventShim1(CompleteEventHandler completeEvent, int arrayListIndex)
		{
			m_CompleteEvent += completeEvent;
			m_FinalDataArrayIndex = arrayListIndex;
		}

		private EventShim1(NewPersistenceDataEventHandler newPersistenceDataEvent)
		{
			m_ClientBuffer = null;    // Default to null buffer.
			m_NewPersistenceDataEvent += newPersistenceDataEvent;
		}

		/// <summary>
		/// The histogram a remote sender hands over is written into buffer from offset on, at most
		/// length values, on every event; the args then carry buffer itself.
		/// </summary>
		private EventShim1(NewPersistenceDataEventHandler newPersistenceDataEvent, int[] buffer, int offset, int length)
		{
			m_ClientBuffer = buffer;
			m_ClientOffset = offset;
			m_ClientLength = length;
			m_NewPersistenceDataEvent += newPersistenceDataEvent;
		}

		/// <summary>
		/// Runs on each complete event. When the sender is a proxy, the args must also implement
		/// ICompleteEventArgs2, or the cast below throws InvalidCastException.
		/// </summary>
		public void CompleteEventShim(object sender, object outputs)
		{
			double[] xAxisData;

            // Get the IApdCompleteOutputs      
            ICompleteEventArgs completeEventArgs = (ICompleteEventArgs)(outputs);

            xAxisData = completeEventArgs.Data;

            // The histogram does not cross the channel with the args: pull it from the server.
            if (RemotingServices.IsTransparentProxy(sender))
                ((ICompleteEventArgs2)completeEventArgs).setHistogram(PullHistogram(sender));
             
			// Fire the event      
			m_CompleteEvent(sender, completeEventArgs);
        }

		/// <summary>
		/// Same flow as CompleteEventShim, except the args are cast straight to the interface that
		/// accepts a histogram, so even a local sender must supply args of that type.
		/// </summary>
		public void NewPersistenceDataEventShim(object sender, object outputs)
		{
            // Get the IApdNewPersistenceDataArgs      
            INewPersistenceDataEventArgs2 newPersistenceDataEventArgs = (INewPersistenceDataEventArgs2)(outputs);

            // The histogram does not cross the channel with the args: pull it from the server.
            if (System.Runtime.Remoting.RemotingServices.IsTransparentProxy(sender))
            {
                newPersistenceDataEventArgs.setHistogram(PullHistogram(sender));
            }

            // Fire the event  
            m_NewPersistenceDataEvent(sender, newPersistenceDataEventArgs);
		}

		/// <summary>
		/// Pulls the histogram of the sender's last event in chunks: into the client buffer when one
		/// was given, else into a new array of the histogram's size.
		/// </summary>
		private int[] PullHistogram(object sender)
		{
			// A proxied sender must implement IApdEventsAlgorithm, because the chunks are
			// requested through it.
			IApdEventsAlgorithm algorithm = (IApdEventsAlgorithm)sender;
			System.IO.MemoryStream bytes = new System.IO.MemoryStream();
			// Each chunk that GetHistogramChunk yields is appended to the memory stream, so
			// bytes.Length equals the whole histogram's size in bytes before a target array is
			// chosen.
			new PhysicsChunkStream(delegate() { return algorithm.GetHistogramChunk(); }, null).CopyTo(bytes);
			// A new array is sized from the byte count: 4096 bytes give 1024 ints, and a tail
			// shorter than four bytes is dropped by the integer division. A client buffer is
			// reused as given and never resized.
			int[] histogram = m_ClientBuffer != null ? m_ClientBuffer : new int[bytes.Length / sizeof(int)];
			// Rewinds the stream, which the fill left at its end, so the copy below starts at the
			// first byte.
			bytes.Position = 0;
			// With a client buffer, writing starts at its offset and is bounded by its length.
			// Otherwise the new array is filled from index 0 across its full length.
			bytes.CopyTo(new PhysicsBufferStream<int>(histogram, m_ClientBuffer != null ? m_ClientOffset : 0, m_ClientBuffer != null ? m_ClientLength : histogram.Length));
			return histogram;
		}

		/// <summary>
		/// Forwards the args untouched and pulls no histogram, even when the sender is a proxy.
		/// </summary>
		public void CompleteEventShimOld(object sender, object outputs)
		{
			// Fire the event      
			m_CompleteEvent(sender, outputs);
        }

		/// <summary>
		/// Every call builds a fresh shim, so two calls for the same target return two distinct
		/// delegates. Unsubscribing needs the delegate returned here, not the target.
		/// </summary>
		public static CompleteEventHandler Create(CompleteEventHandler target)
		{
			CompleteEventHandler eventToReturn;
			EventShim1 eventShim;
			eventShim = new EventShim1(target);
			eventToReturn = new CompleteEventHandler(eventShim.CompleteEventShim);
			return eventToReturn;
		}

		public static CompleteEventHandler Create(CompleteEventHandler target, int arrayListIndex)
		{
			CompleteEventHandler eventToReturn;
			EventShim1 eventShim;
			eventShim = new EventShim1(target, arrayListIndex);
			eventToReturn = new CompleteEventHandler(eventShim.CompleteEventShim);
			return eventToReturn;
		}

		public static NewPersistenceDataEventHandler Create(NewPersistenceDataEventHandler target)
		{
			NewPersistenceDataEventHandler eventToReturn;
			EventShim1 eventShim;
			eventShim = new EventShim1(target);
			eventToReturn = new NewPersistenceDataEventHandler(eventShim.NewPersistenceDataEventShim);
			return eventToReturn;
		}

		public static NewPersistenceDataEventHandler Create(NewPersistenceDataEventHandler target, int[] buffer, int offset, int length)
		{
			NewPersistenceDataEventHandler eventToReturn;
			EventShim1 eventShim;
			eventShim = new EventShim1(target, buffer, offset, length);
			eventToReturn = new NewPersistenceDataEventHandler(eventShim.NewPersistenceDataEventShim);
			return eventToReturn;
		}

		/// <summary>
		/// These tables are static, so all shims in the process share them, with entries keyed by
		/// m_FinalDataArrayIndex as a boxed int.
		/// </summary>
		private static System.Collections.Hashtable m_FinalDataArrays = new System.Collections.Hashtable();
		private static System.Collections.Hashtable m_FinalDataFloatArrays = new System.Collections.Hashtable();
		private int m_FinalDataArrayIndex;

		/// <summary>
		/// Keeps one grow-only array per index. If an entry of length 100 exists, a request for 50
		/// keeps it, while a request for 200 replaces it with a new zeroed array of 200 and loses
		/// the old contents.
		/// </summary>
		private void AllocateFinalDataArrayIfNeeded(int length)
		{
		    if (m_FinalDataArrays.ContainsKey(m_FinalDataArrayIndex) == false)
			{
				m_FinalDataArrays.Add(m_FinalDataArrayIndex, new double[length]);
			}
			else if(((double[])m_FinalDataArrays[m_FinalDataArrayIndex]).Length < length)
			{
				m_FinalDataArrays.Remove(m_FinalDataArrayIndex);
				m_FinalDataArrays.Add(m_FinalDataArrayIndex, new double[length]);
			}
		}

		/// <summary>
		/// Follows the same grow-only rule as AllocateFinalDataArrayIfNeeded, applied to the
		/// separate float table.
		/// </summary>
		private void AllocateFinalDataFloatArrayIfNeeded(int length)
		{
			if (m_FinalDataFloatArrays.ContainsKey(m_FinalDataArrayIndex) == false)
			{
				m_FinalDataFloatArrays.Add(m_FinalDataArrayIndex, new float[length]);
			}
			else if (((float[])m_FinalDataFloatArrays[m_FinalDataArrayIndex]).Length < length)
			{
				m_FinalDataFloatArrays.Remove(m_FinalDataArrayIndex);
				m_FinalDataFloatArrays.Add(m_FinalDataArrayIndex, new float[length]);
			}
		}
	}
}
