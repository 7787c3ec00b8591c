using System;
using System.Text;
using Agilent.Physics;
using Agilent.SAPhysics.Interfaces;
using Agilent.SAPhysics.PowerRanging;

namespace Keysight.SAPhysics.FastBurstCount
{
    /// <summary>
    /// Class containing FastBurstCount parameters
    /// </summary>
    /// <usage> Usage:
    /// FastBurstCountRequest pr = (FastBurstCountRequest)
    ///      Physics.AlgorithmRepository[analyzerUri].Request[Guid.New];
    /// 
    /// pr.CenterFrequency= 1.0E9;
    /// pr.NumberOfBursts= 1;
    /// pr.MaxPacketsPerBurst= 1;
    /// pr.ExternalReferenceFrequency= 1E7;
    /// 
    /// </usage>
    public class FastBurstCountRequest : PhysicsRequest, IFastBurstCountRequest
    {
        /// <summary>
        /// Notify flag
        /// </summary>
        public bool notifyFlag;

        /// <summary>
        /// Constructor
        /// </summary>
        public FastBurstCountRequest(IPhysicsAlgorithm algorithm)
            : base(algorithm)
        {
            // Create params
            m_Parameters = new FastBurstCountParameters();
            // The parameters must know the algorithm before the defaults below are set.
            m_Parameters.Algorithm = m_algorithm;

            // Setup default parameters
            PhysicsParameters.CenterFrequency = 3.0E9;
            // Null means no front-end setup; ToString then writes an empty value.
            PhysicsParameters.FrontEndSetup = null;
            PhysicsParameters.NumberOfBursts = 1;
            PhysicsParameters.MaxPacketsPerBurst = 1;
            // Default external reference of 10 MHz; BurstTriggerLevel and FrequencyReferenceSource
            // keep their type defaults.
            PhysicsParameters.ExternalReferenceFrequency = 10.0E6;
            // Complete events are keyed by the parameters' Guid, the same Guid passed when
            // handlers are added or removed.
            m_CompleteEventClient = new ClientEventSupport(this.PhysicsParameters.Guid, typeof(CompleteEventArgs));

        }

        /// <summary>
        /// The measurement parameters of this request
        /// </summary>
        public FastBurstCountParameters PhysicsParameters
        {
            // Null only if m_Parameters is set to some other type; the constructor always stores a
            // FastBurstCountParameters.
            get { return m_Parameters as FastBurstCountParameters; }
        }

        /// <summary>
        /// Preview the settings the algorithm derives from a copy of the current parameters
        /// </summary>
        /// <returns>The previewed settings</returns>
        public CompleteEventArgs PreviewSettings()
        {
            // The algorithm works on a clone so the preview cannot change the live parameters; the
            // result is null if it is not CompleteEventArgs.
            return m_algorithm.PreviewSettings(((ICloneable)m_Parameters).Clone() as PhysicsParameters) as CompleteEventArgs;
        }

        #region IFastBurstCountRequest Members
        // ProgramObj_Begin 

        // ExportInterface_Begin
        // // Property Name, type

        // Property CenterFrequency, Double//System.Double
        /// <summary>
        /// Property to get or set CenterFrequency
        /// </summary>
        public Double CenterFrequency
        {
            get { return PhysicsParameters.CenterFrequency; }
            set
            {
                this.PhysicsParameters.CenterFrequency = value;
            }
        }
        // Property FrontEndSetup, IFrontEndSetup//IFrontEndSetup
        /// <summary>
        /// Property to get or set FrontEndSetup
        /// </summary>
        public IFrontEndSetup FrontEndSetup
        {
            get { return PhysicsParameters.FrontEndSetup; }
            set
            {
                this.PhysicsParameters.FrontEndSetup = value;
            }
        }
        // Property BurstTriggerLevel, Double//System.Double
        /// <summary>
        /// Property to get or set BurstTriggerLevel
        /// </summary>
        public Double BurstTriggerLevel
        {
            get { return PhysicsParameters.BurstTriggerLevel; }
            set
            {
                this.PhysicsParameters.BurstTriggerLevel = value;
            }
        }
        // Property NumberOfBursts, Int32//System.Int32
        /// <summary>
        /// Property to get or set NumberOfBursts
        /// </summary>
        public Int32 NumberOfBursts
        {
            get { return PhysicsParameters.NumberOfBursts; }
            set
            {
                this.PhysicsParameters.NumberOfBursts = value;
            }
        }
        // Property MaxPacketsPerBurst, Int32//System.Int32
        /// <summary>
        /// Property to get or set MaxPacketsPerBurst
        /// </summary>
        public Int32 MaxPacketsPerBurst
        {
            get { return PhysicsParameters.MaxPacketsPerBurst; }
            set
            {
                this.PhysicsParameters.MaxPacketsPerBurst = value;
            }
        }
        // Property FrequencyReferenceSource, FrequencyReferenceType//FrequencyReferenceType
        /// <summary>
        /// Property to get or set FrequencyReferenceSource
        /// </summary>
        public FrequencyReferenceType FrequencyReferenceSource
        {
            get { return PhysicsParameters.FrequencyReferenceSource; }
            set
            {
                this.PhysicsParameters.FrequencyReferenceSource = value;
            }
        }
        // Property ExternalReferenceFrequency, Double//System.Double
        /// <summary>
        /// Property to get or set ExternalReferenceFrequency
        /// </summary>
        public Double ExternalReferenceFrequency
        {
            get { return PhysicsParameters.ExternalReferenceFrequency; }
            set
            {
                this.PhysicsParameters.ExternalReferenceFrequency = value;
            }
        }
        // ExportInterface_End

