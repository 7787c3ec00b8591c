/*
 * Holds the settings of a power-servo request as a flat set of properties, all stored in one
 * PowerServoParameters object kept in the inherited m_Parameters field. The constructor builds
 * that object, fills it with defaults, and then creates the complete-event client keyed by the
 * parameters' Guid. Every property reads and writes that object, PreviewSettings hands a clone of
 * it to the algorithm, and the four events pass subscriptions to the algorithm under the same
 * Guid, one at a time under a shared lock. ToString writes the settings as "Name=value" lines, and
 * ParsePropertyFromString reads back one such name and value per call, so the two must change
 * together.
 */
using System;
using System.Text;

using Agilent.Physics;
using Agilent.SAPhysics.PowerRanging;

namespace Agilent.SAPhysics.PowerServo
{
	/// <summary>
	/// PowerServoRequest
	/// </summary>
	public class PowerServoRequest : PhysicsRequest, IPowerServoRequest
    {
		/// <summary>
		/// One lock object per request, shared by the add and remove accessors of all four events,
		/// so subscription changes on the same request run one at a time; it is private, so outside
		/// code cannot take the same lock.
		/// </summary>
		private object                  m_eventLock                   = new object();
		public bool notifyFlag = false;

		/// <summary>
		/// Gets the PowerServoParameters to use for this request
		/// </summary>
		/// <returns></returns>
		public PowerServoParameters PhysicsParameters 
		{
			// Every property and event accessor in this class goes through this getter, so the
			// cast below runs on each access.
			get 
			{
				// The as cast yields null when m_Parameters holds anything other than a
				// PowerServoParameters; every property would then throw NullReferenceException.
				// The constructor stores a PowerServoParameters, so a freshly built request always
				// passes.
				return this.m_Parameters as PowerServoParameters; 
			}
		}

