/*
 * Connects a status request to a physics algorithm. The constructor creates a new parameter set
 * tied to the algorithm, then sets up complete-event client support keyed by that set's Guid. Each
 * event's add and remove takes one shared lock, casts the algorithm to the events interface
 * version that event needs, and forwards the handler together with the same Guid. If the algorithm
 * lacks that version, the subscription is silently dropped. PreviewSettings hands the algorithm a
 * clone of the parameters, never the live set.
 */
using System;
using System.Text;
using Agilent.Physics;

namespace Agilent.SAPhysics.PhysicsStatus
{
	/// <summary>
	/// Physics Status Algorithm Request class.
	/// </summary>
	public class PhysicsStatusRequest : PhysicsRequest, IPhysicsStatusRequest, IPhysicsRequest, IPhysicsStatusParams, IPhysicsStatusEvents3, IPhysicsStatusEvents2, IPhysicsStatusEvents
	{
		/// <summary>
		/// Notification flag.
		/// </summary>
		public bool notifyFlag;

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="algorithm">Reference of the Algorithm</param>
		public PhysicsStatusRequest(IPhysicsAlgorithm algorithm)
			: base(algorithm)
		{
			// This must run before the Guid is read two lines below, because PhysicsParameters is
			// only a typed view of this field.
			m_Parameters = new PhysicsStatusParameters();
			m_Parameters.Algorithm = m_algorithm;
			// Complete-event clients are keyed by the parameters' Guid, the same value every event
			// accessor below passes to the algorithm.
			m_CompleteEventClient = new ClientEventSupport(this.PhysicsParameters.Guid, typeof(CompleteEventArgs));
		}



		/// <summary>
		/// Gets a typed version of the Physics Status parameters.
		/// </summary>
		public PhysicsStatusParameters PhysicsParameters
		{
			// The as-cast yields null rather than throwing if m_Parameters ever holds another
			// type, and every accessor below would then fail on reading .Guid.
			get { return this.m_Parameters as PhysicsStatusParameters; }
		}

		/// <summary>
		/// Asks the Physics Algorithm to preview a copy of the current settings.
		/// </summary>
		public CompleteEventArgs PreviewSettings()
		{
			// PhysicsStatusParameters.Clone repoints the copy's self-reference at the copy, so the
			// algorithm previews a separate object. The as-cast returns null if the algorithm's
			// result is not a CompleteEventArgs.
			return m_algorithm.PreviewSettings(m_Parameters.Clone() as PhysicsParameters) as CompleteEventArgs;
		}

		/// <summary>
		/// A single lock is shared by all five events, so any add or remove on one event waits for
		/// any other in progress.
		/// </summary>
		object m_eventLock = new object();

		/// <summary>
		/// Complete needs only the first algorithm events interface, while the other events need
		/// later versions.
		/// </summary>
		public event CompleteEventHandler Complete
		{
			add
			{
				// Enter sits outside the try so that Exit in the finally runs only once the lock
				// is actually held.
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				// The cast is redone on each call. An algorithm without this interface makes add
				// and remove do nothing, with no error to the subscriber.
				IPhysicsStatusEventsAlgorithm eventsAlgorithm = m_algorithm as IPhysicsStatusEventsAlgorithm;
				if (eventsAlgorithm != null)
				{
					eventsAlgorithm.AddCompleteEventHandler(value, PhysicsParameters.Guid);
				}
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				IPhysicsStatusEventsAlgorithm eventsAlgorithm = m_algorithm as IPhysicsStatusEventsAlgorithm;
				if (eventsAlgorithm != null)
				{
					eventsAlgorithm.RemoveCompleteEventHandler(value, PhysicsParameters.Guid);
				}
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
		}

		/// <summary>
		/// Connection, HardwareStatus and Measurement require IPhysicsStatusEventsAlgorithm2. An
		/// algorithm implementing only the first version accepts Complete handlers but ignores
		/// these.
		/// </summary>
		public event System.EventHandler Connection
		{
			add
			{
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				IPhysicsStatusEventsAlgorithm2 eventsAlgorithm = m_algorithm as IPhysicsStatusEventsAlgorithm2;
				if (eventsAlgorithm != null)
				{
					eventsAlgorithm.AddConnectionEventHandler(value, PhysicsParameters.Guid);
				}
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				IPhysicsStatusEventsAlgorithm2 eventsAlgorithm = m_algorithm as IPhysicsStatusEventsAlgorithm2;
				if (eventsAlgorithm != null)
				{
					eventsAlgorithm.RemoveConnectionEventHandler(value, PhysicsParameters.Guid);
				}
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
		}



		public event System.EventHandler HardwareStatus
		{
			add
			{
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				IPhysicsStatusEventsAlgorithm2 eventsAlgorithm = m_algorithm as IPhysicsStatusEventsAlgorithm2;
				if (eventsAlgorithm != null)
				{
					eventsAlgorithm.AddHardwareStatusEventHandler(value, PhysicsParameters.Guid);
				}
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				IPhysicsStatusEventsAlgorithm2 eventsAlgorithm = m_algorithm as IPhysicsStatusEventsAlgorithm2;
				if (eventsAlgorithm != null)
				{
					eventsAlgorithm.RemoveHardwareStatusEventHandler(value, PhysicsParameters.Guid);
				}
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
		}


		public event System.EventHandler Measurement
		{
			add
			{
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				IPhysicsStatusEventsAlgorithm2 eventsAlgorithm = m_algorithm as IPhysicsStatusEventsAlgorithm2;
				if (eventsAlgorithm != null)
				{
					eventsAlgorithm.AddMeasurementEventHandler(value, PhysicsParameters.Guid);
				}
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				IPhysicsStatusEventsAlgorithm2 eventsAlgorithm = m_algorithm as IPhysicsStatusEventsAlgorithm2;
				if (eventsAlgorithm != null)
				{
					eventsAlgorithm.RemoveMeasurementEventHandler(value, PhysicsParameters.Guid);
				}
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
		}

		/// <summary>
		/// PhysicsDebug requires IPhysicsStatusEventsAlgorithm3, so it is dropped even by an
		/// algorithm that supports version 2.
		/// </summary>
		public event System.EventHandler PhysicsDebug
		{
			add
			{
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				IPhysicsStatusEventsAlgorithm3 eventsAlgorithm = m_algorithm as IPhysicsStatusEventsAlgorithm3;
				if (eventsAlgorithm != null)
				{
					eventsAlgorithm.AddPhysicsDebugEventHandler(value, PhysicsParameters.Guid);
				}
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				IPhysicsStatusEventsAlgorithm3 eventsAlgorithm = m_algorithm as IPhysicsStatusEventsAlgorithm3;
				if (eventsAlgorithm != null)
				{
					eventsAlgorithm.RemovePhysicsDebugEventHandler(value, PhysicsParameters.Guid);
				}
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
		}

		#region ToString
		/// <summary>
		/// Overrides object.ToString.
		/// </summary>
		/// <returns>A string representation of this algorithm parameter.</returns>
		public override string ToString()
		{
			// Nothing is appended to the builder, so this always returns an empty string.
			return new StringBuilder().ToString();
		}
		#endregion ToString
		/// <summary>
		/// Parses a string representation of a property, and sets the corresponding parameter.
		/// </summary>
		/// <param name="name">A string that contains the parameter name.</param>
		/// <param name="val">A string that contains the parameter value.</param>
		public override void ParsePropertyFromString(string name, string val)
		{

		}
	} //end class PhysicsStatusRequest
} //end namespace Agilent.SAPhysics.PhysicsStatus
