using System;
using Agilent.Physics;
using Agilent.SAPhysics;
using Agilent.SAPhysics.SourceControl;

namespace Agilent.SAPhysics.DirectSourceControl
{
    #region API Documentation
    /// <summary> 
    /// Physics Request class used to perform the
    /// DirectSourceControl Physics functions and fire events asynchronously.
    /// </summary>
    #endregion //API Documentation
    public class DirectSourceControlRequest : PhysicsRequest, IDirectSourceControlRequest
    {
        #region API Documentation
        /// <summary> 
        /// The notifyFlag.
        /// </summary>
        #endregion //API Documentation
        public bool notifyFlag = false;

        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The m_eventLock.
        /// </summary>
        #endregion //API Documentation
        private Object m_eventLock = new Object();

        #region API Documentation
        /// <summary>
        /// Return the object with the standard data for
        /// this physics measurement.  It can be cast to a
        /// DirectSourceControlParameters and its data modified.
        /// This saves memory since the object already exists.
        /// </summary>
        /// <returns>IPhysicsParameters.</returns>
        #endregion //API Documentation
        public DirectSourceControlParameters PhysicsParameters
        {
            get
            {
                // The cast gives null if m_Parameters has been replaced with some other parameters
                // type. Every property below goes through this.
                return (m_Parameters as DirectSourceControlParameters);
            }
        }

        #region API Documentation
        /// <summary> 
        /// Preview measurement settings.
        /// </summary>
        /// <returns> 
        /// A CompleteEventArgs object which describes 
        /// what actual settings would be used by the measurement
        /// if it were performed by this algorithm. The resulting
        /// CompleteEventArgs object contains a SetupCwData object 
        /// that may have different field values for some fields 
        /// after calling Preview.
        /// </returns>
        #endregion //API Documentation
        public new CompleteEventArgs PreviewSettings()
        {
            // Performs a lock for algorithm thread access and makes a copy of
            // the parameters before calling Preview.
            lock (m_ProcessLock)
            {
                // The parameters are cloned under the process lock, so the preview cannot change
                // the caller's settings and does not overlap other processing. The result is null
                // if the algorithm returns another type.
                return (m_algorithm.PreviewSettings(m_Parameters.Clone() as PhysicsParameters) as CompleteEventArgs);
            }
        }

        #region API Documentation
        /// <summary> 
        /// Constructor.
        /// </summary>
        /// <param name="algorithm">
        /// Measurement algorithm associated with this request.
        /// </param>
        #endregion //API Documentation
        public DirectSourceControlRequest(IPhysicsAlgorithm algorithm)
            : base(algorithm)
        {
            // Set the data for this object.
            m_Parameters = new DirectSourceControlParameters();
            // The Algorithm is saved here and also in the PhysicsParameters.
            m_Parameters.Algorithm = m_algorithm;
        }