		/// <summary>
		/// perform preview settings 
		/// </summary>
		/// <returns></returns>
		public CompleteEventArgs PreviewSettings()
		{
			// The algorithm gets the object returned by Clone, not m_Parameters itself. If
			// m_Parameters did not implement ICloneable the explicit cast would throw
			// InvalidCastException. A result of any type other than CompleteEventArgs comes back
			// as null because of the as cast, so callers must check for null.
			return this.m_algorithm.PreviewSettings(((ICloneable)this.m_Parameters).Clone() as Agilent.Physics.PhysicsParameters) as CompleteEventArgs;
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="algorithm"></param>
		public PowerServoRequest(IPhysicsAlgorithm algorithm)
			: base(algorithm)
        {
            // Must run before anything else in the constructor: each following line dereferences
            // PhysicsParameters, which reads this field and would be null until it is set.
            m_Parameters = new PowerServoParameters();
            // Stores the request's algorithm reference on the parameters object, so the object
            // carries the same algorithm that PreviewSettings and the event accessors call through
            // m_algorithm.
            m_Parameters.Algorithm = this.m_algorithm;

			// The block below gives each setting its starting value, and these are the values
			// ToString writes for an untouched request. String and array settings start as null,
			// which ToString writes as an empty value and ParsePropertyFromString turns back into
			// null.
			this.PhysicsParameters.OperationMode = OperationMode.LoadArb;
			this.PhysicsParameters.ActionMethod = ActionMethodEnum.VsgArbInformation;
			this.PhysicsParameters.WaveformFilePath = null;
			this.PhysicsParameters.WaveformId = null;
			this.PhysicsParameters.WaveformReferenceName = null;
			this.PhysicsParameters.LoadWaveformType = LoadArbEnum.LoadNormalWaveform;
			this.PhysicsParameters.LengthToLoad = 0.0;
			this.PhysicsParameters.StartOffset = 0.0;
			this.PhysicsParameters.MinPower = 0.0;
			this.PhysicsParameters.MaxPower = 0.0;
			// 100e-3 is 0.1 and 10e6 is 10,000,000. Like every scalar double here, they are
			// written by ToString in the current culture, for example "0.1", or "0,1" under a
			// culture that uses a comma for decimals.
			this.PhysicsParameters.RampArbDuration = 100e-3;
			this.PhysicsParameters.RampArbSampleRate = 10e6;
			this.PhysicsParameters.ArbRmsValue = 0.0;
			this.PhysicsParameters.ArbScaleFactor = 0.0;
			this.PhysicsParameters.ArbSampleRate = 0.0;
			this.PhysicsParameters.ArbDoubles = null;
			this.PhysicsParameters.ArbFloats = null;
			this.PhysicsParameters.ArbShorts = null;
			this.PhysicsParameters.ArbRfBlankingMarker = SigGenMarker.None;
			this.PhysicsParameters.ArbMarkers = null;
			this.PhysicsParameters.ArbPlayType = ArbPlayType.PlayArb;
			this.PhysicsParameters.ArbPlayDuration = 100e-3;
			this.PhysicsParameters.ArbPlayStartEvent = ArbPlayStartEvent.Immediate;
			this.PhysicsParameters.LeadTime = 100e-3;
			// 50e-2 is 0.5.
			this.PhysicsParameters.DutyCycle = 50e-2;
			this.PhysicsParameters.GeneratePulseArbSequence = false;
			this.PhysicsParameters.VsgCenterFreq = 1e6;
			this.PhysicsParameters.VsgOffsetFreq = 0.0;
			this.PhysicsParameters.SignalOutput = Agilent.Physics.CRFSourceRFIO.RFInputOutput1;
			this.PhysicsParameters.OutputPower = 0.0;
			this.PhysicsParameters.OutputEnable = true;
			this.PhysicsParameters.OutputMaxLimit = 0.0;
			this.PhysicsParameters.BasebandDelay = 0.0;
			// An integer literal assigned to a double property; it converts implicitly to 0.0.
			this.PhysicsParameters.BasebandGainBalance = 0;
			this.PhysicsParameters.StartPlaybackOn10MHzClock = true;
			this.PhysicsParameters.ModulationEnable = true;
			this.PhysicsParameters.ArbStateEnable = true;
			this.PhysicsParameters.VsgWorkOptimization = WorkOptimization.Speed;
			// TriggerOutputs is the only array setting that starts as a zero-length array rather
			// than null, and ParsePropertyFromString restores that zero-length array for a blank
			// value.
			this.PhysicsParameters.TriggerOutputs = new TriggerOutputInfo[]{};
			this.PhysicsParameters.VsgTriggerSource = Agilent.Physics.DRATARATriggerSource.DRATARATriggerSourceFree;
			this.PhysicsParameters.VsgTriggerDelay = 0.0;
			this.PhysicsParameters.VsgTriggerHoldoff = 0.0;
			this.PhysicsParameters.VsgTriggerTimeout = 0;
			this.PhysicsParameters.VsgTriggerTimeoutMode = TriggerTimeoutMode.WaitInfinite;
			this.PhysicsParameters.VsgTriggerLevel = 1.2;
			this.PhysicsParameters.VsgTriggerSlope = Agilent.Physics.TriggerSlope.Positive;
			this.PhysicsParameters.VsgTriggerEnabled = true;
			this.PhysicsParameters.VsgTriggerTermination = TriggerTermination.HighImpedance;
			this.PhysicsParameters.VsgTriggerInputMode = TriggerMode.Pulse;
			this.PhysicsParameters.VsgTriggerPulseWidth = 1e-6;
			this.PhysicsParameters.VsgTriggerGlitchMaskHigh = 0.0;
			this.PhysicsParameters.VsgTriggerGlitchMaskLow = 0.0;
			this.PhysicsParameters.NextTriggerAction = Agilent.Physics.DRATARANextTriggerAction.NextTriggerArb;
			this.PhysicsParameters.PlaybackMode = Agilent.Physics.DRATARAPlaybackMode.Arb;
			this.PhysicsParameters.PlayCount = 1;
			this.PhysicsParameters.ArbRestart = true;
			this.PhysicsParameters.VsgTriggerRouteOutDestination = TriggerRouteDestination.NONE;
			this.PhysicsParameters.VsaCenterFreq = 1e6;
			this.PhysicsParameters.VsaOffsetFreq = 0.0;
			this.PhysicsParameters.SignalInput = Physics.SignalInput.RFInputOutput1;
			this.PhysicsParameters.FrontEndSetup = null;
			this.PhysicsParameters.MeasurementActives = MeasurementActives.PowerServo;
			// Each of the seven acquisition-info settings gets its own new AcquisitionInfo, so
			// they start as separate objects, and changing one does not change another. ToString
			// writes all seven in the nested encoding.
			this.PhysicsParameters.PowerServoAcquisitionInfo = new AcquisitionInfo();
			this.PhysicsParameters.ACPRAcquisitionInfo = new AcquisitionInfo();
			this.PhysicsParameters.HarmonicAcquisitionInfo = new AcquisitionInfo();
			this.PhysicsParameters.IQAcquisitionInfo = new AcquisitionInfo();
			this.PhysicsParameters.PowerAccumulationAcquisitionInfo = new AcquisitionInfo();
			this.PhysicsParameters.PowerSpectrumAcquisitionInfo = new AcquisitionInfo();
			this.PhysicsParameters.HwFftAcquisitionInfo = new AcquisitionInfo();
			this.PhysicsParameters.VsaWorkOptimization = WorkOptimization.Speed;
			this.PhysicsParameters.RestartSourcePlayOnArm = true;
			this.PhysicsParameters.IFFilterAutoMode = true;
			this.PhysicsParameters.IFFilterType = IFFilterType.IFFilter_160MHz;
			this.PhysicsParameters.TriggerSource = Agilent.Physics.TriggerSource.Free;
			this.PhysicsParameters.TriggerDelay = 0.0;
			this.PhysicsParameters.TriggerHoldoff = 0.0;
			this.PhysicsParameters.TriggerTimeout = 0;
			this.PhysicsParameters.TriggerTimeoutMode = TriggerTimeoutMode.WaitInfinite;
			this.PhysicsParameters.TriggerLevel = 1.2;
			this.PhysicsParameters.TriggerSlope = Agilent.Physics.TriggerSlope.Positive;
			this.PhysicsParameters.TriggerEnabled = true;
			this.PhysicsParameters.TriggerTermination = TriggerTermination.HighImpedance;
			this.PhysicsParameters.TriggerInputMode = TriggerMode.Level;
			this.PhysicsParameters.TriggerGlitchMaskHigh = 0;
			this.PhysicsParameters.TriggerGlitchMaskLow = 0;
			this.PhysicsParameters.TriggerRouteOutDestination = TriggerRouteDestination.NONE;
			this.PhysicsParameters.TriggerRouteInSource = Agilent.Physics.TriggerSource.Free;
			// 50e-3 is 0.05.
			this.PhysicsParameters.PoutMargin = 50e-3;
			this.PhysicsParameters.TargetPout = -10.0;
			this.PhysicsParameters.PowerServoHeadRoom = 0.0;
			this.PhysicsParameters.AcprAvgNum = 1;
			this.PhysicsParameters.UseChanPwrForRef = true;
			this.PhysicsParameters.MaxHarmNum = 1;
			this.PhysicsParameters.BasebandPowerMode = BasebandPowerMode.PowerServo;
			this.PhysicsParameters.UserDefinePower = 0.0;
			this.PhysicsParameters.RFBlank = -50.0;
			this.PhysicsParameters.IM3OptimizationSwitch = false;
			this.PhysicsParameters.NoiseFigurePath = false;
			this.PhysicsParameters.PacketLicenseActives = PacketLicenseActives.NONE;
			this.PhysicsParameters.SlotIndex = 0;
            this.PhysicsParameters.DrectoryName = null;
            this.PhysicsParameters.FileName = null;
            this.PhysicsParameters.WaveformIdentifier = null;
            this.PhysicsParameters.VsgPeerToPeerPortRole = PeerToPeerPortRoleEnum.MasterConsumer;
			this.PhysicsParameters.VsgPeerToPeerModulationType = VsgModulationType.VsgModulationTypeIQ32;
            this.PhysicsParameters.VsgPeerToPeerSpace = 1;
            this.PhysicsParameters.VsgPeerToPeerOffset = 0;
			this.PhysicsParameters.VsgPeerToPeerVisaSessionID = 0;
            this.PhysicsParameters.VsgPeerSpace = 1;
            this.PhysicsParameters.VsgPeerOffset = 0;
            this.PhysicsParameters.VsgPeerLength = 1;
			this.PhysicsParameters.VsgPeerToPeerTimeout = -1;
            this.PhysicsParameters.VsgPeerToPeerReferenceName = null;
			this.PhysicsParameters.VsgPeerToPeerDataFormat = PeerToPeerDataFormatEnum.PeerToPeerDataFormatOpaque;
			this.PhysicsParameters.VsgPeerToPeerNumBytes = 1;
            this.PhysicsParameters.VsgActivePeerToPeerPortIndex = 0;
            this.PhysicsParameters.VsgPeerToPeerLength = 1;
			this.PhysicsParameters.VsaPeerToPeerPortRole = PeerToPeerPortRoleEnum.MasterProducer;
			this.PhysicsParameters.VsaPeerToPeerCaptureID = 0;
			this.PhysicsParameters.VsaPeerToPeerStartSample = 0;
			this.PhysicsParameters.VsaPeerToPeerNumSamples = 0;
			this.PhysicsParameters.VsaPeerToPeerSpace = 1;
			this.PhysicsParameters.VsaPeerToPeerOffset = 0;
			this.PhysicsParameters.VsaPeerToPeerVisaSessionID = 0;
			this.PhysicsParameters.VsaPeerLength = 1;
			this.PhysicsParameters.VsaPeerToPeerTimeout = -1;
			this.PhysicsParameters.VsaActivePeerToPeerPortIndex = 0;
			this.PhysicsParameters.VsaPeerToPeerLength = 1;
			// The USB settings start with an action value and null device strings; the null
			// strings are written as empty and read back as null.
			this.PhysicsParameters.UsbAction = UsbActionStatus.GetDevNames;
            this.PhysicsParameters.UsbConnecttDevs = null;
            this.PhysicsParameters.UsbDisConnectDevs = null;
			this.PhysicsParameters.MultiThreadEnable = false;
			
			this.PhysicsParameters.GeneratePulseArbSequenceAlign10MHz = false;
            
			this.PhysicsParameters.SetGetValueKey = null;
            this.PhysicsParameters.SetValue = null;

			// Must come after the parameters object exists, because it reads that object's Guid.
			// The same Guid is the key that the event accessors pass to the algorithm, and
			// CompleteEventArgs is also the type PreviewSettings returns.
			m_CompleteEventClient = new Physics.ClientEventSupport(this.PhysicsParameters.Guid, typeof(CompleteEventArgs));
		}

        #region IPowerServoParams Members

        //OperationMode
        public OperationMode OperationMode
		{
			// Each property in this region forwards straight to PhysicsParameters and keeps no
			// value of its own. A value set here is therefore what ToString writes and what
			// PreviewSettings clones, and a later assignment to m_Parameters would change what all
			// of them see.
			get { return this.PhysicsParameters.OperationMode; }
			set { this.PhysicsParameters.OperationMode = value; }
		}
        public ActionMethodEnum ActionMethod
		{
			get { return this.PhysicsParameters.ActionMethod; }
			set { this.PhysicsParameters.ActionMethod = value; }
		}
        /// <summary>
        /// For this and the other string settings, ToString writes null as an empty value and
        /// ParsePropertyFromString turns an empty value into null. An empty string set here
        /// therefore reads back as null, not as "".
        /// </summary>
        public string WaveformFilePath
		{
			get { return this.PhysicsParameters.WaveformFilePath; }
			set { this.PhysicsParameters.WaveformFilePath = value; }
		}
        public string WaveformId
		{
			get { return this.PhysicsParameters.WaveformId; }
			set { this.PhysicsParameters.WaveformId = value; }
		}
        public string WaveformReferenceName
		{
			get { return this.PhysicsParameters.WaveformReferenceName; }
			set { this.PhysicsParameters.WaveformReferenceName = value; }
		}
        public LoadArbEnum LoadWaveformType
		{
			get { return this.PhysicsParameters.LoadWaveformType; }
			set { this.PhysicsParameters.LoadWaveformType = value; }
		}
        /// <summary>
        /// LengthToLoad and StartOffset are doubles, so they are written with current-culture
        /// formatting and parsed with Double.Parse in the same culture.
        /// </summary>
        public double LengthToLoad
		{
			get { return this.PhysicsParameters.LengthToLoad; }
			set { this.PhysicsParameters.LengthToLoad = value; }
		}
        public double StartOffset
		{
			get { return this.PhysicsParameters.StartOffset; }
			set { this.PhysicsParameters.StartOffset = value; }
		}
        public double MinPower
		{
			get { return this.PhysicsParameters.MinPower; }
			set { this.PhysicsParameters.MinPower = value; }
		}
        public double MaxPower
		{
			get { return this.PhysicsParameters.MaxPower; }
			set { this.PhysicsParameters.MaxPower = value; }
		}
        public double RampArbDuration
		{
			get { return this.PhysicsParameters.RampArbDuration; }
			set { this.PhysicsParameters.RampArbDuration = value; }
		}
        public double RampArbSampleRate
		{
			get { return this.PhysicsParameters.RampArbSampleRate; }
			set { this.PhysicsParameters.RampArbSampleRate = value; }
		}
        public double ArbRmsValue
		{
			get { return this.PhysicsParameters.ArbRmsValue; }
			set { this.PhysicsParameters.ArbRmsValue = value; }
		}
        public double ArbScaleFactor
		{
			get { return this.PhysicsParameters.ArbScaleFactor; }
			set { this.PhysicsParameters.ArbScaleFactor = value; }
		}
        public double ArbSampleRate
		{
			get { return this.PhysicsParameters.ArbSampleRate; }
			set { this.PhysicsParameters.ArbSampleRate = value; }
		}
        /// <summary>
        /// One of four sample-array settings (doubles, floats, shorts, bytes). Each is written as
        /// one comma-joined line, and a zero-length array is written exactly like null, so it reads
        /// back as null.
        /// </summary>
        public double[] ArbDoubles
		{
			get { return this.PhysicsParameters.ArbDoubles; }
			set { this.PhysicsParameters.ArbDoubles = value; }
		}
        public float[] ArbFloats
		{
			get { return this.PhysicsParameters.ArbFloats; }
			set { this.PhysicsParameters.ArbFloats = value; }
		}
        public short[] ArbShorts
		{
			get { return this.PhysicsParameters.ArbShorts; }
			set { this.PhysicsParameters.ArbShorts = value; }
		}
        public SigGenMarker ArbRfBlankingMarker
		{
			get { return this.PhysicsParameters.ArbRfBlankingMarker; }
			set { this.PhysicsParameters.ArbRfBlankingMarker = value; }
		}
        /// <summary>
        /// Byte elements, so every value read back must lie from 0 to 255; Byte.Parse throws
        /// OverflowException for "256".
        /// </summary>
        public byte[] ArbMarkers
		{
			get { return this.PhysicsParameters.ArbMarkers; }
			set { this.PhysicsParameters.ArbMarkers = value; }
		}
        public ArbPlayType ArbPlayType
		{
			get { return this.PhysicsParameters.ArbPlayType; }
			set { this.PhysicsParameters.ArbPlayType = value; }
		}
        public double ArbPlayDuration
		{
			get { return this.PhysicsParameters.ArbPlayDuration; }
			set { this.PhysicsParameters.ArbPlayDuration = value; }
		}
        public ArbPlayStartEvent ArbPlayStartEvent
		{
			get { return this.PhysicsParameters.ArbPlayStartEvent; }
			set { this.PhysicsParameters.ArbPlayStartEvent = value; }
		}
        public double LeadTime
		{
			get { return this.PhysicsParameters.LeadTime; }
			set { this.PhysicsParameters.LeadTime = value; }
		}
        public double DutyCycle
		{
			get { return this.PhysicsParameters.DutyCycle; }
			set { this.PhysicsParameters.DutyCycle = value; }
		}
        public bool GeneratePulseArbSequence
		{
			get { return this.PhysicsParameters.GeneratePulseArbSequence; }
			set { this.PhysicsParameters.GeneratePulseArbSequence = value; }
		}
        public double VsgCenterFreq
		{
			get { return this.PhysicsParameters.VsgCenterFreq; }
			set { this.PhysicsParameters.VsgCenterFreq = value; }
		}
        public double VsgOffsetFreq
		{
			get { return this.PhysicsParameters.VsgOffsetFreq; }
			set { this.PhysicsParameters.VsgOffsetFreq = value; }
		}
        public Agilent.Physics.CRFSourceRFIO SignalOutput
		{
			get { return this.PhysicsParameters.SignalOutput; }
			set { this.PhysicsParameters.SignalOutput = value; }
		}
        public double OutputPower
		{
			get { return this.PhysicsParameters.OutputPower; }
			set { this.PhysicsParameters.OutputPower = value; }
		}
        public bool OutputEnable
		{
			get { return this.PhysicsParameters.OutputEnable; }
			set { this.PhysicsParameters.OutputEnable = value; }
		}
        public double OutputMaxLimit
		{
			get { return this.PhysicsParameters.OutputMaxLimit; }
			set { this.PhysicsParameters.OutputMaxLimit = value; }
		}
        public double BasebandDelay
		{
			get { return this.PhysicsParameters.BasebandDelay; }
			set { this.PhysicsParameters.BasebandDelay = value; }
		}
        /// <summary>
        /// A double, unlike most gain-style integers here. It is written with ToString() and parsed
        /// with Double.Parse, both in the current culture.
        /// </summary>
        public double BasebandGainBalance
		{
			get { return this.PhysicsParameters.BasebandGainBalance; }
			set { this.PhysicsParameters.BasebandGainBalance = value; }
		}
        public bool StartPlaybackOn10MHzClock
		{
			get { return this.PhysicsParameters.StartPlaybackOn10MHzClock; }
			set { this.PhysicsParameters.StartPlaybackOn10MHzClock = value; }
		}
        public bool ModulationEnable
		{
			get { return this.PhysicsParameters.ModulationEnable; }
			set { this.PhysicsParameters.ModulationEnable = value; }
		}
        public bool ArbStateEnable
		{
			get { return this.PhysicsParameters.ArbStateEnable; }
			set { this.PhysicsParameters.ArbStateEnable = value; }
		}
        public WorkOptimization VsgWorkOptimization
		{
			get { return this.PhysicsParameters.VsgWorkOptimization; }
			set { this.PhysicsParameters.VsgWorkOptimization = value; }
		}
        /// <summary>
        /// Elements may be null. ToString writes a null element as an empty slot between commas,
        /// and ParsePropertyFromString turns an empty slot back into a null element.
        /// </summary>
        public TriggerOutputInfo[] TriggerOutputs
		{
			get { return this.PhysicsParameters.TriggerOutputs; }
			set { this.PhysicsParameters.TriggerOutputs = value; }
		}
        public Agilent.Physics.DRATARATriggerSource VsgTriggerSource
		{
			get { return this.PhysicsParameters.VsgTriggerSource; }
			set { this.PhysicsParameters.VsgTriggerSource = value; }
		}
        public double VsgTriggerDelay
		{
			get { return this.PhysicsParameters.VsgTriggerDelay; }
			set { this.PhysicsParameters.VsgTriggerDelay = value; }
		}
        public double VsgTriggerHoldoff
		{
			get { return this.PhysicsParameters.VsgTriggerHoldoff; }
			set { this.PhysicsParameters.VsgTriggerHoldoff = value; }
		}
        /// <summary>
        /// The timeout is an int while the delays and holdoffs are doubles; ParsePropertyFromString
        /// uses Int32.Parse for it, so a value such as "1.5" throws FormatException.
        /// </summary>
        public int VsgTriggerTimeout
		{
			get { return this.PhysicsParameters.VsgTriggerTimeout; }
			set { this.PhysicsParameters.VsgTriggerTimeout = value; }
		}
        public TriggerTimeoutMode VsgTriggerTimeoutMode
		{
			get { return this.PhysicsParameters.VsgTriggerTimeoutMode; }
			set { this.PhysicsParameters.VsgTriggerTimeoutMode = value; }
		}
        public double VsgTriggerLevel
		{
			get { return this.PhysicsParameters.VsgTriggerLevel; }
			set { this.PhysicsParameters.VsgTriggerLevel = value; }
		}
        public Agilent.Physics.TriggerSlope VsgTriggerSlope
		{
			get { return this.PhysicsParameters.VsgTriggerSlope; }
			set { this.PhysicsParameters.VsgTriggerSlope = value; }
		}
        public bool VsgTriggerEnabled
		{
			get { return this.PhysicsParameters.VsgTriggerEnabled; }
			set { this.PhysicsParameters.VsgTriggerEnabled = value; }
		}
        public TriggerTermination VsgTriggerTermination
		{
			get { return this.PhysicsParameters.VsgTriggerTermination; }
			set { this.PhysicsParameters.VsgTriggerTermination = value; }
		}
        public TriggerMode VsgTriggerInputMode
		{
			get { return this.PhysicsParameters.VsgTriggerInputMode; }
			set { this.PhysicsParameters.VsgTriggerInputMode = value; }
		}
        public double VsgTriggerPulseWidth
		{
			get { return this.PhysicsParameters.VsgTriggerPulseWidth; }
			set { this.PhysicsParameters.VsgTriggerPulseWidth = value; }
		}
        public double VsgTriggerGlitchMaskHigh
		{
			get { return this.PhysicsParameters.VsgTriggerGlitchMaskHigh; }
			set { this.PhysicsParameters.VsgTriggerGlitchMaskHigh = value; }
		}
        public double VsgTriggerGlitchMaskLow
		{
			get { return this.PhysicsParameters.VsgTriggerGlitchMaskLow; }
			set { this.PhysicsParameters.VsgTriggerGlitchMaskLow = value; }
		}
        public Agilent.Physics.DRATARANextTriggerAction NextTriggerAction
		{
			get { return this.PhysicsParameters.NextTriggerAction; }
			set { this.PhysicsParameters.NextTriggerAction = value; }
		}
        public Agilent.Physics.DRATARAPlaybackMode PlaybackMode
		{
			get { return this.PhysicsParameters.PlaybackMode; }
			set { this.PhysicsParameters.PlaybackMode = value; }
		}
        /// <summary>
        /// An int, read back with Int32.Parse; the constructor's default is 1.
        /// </summary>
        public int PlayCount
		{
			get { return this.PhysicsParameters.PlayCount; }
			set { this.PhysicsParameters.PlayCount = value; }
		}
        public bool ArbRestart
		{
			get { return this.PhysicsParameters.ArbRestart; }
			set { this.PhysicsParameters.ArbRestart = value; }
		}
        public TriggerRouteDestination VsgTriggerRouteOutDestination
		{
			get { return this.PhysicsParameters.VsgTriggerRouteOutDestination; }
			set { this.PhysicsParameters.VsgTriggerRouteOutDestination = value; }
		}
        public double VsaCenterFreq
		{
			get { return this.PhysicsParameters.VsaCenterFreq; }
			set { this.PhysicsParameters.VsaCenterFreq = value; }
		}
        public double VsaOffsetFreq
		{
			get { return this.PhysicsParameters.VsaOffsetFreq; }
			set { this.PhysicsParameters.VsaOffsetFreq = value; }
		}
        public Agilent.Physics.SignalInput SignalInput
		{
			get { return this.PhysicsParameters.SignalInput; }
			set { this.PhysicsParameters.SignalInput = value; }
		}
        /// <summary>
        /// CategoryAttribute groups this property under the "Front End Ranging" heading in a
        /// PropertyGrid or similar designer; it does not affect storage or the text format.
        /// </summary>
        [System.ComponentModel.Category("Front End Ranging")]
        public IFrontEndSetup FrontEndSetup
		{
			// May be null, which is the constructor's default. ToString writes null as an empty
			// value; a non-null value is written in the nested encoding with '&', '|' and '%'.
			get { return this.PhysicsParameters.FrontEndSetup; }
			set { this.PhysicsParameters.FrontEndSetup = value; }
        }
        public MeasurementActives MeasurementActives
		{
			get { return this.PhysicsParameters.MeasurementActives; }
			set { this.PhysicsParameters.MeasurementActives = value; }
		}
        /// <summary>
        /// Stores the reference given; ParsePropertyFromString replaces it with whatever
        /// AcquisitionInfo.Parse returns rather than filling the existing object.
        /// </summary>
        public AcquisitionInfo PowerServoAcquisitionInfo
		{
			get { return this.PhysicsParameters.PowerServoAcquisitionInfo; }
			set { this.PhysicsParameters.PowerServoAcquisitionInfo = value; }
		}
        public AcquisitionInfo ACPRAcquisitionInfo
		{
			get { return this.PhysicsParameters.ACPRAcquisitionInfo; }
			set { this.PhysicsParameters.ACPRAcquisitionInfo = value; }
		}
        public AcquisitionInfo HarmonicAcquisitionInfo
		{
			get { return this.PhysicsParameters.HarmonicAcquisitionInfo; }
			set { this.PhysicsParameters.HarmonicAcquisitionInfo = value; }
		}
        public AcquisitionInfo IQAcquisitionInfo
		{
			get { return this.PhysicsParameters.IQAcquisitionInfo; }
			set { this.PhysicsParameters.IQAcquisitionInfo = value; }
		}
        public AcquisitionInfo PowerAccumulationAcquisitionInfo
		{
			get { return this.PhysicsParameters.PowerAccumulationAcquisitionInfo; }
			set { this.PhysicsParameters.PowerAccumulationAcquisitionInfo = value; }
		}
        public AcquisitionInfo PowerSpectrumAcquisitionInfo
		{
			get { return this.PhysicsParameters.PowerSpectrumAcquisitionInfo; }
			set { this.PhysicsParameters.PowerSpectrumAcquisitionInfo = value; }
		}
        public AcquisitionInfo HwFftAcquisitionInfo
		{
			get { return this.PhysicsParameters.HwFftAcquisitionInfo; }
			set { this.PhysicsParameters.HwFftAcquisitionInfo = value; }
		}
        public WorkOptimization VsaWorkOptimization
		{
			get { return this.PhysicsParameters.VsaWorkOptimization; }
			set { this.PhysicsParameters.VsaWorkOptimization = value; }
		}
        public bool RestartSourcePlayOnArm
		{
			get { return this.PhysicsParameters.RestartSourcePlayOnArm; }
			set { this.PhysicsParameters.RestartSourcePlayOnArm = value; }
		}
        public bool IFFilterAutoMode
		{
			get { return this.PhysicsParameters.IFFilterAutoMode; }
			set { this.PhysicsParameters.IFFilterAutoMode = value; }
		}
        public IFFilterType IFFilterType
		{
			get { return this.PhysicsParameters.IFFilterType; }
			set { this.PhysicsParameters.IFFilterType = value; }
		}
        public Agilent.Physics.TriggerSource TriggerSource
		{
			get { return this.PhysicsParameters.TriggerSource; }
			set { this.PhysicsParameters.TriggerSource = value; }
		}
        public double TriggerDelay
		{
			get { return this.PhysicsParameters.TriggerDelay; }
			set { this.PhysicsParameters.TriggerDelay = value; }
		}
        public double TriggerHoldoff
		{
			get { return this.PhysicsParameters.TriggerHoldoff; }
			set { this.PhysicsParameters.TriggerHoldoff = value; }
		}
        public int TriggerTimeout
		{
			get { return this.PhysicsParameters.TriggerTimeout; }
			set { this.PhysicsParameters.TriggerTimeout = value; }
		}
        public TriggerTimeoutMode TriggerTimeoutMode
		{
			get { return this.PhysicsParameters.TriggerTimeoutMode; }
			set { this.PhysicsParameters.TriggerTimeoutMode = value; }
		}
        public double TriggerLevel
		{
			get { return this.PhysicsParameters.TriggerLevel; }
			set { this.PhysicsParameters.TriggerLevel = value; }
		}
        public Agilent.Physics.TriggerSlope TriggerSlope
		{
			get { return this.PhysicsParameters.TriggerSlope; }
			set { this.PhysicsParameters.TriggerSlope = value; }
		}
        public bool TriggerEnabled
		{
			get { return this.PhysicsParameters.TriggerEnabled; }
			set { this.PhysicsParameters.TriggerEnabled = value; }
		}
        public TriggerTermination TriggerTermination
		{
			get { return this.PhysicsParameters.TriggerTermination; }
			set { this.PhysicsParameters.TriggerTermination = value; }
		}
        public TriggerMode TriggerInputMode
		{
			get { return this.PhysicsParameters.TriggerInputMode; }
			set { this.PhysicsParameters.TriggerInputMode = value; }
		}
        public double TriggerGlitchMaskHigh
		{
			get { return this.PhysicsParameters.TriggerGlitchMaskHigh; }
			set { this.PhysicsParameters.TriggerGlitchMaskHigh = value; }
		}
        public double TriggerGlitchMaskLow
		{
			get { return this.PhysicsParameters.TriggerGlitchMaskLow; }
			set { this.PhysicsParameters.TriggerGlitchMaskLow = value; }
		}
        public TriggerRouteDestination TriggerRouteOutDestination
		{
			get { return this.PhysicsParameters.TriggerRouteOutDestination; }
			set { this.PhysicsParameters.TriggerRouteOutDestination = value; }
		}
        public Agilent.Physics.TriggerSource TriggerRouteInSource
		{
			get { return this.PhysicsParameters.TriggerRouteInSource; }
			set { this.PhysicsParameters.TriggerRouteInSource = value; }
		}
        public double PoutMargin
		{
			get { return this.PhysicsParameters.PoutMargin; }
			set { this.PhysicsParameters.PoutMargin = value; }
		}
        public double TargetPout
		{
			get { return this.PhysicsParameters.TargetPout; }
			set { this.PhysicsParameters.TargetPout = value; }
		}
        public double PowerServoHeadRoom
		{
			get { return this.PhysicsParameters.PowerServoHeadRoom; }
			set { this.PhysicsParameters.PowerServoHeadRoom = value; }
		}
        public int AcprAvgNum
		{
			get { return this.PhysicsParameters.AcprAvgNum; }
			set { this.PhysicsParameters.AcprAvgNum = value; }
		}
        public bool UseChanPwrForRef
		{
			get { return this.PhysicsParameters.UseChanPwrForRef; }
			set { this.PhysicsParameters.UseChanPwrForRef = value; }
		}
        /// <summary>
        /// A ushort, so values read back must lie from 0 to 65535; UInt16.Parse throws
        /// OverflowException outside that range and FormatException for "-1".
        /// </summary>
        public ushort MaxHarmNum
		{
			get { return this.PhysicsParameters.MaxHarmNum; }
			set { this.PhysicsParameters.MaxHarmNum = value; }
		}
        public BasebandPowerMode BasebandPowerMode
		{
			get { return this.PhysicsParameters.BasebandPowerMode; }
			set { this.PhysicsParameters.BasebandPowerMode = value; }
		}
        public double UserDefinePower
		{
			get { return this.PhysicsParameters.UserDefinePower; }
			set { this.PhysicsParameters.UserDefinePower = value; }
		}
        public double RFBlank
		{
			get { return this.PhysicsParameters.RFBlank; }
			set { this.PhysicsParameters.RFBlank = value; }
		}
        public bool IM3OptimizationSwitch
		{
			get { return this.PhysicsParameters.IM3OptimizationSwitch; }
			set { this.PhysicsParameters.IM3OptimizationSwitch = value; }
		}
        public bool NoiseFigurePath
		{
			get { return this.PhysicsParameters.NoiseFigurePath; }
			set { this.PhysicsParameters.NoiseFigurePath = value; }
		}
        public PacketLicenseActives PacketLicenseActives
		{
			get { return this.PhysicsParameters.PacketLicenseActives; }
			set { this.PhysicsParameters.PacketLicenseActives = value; }
		}
        /// <summary>
        /// Also a ushort, with the same 0 to 65535 range when read back.
        /// </summary>
        public ushort SlotIndex
		{
			get { return this.PhysicsParameters.SlotIndex; }
			set { this.PhysicsParameters.SlotIndex = value; }
		}
        /// <summary>
        /// Kept under this exact name; ToString writes it as "DrectoryName=" and
        /// ParsePropertyFromString matches that same spelling, so renaming it on one side alone
        /// would stop it reading back.
        /// </summary>
        public string DrectoryName
		{
			get { return this.PhysicsParameters.DrectoryName; }
			set { this.PhysicsParameters.DrectoryName = value; }
		}
        public string FileName
		{
			get { return this.PhysicsParameters.FileName; }
			set { this.PhysicsParameters.FileName = value; }
		}
        public string WaveformIdentifier
		{
			get { return this.PhysicsParameters.WaveformIdentifier; }
			set { this.PhysicsParameters.WaveformIdentifier = value; }
		}
		public PeerToPeerPortRoleEnum VsgPeerToPeerPortRole
		{
			get { return this.PhysicsParameters.VsgPeerToPeerPortRole; }
			set { this.PhysicsParameters.VsgPeerToPeerPortRole = value; }
		}
        public VsgModulationType VsgPeerToPeerModulationType
		{
			get { return this.PhysicsParameters.VsgPeerToPeerModulationType; }
			set { this.PhysicsParameters.VsgPeerToPeerModulationType = value; }
		}
        /// <summary>
        /// A short, so a value read back must lie from -32768 to 32767. The offsets and lengths
        /// beside it are longs and take the full Int64 range.
        /// </summary>
        public short VsgPeerToPeerSpace
		{
			get { return this.PhysicsParameters.VsgPeerToPeerSpace; }
			set { this.PhysicsParameters.VsgPeerToPeerSpace = value; }
		}
        public long VsgPeerToPeerOffset
		{
			get { return this.PhysicsParameters.VsgPeerToPeerOffset; }
			set { this.PhysicsParameters.VsgPeerToPeerOffset = value; }
		}
        public int VsgPeerToPeerVisaSessionID
		{
			get { return this.PhysicsParameters.VsgPeerToPeerVisaSessionID; }
			set { this.PhysicsParameters.VsgPeerToPeerVisaSessionID = value; }
		}
        public short VsgPeerSpace
		{
			get { return this.PhysicsParameters.VsgPeerSpace; }
			set { this.PhysicsParameters.VsgPeerSpace = value; }
		}
        public long VsgPeerOffset
		{
			get { return this.PhysicsParameters.VsgPeerOffset; }
			set { this.PhysicsParameters.VsgPeerOffset = value; }
		}
        public long VsgPeerLength
		{
			get { return this.PhysicsParameters.VsgPeerLength; }
			set { this.PhysicsParameters.VsgPeerLength = value; }
		}
        /// <summary>
        /// Negative values are allowed; the constructor's default of -1 is written as "-1" and
        /// Int32.Parse reads it back unchanged.
        /// </summary>
        public int VsgPeerToPeerTimeout
		{
			get { return this.PhysicsParameters.VsgPeerToPeerTimeout; }
			set { this.PhysicsParameters.VsgPeerToPeerTimeout = value; }
		}
        public string VsgPeerToPeerReferenceName
		{
			get { return this.PhysicsParameters.VsgPeerToPeerReferenceName; }
			set { this.PhysicsParameters.VsgPeerToPeerReferenceName = value; }
		}
        public PeerToPeerDataFormatEnum VsgPeerToPeerDataFormat
		{
			get { return this.PhysicsParameters.VsgPeerToPeerDataFormat; }
			set { this.PhysicsParameters.VsgPeerToPeerDataFormat = value; }
		}
        public long VsgPeerToPeerNumBytes
		{
			get { return this.PhysicsParameters.VsgPeerToPeerNumBytes; }
			set { this.PhysicsParameters.VsgPeerToPeerNumBytes = value; }
		}
        public int VsgActivePeerToPeerPortIndex
		{
			get { return this.PhysicsParameters.VsgActivePeerToPeerPortIndex; }
			set { this.PhysicsParameters.VsgActivePeerToPeerPortIndex = value; }
		}
        public long VsgPeerToPeerLength
		{
			get { return this.PhysicsParameters.VsgPeerToPeerLength; }
			set { this.PhysicsParameters.VsgPeerToPeerLength = value; }
		}
        public PeerToPeerPortRoleEnum VsaPeerToPeerPortRole
		{
			get { return this.PhysicsParameters.VsaPeerToPeerPortRole; }
			set { this.PhysicsParameters.VsaPeerToPeerPortRole = value; }
		}
        public int VsaPeerToPeerCaptureID
		{
			get { return this.PhysicsParameters.VsaPeerToPeerCaptureID; }
			set { this.PhysicsParameters.VsaPeerToPeerCaptureID = value; }
		}
        public int VsaPeerToPeerStartSample
		{
			get { return this.PhysicsParameters.VsaPeerToPeerStartSample; }
			set { this.PhysicsParameters.VsaPeerToPeerStartSample = value; }
		}
        public int VsaPeerToPeerNumSamples
		{
			get { return this.PhysicsParameters.VsaPeerToPeerNumSamples; }
			set { this.PhysicsParameters.VsaPeerToPeerNumSamples = value; }
		}
        public short VsaPeerToPeerSpace
		{
			get { return this.PhysicsParameters.VsaPeerToPeerSpace; }
			set { this.PhysicsParameters.VsaPeerToPeerSpace = value; }
		}
        public long VsaPeerToPeerOffset
		{
			get { return this.PhysicsParameters.VsaPeerToPeerOffset; }
			set { this.PhysicsParameters.VsaPeerToPeerOffset = value; }
		}
        public int VsaPeerToPeerVisaSessionID
		{
			get { return this.PhysicsParameters.VsaPeerToPeerVisaSessionID; }
			set { this.PhysicsParameters.VsaPeerToPeerVisaSessionID = value; }
		}
        public long VsaPeerLength
		{
			get { return this.PhysicsParameters.VsaPeerLength; }
			set { this.PhysicsParameters.VsaPeerLength = value; }
		}
        public int VsaPeerToPeerTimeout
		{
			get { return this.PhysicsParameters.VsaPeerToPeerTimeout; }
			set { this.PhysicsParameters.VsaPeerToPeerTimeout = value; }
		}
        public int VsaActivePeerToPeerPortIndex
		{
			get { return this.PhysicsParameters.VsaActivePeerToPeerPortIndex; }
			set { this.PhysicsParameters.VsaActivePeerToPeerPortIndex = value; }
		}
        public long VsaPeerToPeerLength
		{
			get { return this.PhysicsParameters.VsaPeerToPeerLength; }
			set { this.PhysicsParameters.VsaPeerToPeerLength = value; }
		}
        public UsbActionStatus UsbAction
		{
			get { return this.PhysicsParameters.UsbAction; }
			set { this.PhysicsParameters.UsbAction = value; }
		}
        /// <summary>
        /// Kept under this exact spelling on both the write and the read side; null and empty
        /// behave as for the other string settings.
        /// </summary>
        public string UsbConnecttDevs
		{
			get { return this.PhysicsParameters.UsbConnecttDevs; }
			set { this.PhysicsParameters.UsbConnecttDevs = value; }
		}
        public string UsbDisConnectDevs
		{
			get { return this.PhysicsParameters.UsbDisConnectDevs; }
			set { this.PhysicsParameters.UsbDisConnectDevs = value; }
		}
		public bool MultiThreadEnable
		{
			// Read back with Boolean.Parse, which accepts the "True" and "False" that ToString
			// writes.
			get { return this.PhysicsParameters.MultiThreadEnable; }
			set { this.PhysicsParameters.MultiThreadEnable = value; }
		}
        public bool GeneratePulseArbSequenceAlign10MHz
		{
			get { return this.PhysicsParameters.GeneratePulseArbSequenceAlign10MHz; }
			set { this.PhysicsParameters.GeneratePulseArbSequenceAlign10MHz = value; }
		}
        public string SetGetValueKey
		{
			// SetGetValueKey and SetValue are plain strings with the usual null-to-empty round
			// trip, written as the last two lines of ToString.
			get { return this.PhysicsParameters.SetGetValueKey; }
			set { this.PhysicsParameters.SetGetValueKey = value; }
        }
        public string SetValue
		{
			get { return this.PhysicsParameters.SetValue; }
			set { this.PhysicsParameters.SetValue = value; }
        }
        #endregion

        #region IPowerServoEvents Members

		public event CompleteEventHandler Complete
        {
	        // Enter comes before try, so Exit in finally runs only once the lock is held. When
	        // m_algorithm does not implement IPowerServoEventsAlgorithm the subscription is
	        // dropped without an error. The handler is registered under the parameters' Guid, the
	        // same key the complete-event client was built with.
	        add    { System.Threading.Monitor.Enter(m_eventLock); try { IPowerServoEventsAlgorithm eventsAlgorithm = this.m_algorithm as IPowerServoEventsAlgorithm; if (eventsAlgorithm != null) eventsAlgorithm.AddCompleteEventHandler(value, this.PhysicsParameters.Guid); } finally { System.Threading.Monitor.Exit(m_eventLock); } }
	        // Removal reads the Guid again from PhysicsParameters at call time, so it matches the
	        // registration only while m_Parameters still holds the same parameters object. It also
	        // needs the same delegate that was added.
	        remove { System.Threading.Monitor.Enter(m_eventLock); try { IPowerServoEventsAlgorithm eventsAlgorithm = this.m_algorithm as IPowerServoEventsAlgorithm; if (eventsAlgorithm != null) eventsAlgorithm.RemoveCompleteEventHandler(value, this.PhysicsParameters.Guid); } finally { System.Threading.Monitor.Exit(m_eventLock); } }
        }
		public event WaitForTriggerEventHandler WaitForTrigger
        {
	        // Same pattern as Complete: serialized on m_eventLock, skipped when the algorithm
	        // lacks IPowerServoEventsAlgorithm, keyed by the parameters' Guid.
	        add    { System.Threading.Monitor.Enter(m_eventLock); try { IPowerServoEventsAlgorithm eventsAlgorithm = this.m_algorithm as IPowerServoEventsAlgorithm; if (eventsAlgorithm != null) eventsAlgorithm.AddWaitForTriggerEventHandler(value, this.PhysicsParameters.Guid); } finally { System.Threading.Monitor.Exit(m_eventLock); } }
	        remove { System.Threading.Monitor.Enter(m_eventLock); try { IPowerServoEventsAlgorithm eventsAlgorithm = this.m_algorithm as IPowerServoEventsAlgorithm; if (eventsAlgorithm != null) eventsAlgorithm.RemoveWaitForTriggerEventHandler(value, this.PhysicsParameters.Guid); } finally { System.Threading.Monitor.Exit(m_eventLock); } }
        }
        public event EventHandler Triggered
        {
	        // Uses the plain EventHandler delegate rather than a dedicated handler type, but is
	        // forwarded and locked the same way as the other three events.
	        add    { System.Threading.Monitor.Enter(m_eventLock); try { IPowerServoEventsAlgorithm eventsAlgorithm = this.m_algorithm as IPowerServoEventsAlgorithm; if (eventsAlgorithm != null) eventsAlgorithm.AddTriggeredEventHandler(value, this.PhysicsParameters.Guid); } finally { System.Threading.Monitor.Exit(m_eventLock); } }
	        remove { System.Threading.Monitor.Enter(m_eventLock); try { IPowerServoEventsAlgorithm eventsAlgorithm = this.m_algorithm as IPowerServoEventsAlgorithm; if (eventsAlgorithm != null) eventsAlgorithm.RemoveTriggeredEventHandler(value, this.PhysicsParameters.Guid); } finally { System.Threading.Monitor.Exit(m_eventLock); } }
        }
		public event WaitingToArmTriggerEventHandler WaitingToArmTrigger
        {
	        // The last of the four forwarded events; every add and remove here takes the same lock
	        // as the other three, so two threads cannot change different events on one request at
	        // the same moment.
	        add    { System.Threading.Monitor.Enter(m_eventLock); try { IPowerServoEventsAlgorithm eventsAlgorithm = this.m_algorithm as IPowerServoEventsAlgorithm; if (eventsAlgorithm != null) eventsAlgorithm.AddWaitingToArmTriggerEventHandler(value, this.PhysicsParameters.Guid); } finally { System.Threading.Monitor.Exit(m_eventLock); } }
	        remove { System.Threading.Monitor.Enter(m_eventLock); try { IPowerServoEventsAlgorithm eventsAlgorithm = this.m_algorithm as IPowerServoEventsAlgorithm; if (eventsAlgorithm != null) eventsAlgorithm.RemoveWaitingToArmTriggerEventHandler(value, this.PhysicsParameters.Guid); } finally { System.Threading.Monitor.Exit(m_eventLock); } }
        }
        #endregion

        #region Parse

		/// <summary>
        /// Return a string representation of the object
		/// </summary>
		/// <returns></returns>
        public override string ToString()
        {
			// Builds one "Name=value" line per setting, in a fixed order, with names matching the
			// branches of ParsePropertyFromString. Scalar doubles and ints use plain ToString(),
			// so they follow the current culture, and Double.Parse there reads them back under
			// that same culture; 0.5 becomes "0.5" or "0,5".
			StringBuilder builder = new StringBuilder();
			// Enumerations are written by name through Enum.ToString, for example
			// "OperationMode=LoadArb", which Enum.Parse reads back with exact casing.
			builder.AppendLine("OperationMode=" + this.OperationMode.ToString());
			builder.AppendLine("ActionMethod=" + this.ActionMethod.ToString());
			// A null string is written as "WaveformFilePath=" with nothing after the '=', and the
			// reader turns that empty value back into null.
			if (this.WaveformFilePath == null)
            {
				builder.AppendLine("WaveformFilePath=" );
			}
            else
            {
				builder.AppendLine("WaveformFilePath=" + this.WaveformFilePath);
			}
			if (this.WaveformId == null)
            {
				builder.AppendLine("WaveformId=" );
			}
            else
            {
				builder.AppendLine("WaveformId=" + this.WaveformId);
			}
			if (this.WaveformReferenceName == null)
            {
				builder.AppendLine("WaveformReferenceName=" );
			}
            else
            {
				builder.AppendLine("WaveformReferenceName=" + this.WaveformReferenceName);
			}
			builder.AppendLine("LoadWaveformType=" + this.LoadWaveformType.ToString());
			builder.AppendLine("LengthToLoad=" + this.LengthToLoad.ToString());
			builder.AppendLine("StartOffset=" + this.StartOffset.ToString());
			builder.AppendLine("MinPower=" + this.MinPower.ToString());
			builder.AppendLine("MaxPower=" + this.MaxPower.ToString());
			builder.AppendLine("RampArbDuration=" + this.RampArbDuration.ToString());
			builder.AppendLine("RampArbSampleRate=" + this.RampArbSampleRate.ToString());
			builder.AppendLine("ArbRmsValue=" + this.ArbRmsValue.ToString());
			builder.AppendLine("ArbScaleFactor=" + this.ArbScaleFactor.ToString());
			builder.AppendLine("ArbSampleRate=" + this.ArbSampleRate.ToString());
			// Arrays go on one line, joined by commas. A zero-length array takes the else branch
			// but writes nothing after the '=', the same text as null.
			if (this.ArbDoubles == null)
            {
				builder.AppendLine("ArbDoubles=" );
			}
            else
            {
				builder.Append("ArbDoubles="  );
				for (int i = 0; i < this.ArbDoubles.Length; i++)
				{
					// Example: {1.5, -2, 3} is written as "ArbDoubles=1.5,-2,3". Number text
					// uses the invariant culture, as the reader does, so a decimal separator never
					// adds a comma that the reader would split on.
					builder.Append((i>0?",":"") + this.ArbDoubles[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
				}
				// Ends the line that the Append calls built piece by piece, so the next setting
				// starts on its own line.
				builder.AppendLine("");
			}
			if (this.ArbFloats == null)
            {
				builder.AppendLine("ArbFloats=" );
			}
            else
            {
				builder.Append("ArbFloats="  );
				for (int i = 0; i < this.ArbFloats.Length; i++)
				{
					// Floats are also written in the invariant culture, so {0.25, 1} becomes
					// "ArbFloats=0.25,1" on any machine.
					builder.Append((i>0?",":"") + this.ArbFloats[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
				}
				builder.AppendLine("");
			}
			if (this.ArbShorts == null)
            {
				builder.AppendLine("ArbShorts=" );
			}
            else
            {
				builder.Append("ArbShorts="  );
				for (int i = 0; i < this.ArbShorts.Length; i++)
				{
					// Shorts use plain ToString() and are read back with Int16.Parse in the
					// current culture; they contain no decimal separator, so the comma split is
					// unaffected.
					builder.Append((i>0?",":"") + this.ArbShorts[i].ToString());
				}
				builder.AppendLine("");
			}
			builder.AppendLine("ArbRfBlankingMarker=" + this.ArbRfBlankingMarker.ToString());
			if (this.ArbMarkers == null)
            {
				builder.AppendLine("ArbMarkers=" );
			}
            else
            {
				builder.Append("ArbMarkers="  );
				for (int i = 0; i < this.ArbMarkers.Length; i++)
				{
					// Bytes are written as decimal numbers, so the markers {0, 1, 255} become
					// "ArbMarkers=0,1,255".
					builder.Append((i>0?",":"") + this.ArbMarkers[i].ToString());
				}
				builder.AppendLine("");
			}
			builder.AppendLine("ArbPlayType=" + this.ArbPlayType.ToString());
			builder.AppendLine("ArbPlayDuration=" + this.ArbPlayDuration.ToString());
			builder.AppendLine("ArbPlayStartEvent=" + this.ArbPlayStartEvent.ToString());
			builder.AppendLine("LeadTime=" + this.LeadTime.ToString());
			builder.AppendLine("DutyCycle=" + this.DutyCycle.ToString());
			// Booleans are written as "True" or "False", which Boolean.Parse accepts.
			builder.AppendLine("GeneratePulseArbSequence=" + this.GeneratePulseArbSequence.ToString());
			builder.AppendLine("VsgCenterFreq=" + this.VsgCenterFreq.ToString());
			builder.AppendLine("VsgOffsetFreq=" + this.VsgOffsetFreq.ToString());
			builder.AppendLine("SignalOutput=" + this.SignalOutput.ToString());
			builder.AppendLine("OutputPower=" + this.OutputPower.ToString());
			builder.AppendLine("OutputEnable=" + this.OutputEnable.ToString());
			builder.AppendLine("OutputMaxLimit=" + this.OutputMaxLimit.ToString());
			builder.AppendLine("BasebandDelay=" + this.BasebandDelay.ToString());
			builder.AppendLine("BasebandGainBalance=" + this.BasebandGainBalance.ToString());
			builder.AppendLine("StartPlaybackOn10MHzClock=" + this.StartPlaybackOn10MHzClock.ToString());
			builder.AppendLine("ModulationEnable=" + this.ModulationEnable.ToString());
			builder.AppendLine("ArbStateEnable=" + this.ArbStateEnable.ToString());
			builder.AppendLine("VsgWorkOptimization=" + this.VsgWorkOptimization.ToString());
			// The constructor's default is a zero-length array. It is written as "TriggerOutputs="
			// and so reads back as an empty array.
			if (this.TriggerOutputs == null)
            {
				builder.AppendLine("TriggerOutputs=" );
			}
            else
            {
				// Each element's own ToString text fills one comma-separated slot; the reader
				// splits on commas and gives each slot to TriggerOutputInfo.Parse.
				builder.Append("TriggerOutputs="  );
				for (int i = 0; i < this.TriggerOutputs.Length; i++)
				{
					// A null element leaves an empty slot, so {a, null} becomes "TriggerOutputs="
					// followed by a's text and a trailing comma, which the reader splits into two
					// slots, the second becoming null.
					builder.Append((i>0?",":"") + (this.TriggerOutputs[i] == null ? "" : this.TriggerOutputs[i].ToString()));
				}
				builder.AppendLine("");
			}
			builder.AppendLine("VsgTriggerSource=" + this.VsgTriggerSource.ToString());
			builder.AppendLine("VsgTriggerDelay=" + this.VsgTriggerDelay.ToString());
			builder.AppendLine("VsgTriggerHoldoff=" + this.VsgTriggerHoldoff.ToString());
			builder.AppendLine("VsgTriggerTimeout=" + this.VsgTriggerTimeout.ToString());
			builder.AppendLine("VsgTriggerTimeoutMode=" + this.VsgTriggerTimeoutMode.ToString());
			builder.AppendLine("VsgTriggerLevel=" + this.VsgTriggerLevel.ToString());
			builder.AppendLine("VsgTriggerSlope=" + this.VsgTriggerSlope.ToString());
			builder.AppendLine("VsgTriggerEnabled=" + this.VsgTriggerEnabled.ToString());
			builder.AppendLine("VsgTriggerTermination=" + this.VsgTriggerTermination.ToString());
			builder.AppendLine("VsgTriggerInputMode=" + this.VsgTriggerInputMode.ToString());
			builder.AppendLine("VsgTriggerPulseWidth=" + this.VsgTriggerPulseWidth.ToString());
			builder.AppendLine("VsgTriggerGlitchMaskHigh=" + this.VsgTriggerGlitchMaskHigh.ToString());
			builder.AppendLine("VsgTriggerGlitchMaskLow=" + this.VsgTriggerGlitchMaskLow.ToString());
			builder.AppendLine("NextTriggerAction=" + this.NextTriggerAction.ToString());
			builder.AppendLine("PlaybackMode=" + this.PlaybackMode.ToString());
			builder.AppendLine("PlayCount=" + this.PlayCount.ToString());
			builder.AppendLine("ArbRestart=" + this.ArbRestart.ToString());
			builder.AppendLine("VsgTriggerRouteOutDestination=" + this.VsgTriggerRouteOutDestination.ToString());
			builder.AppendLine("VsaCenterFreq=" + this.VsaCenterFreq.ToString());
			builder.AppendLine("VsaOffsetFreq=" + this.VsaOffsetFreq.ToString());
			// Written by name, like the other enumerations.
			builder.AppendLine("SignalInput=" + this.SignalInput.ToString());
			if (this.FrontEndSetup == null)
            {
				builder.AppendLine("FrontEndSetup=" );
			}
            else
            {
				// The nested object's text is flattened to fit on one line: '=' becomes '&', each
				// Environment.NewLine becomes '|', and ',' becomes '%'. For example, "A=1" NewLine
				// "B=2" becomes "A&1|B&2". The line splitter and the '=' split in the reader then
				// leave it whole for IFrontEndSetup.Parse.
				builder.AppendLine("FrontEndSetup=" + this.FrontEndSetup.ToString().Replace("=", "&").Replace(System.Environment.NewLine, "|").Replace(",", "%")); 
			}
			builder.AppendLine("MeasurementActives=" + this.MeasurementActives.ToString());
			if (this.PowerServoAcquisitionInfo == null)
            {
				builder.AppendLine("PowerServoAcquisitionInfo=" );
			}
            else
            {
				// Same flattening as FrontEndSetup; the seven acquisition-info settings each get
				// it, and a null one is written as an empty value.
				builder.AppendLine("PowerServoAcquisitionInfo=" + this.PowerServoAcquisitionInfo.ToString().Replace("=", "&").Replace(System.Environment.NewLine, "|").Replace(",", "%")); 
			}
			if (this.ACPRAcquisitionInfo == null)
            {
				builder.AppendLine("ACPRAcquisitionInfo=" );
			}
            else
            {
				builder.AppendLine("ACPRAcquisitionInfo=" + this.ACPRAcquisitionInfo.ToString().Replace("=", "&").Replace(System.Environment.NewLine, "|").Replace(",", "%")); 
			}
			if (this.HarmonicAcquisitionInfo == null)
            {
				builder.AppendLine("HarmonicAcquisitionInfo=" );
			}
            else
            {
				builder.AppendLine("HarmonicAcquisitionInfo=" + this.HarmonicAcquisitionInfo.ToString().Replace("=", "&").Replace(System.Environment.NewLine, "|").Replace(",", "%")); 
			}
			if (this.IQAcquisitionInfo == null)
            {
				builder.AppendLine("IQAcquisitionInfo=" );
			}
            else
            {
				builder.AppendLine("IQAcquisitionInfo=" + this.IQAcquisitionInfo.ToString().Replace("=", "&").Replace(System.Environment.NewLine, "|").Replace(",", "%")); 
			}
			if (this.PowerAccumulationAcquisitionInfo == null)
            {
				builder.AppendLine("PowerAccumulationAcquisitionInfo=" );
			}
            else
            {
				builder.AppendLine("PowerAccumulationAcquisitionInfo=" + this.PowerAccumulationAcquisitionInfo.ToString().Replace("=", "&").Replace(System.Environment.NewLine, "|").Replace(",", "%")); 
			}
			if (this.PowerSpectrumAcquisitionInfo == null)
            {
				builder.AppendLine("PowerSpectrumAcquisitionInfo=" );
			}
            else
            {
				builder.AppendLine("PowerSpectrumAcquisitionInfo=" + this.PowerSpectrumAcquisitionInfo.ToString().Replace("=", "&").Replace(System.Environment.NewLine, "|").Replace(",", "%")); 
			}
			if (this.HwFftAcquisitionInfo == null)
            {
				builder.AppendLine("HwFftAcquisitionInfo=" );
			}
            else
            {
				builder.AppendLine("HwFftAcquisitionInfo=" + this.HwFftAcquisitionInfo.ToString().Replace("=", "&").Replace(System.Environment.NewLine, "|").Replace(",", "%")); 
			}
			// The remaining scalars and enumerations follow the same plain ToString pattern as
			// above.
			builder.AppendLine("VsaWorkOptimization=" + this.VsaWorkOptimization.ToString());
			builder.AppendLine("RestartSourcePlayOnArm=" + this.RestartSourcePlayOnArm.ToString());
			builder.AppendLine("IFFilterAutoMode=" + this.IFFilterAutoMode.ToString());
			builder.AppendLine("IFFilterType=" + this.IFFilterType.ToString());
			builder.AppendLine("TriggerSource=" + this.TriggerSource.ToString());
			builder.AppendLine("TriggerDelay=" + this.TriggerDelay.ToString());
			builder.AppendLine("TriggerHoldoff=" + this.TriggerHoldoff.ToString());
			builder.AppendLine("TriggerTimeout=" + this.TriggerTimeout.ToString());
			builder.AppendLine("TriggerTimeoutMode=" + this.TriggerTimeoutMode.ToString());
			builder.AppendLine("TriggerLevel=" + this.TriggerLevel.ToString());
			builder.AppendLine("TriggerSlope=" + this.TriggerSlope.ToString());
			builder.AppendLine("TriggerEnabled=" + this.TriggerEnabled.ToString());
			builder.AppendLine("TriggerTermination=" + this.TriggerTermination.ToString());
			builder.AppendLine("TriggerInputMode=" + this.TriggerInputMode.ToString());
			builder.AppendLine("TriggerGlitchMaskHigh=" + this.TriggerGlitchMaskHigh.ToString());
			builder.AppendLine("TriggerGlitchMaskLow=" + this.TriggerGlitchMaskLow.ToString());
			builder.AppendLine("TriggerRouteOutDestination=" + this.TriggerRouteOutDestination.ToString());
			builder.AppendLine("TriggerRouteInSource=" + this.TriggerRouteInSource.ToString());
			// Default PoutMargin 0.05 and TargetPout -10 are written as "0.05" and "-10" under an
			// invariant-like culture.
			builder.AppendLine("PoutMargin=" + this.PoutMargin.ToString());
			builder.AppendLine("TargetPout=" + this.TargetPout.ToString());
			builder.AppendLine("PowerServoHeadRoom=" + this.PowerServoHeadRoom.ToString());
			builder.AppendLine("AcprAvgNum=" + this.AcprAvgNum.ToString());
			builder.AppendLine("UseChanPwrForRef=" + this.UseChanPwrForRef.ToString());
			builder.AppendLine("MaxHarmNum=" + this.MaxHarmNum.ToString());
			builder.AppendLine("BasebandPowerMode=" + this.BasebandPowerMode.ToString());
			builder.AppendLine("UserDefinePower=" + this.UserDefinePower.ToString());
			builder.AppendLine("RFBlank=" + this.RFBlank.ToString());
			builder.AppendLine("IM3OptimizationSwitch=" + this.IM3OptimizationSwitch.ToString());
			builder.AppendLine("NoiseFigurePath=" + this.NoiseFigurePath.ToString());
			builder.AppendLine("PacketLicenseActives=" + this.PacketLicenseActives.ToString());
			builder.AppendLine("SlotIndex=" + this.SlotIndex.ToString());
			// Directory, file and identifier strings follow the same null-to-empty rule as the
			// waveform strings.
			if (this.DrectoryName == null)
            {
				builder.AppendLine("DrectoryName=" );
			}
            else
            {
				builder.AppendLine("DrectoryName=" + this.DrectoryName);
			}
			if (this.FileName == null)
            {
				builder.AppendLine("FileName=" );
			}
            else
            {
				builder.AppendLine("FileName=" + this.FileName);
			}
			if (this.WaveformIdentifier == null)
            {
				builder.AppendLine("WaveformIdentifier=" );
			}
            else
            {
				builder.AppendLine("WaveformIdentifier=" + this.WaveformIdentifier);
			}
			builder.AppendLine("VsgPeerToPeerPortRole=" + this.VsgPeerToPeerPortRole.ToString());
			builder.AppendLine("VsgPeerToPeerModulationType=" + this.VsgPeerToPeerModulationType.ToString());
			builder.AppendLine("VsgPeerToPeerSpace=" + this.VsgPeerToPeerSpace.ToString());
			builder.AppendLine("VsgPeerToPeerOffset=" + this.VsgPeerToPeerOffset.ToString());
			builder.AppendLine("VsgPeerToPeerVisaSessionID=" + this.VsgPeerToPeerVisaSessionID.ToString());
			builder.AppendLine("VsgPeerSpace=" + this.VsgPeerSpace.ToString());
			builder.AppendLine("VsgPeerOffset=" + this.VsgPeerOffset.ToString());
			builder.AppendLine("VsgPeerLength=" + this.VsgPeerLength.ToString());
			builder.AppendLine("VsgPeerToPeerTimeout=" + this.VsgPeerToPeerTimeout.ToString());
			// The only string among the peer-to-peer settings; the rest are enumerations and
			// integers written with plain ToString().
			if (this.VsgPeerToPeerReferenceName == null)
            {
				builder.AppendLine("VsgPeerToPeerReferenceName=" );
			}
            else
            {
				builder.AppendLine("VsgPeerToPeerReferenceName=" + this.VsgPeerToPeerReferenceName);
			}
			builder.AppendLine("VsgPeerToPeerDataFormat=" + this.VsgPeerToPeerDataFormat.ToString());
			builder.AppendLine("VsgPeerToPeerNumBytes=" + this.VsgPeerToPeerNumBytes.ToString());
			builder.AppendLine("VsgActivePeerToPeerPortIndex=" + this.VsgActivePeerToPeerPortIndex.ToString());
			builder.AppendLine("VsgPeerToPeerLength=" + this.VsgPeerToPeerLength.ToString());
			builder.AppendLine("VsaPeerToPeerPortRole=" + this.VsaPeerToPeerPortRole.ToString());
			builder.AppendLine("VsaPeerToPeerCaptureID=" + this.VsaPeerToPeerCaptureID.ToString());
			builder.AppendLine("VsaPeerToPeerStartSample=" + this.VsaPeerToPeerStartSample.ToString());
			builder.AppendLine("VsaPeerToPeerNumSamples=" + this.VsaPeerToPeerNumSamples.ToString());
			builder.AppendLine("VsaPeerToPeerSpace=" + this.VsaPeerToPeerSpace.ToString());
			builder.AppendLine("VsaPeerToPeerOffset=" + this.VsaPeerToPeerOffset.ToString());
			builder.AppendLine("VsaPeerToPeerVisaSessionID=" + this.VsaPeerToPeerVisaSessionID.ToString());
			builder.AppendLine("VsaPeerLength=" + this.VsaPeerLength.ToString());
			builder.AppendLine("VsaPeerToPeerTimeout=" + this.VsaPeerToPeerTimeout.ToString());
			builder.AppendLine("VsaActivePeerToPeerPortIndex=" + this.VsaActivePeerToPeerPortIndex.ToString());
			builder.AppendLine("VsaPeerToPeerLength=" + this.VsaPeerToPeerLength.ToString());
			builder.AppendLine("UsbAction=" + this.UsbAction.ToString());
			// The USB device strings are written raw. A value containing a line break would split
			// its line, since only the nested objects are flattened.
			if (this.UsbConnecttDevs == null)
            {
				builder.AppendLine("UsbConnecttDevs=" );
			}
            else
            {
				builder.AppendLine("UsbConnecttDevs=" + this.UsbConnecttDevs);
			}
			if (this.UsbDisConnectDevs == null)
            {
				builder.AppendLine("UsbDisConnectDevs=" );
			}
            else
            {
				builder.AppendLine("UsbDisConnectDevs=" + this.UsbDisConnectDevs);
			}
			builder.AppendLine("MultiThreadEnable=" + this.MultiThreadEnable.ToString());
			builder.AppendLine("GeneratePulseArbSequenceAlign10MHz=" + this.GeneratePulseArbSequenceAlign10MHz.ToString());
			if (this.SetGetValueKey == null)
            {
				builder.AppendLine("SetGetValueKey=" );
			}
            else
            {
				builder.AppendLine("SetGetValueKey=" + this.SetGetValueKey);
			}
			if (this.SetValue == null)
            {
				builder.AppendLine("SetValue=" );
			}
            else
            {
				builder.AppendLine("SetValue=" + this.SetValue);
			}
			// Every line, including the last, ends with Environment.NewLine, because each one goes
			// through AppendLine.
			return builder.ToString();
        }

        /// <summary>
        /// Sets one setting per call. The name is matched case-sensitively with string.Compare; a
        /// name that matches no branch changes nothing and raises no error. A value that fails to
        /// parse throws out of this method, and for scalar settings the assignment then never
        /// happens, so the old value stays.
        /// </summary>
        public override void ParsePropertyFromString(string name, string val)
        {
			if (string.Compare(name, "OperationMode") == 0) 
			{
				// Enum.Parse with ignoreCase false needs the exact member name, so "LoadArb" is
				// accepted and "loadarb" throws ArgumentException. Enum.Parse also accepts the
				// underlying number as text.
				this.OperationMode = (OperationMode)Enum.Parse(typeof(OperationMode), val, false);
			}
			else if (string.Compare(name, "ActionMethod") == 0) 
			{
				this.ActionMethod = (ActionMethodEnum)Enum.Parse(typeof(ActionMethodEnum), val, false);
			}
			else if (string.Compare(name, "WaveformFilePath") == 0)
			{
				// Reverses ToString's null-to-empty rule: an empty or null value clears the
				// setting to null, and any other text is stored as given.
				if (val == null || val.Length == 0)
				{
					this.WaveformFilePath = null;
				}
				else
				{
					this.WaveformFilePath = val;
				}
			}
			else if (string.Compare(name, "WaveformId") == 0)
			{
				if (val == null || val.Length == 0)
				{
					this.WaveformId = null;
				}
				else
				{
					this.WaveformId = val;
				}
			}
			else if (string.Compare(name, "WaveformReferenceName") == 0)
			{
				if (val == null || val.Length == 0)
				{
					this.WaveformReferenceName = null;
				}
				else
				{
					this.WaveformReferenceName = val;
				}
			}
			else if (string.Compare(name, "LoadWaveformType") == 0) 
			{
				// Same exact-case enum rule as OperationMode.
				this.LoadWaveformType = (LoadArbEnum)Enum.Parse(typeof(LoadArbEnum), val, false);
			}
			else if (string.Compare(name, "LengthToLoad") == 0) 
			{
				// Double.Parse uses the current culture, matching how ToString wrote the value. A
				// null val throws ArgumentNullException, and text such as "abc" throws
				// FormatException.
				this.LengthToLoad = System.Double.Parse(val);
			}
			else if (string.Compare(name, "StartOffset") == 0) 
			{
				this.StartOffset = System.Double.Parse(val);
			}
			else if (string.Compare(name, "MinPower") == 0) 
			{
				this.MinPower = System.Double.Parse(val);
			}
			else if (string.Compare(name, "MaxPower") == 0) 
			{
				this.MaxPower = System.Double.Parse(val);
			}
			else if (string.Compare(name, "RampArbDuration") == 0) 
			{
				// Reads back the 0.1 default written as "0.1", or as "0,1" under a comma-decimal
				// culture.
				this.RampArbDuration = System.Double.Parse(val);
			}
			else if (string.Compare(name, "RampArbSampleRate") == 0) 
			{
				this.RampArbSampleRate = System.Double.Parse(val);
			}
			else if (string.Compare(name, "ArbRmsValue") == 0) 
			{
				this.ArbRmsValue = System.Double.Parse(val);
			}
			else if (string.Compare(name, "ArbScaleFactor") == 0) 
			{
				this.ArbScaleFactor = System.Double.Parse(val);
			}
			else if (string.Compare(name, "ArbSampleRate") == 0) 
			{
				this.ArbSampleRate = System.Double.Parse(val);
			}
			else if (string.Compare(name, "ArbDoubles") == 0)
			{
				// Blank or whitespace-only text clears the array to null. val must be non-null
				// here, because Trim is called on it, unlike the string branches, which test for
				// null first.
				if (val.Trim() == string.Empty)
				{
					this.ArbDoubles = null;
				}
				else
				{
					// "1.5,-2,3" splits into three pieces. A trailing comma yields an empty last
					// piece, which Double.Parse rejects.
					string[]	bits = val.Split(new char[]{','});
					// The existing array is reused when its length already equals the piece count
					// and is replaced by a new one otherwise, so the loop below can index it by
					// the piece positions.
					if (this.ArbDoubles == null || this.ArbDoubles.Length != bits.Length)
					{
						this.ArbDoubles = new double[bits.Length];
					}
					// If, say, the third of three pieces fails to parse, the first two elements
					// have already been written, and the array may already be the newly allocated
					// one, so the setting is left partly updated.
					for (int i = 0; i < this.ArbDoubles.Length; i++)
					{
						// Parsed in the invariant culture, matching the writer, so "1.5" means one
						// and a half on any machine.
						this.ArbDoubles[i] = System.Double.Parse(bits[i], System.Globalization.CultureInfo.InvariantCulture);
					}
				}
			}
			else if (string.Compare(name, "ArbFloats") == 0)
			{
				// Same blank-to-null rule as ArbDoubles.
				if (val.Trim() == string.Empty)
				{
					this.ArbFloats = null;
				}
				else
				{
					string[]	bits = val.Split(new char[]{','});
					if (this.ArbFloats == null || this.ArbFloats.Length != bits.Length)
					{
						this.ArbFloats = new Single[bits.Length];
					}
					for (int i = 0; i < this.ArbFloats.Length; i++)
					{
						// Single.Parse in the invariant culture matches the float writer.
						this.ArbFloats[i] = System.Single.Parse(bits[i], System.Globalization.CultureInfo.InvariantCulture);
					}
				}
			}
			else if (string.Compare(name, "ArbShorts") == 0)
			{
				if (val.Trim() == string.Empty)
				{
					this.ArbShorts = null;
				}
				else
				{
					string[]	bits = val.Split(new char[]{','});
					if (this.ArbShorts == null || this.ArbShorts.Length != bits.Length)
					{
						this.ArbShorts = new System.Int16[bits.Length];
					}
					for (int i = 0; i < this.ArbShorts.Length; i++)
					{
						// Int16.Parse rejects values outside -32768 to 32767 with
						// OverflowException.
						this.ArbShorts[i] = System.Int16.Parse(bits[i]);
					}
				}
			}
			else if (string.Compare(name, "ArbRfBlankingMarker") == 0) 
			{
				this.ArbRfBlankingMarker = (SigGenMarker)Enum.Parse(typeof(SigGenMarker), val, false);
			}
			else if (string.Compare(name, "ArbMarkers") == 0)
			{
				// Same blank-to-null rule and reuse-by-length rule as the other sample arrays.
				if (val.Trim() == string.Empty)
				{
					this.ArbMarkers = null;
				}
				else
				{
					string[]	bits = val.Split(new char[]{','});
					if (this.ArbMarkers == null || this.ArbMarkers.Length != bits.Length)
					{
						this.ArbMarkers = new System.Byte[bits.Length];
					}
					for (int i = 0; i < this.ArbMarkers.Length; i++)
					{
						// Byte.Parse accepts 0 to 255 only; "-1" and "256" both throw
						// OverflowException.
						this.ArbMarkers[i] = System.Byte.Parse(bits[i]);
					}
				}
			}
			else if (string.Compare(name, "ArbPlayType") == 0) 
			{
				this.ArbPlayType = (ArbPlayType)Enum.Parse(typeof(ArbPlayType), val, false);
			}
			else if (string.Compare(name, "ArbPlayDuration") == 0) 
			{
				// The play duration default 0.1 round-trips as with the other doubles.
				this.ArbPlayDuration = System.Double.Parse(val);
			}
			else if (string.Compare(name, "ArbPlayStartEvent") == 0) 
			{
				this.ArbPlayStartEvent = (ArbPlayStartEvent)Enum.Parse(typeof(ArbPlayStartEvent), val, false);
			}
			else if (string.Compare(name, "LeadTime") == 0) 
			{
				this.LeadTime = System.Double.Parse(val);
			}
			else if (string.Compare(name, "DutyCycle") == 0) 
			{
				this.DutyCycle = System.Double.Parse(val);
			}
			else if (string.Compare(name, "GeneratePulseArbSequence") == 0) 
			{
				// Boolean.Parse accepts "True" and "False" in any case; "1" or "yes" throws
				// FormatException.
				this.GeneratePulseArbSequence = System.Boolean.Parse(val);
			}
			else if (string.Compare(name, "VsgCenterFreq") == 0) 
			{
				this.VsgCenterFreq = System.Double.Parse(val);
			}
			else if (string.Compare(name, "VsgOffsetFreq") == 0) 
			{
				this.VsgOffsetFreq = System.Double.Parse(val);
			}
			else if (string.Compare(name, "SignalOutput") == 0) 
			{
				this.SignalOutput = (Agilent.Physics.CRFSourceRFIO)Enum.Parse(typeof(Agilent.Physics.CRFSourceRFIO), val, false);
			}
			else if (string.Compare(name, "OutputPower") == 0) 
			{
				this.OutputPower = System.Double.Parse(val);
			}
			else if (string.Compare(name, "OutputEnable") == 0) 
			{
				this.OutputEnable = System.Boolean.Parse(val);
			}
			else if (string.Compare(name, "OutputMaxLimit") == 0) 
			{
				this.OutputMaxLimit = System.Double.Parse(val);
			}
			else if (string.Compare(name, "BasebandDelay") == 0) 
			{
				this.BasebandDelay = System.Double.Parse(val);
			}
			else if (string.Compare(name, "BasebandGainBalance") == 0) 
			{
				// Parsed as a double, matching the property's type.
				this.BasebandGainBalance = System.Double.Parse(val);
			}
			else if (string.Compare(name, "StartPlaybackOn10MHzClock") == 0) 
			{
				this.StartPlaybackOn10MHzClock = System.Boolean.Parse(val);
			}
			else if (string.Compare(name, "ModulationEnable") == 0) 
			{
				this.ModulationEnable = System.Boolean.Parse(val);
			}
			else if (string.Compare(name, "ArbStateEnable") == 0) 
			{
				this.ArbStateEnable = System.Boolean.Parse(val);
			}
			else if (string.Compare(name, "VsgWorkOptimization") == 0) 
			{
				// The same WorkOptimization enum is used for both the VSG and VSA settings.
				this.VsgWorkOptimization = (WorkOptimization)Enum.Parse(typeof(WorkOptimization), val, false);
			}
			else if (string.Compare(name, "TriggerOutputs") == 0)
			{
				// A blank value sets the field to the zero-length array the constructor uses.
				if (val.Trim() == string.Empty)
				{
					// Whitespace alone also lands here, so a blank or whitespace value never
					// becomes a null TriggerOutputs.
					this.TriggerOutputs = new TriggerOutputInfo[0];
				}
				else
				{
					// Split on commas just like the sample arrays; a TriggerOutputInfo's own text
					// reaches Parse one comma-separated piece at a time.
					string[]	bits = val.Split(new char[]{','});
					if (this.TriggerOutputs == null || this.TriggerOutputs.Length != bits.Length)
					{
						this.TriggerOutputs = new TriggerOutputInfo[bits.Length];
					}
					for (int i = 0; i < this.TriggerOutputs.Length; i++)
					{
						// An empty slot, written by ToString for a null element, becomes a null
						// element again.
						if (bits[i] == null || bits[i].Length == 0)
						{
							this.TriggerOutputs[i] = null;
						}
						else
						{
							// A new TriggerOutputInfo is created for each non-empty slot and
							// filled by its own Parse. A slot that fails leaves the elements
							// before it already replaced.
							this.TriggerOutputs[i] = new TriggerOutputInfo();
							this.TriggerOutputs[i].Parse(bits[i]);
						}
					}
				}
			}
			else if (string.Compare(name, "VsgTriggerSource") == 0) 
			{
				// The VSG trigger source uses its own enum type, separate from the VSA
				// TriggerSource enum parsed further down.
				this.VsgTriggerSource = (Agilent.Physics.DRATARATriggerSource)Enum.Parse(typeof(Agilent.Physics.DRATARATriggerSource), val, false);
			}
			else if (string.Compare(name, "VsgTriggerDelay") == 0) 
			{
				this.VsgTriggerDelay = System.Double.Parse(val);
			}
			else if (string.Compare(name, "VsgTriggerHoldoff") == 0) 
			{
				this.VsgTriggerHoldoff = System.Double.Parse(val);
			}
			else if (string.Compare(name, "VsgTriggerTimeout") == 0) 
			{
				// Int32.Parse; a decimal value such as "0.5" throws FormatException.
				this.VsgTriggerTimeout = System.Int32.Parse(val);
			}
			else if (string.Compare(name, "VsgTriggerTimeoutMode") == 0) 
			{
				this.VsgTriggerTimeoutMode = (TriggerTimeoutMode)Enum.Parse(typeof(TriggerTimeoutMode), val, false);
			}
			else if (string.Compare(name, "VsgTriggerLevel") == 0) 
			{
				this.VsgTriggerLevel = System.Double.Parse(val);
			}
			else if (string.Compare(name, "VsgTriggerSlope") == 0) 
			{
				this.VsgTriggerSlope = (Agilent.Physics.TriggerSlope)Enum.Parse(typeof(Agilent.Physics.TriggerSlope), val, false);
			}
			else if (string.Compare(name, "VsgTriggerEnabled") == 0) 
			{
				this.VsgTriggerEnabled = System.Boolean.Parse(val);
			}
			else if (string.Compare(name, "VsgTriggerTermination") == 0) 
			{
				this.VsgTriggerTermination = (TriggerTermination)Enum.Parse(typeof(TriggerTermination), val, false);
			}
			else if (string.Compare(name, "VsgTriggerInputMode") == 0) 
			{
				this.VsgTriggerInputMode = (TriggerMode)Enum.Parse(typeof(TriggerMode), val, false);
			}
			else if (string.Compare(name, "VsgTriggerPulseWidth") == 0) 
			{
				this.VsgTriggerPulseWidth = System.Double.Parse(val);
			}
			else if (string.Compare(name, "VsgTriggerGlitchMaskHigh") == 0) 
			{
				this.VsgTriggerGlitchMaskHigh = System.Double.Parse(val);
			}
			else if (string.Compare(name, "VsgTriggerGlitchMaskLow") == 0) 
			{
				this.VsgTriggerGlitchMaskLow = System.Double.Parse(val);
			}
			else if (string.Compare(name, "NextTriggerAction") == 0) 
			{
				this.NextTriggerAction = (Agilent.Physics.DRATARANextTriggerAction)Enum.Parse(typeof(Agilent.Physics.DRATARANextTriggerAction), val, false);
			}
			else if (string.Compare(name, "PlaybackMode") == 0) 
			{
				this.PlaybackMode = (Agilent.Physics.DRATARAPlaybackMode)Enum.Parse(typeof(Agilent.Physics.DRATARAPlaybackMode), val, false);
			}
			else if (string.Compare(name, "PlayCount") == 0) 
			{
				// Int32.Parse reads back the default play count of 1.
				this.PlayCount = System.Int32.Parse(val);
			}
			else if (string.Compare(name, "ArbRestart") == 0) 
			{
				this.ArbRestart = System.Boolean.Parse(val);
			}
			else if (string.Compare(name, "VsgTriggerRouteOutDestination") == 0) 
			{
				this.VsgTriggerRouteOutDestination = (TriggerRouteDestination)Enum.Parse(typeof(TriggerRouteDestination), val, false);
			}
			else if (string.Compare(name, "VsaCenterFreq") == 0) 
			{
				this.VsaCenterFreq = System.Double.Parse(val);
			}
			else if (string.Compare(name, "VsaOffsetFreq") == 0) 
			{
				this.VsaOffsetFreq = System.Double.Parse(val);
			}
			else if (string.Compare(name, "SignalInput") == 0) 
			{
				this.SignalInput = (Agilent.Physics.SignalInput)Enum.Parse(typeof(Agilent.Physics.SignalInput), val, false);
			}
			else if (string.Compare(name, "FrontEndSetup") == 0) 
			{
				// IFrontEndSetup.Parse receives the text still in its flattened form, with '&',
				// '|' and '%'. Even an empty value is passed to it, with no null check here.
				this.FrontEndSetup = IFrontEndSetup.Parse(val);
			}
			else if (string.Compare(name, "MeasurementActives") == 0) 
			{
				this.MeasurementActives = (MeasurementActives)Enum.Parse(typeof(MeasurementActives), val, false);
			}
			else if (string.Compare(name, "PowerServoAcquisitionInfo") == 0) 
			{
				// The setting is replaced with the object AcquisitionInfo.Parse returns. As with
				// FrontEndSetup, the still-flattened text and empty values are passed straight
				// through.
				this.PowerServoAcquisitionInfo = AcquisitionInfo.Parse(val);
			}
			else if (string.Compare(name, "ACPRAcquisitionInfo") == 0) 
			{
				this.ACPRAcquisitionInfo = AcquisitionInfo.Parse(val);
			}
			else if (string.Compare(name, "HarmonicAcquisitionInfo") == 0) 
			{
				this.HarmonicAcquisitionInfo = AcquisitionInfo.Parse(val);
			}
			else if (string.Compare(name, "IQAcquisitionInfo") == 0) 
			{
				this.IQAcquisitionInfo = AcquisitionInfo.Parse(val);
			}
			else if (string.Compare(name, "PowerAccumulationAcquisitionInfo") == 0) 
			{
				this.PowerAccumulationAcquisitionInfo = AcquisitionInfo.Parse(val);
			}
			else if (string.Compare(name, "PowerSpectrumAcquisitionInfo") == 0) 
			{
				this.PowerSpectrumAcquisitionInfo = AcquisitionInfo.Parse(val);
			}
			else if (string.Compare(name, "HwFftAcquisitionInfo") == 0) 
			{
				// The last of the seven acquisition-info branches; all of them follow the same
				// pattern.
				this.HwFftAcquisitionInfo = AcquisitionInfo.Parse(val);
			}
			else if (string.Compare(name, "VsaWorkOptimization") == 0) 
			{
				this.VsaWorkOptimization = (WorkOptimization)Enum.Parse(typeof(WorkOptimization), val, false);
			}
			else if (string.Compare(name, "RestartSourcePlayOnArm") == 0) 
			{
				this.RestartSourcePlayOnArm = System.Boolean.Parse(val);
			}
			else if (string.Compare(name, "IFFilterAutoMode") == 0) 
			{
				this.IFFilterAutoMode = System.Boolean.Parse(val);
			}
			else if (string.Compare(name, "IFFilterType") == 0) 
			{
				this.IFFilterType = (IFFilterType)Enum.Parse(typeof(IFFilterType), val, false);
			}
			else if (string.Compare(name, "TriggerSource") == 0) 
			{
				this.TriggerSource = (Agilent.Physics.TriggerSource)Enum.Parse(typeof(Agilent.Physics.TriggerSource), val, false);
			}
			else if (string.Compare(name, "TriggerDelay") == 0) 
			{
				this.TriggerDelay = System.Double.Parse(val);
			}
			else if (string.Compare(name, "TriggerHoldoff") == 0) 
			{
				this.TriggerHoldoff = System.Double.Parse(val);
			}
			else if (string.Compare(name, "TriggerTimeout") == 0) 
			{
				// The VSA trigger timeout is an int, like the VSG one.
				this.TriggerTimeout = System.Int32.Parse(val);
			}
			else if (string.Compare(name, "TriggerTimeoutMode") == 0) 
			{
				this.TriggerTimeoutMode = (TriggerTimeoutMode)Enum.Parse(typeof(TriggerTimeoutMode), val, false);
			}
			else if (string.Compare(name, "TriggerLevel") == 0) 
			{
				this.TriggerLevel = System.Double.Parse(val);
			}
			else if (string.Compare(name, "TriggerSlope") == 0) 
			{
				this.TriggerSlope = (Agilent.Physics.TriggerSlope)Enum.Parse(typeof(Agilent.Physics.TriggerSlope), val, false);
			}
			else if (string.Compare(name, "TriggerEnabled") == 0) 
			{
				this.TriggerEnabled = System.Boolean.Parse(val);
			}
			else if (string.Compare(name, "TriggerTermination") == 0) 
			{
				this.TriggerTermination = (TriggerTermination)Enum.Parse(typeof(TriggerTermination), val, false);
			}
			else if (string.Compare(name, "TriggerInputMode") == 0) 
			{
				this.TriggerInputMode = (TriggerMode)Enum.Parse(typeof(TriggerMode), val, false);
			}
			else if (string.Compare(name, "TriggerGlitchMaskHigh") == 0) 
			{
				this.TriggerGlitchMaskHigh = System.Double.Parse(val);
			}
			else if (string.Compare(name, "TriggerGlitchMaskLow") == 0) 
			{
				this.TriggerGlitchMaskLow = System.Double.Parse(val);
			}
			else if (string.Compare(name, "TriggerRouteOutDestination") == 0) 
			{
				this.TriggerRouteOutDestination = (TriggerRouteDestination)Enum.Parse(typeof(TriggerRouteDestination), val, false);
			}
			else if (string.Compare(name, "TriggerRouteInSource") == 0) 
			{
				this.TriggerRouteInSource = (Agilent.Physics.TriggerSource)Enum.Parse(typeof(Agilent.Physics.TriggerSource), val, false);
			}
			else if (string.Compare(name, "PoutMargin") == 0) 
			{
				// Reads back the 0.05 default margin with current-culture Double.Parse.
				this.PoutMargin = System.Double.Parse(val);
			}
			else if (string.Compare(name, "TargetPout") == 0) 
			{
				this.TargetPout = System.Double.Parse(val);
			}
			else if (string.Compare(name, "PowerServoHeadRoom") == 0) 
			{
				this.PowerServoHeadRoom = System.Double.Parse(val);
			}
			else if (string.Compare(name, "AcprAvgNum") == 0) 
			{
				// The averaging count is an int, read with Int32.Parse.
				this.AcprAvgNum = System.Int32.Parse(val);
			}
			else if (string.Compare(name, "UseChanPwrForRef") == 0) 
			{
				this.UseChanPwrForRef = System.Boolean.Parse(val);
			}
			else if (string.Compare(name, "MaxHarmNum") == 0) 
			{
				// UInt16.Parse keeps the value from 0 to 65535 and rejects negative text.
				this.MaxHarmNum = System.UInt16.Parse(val);
			}
			else if (string.Compare(name, "BasebandPowerMode") == 0) 
			{
				this.BasebandPowerMode = (BasebandPowerMode)Enum.Parse(typeof(BasebandPowerMode), val, false);
			}
			else if (string.Compare(name, "UserDefinePower") == 0) 
			{
				this.UserDefinePower = System.Double.Parse(val);
			}
			else if (string.Compare(name, "RFBlank") == 0) 
			{
				this.RFBlank = System.Double.Parse(val);
			}
			else if (string.Compare(name, "IM3OptimizationSwitch") == 0) 
			{
				this.IM3OptimizationSwitch = System.Boolean.Parse(val);
			}
			else if (string.Compare(name, "NoiseFigurePath") == 0) 
			{
				this.NoiseFigurePath = System.Boolean.Parse(val);
			}
			else if (string.Compare(name, "PacketLicenseActives") == 0) 
			{
				this.PacketLicenseActives = (PacketLicenseActives)Enum.Parse(typeof(PacketLicenseActives), val, false);
			}
			else if (string.Compare(name, "SlotIndex") == 0) 
			{
				// Same ushort range as MaxHarmNum.
				this.SlotIndex = System.UInt16.Parse(val);
			}
			else if (string.Compare(name, "DrectoryName") == 0)
			{
				// Matches the name as ToString writes it; empty becomes null.
				if (val == null || val.Length == 0)
				{
					this.DrectoryName = null;
				}
				else
				{
					this.DrectoryName = val;
				}
			}
			else if (string.Compare(name, "FileName") == 0)
			{
				if (val == null || val.Length == 0)
				{
					this.FileName = null;
				}
				else
				{
					this.FileName = val;
				}
			}
			else if (string.Compare(name, "WaveformIdentifier") == 0)
			{
				if (val == null || val.Length == 0)
				{
					this.WaveformIdentifier = null;
				}
				else
				{
					this.WaveformIdentifier = val;
				}
			}
			else if (string.Compare(name, "VsgPeerToPeerPortRole") == 0) 
			{
				this.VsgPeerToPeerPortRole = (PeerToPeerPortRoleEnum)Enum.Parse(typeof(PeerToPeerPortRoleEnum), val, false);
			}
			else if (string.Compare(name, "VsgPeerToPeerModulationType") == 0) 
			{
				this.VsgPeerToPeerModulationType = (VsgModulationType)Enum.Parse(typeof(VsgModulationType), val, false);
			}
			else if (string.Compare(name, "VsgPeerToPeerSpace") == 0) 
			{
				// Int16.Parse, so a space value outside -32768 to 32767 throws OverflowException.
				this.VsgPeerToPeerSpace = System.Int16.Parse(val);
			}
			else if (string.Compare(name, "VsgPeerToPeerOffset") == 0) 
			{
				// Int64.Parse covers the long offset and length settings.
				this.VsgPeerToPeerOffset = System.Int64.Parse(val);
			}
			else if (string.Compare(name, "VsgPeerToPeerVisaSessionID") == 0) 
			{
				this.VsgPeerToPeerVisaSessionID = System.Int32.Parse(val);
			}
			else if (string.Compare(name, "VsgPeerSpace") == 0) 
			{
				this.VsgPeerSpace = System.Int16.Parse(val);
			}
			else if (string.Compare(name, "VsgPeerOffset") == 0) 
			{
				this.VsgPeerOffset = System.Int64.Parse(val);
			}
			else if (string.Compare(name, "VsgPeerLength") == 0) 
			{
				this.VsgPeerLength = System.Int64.Parse(val);
			}
			else if (string.Compare(name, "VsgPeerToPeerTimeout") == 0) 
			{
				// Int32.Parse reads the -1 default back unchanged.
				this.VsgPeerToPeerTimeout = System.Int32.Parse(val);
			}
			else if (string.Compare(name, "VsgPeerToPeerReferenceName") == 0)
			{
				// Empty text becomes null, the inverse of ToString's rule for this string.
				if (val == null || val.Length == 0)
				{
					this.VsgPeerToPeerReferenceName = null;
				}
				else
				{
					this.VsgPeerToPeerReferenceName = val;
				}
			}
			else if (string.Compare(name, "VsgPeerToPeerDataFormat") == 0) 
			{
				this.VsgPeerToPeerDataFormat = (PeerToPeerDataFormatEnum)Enum.Parse(typeof(PeerToPeerDataFormatEnum), val, false);
			}
			else if (string.Compare(name, "VsgPeerToPeerNumBytes") == 0) 
			{
				this.VsgPeerToPeerNumBytes = System.Int64.Parse(val);
			}
			else if (string.Compare(name, "VsgActivePeerToPeerPortIndex") == 0) 
			{
				this.VsgActivePeerToPeerPortIndex = System.Int32.Parse(val);
			}
			else if (string.Compare(name, "VsgPeerToPeerLength") == 0) 
			{
				this.VsgPeerToPeerLength = System.Int64.Parse(val);
			}
			else if (string.Compare(name, "VsaPeerToPeerPortRole") == 0) 
			{
				this.VsaPeerToPeerPortRole = (PeerToPeerPortRoleEnum)Enum.Parse(typeof(PeerToPeerPortRoleEnum), val, false);
			}
			else if (string.Compare(name, "VsaPeerToPeerCaptureID") == 0) 
			{
				// Capture ID, start sample and sample count are ints, read with Int32.Parse.
				this.VsaPeerToPeerCaptureID = System.Int32.Parse(val);
			}
			else if (string.Compare(name, "VsaPeerToPeerStartSample") == 0) 
			{
				this.VsaPeerToPeerStartSample = System.Int32.Parse(val);
			}
			else if (string.Compare(name, "VsaPeerToPeerNumSamples") == 0) 
			{
				this.VsaPeerToPeerNumSamples = System.Int32.Parse(val);
			}
			else if (string.Compare(name, "VsaPeerToPeerSpace") == 0) 
			{
				// Same short range as VsgPeerToPeerSpace.
				this.VsaPeerToPeerSpace = System.Int16.Parse(val);
			}
			else if (string.Compare(name, "VsaPeerToPeerOffset") == 0) 
			{
				this.VsaPeerToPeerOffset = System.Int64.Parse(val);
			}
			else if (string.Compare(name, "VsaPeerToPeerVisaSessionID") == 0) 
			{
				this.VsaPeerToPeerVisaSessionID = System.Int32.Parse(val);
			}
			else if (string.Compare(name, "VsaPeerLength") == 0) 
			{
				this.VsaPeerLength = System.Int64.Parse(val);
			}
			else if (string.Compare(name, "VsaPeerToPeerTimeout") == 0) 
			{
				// Reads back the VSA timeout default of -1.
				this.VsaPeerToPeerTimeout = System.Int32.Parse(val);
			}
			else if (string.Compare(name, "VsaActivePeerToPeerPortIndex") == 0) 
			{
				this.VsaActivePeerToPeerPortIndex = System.Int32.Parse(val);
			}
			else if (string.Compare(name, "VsaPeerToPeerLength") == 0) 
			{
				this.VsaPeerToPeerLength = System.Int64.Parse(val);
			}
			else if (string.Compare(name, "UsbAction") == 0) 
			{
				// Exact-case enum parse for the USB action.
				this.UsbAction = (UsbActionStatus)Enum.Parse(typeof(UsbActionStatus), val, false);
			}
			else if (string.Compare(name, "UsbConnecttDevs") == 0)
			{
				// Empty becomes null, under the same spelling ToString writes.
				if (val == null || val.Length == 0)
				{
					this.UsbConnecttDevs = null;
				}
				else
				{
					this.UsbConnecttDevs = val;
				}
			}
			else if (string.Compare(name, "UsbDisConnectDevs") == 0)
			{
				if (val == null || val.Length == 0)
				{
					this.UsbDisConnectDevs = null;
				}
				else
				{
					this.UsbDisConnectDevs = val;
				}
			}
			else if (string.Compare(name, "MultiThreadEnable") == 0) 
			{
				// Boolean.Parse, as for the other flags.
				this.MultiThreadEnable = System.Boolean.Parse(val);
			}
			else if (string.Compare(name, "GeneratePulseArbSequenceAlign10MHz") == 0) 
			{
				// Boolean.Parse reads back the "True" or "False" that ToString wrote for this
				// flag.
				this.GeneratePulseArbSequenceAlign10MHz = System.Boolean.Parse(val);
			}
			else if (string.Compare(name, "SetGetValueKey") == 0)
			{
				// Empty becomes null for the key, matching the empty value ToString writes for
				// null.
				if (val == null || val.Length == 0)
				{
					this.SetGetValueKey = null;
				}
				else
				{
					this.SetGetValueKey = val;
				}
			}
			else if (string.Compare(name, "SetValue") == 0)
			{
				// The last branch. A name that matches none of the branches above falls past this
				// one and returns without any change.
				if (val == null || val.Length == 0)
				{
					this.SetValue = null;
				}
				else
				{
					this.SetValue = val;
				}
			}
		}
		#endregion Parse
	}
}
