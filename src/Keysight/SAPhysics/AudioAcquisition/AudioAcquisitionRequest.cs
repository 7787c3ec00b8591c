using System;
using System.Threading;

using Agilent.Physics;

namespace Keysight.SAPhysics.AudioAcquisition
{
    /// <summary>
    /// This class implements the OverallPhysics request interface. Requests can be cloned
    /// and registered with physics algorithms. All interaction with the physics server
    /// from the measurement applications is through this class. 
    /// </summary>
    public class AudioAcquisitionRequest : PhysicsRequest, IAudioAcquisitionRequest
    {
        /// <summary>
        /// The PhysicsParameters property provides access to the request's parameters.
        /// </summary>

        public AudioAcquisitionParameters PhysicsParameters
        {
            // The result is null if m_Parameters is not AudioAcquisitionParameters, and every
            // property below would then throw.
            get
            {
                return m_Parameters as AudioAcquisitionParameters;
            }
        }
        /// <summary>
        /// This property enables suppressing notifications if the property's value
        /// is set to false. If this property is not defined or its value is set to true,
        /// notifications from the Algorithm complete event are processed as normal.This 
        /// property can be set using the NotificationRules file.
        /// </summary>

        public bool notifyFlag;
        #region Synchronous interface
        /// <summary>
        /// This method provides a preview of the request which shows how the request will
        /// instantiate in hardware.
        /// </summary>
        /// <returns>Returns the settings associated with the request that has been passed in.</returns>
        public CompleteEventArgs PreviewSettings()
        {
            // A clone is passed so the algorithm cannot change this request's live parameters
            // while previewing.
            return m_algorithm.PreviewSettings((PhysicsParameters)(m_Parameters.Clone() as PhysicsParameters)) as CompleteEventArgs;
        }
        #endregion

        #region Event interface
        /// <summary>
        /// Event handlers should be added through this interface
        /// </summary>

