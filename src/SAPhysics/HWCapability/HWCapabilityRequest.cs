using Agilent.Physics;
using System;
using System.Text;


// Generating a Request class for the HWCapabilityRequest algorithm

namespace Agilent.SAPhysics.HWCapability
{
	public class HWCapabilityRequest : PhysicsRequest, IHWCapabilityRequest
	{
        public bool notifyFlag;

  		#region methods

		public HWCapabilityParameters PhysicsParameters
		{
			get { return m_Parameters as HWCapabilityParameters; }
		}
		/// <summary>
		/// Hands the algorithm a clone, so a preview cannot alter this request's parameters.
		/// </summary>
		public CompleteEventArgs PreviewSettings()
		{
			return m_algorithm.PreviewSettings(
				m_Parameters.Clone() as PhysicsParameters)	as CompleteEventArgs;

		}
        #endregion //methods
        #region Constructors
        // To enable multicast events, we will need to make sure that only one thread at at times
		// is doing the adding and removing from the listener list since the ListenerStorage class currently
		// is not thread safe.
		private object m_eventLock = new object();
		public HWCapabilityRequest(IPhysicsAlgorithm algorithm)
			:  base(algorithm)
		{
			// The parameters must exist before the Guid is read for the event client below.
			m_Parameters = new HWCapabilityParameters();
			m_Parameters.Algorithm = m_algorithm;

			// Listeners are keyed by the parameters' Guid, so add and remove must use the same
			// parameter object.
			m_CompleteEventClient = new ClientEventSupport(PhysicsParameters.Guid, typeof(CompleteEventArgs));
		}
        #endregion

        #region Events
        public event CompleteEventHandler Complete
		{
				add
				{	
					// Monitor.Exit runs in finally, so the lock is released even if the algorithm throws.
					System.Threading.Monitor.Enter(m_eventLock);
					try
					{
					// When the algorithm lacks the events interface, the handler is silently
					// dropped.
					IHWCapabilityEventsAlgorithm algorithm = m_algorithm as IHWCapabilityEventsAlgorithm;
					//always register the client.
					if(algorithm != null)
						algorithm.AddCompleteEventHandler(value, PhysicsParameters.Guid);	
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
					IHWCapabilityEventsAlgorithm  algorithm = m_algorithm as IHWCapabilityEventsAlgorithm;
					// A handler never added is passed through as is; what happens then is up to
					// the algorithm.
					if(algorithm != null)
						algorithm.RemoveCompleteEventHandler(value, PhysicsParameters.Guid);	
					}
					finally
					{
						System.Threading.Monitor.Exit(m_eventLock);
					}
				}
			}
        #endregion

        #region Method Bodies
        public override string ToString()
		{
			StringBuilder builder = new StringBuilder();

			return builder.ToString();
		}

		public override void ParsePropertyFromString(string name, string val)
		{
		}
        #endregion
    }
}