        #region API Documentation
        /// <summary> 
        /// Defines the measurement physics source to be setup.
        /// </summary>
        #endregion //API Documentation
        public CompatibleSource SelectedSource
        {
            get { return this.PhysicsParameters.SelectedSource; }
            // The source is stored by reference without cloning. PreviewSettings clones it only
            // for the preview.
            set { this.PhysicsParameters.SelectedSource = value; }
        }
        #region API Documentation
        /// <summary> 
        /// Defines the Direct Source Control measurement type (CW,Sweep,etc.)
        /// </summary>
        #endregion //API Documentation
        public DirectSourceControlRequestType RequestType
        {
            get { return this.PhysicsParameters.RequestType; }
            set { this.PhysicsParameters.RequestType = value; }
        }
        #region API Documentation
        /// <summary> 
        /// Defines the DSC Continuous Wave setup.
        /// </summary>
        #endregion //API Documentation
        public SetupCwData SetupCwData
        {
            get { return this.PhysicsParameters.SetupCwData; }
            set { this.PhysicsParameters.SetupCwData = value; }
        }
        #region API Documentation
        /// <summary> 
        /// Defines the DSC Step Sweep setup.
        /// </summary>
        #endregion //API Documentation
        public SetupStepSweepData SetupStepSweepData
        {
            get { return this.PhysicsParameters.SetupStepSweepData; }
            set { this.PhysicsParameters.SetupStepSweepData = value; }
        }
        #region API Documentation
        /// <summary> 
        /// Defines the DSC List/FastSweep setup.
        /// </summary>
        #endregion //API Documentation
        public SetupListSweepData SetupListSweepData
        {
            get { return this.PhysicsParameters.SetupListSweepData; }
            set { this.PhysicsParameters.SetupListSweepData = value; }
        }
        #region API Documentation
        /// <summary> 
        /// Defines the complete event delegate 
        /// that will handle this object's PhysicsComplete events. 
        /// </summary>
        /// <returns> 
        /// CompleteEventHandler.
        /// </returns>
        #endregion //API Documentation
        new public event CompleteEventHandler Complete
        {
            add
            {
                // The lock serializes handler registration per request. Handlers are keyed by the
                // parameters' Guid, so the algorithm can deliver only the events that belong to
                // this request.
                System.Threading.Monitor.Enter(m_eventLock);
                try
                {
                // This request must be able to determine the data from this event is about itself.
                // The Guid in the Parameters is used by the Algorithm to compare "this object" and
                // by the Request to compare "within the event".
                ((IDirectSourceControlEventsAlgorithm)m_algorithm).AddCompleteEventHandler(value, PhysicsParameters.Guid);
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
                ((IDirectSourceControlEventsAlgorithm)m_algorithm).RemoveCompleteEventHandler(value, PhysicsParameters.Guid);
                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock);
                }
            }
        }


        #region Type Conversion

        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// Override of ToString.
        /// </summary>
        /// <returns> 
        /// Pretty print string consisting of all data in object.
        /// </returns>
        #endregion //API Documentation
        public override string ToString()
        {
            System.Text.StringBuilder Str = new System.Text.StringBuilder();

            if (this.SelectedSource == null)
            {
                Str.Append("SelectedSource=null" + System.Environment.NewLine);
            }
            else
            {
                Str.Append("SelectedSource=" + this.SelectedSource.ToString() + System.Environment.NewLine);
            }
            Str.Append("RequestType=" + this.RequestType.ToString() + System.Environment.NewLine);
            if (this.SetupCwData == null)
            {
                Str.Append("SetupCwData=null" + System.Environment.NewLine);
            }
            else
            {
                Str.Append("SetupCwData=" + this.SetupCwData.ToString() + System.Environment.NewLine);
            }
            if (this.SetupStepSweepData == null)
            {
                Str.Append("SetupStepSweepData=null" + System.Environment.NewLine);
            }
            else
            {
                Str.Append("SetupStepSweepData=" + this.SetupStepSweepData.ToString() + System.Environment.NewLine);
            }
            if (this.SetupListSweepData == null)
            {
                Str.Append("SetupListSweepData=null" + System.Environment.NewLine);
            }
            else
            {
                Str.Append("SetupListSweepData=" + this.SetupListSweepData.ToString() + System.Environment.NewLine);
            }
            return Str.ToString();
        }

        #endregion

        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// ParsePropertyFromString.
        /// </summary>
        /// <param name="name">
        /// name.
        /// </param>
        /// <param name="val">
        /// val.
        /// </param>
        /// <returns> 
        /// Nothing.
        /// </returns>
        #endregion //API Documentation
		public override void ParsePropertyFromString(String name, String val)
        {
            // Handle properties
            if (String.Compare(name, "RequestType") == 0)
            {
                // Only RequestType is handled. Other names are ignored silently, and Enum.Parse
                // throws for a value that is not a member of the enum.
                RequestType = (DirectSourceControlRequestType)System.Enum.Parse(typeof(DirectSourceControlRequestType), val);
                return;
            }
        }
    }
}