        public event CompleteEventHandler Complete
        {
            // Handlers are registered with the algorithm, keyed by the parameters' Guid, not
            // stored on this object.
            add
            {                                
                // Monitor.Exit runs in finally, so the lock is released even if the algorithm throws.
                Monitor.Enter(m_eventLock);
                try
                {
                IAudioAcquisitionEventsAlgorithm iface = m_algorithm as IAudioAcquisitionEventsAlgorithm;
                // If the algorithm lacks the events interface, adding or removing a handler
                // quietly does nothing.
                if (iface != null)
                {
                    iface.AddCompleteEventHandler(value, PhysicsParameters.Guid);
                }                
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
            remove
            {                
                Monitor.Enter(m_eventLock);
                try
                {
                IAudioAcquisitionEventsAlgorithm iface = m_algorithm as IAudioAcquisitionEventsAlgorithm;
                if (iface != null)
                {
                    iface.RemoveCompleteEventHandler(value, PhysicsParameters.Guid);
                }                        
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
        }
        /// <summary>
        /// Add and remove share this lock, so registration for one request is serialized.
        /// </summary>
        private object m_eventLock = new object();
        #endregion Event interface
        #region Interface inheritance
        #region AudioAcquisitionParams
		/// <summary>
		/// These properties forward to PhysicsParameters, so a clone made from the parameters keeps
		/// every change made here.
		/// </summary>
		public InputChannel InputChannel
		{
			get
			{
				return PhysicsParameters.InputChannel;
			}
			set
			{
				PhysicsParameters.InputChannel = value;
			}
		}
		public InputChannelConfig InputChannelConfig
		{
			get
			{
				return PhysicsParameters.InputChannelConfig;
			}
			set
			{
				PhysicsParameters.InputChannelConfig = value;
			}
		}
		public DataFormat DataFormat
		{
			get
			{
				return PhysicsParameters.DataFormat;
			}
			set
			{
				PhysicsParameters.DataFormat = value;
			}
		}
		[System.ComponentModel.Category("DataSource")]
		public string DataSourceLocation
		{
			get
			{
				return PhysicsParameters.DataSourceLocation;
			}
			set
			{
				PhysicsParameters.DataSourceLocation = value;
			}
		}
		[System.ComponentModel.Category("DataSource")]
		public Agilent.Physics.DataSource.LocationType DataSourceLocationType
		{
			get
			{
				return PhysicsParameters.DataSourceLocationType;
			}
			set
			{
				PhysicsParameters.DataSourceLocationType = value;
			}
		}
		public bool DCCoupled
		{
			get
			{
				return PhysicsParameters.DCCoupled;
			}
			set
			{
				PhysicsParameters.DCCoupled = value;
			}
		}
		public double PeakRange
		{
			get
			{
				return PhysicsParameters.PeakRange;
			}
			set
			{
				PhysicsParameters.PeakRange = value;
			}
		}
		public double AcquisitionTime
		{
			get
			{
				return PhysicsParameters.AcquisitionTime;
			}
			set
			{
				PhysicsParameters.AcquisitionTime = value;
			}
		}
		public int AcquisitionPoints
		{
			get
			{
				return PhysicsParameters.AcquisitionPoints;
			}
			set
			{
				PhysicsParameters.AcquisitionPoints = value;
			}
		}
		public double AmplitudeScaling
		{
			get
			{
				return PhysicsParameters.AmplitudeScaling;
			}
			set
			{
				PhysicsParameters.AmplitudeScaling = value;
			}
		}
		public double ExternalImpedance
		{
			get
			{
				return PhysicsParameters.ExternalImpedance;
			}
			set
			{
				PhysicsParameters.ExternalImpedance = value;
			}
		}
        #endregion



        #endregion
        /// <summary>
        /// The constructor sets the algorith's parameters to default values.
        /// </summary>
        public AudioAcquisitionRequest(IPhysicsAlgorithm algorithm)
            : base(algorithm)
        {
            // Create parameters
            m_Parameters = new AudioAcquisitionParameters();
            // The algorithm must be attached before defaults are set, because the parameters refer
            // to it.
            m_Parameters.Algorithm = m_algorithm;
			// Initialize parameter properties
            PhysicsParameters.InputChannel = InputChannel.AudioInput1;
            PhysicsParameters.InputChannelConfig = InputChannelConfig.Differential;
            PhysicsParameters.DataFormat = DataFormat.Double;
            PhysicsParameters.DataSourceLocation = "test.xml";
            PhysicsParameters.DataSourceLocationType = Agilent.Physics.DataSource.LocationType.Local;
            PhysicsParameters.DCCoupled = true;
            PhysicsParameters.PeakRange = 1.0;
            // AcquisitionTime starts at 0 while AcquisitionPoints starts at 1024, so by default
            // the length comes from the point count.
            PhysicsParameters.AcquisitionTime = 0;
            PhysicsParameters.AcquisitionPoints = 1024;
            PhysicsParameters.AmplitudeScaling = 1.0;
            PhysicsParameters.ExternalImpedance = 50;
        }
        #region Boilerplate code
        /// <summary>
        /// The toString method for parameters method presents a human-readable description of the request
        /// </summary>

        public override String ToString()
        {
            System.Text.StringBuilder s = new System.Text.StringBuilder();
            s.AppendLine("InputChannel=" + InputChannel.ToString());
            s.AppendLine("InputChannelConfig=" + InputChannelConfig.ToString());
            s.AppendLine("DataFormat=" + DataFormat.ToString());
            if (DataSourceLocation == null)
                s.AppendLine("DataSourceLocation=");
            else
                s.AppendLine("DataSourceLocation=" + DataSourceLocation);
            s.AppendLine("DataSourceLocationType=" + DataSourceLocationType.ToString());
            s.AppendLine("DCCoupled=" + DCCoupled.ToString());
            s.AppendLine("PeakRange=" + PeakRange.ToString());
            s.AppendLine("AcquisitionTime=" + AcquisitionTime.ToString());
            s.AppendLine("AcquisitionPoints=" + AcquisitionPoints.ToString());
            s.AppendLine("AmplitudeScaling=" + AmplitudeScaling.ToString());
            s.AppendLine("ExternalImpedance=" + ExternalImpedance.ToString());
            return (s.ToString());
        }
        /// <summary>
        /// The ParsePropertyFromString parses a property from a string.
        /// </summary>
        /// <param name="name">Specifies the name of the property to set.</param>
        /// <param name="val">Specifies the parameter value as a string.</param>
        public override void ParsePropertyFromString(String name, String val)
        {
            // Same name table as the parameters' parser; keep the two in step.
            if (String.Compare(name, "InputChannel") == 0)
            {
                InputChannel = (InputChannel)Enum.Parse(typeof(InputChannel), val);
                return;
            }
            else if (String.Compare(name, "InputChannelConfig") == 0)
            {
                InputChannelConfig = (InputChannelConfig)Enum.Parse(typeof(InputChannelConfig), val);
                return;
            }
            else if (String.Compare(name, "DataFormat") == 0)
            {
                DataFormat = (DataFormat)Enum.Parse(typeof(DataFormat), val);
                return;
            }
            else if (String.Compare(name, "DataSourceLocation") == 0)
            {
                if (val == null || val.Length == 0)
                {
                    DataSourceLocation = null;
                }
                else
                {
                    // The string is stored as given, with no conversion.
                    DataSourceLocation = (string)val;
                }
                return;
            }
            else if (String.Compare(name, "DataSourceLocationType") == 0)
            {
                DataSourceLocationType = (Agilent.Physics.DataSource.LocationType)Enum.Parse(typeof(Agilent.Physics.DataSource.LocationType), val);
                return;
            }
            else if (String.Compare(name, "DCCoupled") == 0)
            {
                DCCoupled = bool.Parse(val);
                return;
            }
            else if (String.Compare(name, "PeakRange") == 0)
            {
                PeakRange = double.Parse(val);
                return;
            }
            else if (String.Compare(name, "AcquisitionTime") == 0)
            {
                AcquisitionTime = double.Parse(val);
                return;
            }
            else if (String.Compare(name, "AcquisitionPoints") == 0)
            {
                AcquisitionPoints = int.Parse(val);
                return;
            }
            else if (String.Compare(name, "AmplitudeScaling") == 0)
            {
                AmplitudeScaling = double.Parse(val);
                return;
            }
            else if (String.Compare(name, "ExternalImpedance") == 0)
            {
                ExternalImpedance = double.Parse(val);
                return;
            }
        }
        #endregion
    }
}
