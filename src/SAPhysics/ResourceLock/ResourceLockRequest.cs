using System;
using System.Collections.Generic;
using System.Text;
using Agilent.Physics;
using Agilent.SAPhysics.ResourceLock;

namespace Agilent.SAPhysics.ResourceLock
{
    /// <summary>
    /// Concrete implementation of the IResourceLockRequest interface.
    /// Manages resource operations for the Web services. This class 
    /// should be inherited and methods overloaded appropriately
    /// </summary>
    /// <remarks>
    /// This ResourceLock class provides a pseudo-synchronous mechanism for
    /// requesting and releasing resources from the physics layer and 
    /// SignalAnalyzer front-end. It uses events to notify the
    /// caller when results are available.
    /// </remarks>
    public class ResourceLockRequest : PhysicsRequest, IResourceLockRequest
    {
        /// <summary>
        /// To indicate if there is a notification needed
        /// </summary>
        public bool notifyFlag;

        /// <summary>
        /// Serializes subscribe and unsubscribe calls against the algorithm for both events, so
        /// handler registration from several threads is applied one call at a time.
        /// </summary>
        private object m_eventLock = new Object();

        /// <summary>
        /// A reference to the physics parameters returned by the algorithm
        /// </summary>
        public ResourceLockParameters PhysicsParameters { get { return m_Parameters as ResourceLockParameters; } }
        /// <summary>
        /// Retrieve the measurement settings from other SA controlled by this one
        /// </summary>
        /// <returns>an Arg with the physics parameters</returns>
        public CompleteEventArgs PreviewSettings()
        {
            // Hands the algorithm a clone of the parameters, so whatever the preview does to them
            // never alters this request's own settings.
            return m_algorithm.PreviewSettings(m_Parameters.Clone() as PhysicsParameters) as CompleteEventArgs;
        }