        #region ExportEvents
        private object m_eventLock = new object();

        /// <summary>
        /// Complete event
        /// </summary>
        public event CompleteEventHandler Complete
        {
            add
            {
                // The lock keeps add and remove from running at the same time; it is released in
                // finally, even if the algorithm throws.
                System.Threading.Monitor.Enter(m_eventLock);
                try
                {
                IFastBurstCountEventsAlgorithm eventsAlgorithm = this.m_algorithm as IFastBurstCountEventsAlgorithm;
                // If the algorithm does not support these events, the subscription is silently
                // dropped.
                if (eventsAlgorithm != null)
                    eventsAlgorithm.AddCompleteEventHandler(value, this.PhysicsParameters.Guid);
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
                IFastBurstCountEventsAlgorithm eventsAlgorithm = this.m_algorithm as IFastBurstCountEventsAlgorithm;
                // Removal uses the same Guid as the add, so it finds the handler registered for
                // this request.
                if (eventsAlgorithm != null)
                    eventsAlgorithm.RemoveCompleteEventHandler(value, this.PhysicsParameters.Guid);
                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock);
                }
            }
        }
        #endregion // ExportEvents

        #endregion

        /// <summary>
        /// To string override
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            // Same line format as FastBurstCountParameters.ToString, so either text can be read
            // back by either parser.
            sb.AppendLine("CenterFrequency=" + this.CenterFrequency.ToString());
            if (this.FrontEndSetup == null)
                sb.AppendLine("FrontEndSetup=");
            else
                sb.AppendLine("FrontEndSetup=" + this.FrontEndSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
            sb.AppendLine("BurstTriggerLevel=" + this.BurstTriggerLevel.ToString());
            sb.AppendLine("NumberOfBursts=" + this.NumberOfBursts.ToString());
            sb.AppendLine("MaxPacketsPerBurst=" + this.MaxPacketsPerBurst.ToString());
            sb.AppendLine("FrequencyReferenceSource=" + this.FrequencyReferenceSource.ToString());
            sb.AppendLine("ExternalReferenceFrequency=" + this.ExternalReferenceFrequency.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// override for ParsePropertyFrom string
        /// </summary>
        /// <param name="name"></param>
        /// <param name="val"></param>
        public override void ParsePropertyFromString(string name, string val)
        {
            // Names match case-sensitively and an unknown name is ignored; each setter writes
            // straight through to the parameters.
            if (String.Compare(name, "CenterFrequency") == 0)
                this.CenterFrequency = Double.Parse(val);
            else if (String.Compare(name, "FrontEndSetup") == 0)
                this.FrontEndSetup = Agilent.SAPhysics.PowerRanging.IFrontEndSetup.Parse(val);
            else if (String.Compare(name, "BurstTriggerLevel") == 0)
                this.BurstTriggerLevel = Double.Parse(val);
            else if (String.Compare(name, "NumberOfBursts") == 0)
                this.NumberOfBursts = Int32.Parse(val);
            else if (String.Compare(name, "MaxPacketsPerBurst") == 0)
                this.MaxPacketsPerBurst = Int32.Parse(val);
            else if (String.Compare(name, "FrequencyReferenceSource") == 0)
                this.FrequencyReferenceSource = (Agilent.Physics.FrequencyReferenceType)Enum.Parse(typeof(Agilent.Physics.FrequencyReferenceType), val);
            else if (String.Compare(name, "ExternalReferenceFrequency") == 0)
                this.ExternalReferenceFrequency = Double.Parse(val);
        }
    } // FastBurstCountRequest

    /// <summary>
    /// EventShim class - derives from shim code for this measurement
    /// </summary>
    public class EventShim : PhysicsResultShim
    {
        /// <summary>
        /// Create a shim for a complete event handler
        /// </summary>
        /// <param name="target"></param>
        /// <returns></returns>
        public static CompleteEventHandler Create(CompleteEventHandler target)
        {
            // Handlers are wrapped by the measurement's generic shim.
            return EventShim1.Create(target);
        }
    } // EventShim
}
