using System.Runtime.Remoting;
using Agilent.Physics;

namespace Agilent.SAPhysics.Apd
{
	public class EventShim1 : PhysicsResultShim1
	{
		private CompleteEventHandler m_CompleteEvent;
		private NewPersistenceDataEventHandler m_NewPersistenceDataEvent;
		private int[] m_ClientBuffer = null;
		private int m_ClientOffset = 0;
		private int m_ClientLength = 0;

		private EventShim1(CompleteEventHandler completeEvent)
		{
			// Adding to a null delegate field yields the handler itself; a null target leaves the
			// field null and firing throws NullReferenceException.
			m_CompleteEvent += completeEvent;
		    m_FinalDataArrayIndex = 0;
		}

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
		/// The buffer, offset and length are stored unchecked; only the buffer's null test is read
		/// later.
		/// </summary>
		private EventShim1(NewPersistenceDataEventHandler newPersistenceDataEvent, int[] buffer, int offset, int length)
		{
			m_ClientBuffer = buffer;
			m_ClientOffset = offset;
			m_ClientLength = length;
			m_NewPersistenceDataEvent += newPersistenceDataEvent;
		}

		public void CompleteEventShim(object sender, object outputs)
		{
			double[] xAxisData;

            // Get the IApdCompleteOutputs      
            ICompleteEventArgs completeEventArgs = (ICompleteEventArgs)(outputs);

            xAxisData = completeEventArgs.Data;
             
			// Fire the event      
			m_CompleteEvent(sender, completeEventArgs);
        }

		public void NewPersistenceDataEventShim(object sender, object outputs)
		{
            // Get the IApdNewPersistenceDataArgs      
            INewPersistenceDataEventArgs2 newPersistenceDataEventArgs = (INewPersistenceDataEventArgs2)(outputs);

            // Both branches fire the same callback, so the client handler runs whether or not the
            // sender is a remoting proxy and whatever the buffer holds.
            if (System.Runtime.Remoting.RemotingServices.IsTransparentProxy(sender))
            {
                // The cast throws InvalidCastException if the proxy does not implement
                // IApdEventsAlgorithm, before the callback is reached.
                IApdEventsAlgorithm Algorithm = (IApdEventsAlgorithm)sender;

                if (m_ClientBuffer != null)
                {
                        // Fire the event       
                    m_NewPersistenceDataEvent(sender, newPersistenceDataEventArgs);
                    return;
                }
            }

            // Fire the event  
            m_NewPersistenceDataEvent(sender, newPersistenceDataEventArgs);
		}

		/// <summary>
		/// Passes outputs through without casting, unlike CompleteEventShim.
		/// </summary>
		public void CompleteEventShimOld(object sender, object outputs)
		{
			// Fire the event      
			m_CompleteEvent(sender, outputs);
        }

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
		/// Static tables shared by every shim instance, keyed by result index, so shims with the
		/// same index share one array.
		/// </summary>
		private static System.Collections.Hashtable m_FinalDataArrays = new System.Collections.Hashtable();
		private static System.Collections.Hashtable m_FinalDataFloatArrays = new System.Collections.Hashtable();
		private int m_FinalDataArrayIndex;

		private void AllocateFinalDataArrayIfNeeded(int length)
		{
		    // Arrays only grow: a request for fewer elements reuses the larger one, for example
		    // length 100 after 200 keeps the 200-element array.
		    if (m_FinalDataArrays.ContainsKey(m_FinalDataArrayIndex) == false)
			{
				m_FinalDataArrays.Add(m_FinalDataArrayIndex, new double[length]);
			}
			else if(((double[])m_FinalDataArrays[m_FinalDataArrayIndex]).Length < length)
			{
				// The replacement is a new zeroed array, so data in the old one is not carried
				// over.
				m_FinalDataArrays.Remove(m_FinalDataArrayIndex);
				m_FinalDataArrays.Add(m_FinalDataArrayIndex, new double[length]);
			}
		}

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