        #region Constructors
        /// <summary>
        /// Create a ResourceLock object for specific Resources with the 
        /// specified algorithm provider 
        /// </summary>
        /// <param name="algorithm">the resource lock provider</param>
        public ResourceLockRequest(IPhysicsAlgorithm algorithm) : base(algorithm)
        {
            // The parameters object is created before anything else because every property below
            // reads and writes through PhysicsParameters, which casts m_Parameters.
            m_Parameters = new ResourceLockParameters();
            m_Parameters.Algorithm = m_algorithm;
            // Starts with empty lists and both flags false, so a new request neither acquires nor
            // releases anything until a caller asks for it.
            PhysicsParameters.ResourcesToAcquire = new List<ResourcesToAcquireEnum>();
            PhysicsParameters.ResourcesToRelease = new List<Guid>();
            PhysicsParameters.AcquireResource = false;
            PhysicsParameters.ReleaseResource = false;
        }
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets a value that indicates which of FSA’s “one at a time” resources 
        /// must be wholly dedicated to this Physics’ parameters in order to 
        /// technically complete the measurement requested by the user.
        /// </summary>
        public List<ResourcesToAcquireEnum> ResourcesToAcquire { get { return PhysicsParameters.ResourcesToAcquire; } set { PhysicsParameters.ResourcesToAcquire = value; } }
        /// <summary>
        /// Gets or sets a value that indicates which of FSA’s “one at a time” resources
        /// must be wholly dedicated to this Physics’ parameters in order to
        /// technically complete the measurement requested by the user.
        /// </summary>
        public List<Guid> ResourcesToRelease { get { return PhysicsParameters.ResourcesToRelease; } set { PhysicsParameters.ResourcesToRelease = value; } }
        /// <summary>
        /// Gets or sets a value that indicates whether ResourceManager must attempt to acquire 
        /// the ResourcesToAcquire.
        /// </summary>
        public bool AcquireResource { get { return PhysicsParameters.AcquireResource; } set { PhysicsParameters.AcquireResource = value; } }
         /// <summary>
        /// Gets or sets a value that indicates whether ResourceManager must attempt to release 
        /// the ResourcesToRelease.
        /// </summary>
        public bool ReleaseResource { get { return PhysicsParameters.ReleaseResource; } set { PhysicsParameters.ReleaseResource = value; } }
        #endregion
        #region Event Handling
        /// <summary>
        /// called when the physics event is ready
        /// </summary>
        public event CompleteEventHandler Complete
        {
            // Handlers are not stored here; they are registered with the algorithm under this
            // request's parameter Guid, which must already be set when a caller subscribes.
            add
            {
                // Monitor.Exit runs in finally, so the lock is released even if the algorithm throws.
                System.Threading.Monitor.Enter(m_eventLock); // LOCK OUT THREADS
                try
                {
                ((IResourceLockEventsAlgorithm)m_algorithm).AddCompleteEventHandler(value, PhysicsParameters.Guid);
                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock); // LET THREADS THROUGH
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(m_eventLock); // LOCK OUT THREADS
                try
                {
                ((IResourceLockEventsAlgorithm)m_algorithm).RemoveCompleteEventHandler(value, PhysicsParameters.Guid);
                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock); // LET THREADS THROUGH
                }
            }
        }
        /// <summary>
        /// This event is raised by the algorithm layer to indicate that
        /// polling the hardware for the measurement status should
        /// occur. This allows the user to cancel the measurement
        /// based on chache results. Consequently, it may be that
        /// the measurement is still in progress. The Complete event
        /// will indicate this case with the MeasurementInProgress
        /// flag set to True
        /// </summary>
        public event PollingEventHandler Polling
        {
            // Same pattern as Complete: the polling handler lives in the algorithm, keyed by the
            // parameter Guid.
            add
            {
                System.Threading.Monitor.Enter(m_eventLock); // LOCK OUT THREADS
                try
                {
                ((IResourceLockEventsAlgorithm)m_algorithm).AddPollingEventHandler(value, PhysicsParameters.Guid);
                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock); // LET THREADS THROUGH
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(m_eventLock); // LOCK OUT THREADS
                try
                {
                ((IResourceLockEventsAlgorithm)m_algorithm).RemovePollingEventHandler(value, PhysicsParameters.Guid);
                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock); // LET THREADS THROUGH
                }
            }
        }
        #endregion
        
        /// <summary>
        /// returns string containing header parameters only
        /// </summary>
        /// <returns>returns string containing header parameters only</returns>
        public override string ToString()
        {
            StringBuilder str = new StringBuilder();

            // A null list prints as "null" rather than throwing. A non-null list prints the List
            // type name, not its items, so the output shows only whether a list is present.
            if (this.ResourcesToAcquire == null)
                str.Append("ResourcesToAcquire=null" + System.Environment.NewLine);
            else
                str.Append("ResourcesToAcquire=" + this.ResourcesToAcquire.ToString() + System.Environment.NewLine);

            if (this.ResourcesToRelease == null)
                str.Append("ResourcesToRelease=null" + System.Environment.NewLine);
            else
                str.Append("ResourcesToRelease=" + this.ResourcesToRelease.ToString() + System.Environment.NewLine);

            // The flags print as "True" or "False", which bool.Parse in ParsePropertyFromString
            // accepts back.
            str.Append("AcquireResource=" + this.AcquireResource.ToString() + System.Environment.NewLine);
            str.Append("ReleaseResource=" + this.ReleaseResource.ToString() + System.Environment.NewLine);

            return str.ToString();
        }

        /// <summary>
        /// Parse a given property 
        /// </summary>
        /// <param name="name"></param>
        /// <param name="val"></param>
        public override void ParsePropertyFromString(string name, string val)
        {
            // Only the two flags can be parsed. The resource lists have no text form, and unknown
            // names are ignored without error. bool.Parse throws on null or on text other than
            // true/false.
            if(String.Compare(name, "AcquireResource") == 0)
            {
                AcquireResource = bool.Parse(val);
                return;
            }
            if(String.Compare(name, "ReleaseResource") == 0)
            {
                ReleaseResource = bool.Parse(val);
                return;
            }
        }
     }
}
