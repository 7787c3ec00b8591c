/*
 * Holds one set of power-acquisition settings and exposes each setting as a property that reads
 * and writes straight through to a PowerAcquisitionParameters object kept in the base-class field
 * m_Parameters. The constructor fills that object with a full default configuration and then
 * builds the completion event client from its Guid, so every later access assumes m_Parameters
 * already holds that type. Event subscriptions are not stored here. Each add or remove is
 * forwarded to the algorithm under one shared lock, tagged with the parameters' Guid. ToString
 * writes the settings as Name=value lines, and ParsePropertyFromString sets one setting from such
 * a pair, so the two must agree on names and text formats.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Text;
using System.Threading;
using Agilent.Physics;
using Agilent.Physics.DataSource;
using Agilent.SAPhysics.DataMarshalling;
using Agilent.SAPhysics.ExternalMixing;
using Agilent.SAPhysics.PowerRanging;
using Keysight.Physics;

namespace Agilent.SAPhysics.PowerAcquisition
{
	/// <summary>
	/// <para>This class defines the behaviour for 'PowerAcquisition' setups. This object is obtained by calling GetPhysicsRequest on a PowerAcquisitionAlgorithm object or a IPowerAcquisitionAlgorithm object found in the PhysicsManager.</para>
	/// <para>Use this class to request simulations. Call Analyze on the PowerAcquisitionRequest object to request a simulation.</para>
	/// <para><note type="important">To create this object, call GetPhysicsRequest on the PowerAcquisitionAlgorithm returned by the AlgorithmsManager. Do not create this object yourself; doing so will result in an exception being thrown when you try to call Analyze.</note></para>
	/// </summary>
	public class PowerAcquisitionRequest : Agilent.Physics.PhysicsRequest, IPowerAcquisitionRequest3, Agilent.Physics.IPhysicsRequest, IPowerAcquisitionParams4, IPowerAcquisitionParams3, IPowerAcquisitionParams2, IPowerAcquisitionParams1, IPowerAcquisitionEvents, IPowerAcquisitionRequest2, IPowerAcquisitionRequest
	{
        public bool notifyFlag = false;

        /// <summary>
        /// Typed view of m_Parameters. The as-cast yields null instead of throwing if m_Parameters
        /// holds some other type, and every forwarding property below would then throw
        /// NullReferenceException. The constructor stores a PowerAcquisitionParameters, so this
        /// view works as long as m_Parameters keeps that object.
        /// </summary>
        public PowerAcquisitionParameters PhysicsParameters
        {
            get { return m_Parameters as PowerAcquisitionParameters; }
        }

        /// <summary>
        /// Passes the result of m_Parameters.Clone() to the algorithm's PreviewSettings, not the
        /// live m_Parameters object. Both casts are as-casts. A Clone result that is not
        /// PhysicsParameters reaches the algorithm as null, and a reply that is not
        /// CompleteEventArgs comes back as null, so callers must check the result.
        /// </summary>
        public CompleteEventArgs PreviewSettings()
        {
            return m_algorithm.PreviewSettings(m_Parameters.Clone() as PhysicsParameters) as CompleteEventArgs;
        }

		#region Construction

        /// <summary>
        /// One lock shared by the add and remove accessors of all four events. Registrations and
        /// removals for this request are therefore handed to the algorithm one at a time, never
        /// interleaved.
        /// </summary>
        private object m_eventLock = new object();

		/// <summary>
		///  Called by PowerAcquisitionAlgorithm.GetPhysicsRequest() only
		/// 
		///  Use PowerAcquisitionAlgorithm.GetPhysicsRequest() to create instances of this object.
		///  Do not create your own instance of this class.
		/// </summary>
		/// <param name="algorithm">Reference to algorithm to use</param>
		public
		PowerAcquisitionRequest(IPhysicsAlgorithm algorithm)
			: base(algorithm)
		{
			// Allocate param structure
			m_Parameters = new PowerAcquisitionParameters();
			// m_algorithm is not assigned anywhere in this class, so it is set by the base
			// constructor. The parameter set is given the same reference before any defaults are
			// written.
			m_Parameters.Algorithm = m_algorithm;
            // Every parameter gets an explicit value from here on. A fresh request therefore has a
            // complete set for the forwarding getters and for ToString. The data source starts as
            // the file PowerAcquisition.csv, using noise simulation and a data offset of 0.
            PhysicsParameters.DataSourceLocation = "PowerAcquisition.csv";
            PhysicsParameters.DataSourceLocationType = Agilent.Physics.DataSource.LocationType.File;
            PhysicsParameters.DataSourceSimulationType = Agilent.Physics.DataSource.SimulationType.Noise;
            PhysicsParameters.DataOffset = 0;
            // Center frequency 50000000 on the front-panel main RF input, with the internal
            // frequency reference selected. The external reference frequency (10000000) and lock
            // bandwidth (Narrow) are still filled in, so they hold defined values if the source is
            // switched later.
            PhysicsParameters.CenterFrequency = 50000000;
            PhysicsParameters.SignalInput = Agilent.Physics.SignalInput.FpMainRf;
            PhysicsParameters.FrequencyReferenceSource = Agilent.Physics.FrequencyReferenceType.InternalFrequencyReference;
            PhysicsParameters.ExternalReferenceFrequency = 10000000;
            PhysicsParameters.ExternalReferenceLockBWType = Agilent.Physics.ExternalReferenceLockBWType.Narrow;
            PhysicsParameters.DCCoupled = false;
            // FrontEndSetup starts as null, while MixerSetup gets a new object. ToString writes an
            // empty value for a null setup, so a default request serializes this line as
            // FrontEndSetup= with nothing after it.
            PhysicsParameters.FrontEndSetup = null;
            PhysicsParameters.MixerSetup = new MixerSetup();
            PhysicsParameters.UseExternalSwitchBox = false;
            PhysicsParameters.ExternalRxInSwitch = Agilent.Physics.ExternalSignalInput.RFInputOutput0;
            PhysicsParameters.AcquisitionBW = 1000000;
            PhysicsParameters.FilterShape = Agilent.Physics.RBWType.Gaussian;
            // Only one detector is enabled, yet all three numbered slots are set. Each gets mode
            // RosenFell, averaging LogPowerAverage and video bandwidth 1000000, so raising
            // NumDetectors to 2 or 3 finds the same setup in every slot.
            PhysicsParameters.NumDetectors = 1;
            PhysicsParameters.DetectorMode1 = Agilent.Physics.DetectorMode.RosenFell;
            PhysicsParameters.DetectorMode2 = Agilent.Physics.DetectorMode.RosenFell;
            PhysicsParameters.DetectorMode3 = Agilent.Physics.DetectorMode.RosenFell;
            PhysicsParameters.AverageDetectorType1 = Agilent.Physics.VBWAverageType.LogPowerAverage;
            PhysicsParameters.AverageDetectorType2 = Agilent.Physics.VBWAverageType.LogPowerAverage;
            PhysicsParameters.AverageDetectorType3 = Agilent.Physics.VBWAverageType.LogPowerAverage;
            PhysicsParameters.VideoBW1 = 1000000;
            PhysicsParameters.VideoBW2 = 1000000;
            PhysicsParameters.VideoBW3 = 1000000;
            // AcquisitionTime 0.001 with 1001 points, delivered in the Double data format, and an
            // UpdateInterval of 0. The class does not relate these values to each other; each is
            // stored exactly as given.
            PhysicsParameters.AcquisitionTime = 0.001;
            PhysicsParameters.AcquisitionPoints = 1001;
            PhysicsParameters.DataFormat = Agilent.SAPhysics.PowerAcquisition.DataFormat.Double;
            PhysicsParameters.UpdateInterval = 0;
            // Free-run trigger. The level, delay, slope, glitch masks, frame-trigger values,
            // auto-trigger time and holdoff are still set. The numeric ones are 0, except the
            // level of 0.5, so switching TriggerSource later starts from known values.
            PhysicsParameters.TriggerSource = Agilent.Physics.TriggerSource.Free;
            PhysicsParameters.TriggerLevel = 0.5;
            PhysicsParameters.TriggerDelay = 0;
            PhysicsParameters.TriggerSlope = Agilent.Physics.TriggerSlope.Positive;
            PhysicsParameters.TriggerGlitchMaskHigh = 0;
            PhysicsParameters.TriggerGlitchMaskLow = 0;
            PhysicsParameters.FrameTrigOffsetOnce = 0;
            PhysicsParameters.FrameTrigPeriod = 0;
            PhysicsParameters.FrameTrigSync = Agilent.Physics.PeriodTrigSyncSource.None;
            PhysicsParameters.FrameTrigSyncForce = false;
            PhysicsParameters.FrameTrigSyncGlitchMaskHigh = 0;
            PhysicsParameters.FrameTrigSyncGlitchMaskLow = 0;
            PhysicsParameters.AutoTriggerTime = 0.0;
            PhysicsParameters.TriggerHoldoff = 0.0;
            // Trigger output 1 follows Sweeping with positive polarity. Outputs 2 here, and 3 and
            // 4 further down, start Off with positive polarity.
            PhysicsParameters.Trigger1Output = Agilent.Physics.TriggerOutType.Sweeping;
            PhysicsParameters.Trigger1OutputPolarity = Agilent.Physics.TriggerOutPolarity.Positive;
            PhysicsParameters.Trigger2Output = Agilent.Physics.TriggerOutType.Off;
            PhysicsParameters.Trigger2OutputPolarity = Agilent.Physics.TriggerOutPolarity.Positive;
            // LO mode SLW, SetupOnly off, and the auxiliary IF output Off.
            PhysicsParameters.LOMode = Agilent.Physics.LOMode.SLW;
            PhysicsParameters.SetupOnly = false;
            PhysicsParameters.AuxIFOutType = Agilent.Physics.AuxIFOutType.Off;
            PhysicsParameters.ArbIFOutFreq = 7E7;
            PhysicsParameters.ResourceHandle = Guid.Empty;
            // Each request gets its own new DataMarshallingObject instead of sharing one with
            // other requests.
            PhysicsParameters.DataMarshallingObject = new DataMarshallingObject();
            PhysicsParameters.Trigger3Output = TriggerOutType.Off;
            PhysicsParameters.Trigger3OutputPolarity = TriggerOutPolarity.Positive;
            PhysicsParameters.Trigger4Output = TriggerOutType.Off;
            PhysicsParameters.Trigger4OutputPolarity = TriggerOutPolarity.Positive;
            PhysicsParameters.DodgeSpurs = false;
            PhysicsParameters.ImageShiftCustom = 0d;
            // Last default. The completion event client created next reads the Guid through a
            // direct cast of m_Parameters, which throws instead of yielding null. It must
            // therefore follow the allocation above. It uses the same Guid that the event
            // accessors below pass to the algorithm.
            PhysicsParameters.ImageShiftType = Keysight.Physics.ImageShiftFrequency.None;
			// Allocate event client
			m_CompleteEventClient = new ClientEventSupport(((PowerAcquisitionParameters)m_Parameters).Guid,
				typeof(CompleteEventArgs));
		}

		#endregion

		#region OnWrite Properties

        /// <summary>
        /// Every property in this region passes through to the same-named member of
        /// PhysicsParameters. This class adds no checks, so a value set here is handed over exactly
        /// as given. The Category attributes only group properties in System.ComponentModel-aware
        /// editors such as a property grid.
        /// </summary>
        [System.ComponentModel.Category("Data Source")]
        public string DataSourceLocation
        {
            get { return PhysicsParameters.DataSourceLocation; }
            set { PhysicsParameters.DataSourceLocation = value; }
        }

        [System.ComponentModel.Category("Data Source")]
        public LocationType DataSourceLocationType
        {
            get { return PhysicsParameters.DataSourceLocationType; }
            set { PhysicsParameters.DataSourceLocationType = value; }
        }

        [System.ComponentModel.Category("Data Source")]
        public SimulationType DataSourceSimulationType
        {
            get { return PhysicsParameters.DataSourceSimulationType; }
            set { PhysicsParameters.DataSourceSimulationType = value; }
        }

        public int DataOffset
        {
            get { return PhysicsParameters.DataOffset; }
            set { PhysicsParameters.DataOffset = value; }
        }

        public double CenterFrequency
        {
            get { return PhysicsParameters.CenterFrequency; }
            set { PhysicsParameters.CenterFrequency = value; }
        }

        public SignalInput SignalInput
        {
            get { return PhysicsParameters.SignalInput; }
            set { PhysicsParameters.SignalInput = value; }
        }

        /// <summary>
        /// FrequencyReferenceSource picks the reference. The two properties after it are written by
        /// ToString and read by the parser whichever source is selected.
        /// </summary>
        [System.ComponentModel.Category("Frequency Reference")]
        public FrequencyReferenceType FrequencyReferenceSource
        {
            get { return PhysicsParameters.FrequencyReferenceSource; }
            set { PhysicsParameters.FrequencyReferenceSource = value; }
        }

        [System.ComponentModel.Category("Frequency Reference")]
        public double ExternalReferenceFrequency
        {
            get { return PhysicsParameters.ExternalReferenceFrequency; }
            set { PhysicsParameters.ExternalReferenceFrequency = value; }
        }

        [System.ComponentModel.Category("Frequency Reference")]
        public ExternalReferenceLockBWType ExternalReferenceLockBWType
        {
            get { return PhysicsParameters.ExternalReferenceLockBWType; }
            set { PhysicsParameters.ExternalReferenceLockBWType = value; }
        }

        public bool DCCoupled
        {
            get { return PhysicsParameters.DCCoupled; }
            set { PhysicsParameters.DCCoupled = value; }
        }

        /// <summary>
        /// May be null, which is the constructor default. ToString writes an empty value in that
        /// case, but any other code that reads FrontEndSetup has to allow for null.
        /// </summary>
        [System.ComponentModel.Category("PowerRanging")]
        public IFrontEndSetup FrontEndSetup
        {
            get { return PhysicsParameters.FrontEndSetup; }
            set { PhysicsParameters.FrontEndSetup = value; }
        }

        /// <summary>
        /// Assigning null is accepted, and ToString then writes an empty value. On the way back,
        /// ParsePropertyFromString hands that empty text to MixerSetup.Parse instead of mapping it
        /// to null itself.
        /// </summary>
        [System.ComponentModel.Category("ExternalMixing")]
        public MixerSetup MixerSetup
        {
            get { return PhysicsParameters.MixerSetup; }
            set { PhysicsParameters.MixerSetup = value; }
        }

        /// <summary>
        /// ExternalRxInSwitch keeps its value, and is serialized, even while UseExternalSwitchBox
        /// is false.
        /// </summary>
        [System.ComponentModel.Category("ExternalSwitchBox")]
        public bool UseExternalSwitchBox
        {
            get { return PhysicsParameters.UseExternalSwitchBox; }
            set { PhysicsParameters.UseExternalSwitchBox = value; }
        }

        [System.ComponentModel.Category("ExternalSwitchBox")]
        public ExternalSignalInput ExternalRxInSwitch
        {
            get { return PhysicsParameters.ExternalRxInSwitch; }
            set { PhysicsParameters.ExternalRxInSwitch = value; }
        }

        public double AcquisitionBW
        {
            get { return PhysicsParameters.AcquisitionBW; }
            set { PhysicsParameters.AcquisitionBW = value; }
        }

        public RBWType FilterShape
        {
            get { return PhysicsParameters.FilterShape; }
            set { PhysicsParameters.FilterShape = value; }
        }

        /// <summary>
        /// Only three numbered sets of detector properties exist, with the suffixes 1 to 3. This
        /// setter stores the count as given.
        /// </summary>
        public int NumDetectors
        {
            get { return PhysicsParameters.NumDetectors; }
            set { PhysicsParameters.NumDetectors = value; }
        }

        public DetectorMode DetectorMode1
        {
            get { return PhysicsParameters.DetectorMode1; }
            set { PhysicsParameters.DetectorMode1 = value; }
        }

        public DetectorMode DetectorMode2
        {
            get { return PhysicsParameters.DetectorMode2; }
            set { PhysicsParameters.DetectorMode2 = value; }
        }

        public DetectorMode DetectorMode3
        {
            get { return PhysicsParameters.DetectorMode3; }
            set { PhysicsParameters.DetectorMode3 = value; }
        }

        public VBWAverageType AverageDetectorType1
        {
            get { return PhysicsParameters.AverageDetectorType1; }
            set { PhysicsParameters.AverageDetectorType1 = value; }
        }

        public VBWAverageType AverageDetectorType2
        {
            get { return PhysicsParameters.AverageDetectorType2; }
            set { PhysicsParameters.AverageDetectorType2 = value; }
        }

        public VBWAverageType AverageDetectorType3
        {
            get { return PhysicsParameters.AverageDetectorType3; }
            set { PhysicsParameters.AverageDetectorType3 = value; }
        }

        public double VideoBW1
        {
            get { return PhysicsParameters.VideoBW1; }
            set { PhysicsParameters.VideoBW1 = value; }
        }

        public double VideoBW2
        {
            get { return PhysicsParameters.VideoBW2; }
            set { PhysicsParameters.VideoBW2 = value; }
        }

        public double VideoBW3
        {
            get { return PhysicsParameters.VideoBW3; }
            set { PhysicsParameters.VideoBW3 = value; }
        }

        public double AcquisitionTime
        {
            get { return PhysicsParameters.AcquisitionTime; }
            set { PhysicsParameters.AcquisitionTime = value; }
        }

        public int AcquisitionPoints
        {
            get { return PhysicsParameters.AcquisitionPoints; }
            set { PhysicsParameters.AcquisitionPoints = value; }
        }

        public DataFormat DataFormat
        {
            get { return PhysicsParameters.DataFormat; }
            set { PhysicsParameters.DataFormat = value; }
        }

        public double UpdateInterval
        {
            get { return PhysicsParameters.UpdateInterval; }
            set { PhysicsParameters.UpdateInterval = value; }
        }

        public TriggerSource TriggerSource
        {
            get { return PhysicsParameters.TriggerSource; }
            set { PhysicsParameters.TriggerSource = value; }
        }

        public double TriggerLevel
        {
            get { return PhysicsParameters.TriggerLevel; }
            set { PhysicsParameters.TriggerLevel = value; }
        }

        public double TriggerDelay
        {
            get { return PhysicsParameters.TriggerDelay; }
            set { PhysicsParameters.TriggerDelay = value; }
        }

        public TriggerSlope TriggerSlope
        {
            get { return PhysicsParameters.TriggerSlope; }
            set { PhysicsParameters.TriggerSlope = value; }
        }

        public double TriggerGlitchMaskHigh
        {
            get { return PhysicsParameters.TriggerGlitchMaskHigh; }
            set { PhysicsParameters.TriggerGlitchMaskHigh = value; }
        }

        public double TriggerGlitchMaskLow
        {
            get { return PhysicsParameters.TriggerGlitchMaskLow; }
            set { PhysicsParameters.TriggerGlitchMaskLow = value; }
        }

        public double FrameTrigOffsetOnce
        {
            get { return PhysicsParameters.FrameTrigOffsetOnce; }
            set { PhysicsParameters.FrameTrigOffsetOnce = value; }
        }

        public double FrameTrigPeriod
        {
            get { return PhysicsParameters.FrameTrigPeriod; }
            set { PhysicsParameters.FrameTrigPeriod = value; }
        }

        public PeriodTrigSyncSource FrameTrigSync
        {
            get { return PhysicsParameters.FrameTrigSync; }
            set { PhysicsParameters.FrameTrigSync = value; }
        }

        public bool FrameTrigSyncForce
        {
            get { return PhysicsParameters.FrameTrigSyncForce; }
            set { PhysicsParameters.FrameTrigSyncForce = value; }
        }

        public double FrameTrigSyncGlitchMaskHigh
        {
            get { return PhysicsParameters.FrameTrigSyncGlitchMaskHigh; }
            set { PhysicsParameters.FrameTrigSyncGlitchMaskHigh = value; }
        }

        public double FrameTrigSyncGlitchMaskLow
        {
            get { return PhysicsParameters.FrameTrigSyncGlitchMaskLow; }
            set { PhysicsParameters.FrameTrigSyncGlitchMaskLow = value; }
        }

        public double AutoTriggerTime
        {
            get { return PhysicsParameters.AutoTriggerTime; }
            set { PhysicsParameters.AutoTriggerTime = value; }
        }

        public double TriggerHoldoff
        {
            get { return PhysicsParameters.TriggerHoldoff; }
            set { PhysicsParameters.TriggerHoldoff = value; }
        }

        public TriggerOutType Trigger1Output
        {
            get { return PhysicsParameters.Trigger1Output; }
            set { PhysicsParameters.Trigger1Output = value; }
        }

        public TriggerOutPolarity Trigger1OutputPolarity
        {
            get { return PhysicsParameters.Trigger1OutputPolarity; }
            set { PhysicsParameters.Trigger1OutputPolarity = value; }
        }

        public TriggerOutType Trigger2Output
        {
            get { return PhysicsParameters.Trigger2Output; }
            set { PhysicsParameters.Trigger2Output = value; }
        }

        public TriggerOutPolarity Trigger2OutputPolarity
        {
            get { return PhysicsParameters.Trigger2OutputPolarity; }
            set { PhysicsParameters.Trigger2OutputPolarity = value; }
        }

        public LOMode LOMode
        {
            get { return PhysicsParameters.LOMode; }
            set { PhysicsParameters.LOMode = value; }
        }

        public bool SetupOnly
        {
            get { return PhysicsParameters.SetupOnly; }
            set { PhysicsParameters.SetupOnly = value; }
        }

        /// <summary>
        /// ArbIFOutFreq defaults to 7E7. It is written and parsed even while AuxIFOutType is Off.
        /// </summary>
        [System.ComponentModel.Category("Aux IF Out")]
        public AuxIFOutType AuxIFOutType
        {
            get { return PhysicsParameters.AuxIFOutType; }
            set { PhysicsParameters.AuxIFOutType = value; }
        }

        [System.ComponentModel.Category("Aux IF Out")]
        public double ArbIFOutFreq
        {
            get { return PhysicsParameters.ArbIFOutFreq; }
            set { PhysicsParameters.ArbIFOutFreq = value; }
        }

        public Guid ResourceHandle
        {
            get { return PhysicsParameters.ResourceHandle; }
            set { PhysicsParameters.ResourceHandle = value; }
        }

        /// <summary>
        /// Can be replaced like any other setting. Unlike the rest, it has no line in ToString and
        /// no branch in ParsePropertyFromString, so it is not part of the text form.
        /// </summary>
        public DataMarshallingObject DataMarshallingObject 
        {
            get { return PhysicsParameters.DataMarshallingObject; }
            set { PhysicsParameters.DataMarshallingObject = value; }
        }
        
        /// <summary>
        /// Trigger outputs 3 and 4 come after ResourceHandle in ToString. ParsePropertyFromString
        /// dispatches on the name alone, so the position of a line does not matter to it.
        /// </summary>
        public TriggerOutType Trigger3Output
        {
            get { return PhysicsParameters.Trigger3Output; }
            set { PhysicsParameters.Trigger3Output = value; }
        }
        
        public TriggerOutPolarity Trigger3OutputPolarity
        {
            get { return PhysicsParameters.Trigger3OutputPolarity; }
            set { PhysicsParameters.Trigger3OutputPolarity = value; }
        }
        
        public TriggerOutType Trigger4Output
        {
            get { return PhysicsParameters.Trigger4Output; }
            set { PhysicsParameters.Trigger4Output = value; }
        }
        
        public TriggerOutPolarity Trigger4OutputPolarity
        {
            get { return PhysicsParameters.Trigger4OutputPolarity; }
            set { PhysicsParameters.Trigger4OutputPolarity = value; }
        }
        
        public bool DodgeSpurs
        {
            get { return PhysicsParameters.DodgeSpurs; }
            set { PhysicsParameters.DodgeSpurs = value; }
        }

        /// <summary>
        /// Both image-protection values are serialized regardless of ImageShiftType, so
        /// ImageShiftCustom keeps its number even while the type is None.
        /// </summary>
        [System.ComponentModel.Category("ImageProtection")]
        public double ImageShiftCustom
        {
            get { return PhysicsParameters.ImageShiftCustom; }
            set { PhysicsParameters.ImageShiftCustom = value; }
        }

        [System.ComponentModel.Category("ImageProtection")]
        public ImageShiftFrequency ImageShiftType
        {
            get { return PhysicsParameters.ImageShiftType; }
            set { PhysicsParameters.ImageShiftType = value; }
        }

        #endregion

        /// <summary>
        /// Custom accessors: no delegate is stored on this object. Each add or remove hands the
        /// handler to the algorithm together with this request's parameter Guid. If the algorithm
        /// does not implement IPowerAcquisitionEventsAlgorithm, the call is skipped without error,
        /// so subscribing never fails for that reason.
        /// </summary>
        public event CompleteEventHandler Complete
        {
            add
            {
                // Monitor.Enter before the try and Monitor.Exit in the finally behave like a lock
                // statement. The lock is released even if the algorithm's Add call throws.
                Monitor.Enter(m_eventLock);
                try
                {
                // The cast is done on every call instead of being cached, so it always uses
                // whatever m_algorithm holds at that moment.
                IPowerAcquisitionEventsAlgorithm eventsI = m_algorithm as IPowerAcquisitionEventsAlgorithm;
                if (eventsI != null)
                {
                    eventsI.AddCompleteEventHandler(value, PhysicsParameters.Guid);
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
                IPowerAcquisitionEventsAlgorithm eventsI = m_algorithm as IPowerAcquisitionEventsAlgorithm;
                if (eventsI != null)
                {
                    // Removal passes the same Guid as the add did. That lets the algorithm match
                    // the handler that was registered for this request.
                    eventsI.RemoveCompleteEventHandler(value, PhysicsParameters.Guid);
                }
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
        }

        /// <summary>
        /// Same lock-and-forward pattern as Complete, using the algorithm's AddNewDataEventHandler
        /// and RemoveNewDataEventHandler.
        /// </summary>
        public event NewDataEventHandler NewData
        {
            add
            {
                Monitor.Enter(m_eventLock);
                try
                {
                IPowerAcquisitionEventsAlgorithm eventsI = m_algorithm as IPowerAcquisitionEventsAlgorithm;
                if (eventsI != null)
                {
                    eventsI.AddNewDataEventHandler(value, PhysicsParameters.Guid);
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
                IPowerAcquisitionEventsAlgorithm eventsI = m_algorithm as IPowerAcquisitionEventsAlgorithm;
                if (eventsI != null)
                {
                    eventsI.RemoveNewDataEventHandler(value, PhysicsParameters.Guid);
                }
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
        }

        /// <summary>
        /// Uses the plain EventHandler type but the same pattern. The handler is registered with
        /// the algorithm, not held by this object.
        /// </summary>
        public event EventHandler Trigger
        {
            add
            {
                Monitor.Enter(m_eventLock);
                try
                {
                IPowerAcquisitionEventsAlgorithm eventsI = m_algorithm as IPowerAcquisitionEventsAlgorithm;
                if (eventsI != null)
                {
                    eventsI.AddTriggerEventHandler(value, PhysicsParameters.Guid);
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
                IPowerAcquisitionEventsAlgorithm eventsI = m_algorithm as IPowerAcquisitionEventsAlgorithm;
                if (eventsI != null)
                {
                    eventsI.RemoveTriggerEventHandler(value, PhysicsParameters.Guid);
                }
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
        }
            
            /// <summary>
            /// The fourth forwarded event. All four share m_eventLock, so a subscription to one
            /// waits while a subscription to another is in progress on this request.
            /// </summary>
            public event WaitForTriggerEventHandler WaitForTrigger
            {
                add
                {
                    Monitor.Enter(m_eventLock);
                    try
                    {
                    IPowerAcquisitionEventsAlgorithm eventsI = m_algorithm as IPowerAcquisitionEventsAlgorithm;
                    if (eventsI != null)
                    {
                        eventsI.AddWaitForTriggerEventHandler(value, PhysicsParameters.Guid);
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
                    IPowerAcquisitionEventsAlgorithm eventsI = m_algorithm as IPowerAcquisitionEventsAlgorithm;
                    if (eventsI != null)
                    {
                        eventsI.RemoveWaitForTriggerEventHandler(value, PhysicsParameters.Guid);
                    }
                    }
                    finally
                    {
                        Monitor.Exit(m_eventLock);
                    }
                }
            }

		#region ExportToString/ImportFromString

		/// <summary>
		/// Writes one Name=value line per setting, using each value's default ToString. Doubles use
		/// the current culture, so 0.001 appears as 0,001 under a comma-decimal culture, and
		/// double.Parse in the parser reads it back correctly only under that same culture. Enums
		/// are written by member name and booleans as True or False, and both forms are accepted by
		/// Enum.Parse and bool.Parse.
		/// </summary>
		public override string ToString()
		{
			StringBuilder buf = new StringBuilder();
			// A null location is written with nothing after the equals sign. The parser maps an
			// empty value back to null, so null survives the round trip and an empty string also
			// comes back as null.
			if (DataSourceLocation == null)
				buf.AppendLine("DataSourceLocation=");
			else
				buf.AppendLine("DataSourceLocation=" + DataSourceLocation);
			buf.AppendLine("DataSourceLocationType=" + DataSourceLocationType.ToString());
			buf.AppendLine("DataSourceSimulationType=" + DataSourceSimulationType.ToString());
			buf.AppendLine("DataOffset=" + DataOffset.ToString());
			buf.AppendLine("CenterFrequency=" + CenterFrequency.ToString());
			buf.AppendLine("SignalInput=" + SignalInput.ToString());
			buf.AppendLine("FrequencyReferenceSource=" + FrequencyReferenceSource.ToString());
			buf.AppendLine("ExternalReferenceFrequency=" + ExternalReferenceFrequency.ToString());
			buf.AppendLine("ExternalReferenceLockBWType=" + ExternalReferenceLockBWType.ToString());
			buf.AppendLine("DCCoupled=" + DCCoupled.ToString());
            // Nested setups are flattened onto a single line. '=' becomes '&', line breaks become
            // '|', and ',' becomes '%'. For example, text "Gain=3" followed by a newline and
            // "Path=A" is written as FrontEndSetup=Gain&3|Path&A, which contains no '=' or line
            // break of its own after the name.
            if (FrontEndSetup == null)
                buf.AppendLine("FrontEndSetup=");
            else
                buf.AppendLine("FrontEndSetup=" + FrontEndSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
            // Same substitutions as FrontEndSetup. The parser passes val on unchanged, so
            // MixerSetup.Parse receives the '&', '|', '%' form.
            if (MixerSetup == null)
                buf.AppendLine("MixerSetup=");
            else
                buf.AppendLine("MixerSetup=" + MixerSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
			buf.AppendLine("UseExternalSwitchBox=" + UseExternalSwitchBox.ToString());
			buf.AppendLine("ExternalRxInSwitch=" + ExternalRxInSwitch.ToString());
			buf.AppendLine("AcquisitionBW=" + AcquisitionBW.ToString());
			buf.AppendLine("FilterShape=" + FilterShape.ToString());
			buf.AppendLine("NumDetectors=" + NumDetectors.ToString());
			buf.AppendLine("DetectorMode1=" + DetectorMode1.ToString());
			buf.AppendLine("DetectorMode2=" + DetectorMode2.ToString());
			buf.AppendLine("DetectorMode3=" + DetectorMode3.ToString());
			buf.AppendLine("AverageDetectorType1=" + AverageDetectorType1.ToString());
			buf.AppendLine("AverageDetectorType2=" + AverageDetectorType2.ToString());
			buf.AppendLine("AverageDetectorType3=" + AverageDetectorType3.ToString());
			buf.AppendLine("VideoBW1=" + VideoBW1.ToString());
			buf.AppendLine("VideoBW2=" + VideoBW2.ToString());
			buf.AppendLine("VideoBW3=" + VideoBW3.ToString());
			buf.AppendLine("AcquisitionTime=" + AcquisitionTime.ToString());
			buf.AppendLine("AcquisitionPoints=" + AcquisitionPoints.ToString());
			buf.AppendLine("DataFormat=" + DataFormat.ToString());
			buf.AppendLine("UpdateInterval=" + UpdateInterval.ToString());
			buf.AppendLine("TriggerSource=" + TriggerSource.ToString());
			buf.AppendLine("TriggerLevel=" + TriggerLevel.ToString());
			buf.AppendLine("TriggerDelay=" + TriggerDelay.ToString());
			buf.AppendLine("TriggerSlope=" + TriggerSlope.ToString());
			buf.AppendLine("TriggerGlitchMaskHigh=" + TriggerGlitchMaskHigh.ToString());
			buf.AppendLine("TriggerGlitchMaskLow=" + TriggerGlitchMaskLow.ToString());
			buf.AppendLine("FrameTrigOffsetOnce=" + FrameTrigOffsetOnce.ToString());
			buf.AppendLine("FrameTrigPeriod=" + FrameTrigPeriod.ToString());
			buf.AppendLine("FrameTrigSync=" + FrameTrigSync.ToString());
			buf.AppendLine("FrameTrigSyncForce=" + FrameTrigSyncForce.ToString());
			buf.AppendLine("FrameTrigSyncGlitchMaskHigh=" + FrameTrigSyncGlitchMaskHigh.ToString());
			buf.AppendLine("FrameTrigSyncGlitchMaskLow=" + FrameTrigSyncGlitchMaskLow.ToString());
			buf.AppendLine("AutoTriggerTime=" + AutoTriggerTime.ToString());
			buf.AppendLine("TriggerHoldoff=" + TriggerHoldoff.ToString());
			buf.AppendLine("Trigger1Output=" + Trigger1Output.ToString());
			buf.AppendLine("Trigger1OutputPolarity=" + Trigger1OutputPolarity.ToString());
			buf.AppendLine("Trigger2Output=" + Trigger2Output.ToString());
			buf.AppendLine("Trigger2OutputPolarity=" + Trigger2OutputPolarity.ToString());
			buf.AppendLine("LOMode=" + LOMode.ToString());
			buf.AppendLine("SetupOnly=" + SetupOnly.ToString());
			buf.AppendLine("AuxIFOutType=" + AuxIFOutType.ToString());
			buf.AppendLine("ArbIFOutFreq=" + ArbIFOutFreq.ToString());
			// Guid.ToString() gives the hyphenated 32-hex-digit form, which the Guid(string)
			// constructor used by the parser accepts.
			buf.AppendLine("ResourceHandle=" + ResourceHandle.ToString());
			buf.AppendLine("Trigger3Output=" + Trigger3Output.ToString());
			buf.AppendLine("Trigger3OutputPolarity=" + Trigger3OutputPolarity.ToString());
			buf.AppendLine("Trigger4Output=" + Trigger4Output.ToString());
			buf.AppendLine("Trigger4OutputPolarity=" + Trigger4OutputPolarity.ToString());
			buf.AppendLine("DodgeSpurs=" + DodgeSpurs.ToString());
			buf.AppendLine("ImageShiftCustom=" + ImageShiftCustom.ToString());
			// Last line written. A new setting needs both a line here and a matching branch in
			// ParsePropertyFromString; otherwise it is either never written or written but ignored
			// on read.
			buf.AppendLine("ImageShiftType=" + ImageShiftType.ToString());

			return buf.ToString();
		}

		/// <summary>
		/// Sets the single property whose name matches, converting val from the text ToString
		/// produced. string.Compare with no options is case-sensitive, so "centerfrequency" matches
		/// nothing. An unmatched name falls through every branch and is ignored silently. A known
		/// name whose text does not convert throws from Enum.Parse, int.Parse, double.Parse,
		/// bool.Parse or the Guid constructor, and the property keeps its old value. A null val
		/// throws ArgumentNullException in those conversions.
		/// </summary>
		public override void ParsePropertyFromString(string name, string val)
		{
			if (string.Compare(name, "DataSourceLocation") == 0)
			{
				// Both null and empty map to null, mirroring how ToString writes a null location.
				if (val == null || val.Length == 0)
					DataSourceLocation = null;
				else
					DataSourceLocation = val;
			}
			else if (string.Compare(name, "DataSourceLocationType") == 0)
			{
				// Enum.Parse without ignoreCase is case-sensitive and also accepts a numeric
				// string. "File" works, but "file" throws ArgumentException.
				DataSourceLocationType = (LocationType) Enum.Parse(typeof(LocationType), val);
			}
			else if (string.Compare(name, "DataSourceSimulationType") == 0)
			{
				DataSourceSimulationType = (SimulationType) Enum.Parse(typeof(SimulationType), val);
			}
			else if (string.Compare(name, "DataOffset") == 0)
			{
				// int.Parse uses the current culture. It throws FormatException on text such as
				// "1.5" and OverflowException outside the Int32 range.
				DataOffset = int.Parse(val);
			}
			else if (string.Compare(name, "CenterFrequency") == 0)
			{
				// double.Parse uses the current culture, matching ToString. For example, 50000000
				// is written as "50000000" and parses back to the same value.
				CenterFrequency = double.Parse(val);
			}
			else if (string.Compare(name, "SignalInput") == 0)
			{
				SignalInput = (SignalInput) Enum.Parse(typeof(SignalInput), val);
			}
			else if (string.Compare(name, "FrequencyReferenceSource") == 0)
			{
				FrequencyReferenceSource = (FrequencyReferenceType) Enum.Parse(typeof(FrequencyReferenceType), val);
			}
			else if (string.Compare(name, "ExternalReferenceFrequency") == 0)
			{
				ExternalReferenceFrequency = double.Parse(val);
			}
			else if (string.Compare(name, "ExternalReferenceLockBWType") == 0)
			{
				ExternalReferenceLockBWType = (ExternalReferenceLockBWType) Enum.Parse(typeof(ExternalReferenceLockBWType), val);
			}
			else if (string.Compare(name, "DCCoupled") == 0)
			{
				// bool.Parse ignores case and surrounding whitespace, so it accepts the True or
				// False that ToString writes.
				DCCoupled = bool.Parse(val);
			}
			else if (string.Compare(name, "FrontEndSetup") == 0)
			{
                // val arrives still in the '&', '|', '%' form that ToString produced. The empty
                // value written for a null FrontEndSetup is also passed to IFrontEndSetup.Parse
                // instead of being mapped to null here.
                FrontEndSetup = IFrontEndSetup.Parse(val);
			}
			else if (string.Compare(name, "MixerSetup") == 0)
			{
                // As with FrontEndSetup, val is passed to MixerSetup.Parse exactly as read,
                // encoded substitutions included.
                MixerSetup = MixerSetup.Parse(val);
			}
			else if (string.Compare(name, "UseExternalSwitchBox") == 0)
			{
				UseExternalSwitchBox = bool.Parse(val);
			}
			else if (string.Compare(name, "ExternalRxInSwitch") == 0)
			{
				ExternalRxInSwitch = (ExternalSignalInput) Enum.Parse(typeof(ExternalSignalInput), val);
			}
			else if (string.Compare(name, "AcquisitionBW") == 0)
			{
				AcquisitionBW = double.Parse(val);
			}
			else if (string.Compare(name, "FilterShape") == 0)
			{
				FilterShape = (RBWType) Enum.Parse(typeof(RBWType), val);
			}
			else if (string.Compare(name, "NumDetectors") == 0)
			{
				NumDetectors = int.Parse(val);
			}
			else if (string.Compare(name, "DetectorMode1") == 0)
			{
				DetectorMode1 = (DetectorMode) Enum.Parse(typeof(DetectorMode), val);
			}
			else if (string.Compare(name, "DetectorMode2") == 0)
			{
				DetectorMode2 = (DetectorMode) Enum.Parse(typeof(DetectorMode), val);
			}
			else if (string.Compare(name, "DetectorMode3") == 0)
			{
				DetectorMode3 = (DetectorMode) Enum.Parse(typeof(DetectorMode), val);
			}
			else if (string.Compare(name, "AverageDetectorType1") == 0)
			{
				AverageDetectorType1 = (VBWAverageType) Enum.Parse(typeof(VBWAverageType), val);
			}
			else if (string.Compare(name, "AverageDetectorType2") == 0)
			{
				AverageDetectorType2 = (VBWAverageType) Enum.Parse(typeof(VBWAverageType), val);
			}
			else if (string.Compare(name, "AverageDetectorType3") == 0)
			{
				AverageDetectorType3 = (VBWAverageType) Enum.Parse(typeof(VBWAverageType), val);
			}
			else if (string.Compare(name, "VideoBW1") == 0)
			{
				VideoBW1 = double.Parse(val);
			}
			else if (string.Compare(name, "VideoBW2") == 0)
			{
				VideoBW2 = double.Parse(val);
			}
			else if (string.Compare(name, "VideoBW3") == 0)
			{
				VideoBW3 = double.Parse(val);
			}
			else if (string.Compare(name, "AcquisitionTime") == 0)
			{
				AcquisitionTime = double.Parse(val);
			}
			else if (string.Compare(name, "AcquisitionPoints") == 0)
			{
				AcquisitionPoints = int.Parse(val);
			}
			else if (string.Compare(name, "DataFormat") == 0)
			{
				DataFormat = (DataFormat) Enum.Parse(typeof(DataFormat), val);
			}
			else if (string.Compare(name, "UpdateInterval") == 0)
			{
				UpdateInterval = double.Parse(val);
			}
			else if (string.Compare(name, "TriggerSource") == 0)
			{
				TriggerSource = (TriggerSource) Enum.Parse(typeof(TriggerSource), val);
			}
			else if (string.Compare(name, "TriggerLevel") == 0)
			{
				TriggerLevel = double.Parse(val);
			}
			else if (string.Compare(name, "TriggerDelay") == 0)
			{
				TriggerDelay = double.Parse(val);
			}
			else if (string.Compare(name, "TriggerSlope") == 0)
			{
				TriggerSlope = (TriggerSlope) Enum.Parse(typeof(TriggerSlope), val);
			}
			else if (string.Compare(name, "TriggerGlitchMaskHigh") == 0)
			{
				TriggerGlitchMaskHigh = double.Parse(val);
			}
			else if (string.Compare(name, "TriggerGlitchMaskLow") == 0)
			{
				TriggerGlitchMaskLow = double.Parse(val);
			}
			else if (string.Compare(name, "FrameTrigOffsetOnce") == 0)
			{
				FrameTrigOffsetOnce = double.Parse(val);
			}
			else if (string.Compare(name, "FrameTrigPeriod") == 0)
			{
				FrameTrigPeriod = double.Parse(val);
			}
			else if (string.Compare(name, "FrameTrigSync") == 0)
			{
				FrameTrigSync = (PeriodTrigSyncSource) Enum.Parse(typeof(PeriodTrigSyncSource), val);
			}
			else if (string.Compare(name, "FrameTrigSyncForce") == 0)
			{
				FrameTrigSyncForce = bool.Parse(val);
			}
			else if (string.Compare(name, "FrameTrigSyncGlitchMaskHigh") == 0)
			{
				FrameTrigSyncGlitchMaskHigh = double.Parse(val);
			}
			else if (string.Compare(name, "FrameTrigSyncGlitchMaskLow") == 0)
			{
				FrameTrigSyncGlitchMaskLow = double.Parse(val);
			}
			else if (string.Compare(name, "AutoTriggerTime") == 0)
			{
				AutoTriggerTime = double.Parse(val);
			}
			else if (string.Compare(name, "TriggerHoldoff") == 0)
			{
				TriggerHoldoff = double.Parse(val);
			}
			else if (string.Compare(name, "Trigger1Output") == 0)
			{
				Trigger1Output = (TriggerOutType) Enum.Parse(typeof(TriggerOutType), val);
			}
			else if (string.Compare(name, "Trigger1OutputPolarity") == 0)
			{
				Trigger1OutputPolarity = (TriggerOutPolarity) Enum.Parse(typeof(TriggerOutPolarity), val);
			}
			else if (string.Compare(name, "Trigger2Output") == 0)
			{
				Trigger2Output = (TriggerOutType) Enum.Parse(typeof(TriggerOutType), val);
			}
			else if (string.Compare(name, "Trigger2OutputPolarity") == 0)
			{
				Trigger2OutputPolarity = (TriggerOutPolarity) Enum.Parse(typeof(TriggerOutPolarity), val);
			}
			else if (string.Compare(name, "LOMode") == 0)
			{
				LOMode = (LOMode) Enum.Parse(typeof(LOMode), val);
			}
			else if (string.Compare(name, "SetupOnly") == 0)
			{
				SetupOnly = bool.Parse(val);
			}
			else if (string.Compare(name, "AuxIFOutType") == 0)
			{
				AuxIFOutType = (AuxIFOutType) Enum.Parse(typeof(AuxIFOutType), val);
			}
			else if (string.Compare(name, "ArbIFOutFreq") == 0)
			{
				ArbIFOutFreq = double.Parse(val);
			}
			else if (string.Compare(name, "ResourceHandle") == 0)
			{
				// The Guid(string) constructor accepts the text Guid.ToString wrote. It throws
				// FormatException on any other text and ArgumentNullException on null.
				ResourceHandle = new Guid(val);
			}
			else if (string.Compare(name, "Trigger3Output") == 0)
			{
				Trigger3Output = (TriggerOutType) Enum.Parse(typeof(TriggerOutType), val);
			}
			else if (string.Compare(name, "Trigger3OutputPolarity") == 0)
			{
				Trigger3OutputPolarity = (TriggerOutPolarity) Enum.Parse(typeof(TriggerOutPolarity), val);
			}
			else if (string.Compare(name, "Trigger4Output") == 0)
			{
				Trigger4Output = (TriggerOutType) Enum.Parse(typeof(TriggerOutType), val);
			}
			else if (string.Compare(name, "Trigger4OutputPolarity") == 0)
			{
				Trigger4OutputPolarity = (TriggerOutPolarity) Enum.Parse(typeof(TriggerOutPolarity), val);
			}
			else if (string.Compare(name, "DodgeSpurs") == 0)
			{
				DodgeSpurs = bool.Parse(val);
			}
			else if (string.Compare(name, "ImageShiftCustom") == 0)
			{
				ImageShiftCustom = double.Parse(val);
			}
			else if (string.Compare(name, "ImageShiftType") == 0)
			{
				// Last branch. Any name not matched above, including DataMarshallingObject, ends
				// here with nothing set.
				ImageShiftType = (ImageShiftFrequency)Enum.Parse(typeof(ImageShiftFrequency), val);
			}
		}
		#endregion
	}
}
