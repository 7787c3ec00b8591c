/*
 * Gives the IQ pairs stream request its defaults, its settings, its events and a text form of
 * those settings. The constructor fills a new IQPairsStreamParameters with starting values. A long
 * run of properties then reads and writes the same-named members of that parameters object, so the
 * request keeps no setting values of its own. The four events hand each add and remove to the
 * algorithm under one lock. ToString writes one "Name=value" line per property, and
 * ParsePropertyFromString takes one name and value at a time, looking for the same names ToString
 * writes. Arrays and nested setup objects use extra separators so each still fits on a single
 * line.
 */
using System;
using Agilent.Physics;
using System.ComponentModel;
using Agilent.SAPhysics.FrequencyMaskTrigger;
using Agilent.SAPhysics.IQPairs;
using Keysight.Physics;

namespace Agilent.SAPhysics.IQPairsStream
{
	public partial class IQPairsStreamRequest : IIQPairsStreamRequest
	{
		/// <summary>
		/// Serializes the add and remove accessors of all four events below, so two threads
		/// attaching or detaching handlers at the same moment reach the algorithm's add and remove
		/// calls one at a time. The lock belongs to this request only, so it does not order calls
		/// made through a different request that shares the same algorithm.
		/// </summary>
		private object m_eventLock = new object();

		/// <summary>
		/// Creates the request and fills in the default parameters
		/// </summary>
		public IQPairsStreamRequest(Agilent.Physics.IPhysicsAlgorithm algorithm)
			: base(algorithm)
		{
			// m_Parameters has to be assigned before any default below is set, since every
			// PhysicsParameters line reads it back through an "as IQPairsStreamParameters" cast;
			// with any other type in m_Parameters that cast gives null and the next line throws
			// NullReferenceException.
			m_Parameters = new IQPairsStreamParameters();
			// Links the new parameters to the algorithm held by the base class, the same algorithm
			// object that the events below forward to and that PreviewSettings calls with a clone
			// of these parameters.
			m_Parameters.Algorithm = m_algorithm;
			// The defaults are written through PhysicsParameters rather than through the request's
			// own properties, so each value lands directly on the parameters object that ToString
			// later reports and PreviewSettings clones; the two routes end in the same place
			// because every property is a pass-through.
			PhysicsParameters.ADCDirect = false;
			PhysicsParameters.ADCDither = Agilent.Physics.ADCDitherMode.Off;
			PhysicsParameters.AcquisitionPoints = 0;
			PhysicsParameters.AcquisitionTime = 0.001;
			PhysicsParameters.AutoAttenuator = false;
			PhysicsParameters.CenterFrequency = 1e9;
			PhysicsParameters.DataFormat = Agilent.SAPhysics.IQPairs.DataFormat.Double;
			// The data source starts as a simulated one; the location string is only stored here,
			// and this constructor does not open or check it.
			PhysicsParameters.DataSourceLocation = "IQtestData.txt";
			PhysicsParameters.DataSourceLocationType = Agilent.Physics.DataSource.LocationType.Simulation;
			PhysicsParameters.DataSourceSimulationType = Agilent.Physics.DataSource.SimulationType.Noise;
			PhysicsParameters.DCCoupled = false;
			PhysicsParameters.ElecAttBypass = true;
			PhysicsParameters.ElecAttenuation = 0.0;
			PhysicsParameters.ExternalAtten = 0.0;
			PhysicsParameters.FilterShape = Agilent.Physics.RBWType.FlatTop;
			PhysicsParameters.FrameTrigOffsetOnce = 0.0;
			PhysicsParameters.FrameTriggerPeriod = 0.001;
			PhysicsParameters.FrameTriggerSync = Agilent.Physics.PeriodTrigSyncSource.None;
			PhysicsParameters.IFBW = 1e6;
			PhysicsParameters.IFMixACPFilter = false;
			PhysicsParameters.IFWideMax = false;
			PhysicsParameters.IFGain = 0.0;
			PhysicsParameters.IFType = Agilent.Physics.IFTypes.AutoIF;
			PhysicsParameters.LOMode = Agilent.Physics.LOMode.SLN;
			PhysicsParameters.MechAttenuation = 0.0;
			PhysicsParameters.PreFilterBW = 1e7;
			PhysicsParameters.PreFilterEnable = Agilent.SAPhysics.IQPairs.PreFilterEnable.Off;
			PhysicsParameters.PreAmpMode = Agilent.Physics.PreAmpMode.Off;
			PhysicsParameters.PreSelectorOffset = 0.0;
			PhysicsParameters.RecycleData = Agilent.Physics.OffLowMedHigh.High;
			PhysicsParameters.RFGain = 0.0;
			PhysicsParameters.SampleTime = 2e-7;
			PhysicsParameters.SignalInput = Agilent.Physics.SignalInput.FpMainRf;
			PhysicsParameters.TimeCorrections = Agilent.Physics.OnOff.Auto;
			PhysicsParameters.TriggerDelay = 0.0;
			PhysicsParameters.TriggerDelayPoints = 0;
			PhysicsParameters.TriggerGlitchMaskHigh = 0.0;
			PhysicsParameters.TriggerGlitchMaskLow = 0.0;
			PhysicsParameters.TriggerHoldoff = 0.0;
			PhysicsParameters.TriggerLevel = -6.0;
			PhysicsParameters.TriggerSlope = Agilent.Physics.TriggerSlope.Positive;
			PhysicsParameters.TriggerSource = Agilent.Physics.TriggerSource.Free;
			PhysicsParameters.TriggerTimeout = 1.0;
			PhysicsParameters.Trigger1Output = Agilent.Physics.TriggerOutType.Off;
			PhysicsParameters.Trigger1OutputPolarity = Agilent.Physics.TriggerOutPolarity.Positive;
			PhysicsParameters.Trigger2Output = Agilent.Physics.TriggerOutType.Off;
			PhysicsParameters.Trigger2OutputPolarity = Agilent.Physics.TriggerOutPolarity.Positive;
			PhysicsParameters.UsePreSelector = true;
			PhysicsParameters.VideoDecimation = 1;
			PhysicsParameters.VideoDecimationMode = Agilent.Physics.AutoManual.Manual;
			PhysicsParameters.FrequencyReferenceSource = Agilent.Physics.FrequencyReferenceType.InternalFrequencyReference;
			PhysicsParameters.ExternalReferenceFrequency = 1e7;
			PhysicsParameters.IQAccuracyMode = true;
			// default(StreamPort) is the enum's zero value, whichever member has it; ToString
			// writes that member's name, or "0" when no member has the value, and Enum.Parse in
			// ParsePropertyFromString accepts either form.
			PhysicsParameters.StreamingPort = default(StreamPort);
			PhysicsParameters.UpdateRate = 0.1;
			PhysicsParameters.OverloadStatusPollingRate = 0.5;
			// The L suffix makes the literal a long to match StreamLength's type, which
			// ParsePropertyFromString reads back with long.Parse, so stream lengths above
			// int.MaxValue are kept whole.
			PhysicsParameters.StreamLength = 1000000L;
			PhysicsParameters.FrameTrigSyncGlitchMaskHigh = 0.0;
			PhysicsParameters.FrameTrigSyncGlitchMaskLow = 0.0;
			// An empty array rather than null; ToString writes it as "HWAccListIQConfig=" with
			// nothing after, which is the same text a null array produces, and
			// ParsePropertyFromString turns that blank value into null, so after a text round trip
			// this member is null rather than empty.
			PhysicsParameters.HWAccListIQConfig = new Agilent.Physics.HWAccListIQInfo[0];
			PhysicsParameters.GateHoldOffMode = Agilent.Physics.GateHoldOffMode.Auto;
			PhysicsParameters.GateRecoveryMode = Agilent.Physics.GateRecoveryMode.Auto;
			PhysicsParameters.GateRecovery = 0.0;
			PhysicsParameters.GateDelay = 0.0;
			PhysicsParameters.GateDuration = 0.0;
			PhysicsParameters.GateLevel = 5.0;
			PhysicsParameters.GateMethod = Agilent.Physics.GateMethod.None;
			PhysicsParameters.GateSlope = Agilent.Physics.GateSlope.Positive;
			PhysicsParameters.GateSource = Agilent.Physics.GateSource.ExtRear;
			PhysicsParameters.GateType = Agilent.Physics.GateType.Edge;
			PhysicsParameters.ChannelFilterAlpha = 0.2;
			PhysicsParameters.ChannelFilterBandwidth = 0.8;
			PhysicsParameters.ChannelFilterDelay = 0.0;
			PhysicsParameters.ChannelFilterTapCount = 256;
			PhysicsParameters.ChannelFilterShape = Agilent.Physics.ChannelFilterShapeEnum.None;
			// 256 zeroed taps, the same count as ChannelFilterTapCount set just above; the count
			// and the array are separate members and nothing in this class keeps them equal when
			// either one is changed later.
			PhysicsParameters.ChannelFilterTaps = new double[256];
			PhysicsParameters.ForceFrameTrigSync = false;
			// ResourceHandle here and CaptureID below start as Guid.Empty; ToString writes Guids
			// in the default hyphenated form, which the new Guid(string) calls in
			// ParsePropertyFromString accept.
			PhysicsParameters.ResourceHandle = Guid.Empty;
			PhysicsParameters.AuxIFOutType = Agilent.Physics.AuxIFOutType.Off;
			PhysicsParameters.ArbIFOutFreq = 7e7;
			PhysicsParameters.SetupOnly = false;
			PhysicsParameters.EnableAuxTriggerDelay = true;
			PhysicsParameters.ExternalReferenceLockBWType = Agilent.Physics.ExternalReferenceLockBWType.Narrow;
			PhysicsParameters.LowBandSwitchBypass = false;
			PhysicsParameters.MechanicalAttenuatorBypass = false;
			PhysicsParameters.CaptureID = Guid.Empty;
			// An empty name is written by ToString as "CaptureName=" and read back as null, not as
			// "", because ParsePropertyFromString maps a blank value to null.
			PhysicsParameters.CaptureName = "";
			PhysicsParameters.DeepCapture = false;
			PhysicsParameters.ArbitrarySampleRate = false;
			PhysicsParameters.RelativeWBBurstTrigger = false;
			PhysicsParameters.RelativeWBBurstTriggerPeakHoldTime = 0.1;
			PhysicsParameters.YtfLowNoise = false;
			PhysicsParameters.AccumulationMode = Agilent.Physics.AccumulationModeEnum.Off;
			PhysicsParameters.AccumulationCount = 1;
			PhysicsParameters.AccumulationPeriod = 1;
			PhysicsParameters.CaptureBitPacking = Agilent.Physics.CaptureBitPackingEnum.None;
			// DataMarshallingObject has no line in ToString and no case in
			// ParsePropertyFromString, so its value is set only here or through its property and
			// never passes through the text form.
			PhysicsParameters.DataMarshallingObject = new Agilent.SAPhysics.DataMarshalling.DataMarshallingObject();
			// HardbopControl, like DataMarshallingObject, is left out of both ToString and
			// ParsePropertyFromString, so this null stays until the property is set directly.
			PhysicsParameters.HardbopControl = null;
			PhysicsParameters.GateGlitchMaskHigh = 0.0;
			PhysicsParameters.GateGlitchMaskLow = 0.0;
			PhysicsParameters.UseRFPreselector = false;
			PhysicsParameters.RFPresel_BandLock = Agilent.Physics.RFPresel_BandLockEnum.None;
			PhysicsParameters.RFPresel_CalPath = Agilent.Physics.RFPresel_CalPathEnum.Off;
			PhysicsParameters.RFPresel_FilterTuningFrequency = 5e7;
			PhysicsParameters.RFPresel_DDSFrequency = 3e7;
			// A new MixerSetup rather than null, so ToString writes the object's encoded text on
			// the "MixerSetup=" line instead of leaving that line blank.
			PhysicsParameters.MixerSetup = new Agilent.SAPhysics.ExternalMixing.MixerSetup();
			PhysicsParameters.UseExternalSwitchBox = false;
			PhysicsParameters.ExternalRxInSwitch = Agilent.Physics.ExternalSignalInput.RFInputOutput0;
			PhysicsParameters.ExternalRxPreampOn = false;
			// ExtAmpCorIDs, FrequencyMaskTriggerSetup, FrontEndSetup and SyncRouteConnectedModules
			// all start as null, and ToString writes each of them as "Name=" with nothing after.
			PhysicsParameters.ExtAmpCorIDs = null;
			PhysicsParameters.ExtendIfFlatness = false;
			PhysicsParameters.SyncRoute = Agilent.Physics.SyncConfig.None;
			// For this member a text round trip does not keep the null: the
			// FrequencyMaskTriggerSetup case in ParsePropertyFromString builds a new setup even
			// for a blank value, so a null setup comes back as a newly constructed instance.
			PhysicsParameters.FrequencyMaskTriggerSetup = null;
			PhysicsParameters.VarPreampGain = 0.0;
			PhysicsParameters.FeElectAttenuation = 0.0;
			PhysicsParameters.AutoFeGainMode = false;
			PhysicsParameters.AutoFeGain = -10.0;
			PhysicsParameters.ExternalRxPreampLevel = Agilent.Physics.ExternalSwitchBoxPreampLevel.Off;
			PhysicsParameters.CustomUserPortEnabled = false;
			PhysicsParameters.IOBCustomOutput = 255;
			PhysicsParameters.DiagnosticMode = false;
			PhysicsParameters.Transceiver1Mode = Agilent.Physics.LISNTransceiverMode.Normal;
			PhysicsParameters.Transceiver2Mode = Agilent.Physics.LISNTransceiverMode.Normal;
			PhysicsParameters.UserPort1Direction = Agilent.Physics.LISNUserPortDirection.Output;
			PhysicsParameters.UserPort2Direction = Agilent.Physics.LISNUserPortDirection.Output;
			PhysicsParameters.LISNType = Agilent.Physics.LISNType.OFF;
			PhysicsParameters.UserPortLine = Agilent.Physics.UserPortLine.Off;
			PhysicsParameters.ProtectiveEarthMode = Agilent.Physics.LISNPEarth.GRO;
			PhysicsParameters.HighPassFilterMode = false;
			PhysicsParameters.FrontEndSetup = null;
			PhysicsParameters.SignalPathOptimization = Agilent.Physics.SignalPathOptimizationMode.Auto;
			PhysicsParameters.Trigger3Output = Agilent.Physics.TriggerOutType.Off;
			PhysicsParameters.Trigger3OutputPolarity = Agilent.Physics.TriggerOutPolarity.Positive;
			PhysicsParameters.Trigger4Output = Agilent.Physics.TriggerOutType.Off;
			PhysicsParameters.Trigger4OutputPolarity = Agilent.Physics.TriggerOutPolarity.Positive;
			PhysicsParameters.SyncRouteConnectedModules = null;
			PhysicsParameters.TriggerTimeQualificationCriterion = Agilent.Physics.TriggerTimeQualificationCriteria.None;
			PhysicsParameters.TriggerTimeQualifyDuration1 = 0.0;
			PhysicsParameters.TriggerTimeQualifyDuration2 = 0.0;
			PhysicsParameters.ChannelFilterMode = Agilent.Physics.ChannelFilterTapMode.Real;
			PhysicsParameters.IFGainOffset = 0;
			PhysicsParameters.PxiTriggerOutputIndex = 0;
			PhysicsParameters.PxiTriggerOutput = Agilent.Physics.TriggerOutType.Off;
			PhysicsParameters.PxiTriggerOutputPolarity = Agilent.Physics.TriggerOutPolarity.Positive;
			PhysicsParameters.SegmentedCapture = false;
			PhysicsParameters.SegmentCount = 0;
			PhysicsParameters.SegmentPreTrigger = 0.0;
			PhysicsParameters.SegmentPreTriggerPoints = 0;
			PhysicsParameters.SegmentPostTrigger = 0.0;
			PhysicsParameters.SegmentPostTriggerPoints = 0;
			PhysicsParameters.FixedSegmentLength = false;
			PhysicsParameters.FastSegmentRearm = false;
			PhysicsParameters.SegmentTrigger = Agilent.Physics.TriggerSource.Video;
			PhysicsParameters.SegmentTriggerLevel = -40.0;
			PhysicsParameters.SegmentTriggerSlope = Agilent.Physics.TriggerSlope.Positive;
			PhysicsParameters.SegmentLength = 0.0;
			PhysicsParameters.SegmentLengthPoints = 0;
			PhysicsParameters.ImageProtect = Keysight.Physics.ImageProtectMode.Off;
			PhysicsParameters.SecondInputAttenuation = 20.0;
			PhysicsParameters.SyncRouteGroup = Agilent.Physics.SyncRouteGroup.None;
			PhysicsParameters.LoDithering = false;
			PhysicsParameters.ImageShiftType = Keysight.Physics.ImageShiftFrequency.None;
			PhysicsParameters.ImageShiftCustom = 0.0;
			PhysicsParameters.SegmentTimeout = -1.0;
			PhysicsParameters.SoftwareFilterSelect = Keysight.Physics.SoftwareFirFilterType.None;
			PhysicsParameters.TRPortPathSelect = Keysight.Physics.TRPortPathSelection.HighPowerAttenuationEnable;
			PhysicsParameters.DodgeSpurs = false;
			PhysicsParameters.SegmentTriggerHysteresis = -1.0;
			PhysicsParameters.RFPresel_Filter_Selection = Agilent.Physics.RFPresel_Filter_Selection.Normal;
			PhysicsParameters.AcquisitionPoints64 = 0L;
			// Created last, once the parameters object exists, because it is keyed by
			// PhysicsParameters.Guid; its event type is CompleteEventArgs, the same type that
			// PreviewSettings returns and the Complete event below carries.
			m_CompleteEventClient = new Agilent.Physics.ClientEventSupport(PhysicsParameters.Guid, typeof(CompleteEventArgs));
		}

		/// <summary>
		/// Every property from here to AcquisitionPoints64 is a pass-through: the getter reads and
		/// the setter writes the same-named member of PhysicsParameters, with no check, conversion
		/// or change notice in between. Because PreviewSettings works on a clone of m_Parameters, a
		/// value set after that clone is taken does not reach the preview.
		/// </summary>
		public bool ADCDirect
		{
			get { return PhysicsParameters.ADCDirect; }
			set { PhysicsParameters.ADCDirect = value; }
		}
		public Agilent.Physics.ADCDitherMode ADCDither
		{
			get { return PhysicsParameters.ADCDither; }
			set { PhysicsParameters.ADCDither = value; }
		}
		/// <summary>
		/// AcquisitionPoints is an int and AcquisitionPoints64 near the end is a long; they are
		/// separate members, and setting one here does not change the other.
		/// </summary>
		public int AcquisitionPoints
		{
			get { return PhysicsParameters.AcquisitionPoints; }
			set { PhysicsParameters.AcquisitionPoints = value; }
		}
		public double AcquisitionTime
		{
			get { return PhysicsParameters.AcquisitionTime; }
			set { PhysicsParameters.AcquisitionTime = value; }
		}
		public bool AutoAttenuator
		{
			get { return PhysicsParameters.AutoAttenuator; }
			set { PhysicsParameters.AutoAttenuator = value; }
		}
		public double CenterFrequency
		{
			get { return PhysicsParameters.CenterFrequency; }
			set { PhysicsParameters.CenterFrequency = value; }
		}
		public Agilent.SAPhysics.IQPairs.DataFormat DataFormat
		{
			get { return PhysicsParameters.DataFormat; }
			set { PhysicsParameters.DataFormat = value; }
		}
		/// <summary>
		/// CategoryAttribute from System.ComponentModel only groups the property under that heading
		/// in designers such as a property grid; it changes nothing about reading, writing,
		/// ToString or ParsePropertyFromString.
		/// </summary>
		[Category("DataSource")]
		public string DataSourceLocation
		{
			get { return PhysicsParameters.DataSourceLocation; }
			set { PhysicsParameters.DataSourceLocation = value; }
		}
		[Category("DataSource")]
		public Agilent.Physics.DataSource.LocationType DataSourceLocationType
		{
			get { return PhysicsParameters.DataSourceLocationType; }
			set { PhysicsParameters.DataSourceLocationType = value; }
		}
		[Category("DataSource")]
		public Agilent.Physics.DataSource.SimulationType DataSourceSimulationType
		{
			get { return PhysicsParameters.DataSourceSimulationType; }
			set { PhysicsParameters.DataSourceSimulationType = value; }
		}
		public bool DCCoupled
		{
			get { return PhysicsParameters.DCCoupled; }
			set { PhysicsParameters.DCCoupled = value; }
		}
		public bool ElecAttBypass
		{
			get { return PhysicsParameters.ElecAttBypass; }
			set { PhysicsParameters.ElecAttBypass = value; }
		}
		public double ElecAttenuation
		{
			get { return PhysicsParameters.ElecAttenuation; }
			set { PhysicsParameters.ElecAttenuation = value; }
		}
		public double ExternalAtten
		{
			get { return PhysicsParameters.ExternalAtten; }
			set { PhysicsParameters.ExternalAtten = value; }
		}
		public Agilent.Physics.RBWType FilterShape
		{
			get { return PhysicsParameters.FilterShape; }
			set { PhysicsParameters.FilterShape = value; }
		}
		public double FrameTrigOffsetOnce
		{
			get { return PhysicsParameters.FrameTrigOffsetOnce; }
			set { PhysicsParameters.FrameTrigOffsetOnce = value; }
		}
		public double FrameTriggerPeriod
		{
			get { return PhysicsParameters.FrameTriggerPeriod; }
			set { PhysicsParameters.FrameTriggerPeriod = value; }
		}
		public Agilent.Physics.PeriodTrigSyncSource FrameTriggerSync
		{
			get { return PhysicsParameters.FrameTriggerSync; }
			set { PhysicsParameters.FrameTriggerSync = value; }
		}
		public double IFBW
		{
			get { return PhysicsParameters.IFBW; }
			set { PhysicsParameters.IFBW = value; }
		}
		public bool IFMixACPFilter
		{
			get { return PhysicsParameters.IFMixACPFilter; }
			set { PhysicsParameters.IFMixACPFilter = value; }
		}
		public bool IFWideMax
		{
			get { return PhysicsParameters.IFWideMax; }
			set { PhysicsParameters.IFWideMax = value; }
		}
		public double IFGain
		{
			get { return PhysicsParameters.IFGain; }
			set { PhysicsParameters.IFGain = value; }
		}
		public Agilent.Physics.IFTypes IFType
		{
			get { return PhysicsParameters.IFType; }
			set { PhysicsParameters.IFType = value; }
		}
		public Agilent.Physics.LOMode LOMode
		{
			get { return PhysicsParameters.LOMode; }
			set { PhysicsParameters.LOMode = value; }
		}
		public double MechAttenuation
		{
			get { return PhysicsParameters.MechAttenuation; }
			set { PhysicsParameters.MechAttenuation = value; }
		}
		public double PreFilterBW
		{
			get { return PhysicsParameters.PreFilterBW; }
			set { PhysicsParameters.PreFilterBW = value; }
		}
		public Agilent.SAPhysics.IQPairs.PreFilterEnable PreFilterEnable
		{
			get { return PhysicsParameters.PreFilterEnable; }
			set { PhysicsParameters.PreFilterEnable = value; }
		}
		public Agilent.Physics.PreAmpMode PreAmpMode
		{
			get { return PhysicsParameters.PreAmpMode; }
			set { PhysicsParameters.PreAmpMode = value; }
		}
		public double PreSelectorOffset
		{
			get { return PhysicsParameters.PreSelectorOffset; }
			set { PhysicsParameters.PreSelectorOffset = value; }
		}
		public Agilent.Physics.OffLowMedHigh RecycleData
		{
			get { return PhysicsParameters.RecycleData; }
			set { PhysicsParameters.RecycleData = value; }
		}
		public double RFGain
		{
			get { return PhysicsParameters.RFGain; }
			set { PhysicsParameters.RFGain = value; }
		}
		public double SampleTime
		{
			get { return PhysicsParameters.SampleTime; }
			set { PhysicsParameters.SampleTime = value; }
		}
		public Agilent.Physics.SignalInput SignalInput
		{
			get { return PhysicsParameters.SignalInput; }
			set { PhysicsParameters.SignalInput = value; }
		}
		public Agilent.Physics.OnOff TimeCorrections
		{
			get { return PhysicsParameters.TimeCorrections; }
			set { PhysicsParameters.TimeCorrections = value; }
		}
		public double TriggerDelay
		{
			get { return PhysicsParameters.TriggerDelay; }
			set { PhysicsParameters.TriggerDelay = value; }
		}
		public int TriggerDelayPoints
		{
			get { return PhysicsParameters.TriggerDelayPoints; }
			set { PhysicsParameters.TriggerDelayPoints = value; }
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
		public double TriggerHoldoff
		{
			get { return PhysicsParameters.TriggerHoldoff; }
			set { PhysicsParameters.TriggerHoldoff = value; }
		}
		public double TriggerLevel
		{
			get { return PhysicsParameters.TriggerLevel; }
			set { PhysicsParameters.TriggerLevel = value; }
		}
		public Agilent.Physics.TriggerSlope TriggerSlope
		{
			get { return PhysicsParameters.TriggerSlope; }
			set { PhysicsParameters.TriggerSlope = value; }
		}
		public Agilent.Physics.TriggerSource TriggerSource
		{
			get { return PhysicsParameters.TriggerSource; }
			set { PhysicsParameters.TriggerSource = value; }
		}
		public double TriggerTimeout
		{
			get { return PhysicsParameters.TriggerTimeout; }
			set { PhysicsParameters.TriggerTimeout = value; }
		}
		public Agilent.Physics.TriggerOutType Trigger1Output
		{
			get { return PhysicsParameters.Trigger1Output; }
			set { PhysicsParameters.Trigger1Output = value; }
		}
		public Agilent.Physics.TriggerOutPolarity Trigger1OutputPolarity
		{
			get { return PhysicsParameters.Trigger1OutputPolarity; }
			set { PhysicsParameters.Trigger1OutputPolarity = value; }
		}
		public Agilent.Physics.TriggerOutType Trigger2Output
		{
			get { return PhysicsParameters.Trigger2Output; }
			set { PhysicsParameters.Trigger2Output = value; }
		}
		public Agilent.Physics.TriggerOutPolarity Trigger2OutputPolarity
		{
			get { return PhysicsParameters.Trigger2OutputPolarity; }
			set { PhysicsParameters.Trigger2OutputPolarity = value; }
		}
		public bool UsePreSelector
		{
			get { return PhysicsParameters.UsePreSelector; }
			set { PhysicsParameters.UsePreSelector = value; }
		}
		public int VideoDecimation
		{
			get { return PhysicsParameters.VideoDecimation; }
			set { PhysicsParameters.VideoDecimation = value; }
		}
		public Agilent.Physics.AutoManual VideoDecimationMode
		{
			get { return PhysicsParameters.VideoDecimationMode; }
			set { PhysicsParameters.VideoDecimationMode = value; }
		}
		public Agilent.Physics.FrequencyReferenceType FrequencyReferenceSource
		{
			get { return PhysicsParameters.FrequencyReferenceSource; }
			set { PhysicsParameters.FrequencyReferenceSource = value; }
		}
		public double ExternalReferenceFrequency
		{
			get { return PhysicsParameters.ExternalReferenceFrequency; }
			set { PhysicsParameters.ExternalReferenceFrequency = value; }
		}
		public bool IQAccuracyMode
		{
			get { return PhysicsParameters.IQAccuracyMode; }
			set { PhysicsParameters.IQAccuracyMode = value; }
		}
		/// <summary>
		/// The Stream category groups StreamingPort, UpdateRate, OverloadStatusPollingRate and
		/// StreamLength under one heading.
		/// </summary>
		[Category("Stream")]
		public StreamPort StreamingPort
		{
			get { return PhysicsParameters.StreamingPort; }
			set { PhysicsParameters.StreamingPort = value; }
		}
		[Category("Stream")]
		public double UpdateRate
		{
			get { return PhysicsParameters.UpdateRate; }
			set { PhysicsParameters.UpdateRate = value; }
		}
		[Category("Stream")]
		public double OverloadStatusPollingRate
		{
			get { return PhysicsParameters.OverloadStatusPollingRate; }
			set { PhysicsParameters.OverloadStatusPollingRate = value; }
		}
		/// <summary>
		/// A long, read back by ParsePropertyFromString with long.Parse, so a value such as
		/// 3000000000, which is larger than int.MaxValue (2147483647), survives the text round
		/// trip.
		/// </summary>
		[Category("Stream")]
		public long StreamLength
		{
			get { return PhysicsParameters.StreamLength; }
			set { PhysicsParameters.StreamLength = value; }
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
		/// <summary>
		/// ToString writes this array as its elements joined by commas, with a null element as an
		/// empty slot, and ParsePropertyFromString splits on the same commas, building a new
		/// HWAccListIQInfo for each non-empty piece.
		/// </summary>
		public Agilent.Physics.HWAccListIQInfo[] HWAccListIQConfig
		{
			get { return PhysicsParameters.HWAccListIQConfig; }
			set { PhysicsParameters.HWAccListIQConfig = value; }
		}
		public Agilent.Physics.GateHoldOffMode GateHoldOffMode
		{
			get { return PhysicsParameters.GateHoldOffMode; }
			set { PhysicsParameters.GateHoldOffMode = value; }
		}
		public double GateHoldOff
		{
			get { return PhysicsParameters.GateHoldOff; }
			set { PhysicsParameters.GateHoldOff = value; }
		}
		public Agilent.Physics.GateRecoveryMode GateRecoveryMode
		{
			get { return PhysicsParameters.GateRecoveryMode; }
			set { PhysicsParameters.GateRecoveryMode = value; }
		}
		public double GateRecovery
		{
			get { return PhysicsParameters.GateRecovery; }
			set { PhysicsParameters.GateRecovery = value; }
		}
		public double GateDelay
		{
			get { return PhysicsParameters.GateDelay; }
			set { PhysicsParameters.GateDelay = value; }
		}
		public double GateDuration
		{
			get { return PhysicsParameters.GateDuration; }
			set { PhysicsParameters.GateDuration = value; }
		}
		public double GateLevel
		{
			get { return PhysicsParameters.GateLevel; }
			set { PhysicsParameters.GateLevel = value; }
		}
		public Agilent.Physics.GateMethod GateMethod
		{
			get { return PhysicsParameters.GateMethod; }
			set { PhysicsParameters.GateMethod = value; }
		}
		public Agilent.Physics.GateSlope GateSlope
		{
			get { return PhysicsParameters.GateSlope; }
			set { PhysicsParameters.GateSlope = value; }
		}
		public Agilent.Physics.GateSource GateSource
		{
			get { return PhysicsParameters.GateSource; }
			set { PhysicsParameters.GateSource = value; }
		}
		public Agilent.Physics.GateType GateType
		{
			get { return PhysicsParameters.GateType; }
			set { PhysicsParameters.GateType = value; }
		}
		public double ChannelFilterAlpha
		{
			get { return PhysicsParameters.ChannelFilterAlpha; }
			set { PhysicsParameters.ChannelFilterAlpha = value; }
		}
		public double ChannelFilterBandwidth
		{
			get { return PhysicsParameters.ChannelFilterBandwidth; }
			set { PhysicsParameters.ChannelFilterBandwidth = value; }
		}
		public double ChannelFilterDelay
		{
			get { return PhysicsParameters.ChannelFilterDelay; }
			set { PhysicsParameters.ChannelFilterDelay = value; }
		}
		public int ChannelFilterTapCount
		{
			get { return PhysicsParameters.ChannelFilterTapCount; }
			set { PhysicsParameters.ChannelFilterTapCount = value; }
		}
		public Agilent.Physics.ChannelFilterShapeEnum ChannelFilterShape
		{
			get { return PhysicsParameters.ChannelFilterShape; }
			set { PhysicsParameters.ChannelFilterShape = value; }
		}
		/// <summary>
		/// ChannelFilterTaps is the one double-valued member that ToString and
		/// ParsePropertyFromString both handle with InvariantCulture, so a tap of 0.5 is written
		/// "0.5" even where the current culture uses a decimal comma that would clash with the ','
		/// between taps.
		/// </summary>
		public double[] ChannelFilterTaps
		{
			get { return PhysicsParameters.ChannelFilterTaps; }
			set { PhysicsParameters.ChannelFilterTaps = value; }
		}
		public bool ForceFrameTrigSync
		{
			get { return PhysicsParameters.ForceFrameTrigSync; }
			set { PhysicsParameters.ForceFrameTrigSync = value; }
		}
		/// <summary>
		/// A Guid, read back through new Guid(val), which throws FormatException on text that is
		/// not a Guid and ArgumentNullException on null.
		/// </summary>
		public Guid ResourceHandle
		{
			get { return PhysicsParameters.ResourceHandle; }
			set { PhysicsParameters.ResourceHandle = value; }
		}
		[Category("Aux IF Out")]
		public Agilent.Physics.AuxIFOutType AuxIFOutType
		{
			get { return PhysicsParameters.AuxIFOutType; }
			set { PhysicsParameters.AuxIFOutType = value; }
		}
		[Category("Aux IF Out")]
		public double ArbIFOutFreq
		{
			get { return PhysicsParameters.ArbIFOutFreq; }
			set { PhysicsParameters.ArbIFOutFreq = value; }
		}
		public bool SetupOnly
		{
			get { return PhysicsParameters.SetupOnly; }
			set { PhysicsParameters.SetupOnly = value; }
		}
		public bool EnableAuxTriggerDelay
		{
			get { return PhysicsParameters.EnableAuxTriggerDelay; }
			set { PhysicsParameters.EnableAuxTriggerDelay = value; }
		}
		public Agilent.Physics.ExternalReferenceLockBWType ExternalReferenceLockBWType
		{
			get { return PhysicsParameters.ExternalReferenceLockBWType; }
			set { PhysicsParameters.ExternalReferenceLockBWType = value; }
		}
		public bool LowBandSwitchBypass
		{
			get { return PhysicsParameters.LowBandSwitchBypass; }
			set { PhysicsParameters.LowBandSwitchBypass = value; }
		}
		public bool MechanicalAttenuatorBypass
		{
			get { return PhysicsParameters.MechanicalAttenuatorBypass; }
			set { PhysicsParameters.MechanicalAttenuatorBypass = value; }
		}
		/// <summary>
		/// The DeepCapture category groups CaptureID, CaptureName and DeepCapture under one heading
		/// in a property grid.
		/// </summary>
		[Category("DeepCapture")]
		public Guid CaptureID
		{
			get { return PhysicsParameters.CaptureID; }
			set { PhysicsParameters.CaptureID = value; }
		}
		[Category("DeepCapture")]
		public string CaptureName
		{
			get { return PhysicsParameters.CaptureName; }
			set { PhysicsParameters.CaptureName = value; }
		}
		[Category("DeepCapture")]
		public bool DeepCapture
		{
			get { return PhysicsParameters.DeepCapture; }
			set { PhysicsParameters.DeepCapture = value; }
		}
		public bool ArbitrarySampleRate
		{
			get { return PhysicsParameters.ArbitrarySampleRate; }
			set { PhysicsParameters.ArbitrarySampleRate = value; }
		}
		public bool RelativeWBBurstTrigger
		{
			get { return PhysicsParameters.RelativeWBBurstTrigger; }
			set { PhysicsParameters.RelativeWBBurstTrigger = value; }
		}
		public double RelativeWBBurstTriggerPeakHoldTime
		{
			get { return PhysicsParameters.RelativeWBBurstTriggerPeakHoldTime; }
			set { PhysicsParameters.RelativeWBBurstTriggerPeakHoldTime = value; }
		}
		public bool YtfLowNoise
		{
			get { return PhysicsParameters.YtfLowNoise; }
			set { PhysicsParameters.YtfLowNoise = value; }
		}
		public Agilent.Physics.AccumulationModeEnum AccumulationMode
		{
			get { return PhysicsParameters.AccumulationMode; }
			set { PhysicsParameters.AccumulationMode = value; }
		}
		public int AccumulationCount
		{
			get { return PhysicsParameters.AccumulationCount; }
			set { PhysicsParameters.AccumulationCount = value; }
		}
		public int AccumulationPeriod
		{
			get { return PhysicsParameters.AccumulationPeriod; }
			set { PhysicsParameters.AccumulationPeriod = value; }
		}
		public Agilent.Physics.CaptureBitPackingEnum CaptureBitPacking
		{
			get { return PhysicsParameters.CaptureBitPacking; }
			set { PhysicsParameters.CaptureBitPacking = value; }
		}
		public Agilent.SAPhysics.DataMarshalling.DataMarshallingObject DataMarshallingObject
		{
			get { return PhysicsParameters.DataMarshallingObject; }
			set { PhysicsParameters.DataMarshallingObject = value; }
		}
		[Category("Hardbop")]
		public Agilent.SAPhysics.IQPairs.FeldsparHardbopControl HardbopControl
		{
			get { return PhysicsParameters.HardbopControl; }
			set { PhysicsParameters.HardbopControl = value; }
		}
		public double GateGlitchMaskHigh
		{
			get { return PhysicsParameters.GateGlitchMaskHigh; }
			set { PhysicsParameters.GateGlitchMaskHigh = value; }
		}
		public double GateGlitchMaskLow
		{
			get { return PhysicsParameters.GateGlitchMaskLow; }
			set { PhysicsParameters.GateGlitchMaskLow = value; }
		}
		[Category("RF Preselector")]
		public bool UseRFPreselector
		{
			get { return PhysicsParameters.UseRFPreselector; }
			set { PhysicsParameters.UseRFPreselector = value; }
		}
		[Category("RF Preselector")]
		public Agilent.Physics.RFPresel_BandLockEnum RFPresel_BandLock
		{
			get { return PhysicsParameters.RFPresel_BandLock; }
			set { PhysicsParameters.RFPresel_BandLock = value; }
		}
		[Category("RF Preselector")]
		public Agilent.Physics.RFPresel_CalPathEnum RFPresel_CalPath
		{
			get { return PhysicsParameters.RFPresel_CalPath; }
			set { PhysicsParameters.RFPresel_CalPath = value; }
		}
		[Category("RF Preselector")]
		public double RFPresel_FilterTuningFrequency
		{
			get { return PhysicsParameters.RFPresel_FilterTuningFrequency; }
			set { PhysicsParameters.RFPresel_FilterTuningFrequency = value; }
		}
		[Category("RF Preselector")]
		public double RFPresel_DDSFrequency
		{
			get { return PhysicsParameters.RFPresel_DDSFrequency; }
			set { PhysicsParameters.RFPresel_DDSFrequency = value; }
		}
		/// <summary>
		/// ToString writes MixerSetup as its own text with '=', newlines and ',' replaced by
		/// '&amp;', '|' and '%', so the whole nested object fits on the single "MixerSetup=" line.
		/// </summary>
		[Category("ExternalMixing")]
		public Agilent.SAPhysics.ExternalMixing.MixerSetup MixerSetup
		{
			get { return PhysicsParameters.MixerSetup; }
			set { PhysicsParameters.MixerSetup = value; }
		}
		[Category("ExternalSwitchBox")]
		public bool UseExternalSwitchBox
		{
			get { return PhysicsParameters.UseExternalSwitchBox; }
			set { PhysicsParameters.UseExternalSwitchBox = value; }
		}
		[Category("ExternalSwitchBox")]
		public Agilent.Physics.ExternalSignalInput ExternalRxInSwitch
		{
			get { return PhysicsParameters.ExternalRxInSwitch; }
			set { PhysicsParameters.ExternalRxInSwitch = value; }
		}
		[Category("ExternalSwitchBox")]
		public bool ExternalRxPreampOn
		{
			get { return PhysicsParameters.ExternalRxPreampOn; }
			set { PhysicsParameters.ExternalRxPreampOn = value; }
		}
		/// <summary>
		/// IDs are written joined by commas; a null or empty ID becomes an empty slot, and
		/// ParsePropertyFromString stores null for every empty slot it reads back.
		/// </summary>
		[Category("ExternalAmpCor")]
		public string[] ExtAmpCorIDs
		{
			get { return PhysicsParameters.ExtAmpCorIDs; }
			set { PhysicsParameters.ExtAmpCorIDs = value; }
		}
		public bool ExtendIfFlatness
		{
			get { return PhysicsParameters.ExtendIfFlatness; }
			set { PhysicsParameters.ExtendIfFlatness = value; }
		}
		public Agilent.Physics.SyncConfig SyncRoute
		{
			get { return PhysicsParameters.SyncRoute; }
			set { PhysicsParameters.SyncRoute = value; }
		}
		/// <summary>
		/// Encoded by ToString the same way as MixerSetup, but decoded inside
		/// ParsePropertyFromString itself, option by option, instead of by a Parse method on its
		/// own type.
		/// </summary>
		public Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup FrequencyMaskTriggerSetup
		{
			get { return PhysicsParameters.FrequencyMaskTriggerSetup; }
			set { PhysicsParameters.FrequencyMaskTriggerSetup = value; }
		}
		public double VarPreampGain
		{
			get { return PhysicsParameters.VarPreampGain; }
			set { PhysicsParameters.VarPreampGain = value; }
		}
		public double FeElectAttenuation
		{
			get { return PhysicsParameters.FeElectAttenuation; }
			set { PhysicsParameters.FeElectAttenuation = value; }
		}
		public bool AutoFeGainMode
		{
			get { return PhysicsParameters.AutoFeGainMode; }
			set { PhysicsParameters.AutoFeGainMode = value; }
		}
		public double AutoFeGain
		{
			get { return PhysicsParameters.AutoFeGain; }
			set { PhysicsParameters.AutoFeGain = value; }
		}
		[Category("ExternalSwitchBox")]
		public Agilent.Physics.ExternalSwitchBoxPreampLevel ExternalRxPreampLevel
		{
			get { return PhysicsParameters.ExternalRxPreampLevel; }
			set { PhysicsParameters.ExternalRxPreampLevel = value; }
		}
		[Category("RF Presel IOB")]
		public bool CustomUserPortEnabled
		{
			get { return PhysicsParameters.CustomUserPortEnabled; }
			set { PhysicsParameters.CustomUserPortEnabled = value; }
		}
		[Category("RF Presel IOB")]
		public int IOBCustomOutput
		{
			get { return PhysicsParameters.IOBCustomOutput; }
			set { PhysicsParameters.IOBCustomOutput = value; }
		}
		[Category("RF Presel IOB")]
		public bool DiagnosticMode
		{
			get { return PhysicsParameters.DiagnosticMode; }
			set { PhysicsParameters.DiagnosticMode = value; }
		}
		[Category("RF Presel IOB")]
		public Agilent.Physics.LISNTransceiverMode Transceiver1Mode
		{
			get { return PhysicsParameters.Transceiver1Mode; }
			set { PhysicsParameters.Transceiver1Mode = value; }
		}
		[Category("RF Presel IOB")]
		public Agilent.Physics.LISNTransceiverMode Transceiver2Mode
		{
			get { return PhysicsParameters.Transceiver2Mode; }
			set { PhysicsParameters.Transceiver2Mode = value; }
		}
		[Category("RF Presel IOB")]
		public Agilent.Physics.LISNUserPortDirection UserPort1Direction
		{
			get { return PhysicsParameters.UserPort1Direction; }
			set { PhysicsParameters.UserPort1Direction = value; }
		}
		[Category("RF Presel IOB")]
		public Agilent.Physics.LISNUserPortDirection UserPort2Direction
		{
			get { return PhysicsParameters.UserPort2Direction; }
			set { PhysicsParameters.UserPort2Direction = value; }
		}
		[Category("RF Presel IOB")]
		public Agilent.Physics.LISNType LISNType
		{
			get { return PhysicsParameters.LISNType; }
			set { PhysicsParameters.LISNType = value; }
		}
		[Category("RF Presel IOB")]
		public Agilent.Physics.UserPortLine UserPortLine
		{
			get { return PhysicsParameters.UserPortLine; }
			set { PhysicsParameters.UserPortLine = value; }
		}
		[Category("RF Presel IOB")]
		public Agilent.Physics.LISNPEarth ProtectiveEarthMode
		{
			get { return PhysicsParameters.ProtectiveEarthMode; }
			set { PhysicsParameters.ProtectiveEarthMode = value; }
		}
		[Category("RF Presel IOB")]
		public bool HighPassFilterMode
		{
			get { return PhysicsParameters.HighPassFilterMode; }
			set { PhysicsParameters.HighPassFilterMode = value; }
		}
		/// <summary>
		/// Typed as the IFrontEndSetup interface; ToString writes it with the same '&amp;', '|' and
		/// '%' encoding as MixerSetup, and ParsePropertyFromString hands the encoded text to
		/// PowerRanging.IFrontEndSetup.Parse.
		/// </summary>
		[Category("Front End Ranging")]
		public Agilent.SAPhysics.PowerRanging.IFrontEndSetup FrontEndSetup
		{
			get { return PhysicsParameters.FrontEndSetup; }
			set { PhysicsParameters.FrontEndSetup = value; }
		}
		public Agilent.Physics.SignalPathOptimizationMode SignalPathOptimization
		{
			get { return PhysicsParameters.SignalPathOptimization; }
			set { PhysicsParameters.SignalPathOptimization = value; }
		}
		public Agilent.Physics.TriggerOutType Trigger3Output
		{
			get { return PhysicsParameters.Trigger3Output; }
			set { PhysicsParameters.Trigger3Output = value; }
		}
		public Agilent.Physics.TriggerOutPolarity Trigger3OutputPolarity
		{
			get { return PhysicsParameters.Trigger3OutputPolarity; }
			set { PhysicsParameters.Trigger3OutputPolarity = value; }
		}
		public Agilent.Physics.TriggerOutType Trigger4Output
		{
			get { return PhysicsParameters.Trigger4Output; }
			set { PhysicsParameters.Trigger4Output = value; }
		}
		public Agilent.Physics.TriggerOutPolarity Trigger4OutputPolarity
		{
			get { return PhysicsParameters.Trigger4OutputPolarity; }
			set { PhysicsParameters.Trigger4OutputPolarity = value; }
		}
		/// <summary>
		/// An int array written comma-joined by ToString and read back element by element with
		/// int.Parse; a null or empty array both come back as null.
		/// </summary>
		public int[] SyncRouteConnectedModules
		{
			get { return PhysicsParameters.SyncRouteConnectedModules; }
			set { PhysicsParameters.SyncRouteConnectedModules = value; }
		}
		public Agilent.Physics.TriggerTimeQualificationCriteria TriggerTimeQualificationCriterion
		{
			get { return PhysicsParameters.TriggerTimeQualificationCriterion; }
			set { PhysicsParameters.TriggerTimeQualificationCriterion = value; }
		}
		public double TriggerTimeQualifyDuration1
		{
			get { return PhysicsParameters.TriggerTimeQualifyDuration1; }
			set { PhysicsParameters.TriggerTimeQualifyDuration1 = value; }
		}
		public double TriggerTimeQualifyDuration2
		{
			get { return PhysicsParameters.TriggerTimeQualifyDuration2; }
			set { PhysicsParameters.TriggerTimeQualifyDuration2 = value; }
		}
		public Agilent.Physics.ChannelFilterTapMode ChannelFilterMode
		{
			get { return PhysicsParameters.ChannelFilterMode; }
			set { PhysicsParameters.ChannelFilterMode = value; }
		}
		public int IFGainOffset
		{
			get { return PhysicsParameters.IFGainOffset; }
			set { PhysicsParameters.IFGainOffset = value; }
		}
		public int PxiTriggerOutputIndex
		{
			get { return PhysicsParameters.PxiTriggerOutputIndex; }
			set { PhysicsParameters.PxiTriggerOutputIndex = value; }
		}
		public Agilent.Physics.TriggerOutType PxiTriggerOutput
		{
			get { return PhysicsParameters.PxiTriggerOutput; }
			set { PhysicsParameters.PxiTriggerOutput = value; }
		}
		public Agilent.Physics.TriggerOutPolarity PxiTriggerOutputPolarity
		{
			get { return PhysicsParameters.PxiTriggerOutputPolarity; }
			set { PhysicsParameters.PxiTriggerOutputPolarity = value; }
		}
		/// <summary>
		/// The Segmented Capture category also marks SegmentTimeout and SegmentTriggerHysteresis
		/// further down, so a property grid lists all of them together even though they are
		/// declared apart.
		/// </summary>
		[Category("Segmented Capture")]
		public bool SegmentedCapture
		{
			get { return PhysicsParameters.SegmentedCapture; }
			set { PhysicsParameters.SegmentedCapture = value; }
		}
		[Category("Segmented Capture")]
		public int SegmentCount
		{
			get { return PhysicsParameters.SegmentCount; }
			set { PhysicsParameters.SegmentCount = value; }
		}
		[Category("Segmented Capture")]
		public double SegmentPreTrigger
		{
			get { return PhysicsParameters.SegmentPreTrigger; }
			set { PhysicsParameters.SegmentPreTrigger = value; }
		}
		[Category("Segmented Capture")]
		public int SegmentPreTriggerPoints
		{
			get { return PhysicsParameters.SegmentPreTriggerPoints; }
			set { PhysicsParameters.SegmentPreTriggerPoints = value; }
		}
		[Category("Segmented Capture")]
		public double SegmentPostTrigger
		{
			get { return PhysicsParameters.SegmentPostTrigger; }
			set { PhysicsParameters.SegmentPostTrigger = value; }
		}
		[Category("Segmented Capture")]
		public int SegmentPostTriggerPoints
		{
			get { return PhysicsParameters.SegmentPostTriggerPoints; }
			set { PhysicsParameters.SegmentPostTriggerPoints = value; }
		}
		[Category("Segmented Capture")]
		public bool FixedSegmentLength
		{
			get { return PhysicsParameters.FixedSegmentLength; }
			set { PhysicsParameters.FixedSegmentLength = value; }
		}
		[Category("Segmented Capture")]
		public bool FastSegmentRearm
		{
			get { return PhysicsParameters.FastSegmentRearm; }
			set { PhysicsParameters.FastSegmentRearm = value; }
		}
		[Category("Segmented Capture")]
		public Agilent.Physics.TriggerSource SegmentTrigger
		{
			get { return PhysicsParameters.SegmentTrigger; }
			set { PhysicsParameters.SegmentTrigger = value; }
		}
		[Category("Segmented Capture")]
		public double SegmentTriggerLevel
		{
			get { return PhysicsParameters.SegmentTriggerLevel; }
			set { PhysicsParameters.SegmentTriggerLevel = value; }
		}
		[Category("Segmented Capture")]
		public Agilent.Physics.TriggerSlope SegmentTriggerSlope
		{
			get { return PhysicsParameters.SegmentTriggerSlope; }
			set { PhysicsParameters.SegmentTriggerSlope = value; }
		}
		[Category("Segmented Capture")]
		public double SegmentLength
		{
			get { return PhysicsParameters.SegmentLength; }
			set { PhysicsParameters.SegmentLength = value; }
		}
		[Category("Segmented Capture")]
		public int SegmentLengthPoints
		{
			get { return PhysicsParameters.SegmentLengthPoints; }
			set { PhysicsParameters.SegmentLengthPoints = value; }
		}
		public Keysight.Physics.ImageProtectMode ImageProtect
		{
			get { return PhysicsParameters.ImageProtect; }
			set { PhysicsParameters.ImageProtect = value; }
		}
		public double SecondInputAttenuation
		{
			get { return PhysicsParameters.SecondInputAttenuation; }
			set { PhysicsParameters.SecondInputAttenuation = value; }
		}
		public Agilent.Physics.SyncRouteGroup SyncRouteGroup
		{
			get { return PhysicsParameters.SyncRouteGroup; }
			set { PhysicsParameters.SyncRouteGroup = value; }
		}
		public bool LoDithering
		{
			get { return PhysicsParameters.LoDithering; }
			set { PhysicsParameters.LoDithering = value; }
		}
		[Category("ImageProtection")]
		public Keysight.Physics.ImageShiftFrequency ImageShiftType
		{
			get { return PhysicsParameters.ImageShiftType; }
			set { PhysicsParameters.ImageShiftType = value; }
		}
		[Category("ImageProtection")]
		public double ImageShiftCustom
		{
			get { return PhysicsParameters.ImageShiftCustom; }
			set { PhysicsParameters.ImageShiftCustom = value; }
		}
		[Category("Segmented Capture")]
		public double SegmentTimeout
		{
			get { return PhysicsParameters.SegmentTimeout; }
			set { PhysicsParameters.SegmentTimeout = value; }
		}
		public Keysight.Physics.SoftwareFirFilterType SoftwareFilterSelect
		{
			get { return PhysicsParameters.SoftwareFilterSelect; }
			set { PhysicsParameters.SoftwareFilterSelect = value; }
		}
		public Keysight.Physics.TRPortPathSelection TRPortPathSelect
		{
			get { return PhysicsParameters.TRPortPathSelect; }
			set { PhysicsParameters.TRPortPathSelect = value; }
		}
		public bool DodgeSpurs
		{
			get { return PhysicsParameters.DodgeSpurs; }
			set { PhysicsParameters.DodgeSpurs = value; }
		}
		[Category("Segmented Capture")]
		public double SegmentTriggerHysteresis
		{
			get { return PhysicsParameters.SegmentTriggerHysteresis; }
			set { PhysicsParameters.SegmentTriggerHysteresis = value; }
		}
		[Category("RF Preselector")]
		public Agilent.Physics.RFPresel_Filter_Selection RFPresel_Filter_Selection
		{
			get { return PhysicsParameters.RFPresel_Filter_Selection; }
			set { PhysicsParameters.RFPresel_Filter_Selection = value; }
		}
		/// <summary>
		/// The long counterpart of AcquisitionPoints, read back with long.Parse so counts beyond
		/// int range keep their full value.
		/// </summary>
		public long AcquisitionPoints64
		{
			get { return PhysicsParameters.AcquisitionPoints64; }
			set { PhysicsParameters.AcquisitionPoints64 = value; }
		}

		/// <summary>
		/// This is type WaitForTriggerEventHandler.
		/// </summary>
		public event WaitForTriggerEventHandler WaitForTrigger
		{
			// The handler is not stored on the request: it is passed, together with
			// PhysicsParameters.Guid, to the algorithm's AddWaitForTriggerEventHandler, so the
			// algorithm holds the subscription.
			add
			{
				lock (m_eventLock)
				{
					// When the algorithm does not implement IIQPairsStreamEventsAlgorithm the add
					// is dropped without an error, and the handler is never called.
					if (m_algorithm as IIQPairsStreamEventsAlgorithm != null)
					{
						(m_algorithm as IIQPairsStreamEventsAlgorithm).AddWaitForTriggerEventHandler(value, PhysicsParameters.Guid);
					}
				}
			}
			// Removal passes the same Guid as the add, so it goes to the algorithm with the same
			// key the handler was added under; with no events algorithm it does nothing.
			remove
			{
				lock (m_eventLock)
				{
					if (m_algorithm as IIQPairsStreamEventsAlgorithm != null)
					{
						(m_algorithm as IIQPairsStreamEventsAlgorithm).RemoveWaitForTriggerEventHandler(value, PhysicsParameters.Guid);
					}
				}
			}
		}
		/// <summary>
		/// This is type EventHandler.
		/// </summary>
		public event EventHandler Triggered
		{
			// Triggered uses the plain EventHandler delegate but follows the same
			// lock-then-forward steps as WaitForTrigger, through AddTriggeredEventHandler.
			add
			{
				lock (m_eventLock)
				{
					if (m_algorithm as IIQPairsStreamEventsAlgorithm != null)
					{
						(m_algorithm as IIQPairsStreamEventsAlgorithm).AddTriggeredEventHandler(value, PhysicsParameters.Guid);
					}
				}
			}
			// Detaching goes through RemoveTriggeredEventHandler with the same Guid, under the
			// same lock as every other add and remove here.
			remove
			{
				lock (m_eventLock)
				{
					if (m_algorithm as IIQPairsStreamEventsAlgorithm != null)
					{
						(m_algorithm as IIQPairsStreamEventsAlgorithm).RemoveTriggeredEventHandler(value, PhysicsParameters.Guid);
					}
				}
			}
		}
		/// <summary>
		/// This is type CompleteEventHandler.
		/// </summary>
		public event CompleteEventHandler Complete
		{
			// Complete is forwarded like the other events; its CompleteEventHandler is the handler
			// type for the CompleteEventArgs that the constructor's ClientEventSupport is tied to.
			add
			{
				lock (m_eventLock)
				{
					if (m_algorithm as IIQPairsStreamEventsAlgorithm != null)
					{
						(m_algorithm as IIQPairsStreamEventsAlgorithm).AddCompleteEventHandler(value, PhysicsParameters.Guid);
					}
				}
			}
			// Same pattern as the other removes: the lock, then the interface check, then the call
			// with this request's Guid.
			remove
			{
				lock (m_eventLock)
				{
					if (m_algorithm as IIQPairsStreamEventsAlgorithm != null)
					{
						(m_algorithm as IIQPairsStreamEventsAlgorithm).RemoveCompleteEventHandler(value, PhysicsParameters.Guid);
					}
				}
			}
		}
		/// <summary>
		/// This is type NewDataEventHandler.
		/// </summary>
		public event NewDataEventHandler NewData
		{
			// NewData follows the same pattern: the handler goes to AddNewDataEventHandler with
			// this request's Guid, and it is dropped when the algorithm lacks the events
			// interface.
			add
			{
				lock (m_eventLock)
				{
					if (m_algorithm as IIQPairsStreamEventsAlgorithm != null)
					{
						(m_algorithm as IIQPairsStreamEventsAlgorithm).AddNewDataEventHandler(value, PhysicsParameters.Guid);
					}
				}
			}
			// Detaching goes through RemoveNewDataEventHandler with the same Guid, so it reaches
			// the same registration as the add above.
			remove
			{
				lock (m_eventLock)
				{
					if (m_algorithm as IIQPairsStreamEventsAlgorithm != null)
					{
						(m_algorithm as IIQPairsStreamEventsAlgorithm).RemoveNewDataEventHandler(value, PhysicsParameters.Guid);
					}
				}
			}
		}
		/// <summary>
		/// Builds a multi-line snapshot of the request's settings in a fixed order, one
		/// "Name=value" line each, with a newline after the last line too; the names are the keys
		/// ParsePropertyFromString looks for. Scalars use their default ToString, so numbers follow
		/// the current culture, bools come out as "True" or "False", and enums as member names.
		/// Strings, arrays and nested objects are checked for null first, so a null value still
		/// yields a "Name=" line.
		/// </summary>
		public override string ToString()
		{
			System.Text.StringBuilder s = new System.Text.StringBuilder();
			// AppendLine ends each entry with Environment.NewLine, the same separator that the
			// nested-object encoding further down turns into '|'.
			s.AppendLine("ADCDirect=" + this.ADCDirect.ToString());
			s.AppendLine("ADCDither=" + this.ADCDither.ToString());
			s.AppendLine("AcquisitionPoints=" + this.AcquisitionPoints.ToString());
			s.AppendLine("AcquisitionTime=" + this.AcquisitionTime.ToString());
			s.AppendLine("AutoAttenuator=" + this.AutoAttenuator.ToString());
			s.AppendLine("CenterFrequency=" + this.CenterFrequency.ToString());
			s.AppendLine("DataFormat=" + this.DataFormat.ToString());
			// A null location and an empty one both end up as the line "DataSourceLocation=", and
			// ParsePropertyFromString turns that blank value into null.
			if (DataSourceLocation == null)
			{
				s.AppendLine("DataSourceLocation=");
			}
			else
			{
				s.AppendLine("DataSourceLocation=" + this.DataSourceLocation);
			}
			s.AppendLine("DataSourceLocationType=" + this.DataSourceLocationType.ToString());
			s.AppendLine("DataSourceSimulationType=" + this.DataSourceSimulationType.ToString());
			s.AppendLine("DCCoupled=" + this.DCCoupled.ToString());
			s.AppendLine("ElecAttBypass=" + this.ElecAttBypass.ToString());
			s.AppendLine("ElecAttenuation=" + this.ElecAttenuation.ToString());
			s.AppendLine("ExternalAtten=" + this.ExternalAtten.ToString());
			s.AppendLine("FilterShape=" + this.FilterShape.ToString());
			s.AppendLine("FrameTrigOffsetOnce=" + this.FrameTrigOffsetOnce.ToString());
			s.AppendLine("FrameTriggerPeriod=" + this.FrameTriggerPeriod.ToString());
			s.AppendLine("FrameTriggerSync=" + this.FrameTriggerSync.ToString());
			s.AppendLine("IFBW=" + this.IFBW.ToString());
			s.AppendLine("IFMixACPFilter=" + this.IFMixACPFilter.ToString());
			s.AppendLine("IFWideMax=" + this.IFWideMax.ToString());
			s.AppendLine("IFGain=" + this.IFGain.ToString());
			s.AppendLine("IFType=" + this.IFType.ToString());
			s.AppendLine("LOMode=" + this.LOMode.ToString());
			s.AppendLine("MechAttenuation=" + this.MechAttenuation.ToString());
			s.AppendLine("PreFilterBW=" + this.PreFilterBW.ToString());
			s.AppendLine("PreFilterEnable=" + this.PreFilterEnable.ToString());
			s.AppendLine("PreAmpMode=" + this.PreAmpMode.ToString());
			s.AppendLine("PreSelectorOffset=" + this.PreSelectorOffset.ToString());
			s.AppendLine("RecycleData=" + this.RecycleData.ToString());
			s.AppendLine("RFGain=" + this.RFGain.ToString());
			s.AppendLine("SampleTime=" + this.SampleTime.ToString());
			s.AppendLine("SignalInput=" + this.SignalInput.ToString());
			s.AppendLine("TimeCorrections=" + this.TimeCorrections.ToString());
			s.AppendLine("TriggerDelay=" + this.TriggerDelay.ToString());
			s.AppendLine("TriggerDelayPoints=" + this.TriggerDelayPoints.ToString());
			s.AppendLine("TriggerGlitchMaskHigh=" + this.TriggerGlitchMaskHigh.ToString());
			s.AppendLine("TriggerGlitchMaskLow=" + this.TriggerGlitchMaskLow.ToString());
			s.AppendLine("TriggerHoldoff=" + this.TriggerHoldoff.ToString());
			s.AppendLine("TriggerLevel=" + this.TriggerLevel.ToString());
			s.AppendLine("TriggerSlope=" + this.TriggerSlope.ToString());
			s.AppendLine("TriggerSource=" + this.TriggerSource.ToString());
			s.AppendLine("TriggerTimeout=" + this.TriggerTimeout.ToString());
			s.AppendLine("Trigger1Output=" + this.Trigger1Output.ToString());
			s.AppendLine("Trigger1OutputPolarity=" + this.Trigger1OutputPolarity.ToString());
			s.AppendLine("Trigger2Output=" + this.Trigger2Output.ToString());
			s.AppendLine("Trigger2OutputPolarity=" + this.Trigger2OutputPolarity.ToString());
			s.AppendLine("UsePreSelector=" + this.UsePreSelector.ToString());
			s.AppendLine("VideoDecimation=" + this.VideoDecimation.ToString());
			s.AppendLine("VideoDecimationMode=" + this.VideoDecimationMode.ToString());
			s.AppendLine("FrequencyReferenceSource=" + this.FrequencyReferenceSource.ToString());
			s.AppendLine("ExternalReferenceFrequency=" + this.ExternalReferenceFrequency.ToString());
			s.AppendLine("IQAccuracyMode=" + this.IQAccuracyMode.ToString());
			// Written as the enum member's name, which the StreamingPort case in
			// ParsePropertyFromString turns back with Enum.Parse.
			s.AppendLine("StreamingPort=" + this.StreamingPort.ToString());
			s.AppendLine("UpdateRate=" + this.UpdateRate.ToString());
			s.AppendLine("OverloadStatusPollingRate=" + this.OverloadStatusPollingRate.ToString());
			s.AppendLine("StreamLength=" + this.StreamLength.ToString());
			s.AppendLine("FrameTrigSyncGlitchMaskHigh=" + this.FrameTrigSyncGlitchMaskHigh.ToString());
			s.AppendLine("FrameTrigSyncGlitchMaskLow=" + this.FrameTrigSyncGlitchMaskLow.ToString());
			// A null array still produces its line, "HWAccListIQConfig=", so every key appears in
			// the output whether or not it holds a value.
			if (this.HWAccListIQConfig == null)
			{
				s.AppendLine("HWAccListIQConfig=");
			}
			else
			{
				s.Append("HWAccListIQConfig=");
				// Elements are joined with ',' and no spaces: for elements A and B the line is
				// "HWAccListIQConfig=A,B". A null element leaves an empty slot, so A, null, B
				// gives "A,,B".
				for (int iIdx = 0; iIdx < this.HWAccListIQConfig.Length; iIdx++)
				{
					s.Append((iIdx > 0 ? "," : "") + (this.HWAccListIQConfig[iIdx] == null ? "" : this.HWAccListIQConfig[iIdx].ToString()));
				}
				// AppendLine("") ends the line that the Append calls built piece by piece, so the
				// next key starts on a new line.
				s.AppendLine("");
			}
			s.AppendLine("GateHoldOffMode=" + this.GateHoldOffMode.ToString());
			s.AppendLine("GateHoldOff=" + this.GateHoldOff.ToString());
			s.AppendLine("GateRecoveryMode=" + this.GateRecoveryMode.ToString());
			s.AppendLine("GateRecovery=" + this.GateRecovery.ToString());
			s.AppendLine("GateDelay=" + this.GateDelay.ToString());
			s.AppendLine("GateDuration=" + this.GateDuration.ToString());
			s.AppendLine("GateLevel=" + this.GateLevel.ToString());
			s.AppendLine("GateMethod=" + this.GateMethod.ToString());
			s.AppendLine("GateSlope=" + this.GateSlope.ToString());
			s.AppendLine("GateSource=" + this.GateSource.ToString());
			s.AppendLine("GateType=" + this.GateType.ToString());
			s.AppendLine("ChannelFilterAlpha=" + this.ChannelFilterAlpha.ToString());
			s.AppendLine("ChannelFilterBandwidth=" + this.ChannelFilterBandwidth.ToString());
			s.AppendLine("ChannelFilterDelay=" + this.ChannelFilterDelay.ToString());
			s.AppendLine("ChannelFilterTapCount=" + this.ChannelFilterTapCount.ToString());
			s.AppendLine("ChannelFilterShape=" + this.ChannelFilterShape.ToString());
			// A null array writes "ChannelFilterTaps=" with nothing after, the same text an empty
			// array produces.
			if (this.ChannelFilterTaps == null)
			{
				s.AppendLine("ChannelFilterTaps=");
			}
			else
			{
				s.Append("ChannelFilterTaps=");
				for (int iIdx = 0; iIdx < this.ChannelFilterTaps.Length; iIdx++)
				{
					// InvariantCulture keeps '.' as the decimal point so the ',' between taps
					// stays unambiguous. Taps {0.5, -1.25} give "ChannelFilterTaps=0.5,-1.25", and
					// the constructor's 256 zeros give "0" 256 times with 255 commas between them.
					s.Append((iIdx > 0 ? "," : "") + this.ChannelFilterTaps[iIdx].ToString(System.Globalization.CultureInfo.InvariantCulture));
				}
				s.AppendLine("");
			}
			s.AppendLine("ForceFrameTrigSync=" + this.ForceFrameTrigSync.ToString());
			// Guid.ToString gives the hyphenated 36-character form, which new Guid(val) accepts
			// when the line is read back.
			s.AppendLine("ResourceHandle=" + this.ResourceHandle.ToString());
			s.AppendLine("AuxIFOutType=" + this.AuxIFOutType.ToString());
			s.AppendLine("ArbIFOutFreq=" + this.ArbIFOutFreq.ToString());
			s.AppendLine("SetupOnly=" + this.SetupOnly.ToString());
			s.AppendLine("EnableAuxTriggerDelay=" + this.EnableAuxTriggerDelay.ToString());
			s.AppendLine("ExternalReferenceLockBWType=" + this.ExternalReferenceLockBWType.ToString());
			s.AppendLine("LowBandSwitchBypass=" + this.LowBandSwitchBypass.ToString());
			s.AppendLine("MechanicalAttenuatorBypass=" + this.MechanicalAttenuatorBypass.ToString());
			s.AppendLine("CaptureID=" + this.CaptureID.ToString());
			// Same rule as DataSourceLocation: a null name and an empty name both write
			// "CaptureName=", and both read back as null.
			if (CaptureName == null)
			{
				s.AppendLine("CaptureName=");
			}
			else
			{
				s.AppendLine("CaptureName=" + this.CaptureName);
			}
			s.AppendLine("DeepCapture=" + this.DeepCapture.ToString());
			s.AppendLine("ArbitrarySampleRate=" + this.ArbitrarySampleRate.ToString());
			s.AppendLine("RelativeWBBurstTrigger=" + this.RelativeWBBurstTrigger.ToString());
			s.AppendLine("RelativeWBBurstTriggerPeakHoldTime=" + this.RelativeWBBurstTriggerPeakHoldTime.ToString());
			s.AppendLine("YtfLowNoise=" + this.YtfLowNoise.ToString());
			s.AppendLine("AccumulationMode=" + this.AccumulationMode.ToString());
			s.AppendLine("AccumulationCount=" + this.AccumulationCount.ToString());
			s.AppendLine("AccumulationPeriod=" + this.AccumulationPeriod.ToString());
			s.AppendLine("CaptureBitPacking=" + this.CaptureBitPacking.ToString());
			s.AppendLine("GateGlitchMaskHigh=" + this.GateGlitchMaskHigh.ToString());
			s.AppendLine("GateGlitchMaskLow=" + this.GateGlitchMaskLow.ToString());
			s.AppendLine("UseRFPreselector=" + this.UseRFPreselector.ToString());
			s.AppendLine("RFPresel_BandLock=" + this.RFPresel_BandLock.ToString());
			s.AppendLine("RFPresel_CalPath=" + this.RFPresel_CalPath.ToString());
			s.AppendLine("RFPresel_FilterTuningFrequency=" + this.RFPresel_FilterTuningFrequency.ToString());
			s.AppendLine("RFPresel_DDSFrequency=" + this.RFPresel_DDSFrequency.ToString());
			// A null MixerSetup writes an empty value, so ParsePropertyFromString receives "" for
			// this key.
			if (this.MixerSetup == null)
			{
				s.AppendLine("MixerSetup=");
			}
			else
			{
				// Nested text is made single-line by replacing '=' with '&', NewLine with '|' and
				// ',' with '%'. Where NewLine is "\r\n", a nested "A=1\r\nB=2,3" becomes
				// "MixerSetup=A&1|B&2%3", with no '=' or ',' left to clash with the outer format.
				s.AppendLine("MixerSetup=" + this.MixerSetup.ToString().Replace("=", "&").Replace(System.Environment.NewLine, "|").Replace(",", "%"));
			}
			s.AppendLine("UseExternalSwitchBox=" + this.UseExternalSwitchBox.ToString());
			s.AppendLine("ExternalRxInSwitch=" + this.ExternalRxInSwitch.ToString());
			s.AppendLine("ExternalRxPreampOn=" + this.ExternalRxPreampOn.ToString());
			// Null IDs array writes "ExtAmpCorIDs=", which ParsePropertyFromString reads back as
			// null.
			if (this.ExtAmpCorIDs == null)
			{
				s.AppendLine("ExtAmpCorIDs=");
			}
			else
			{
				s.Append("ExtAmpCorIDs=");
				for (int iIdx = 0; iIdx < this.ExtAmpCorIDs.Length; iIdx++)
				{
					// Each ID is written as it is, and a null ID becomes an empty slot, so {"a",
					// null} gives "a,".
					s.Append((iIdx > 0 ? "," : "") + (this.ExtAmpCorIDs[iIdx] == null ? "" : this.ExtAmpCorIDs[iIdx].ToString()));
				}
				s.AppendLine("");
			}
			s.AppendLine("ExtendIfFlatness=" + this.ExtendIfFlatness.ToString());
			s.AppendLine("SyncRoute=" + this.SyncRoute.ToString());
			// Null writes an empty value, but ParsePropertyFromString still creates a new
			// FrequencyMaskTriggerSetup for it, so the value read back is a new object rather than
			// null.
			if (this.FrequencyMaskTriggerSetup == null)
			{
				s.AppendLine("FrequencyMaskTriggerSetup=");
			}
			else
			{
				// Same '&', '|', '%' encoding as MixerSetup; the FrequencyMaskTriggerSetup case in
				// ParsePropertyFromString undoes it by splitting on '|', splitting each piece at
				// '&' and turning '%' back into ','.
				s.AppendLine("FrequencyMaskTriggerSetup=" + this.FrequencyMaskTriggerSetup.ToString().Replace("=", "&").Replace(System.Environment.NewLine, "|").Replace(",", "%"));
			}
			s.AppendLine("VarPreampGain=" + this.VarPreampGain.ToString());
			s.AppendLine("FeElectAttenuation=" + this.FeElectAttenuation.ToString());
			s.AppendLine("AutoFeGainMode=" + this.AutoFeGainMode.ToString());
			s.AppendLine("AutoFeGain=" + this.AutoFeGain.ToString());
			s.AppendLine("ExternalRxPreampLevel=" + this.ExternalRxPreampLevel.ToString());
			s.AppendLine("CustomUserPortEnabled=" + this.CustomUserPortEnabled.ToString());
			s.AppendLine("IOBCustomOutput=" + this.IOBCustomOutput.ToString());
			s.AppendLine("DiagnosticMode=" + this.DiagnosticMode.ToString());
			s.AppendLine("Transceiver1Mode=" + this.Transceiver1Mode.ToString());
			s.AppendLine("Transceiver2Mode=" + this.Transceiver2Mode.ToString());
			s.AppendLine("UserPort1Direction=" + this.UserPort1Direction.ToString());
			s.AppendLine("UserPort2Direction=" + this.UserPort2Direction.ToString());
			s.AppendLine("LISNType=" + this.LISNType.ToString());
			s.AppendLine("UserPortLine=" + this.UserPortLine.ToString());
			s.AppendLine("ProtectiveEarthMode=" + this.ProtectiveEarthMode.ToString());
			s.AppendLine("HighPassFilterMode=" + this.HighPassFilterMode.ToString());
            // A null FrontEndSetup writes "FrontEndSetup=" with nothing after.
            if (this.FrontEndSetup == null)
			{
				s.AppendLine("FrontEndSetup=");
			}
			else
			{
                // Same encoding as MixerSetup; the encoded text goes back unchanged to
                // IFrontEndSetup.Parse when the line is read.
                s.AppendLine("FrontEndSetup=" + this.FrontEndSetup.ToString().Replace("=", "&").Replace(System.Environment.NewLine, "|").Replace(",", "%"));
			}
			s.AppendLine("SignalPathOptimization=" + this.SignalPathOptimization.ToString());
			s.AppendLine("Trigger3Output=" + this.Trigger3Output.ToString());
			s.AppendLine("Trigger3OutputPolarity=" + this.Trigger3OutputPolarity.ToString());
			s.AppendLine("Trigger4Output=" + this.Trigger4Output.ToString());
			s.AppendLine("Trigger4OutputPolarity=" + this.Trigger4OutputPolarity.ToString());
			// Null modules array writes "SyncRouteConnectedModules=", which reads back as null.
			if (this.SyncRouteConnectedModules == null)
			{
				s.AppendLine("SyncRouteConnectedModules=");
			}
			else
			{
				s.Append("SyncRouteConnectedModules=");
				for (int iIdx = 0; iIdx < this.SyncRouteConnectedModules.Length; iIdx++)
				{
					// Module numbers are joined with ',': modules {1, 3} give
					// "SyncRouteConnectedModules=1,3".
					s.Append((iIdx > 0 ? "," : "") + this.SyncRouteConnectedModules[iIdx].ToString());
				}
				s.AppendLine("");
			}
			s.AppendLine("TriggerTimeQualificationCriterion=" + this.TriggerTimeQualificationCriterion.ToString());
			s.AppendLine("TriggerTimeQualifyDuration1=" + this.TriggerTimeQualifyDuration1.ToString());
			s.AppendLine("TriggerTimeQualifyDuration2=" + this.TriggerTimeQualifyDuration2.ToString());
			s.AppendLine("ChannelFilterMode=" + this.ChannelFilterMode.ToString());
			s.AppendLine("IFGainOffset=" + this.IFGainOffset.ToString());
			s.AppendLine("PxiTriggerOutputIndex=" + this.PxiTriggerOutputIndex.ToString());
			s.AppendLine("PxiTriggerOutput=" + this.PxiTriggerOutput.ToString());
			s.AppendLine("PxiTriggerOutputPolarity=" + this.PxiTriggerOutputPolarity.ToString());
			s.AppendLine("SegmentedCapture=" + this.SegmentedCapture.ToString());
			s.AppendLine("SegmentCount=" + this.SegmentCount.ToString());
			s.AppendLine("SegmentPreTrigger=" + this.SegmentPreTrigger.ToString());
			s.AppendLine("SegmentPreTriggerPoints=" + this.SegmentPreTriggerPoints.ToString());
			s.AppendLine("SegmentPostTrigger=" + this.SegmentPostTrigger.ToString());
			s.AppendLine("SegmentPostTriggerPoints=" + this.SegmentPostTriggerPoints.ToString());
			s.AppendLine("FixedSegmentLength=" + this.FixedSegmentLength.ToString());
			s.AppendLine("FastSegmentRearm=" + this.FastSegmentRearm.ToString());
			s.AppendLine("SegmentTrigger=" + this.SegmentTrigger.ToString());
			s.AppendLine("SegmentTriggerLevel=" + this.SegmentTriggerLevel.ToString());
			s.AppendLine("SegmentTriggerSlope=" + this.SegmentTriggerSlope.ToString());
			s.AppendLine("SegmentLength=" + this.SegmentLength.ToString());
			s.AppendLine("SegmentLengthPoints=" + this.SegmentLengthPoints.ToString());
			s.AppendLine("ImageProtect=" + this.ImageProtect.ToString());
			s.AppendLine("SecondInputAttenuation=" + this.SecondInputAttenuation.ToString());
			s.AppendLine("SyncRouteGroup=" + this.SyncRouteGroup.ToString());
			s.AppendLine("LoDithering=" + this.LoDithering.ToString());
			s.AppendLine("ImageShiftType=" + this.ImageShiftType.ToString());
			s.AppendLine("ImageShiftCustom=" + this.ImageShiftCustom.ToString());
			s.AppendLine("SegmentTimeout=" + this.SegmentTimeout.ToString());
			s.AppendLine("SoftwareFilterSelect=" + this.SoftwareFilterSelect.ToString());
			s.AppendLine("TRPortPathSelect=" + this.TRPortPathSelect.ToString());
			s.AppendLine("DodgeSpurs=" + this.DodgeSpurs.ToString());
			s.AppendLine("SegmentTriggerHysteresis=" + this.SegmentTriggerHysteresis.ToString());
			s.AppendLine("RFPresel_Filter_Selection=" + this.RFPresel_Filter_Selection.ToString());
			// The last key; the returned string ends with a newline because every entry, this one
			// included, is written with AppendLine.
			s.AppendLine("AcquisitionPoints64=" + this.AcquisitionPoints64.ToString());
			return s.ToString();
		}
		/// <summary>
		/// Sets one property from a name and its text, the reverse of one ToString line: the name
		/// is compared with each key in turn, and the first match converts val, assigns it and
		/// returns. A name that matches no key falls through to the end, and nothing changes.
		/// Conversions throw on bad text, and the bool, number, enum, Guid and array cases throw on
		/// a null val; scalar properties keep their old value when that happens.
		/// </summary>
		public override void ParsePropertyFromString(string name, string val)
		{
			// string.Compare(name, key) == 0 is a case-sensitive, culture-aware equality test, so
			// "adcdirect" matches no key; only exact names match, which is also why "TriggerDelay"
			// never catches "TriggerDelayPoints".
			if (string.Compare(name, "ADCDirect") == 0)
			{
				// bool.Parse ignores case and surrounding whitespace, so "True", "true" and " TRUE
				// " all give true, while "1" or "yes" throw FormatException.
				this.ADCDirect = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "ADCDither") == 0)
			{
				// Enum.Parse without its ignoreCase flag is case-sensitive and accepts a member
				// name, a comma-separated list of names, or a number; a number is accepted even
				// when no member has that value.
				this.ADCDither = (Agilent.Physics.ADCDitherMode)Enum.Parse(typeof(Agilent.Physics.ADCDitherMode), val);
				return;
			}
			if (string.Compare(name, "AcquisitionPoints") == 0)
			{
				// int.Parse uses the current culture and allows surrounding whitespace and a
				// leading sign; "1.0" throws FormatException and values outside int range throw
				// OverflowException.
				this.AcquisitionPoints = int.Parse(val);
				return;
			}
			if (string.Compare(name, "AcquisitionTime") == 0)
			{
				// double.Parse uses the current culture, as the current-culture ToString above
				// does, so a value reads back as written only when the writer and the reader run
				// under the same culture settings.
				this.AcquisitionTime = double.Parse(val);
				return;
			}
			if (string.Compare(name, "AutoAttenuator") == 0)
			{
				this.AutoAttenuator = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "CenterFrequency") == 0)
			{
				this.CenterFrequency = double.Parse(val);
				return;
			}
			if (string.Compare(name, "DataFormat") == 0)
			{
                this.DataFormat = (Agilent.SAPhysics.IQPairs.DataFormat)Enum.Parse(typeof(Agilent.SAPhysics.IQPairs.DataFormat), val);
				return;
			}
			if (string.Compare(name, "DataSourceLocation") == 0)
			{
				// Null and empty text both store null, so an empty location never comes back as
				// "".
				if (val == null || val.Length == 0)
				{
					this.DataSourceLocation = null;
					return;
				}
				this.DataSourceLocation = val;
				return;
			}
			if (string.Compare(name, "DataSourceLocationType") == 0)
			{
				this.DataSourceLocationType = (Agilent.Physics.DataSource.LocationType)Enum.Parse(typeof(Agilent.Physics.DataSource.LocationType), val);
				return;
			}
			if (string.Compare(name, "DataSourceSimulationType") == 0)
			{
				this.DataSourceSimulationType = (Agilent.Physics.DataSource.SimulationType)Enum.Parse(typeof(Agilent.Physics.DataSource.SimulationType), val);
				return;
			}
			if (string.Compare(name, "DCCoupled") == 0)
			{
				this.DCCoupled = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "ElecAttBypass") == 0)
			{
				this.ElecAttBypass = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "ElecAttenuation") == 0)
			{
				this.ElecAttenuation = double.Parse(val);
				return;
			}
			if (string.Compare(name, "ExternalAtten") == 0)
			{
				this.ExternalAtten = double.Parse(val);
				return;
			}
			if (string.Compare(name, "FilterShape") == 0)
			{
				this.FilterShape = (Agilent.Physics.RBWType)Enum.Parse(typeof(Agilent.Physics.RBWType), val);
				return;
			}
			if (string.Compare(name, "FrameTrigOffsetOnce") == 0)
			{
				this.FrameTrigOffsetOnce = double.Parse(val);
				return;
			}
			if (string.Compare(name, "FrameTriggerPeriod") == 0)
			{
				this.FrameTriggerPeriod = double.Parse(val);
				return;
			}
			if (string.Compare(name, "FrameTriggerSync") == 0)
			{
				this.FrameTriggerSync = (Agilent.Physics.PeriodTrigSyncSource)Enum.Parse(typeof(Agilent.Physics.PeriodTrigSyncSource), val);
				return;
			}
			if (string.Compare(name, "IFBW") == 0)
			{
				this.IFBW = double.Parse(val);
				return;
			}
			if (string.Compare(name, "IFMixACPFilter") == 0)
			{
				this.IFMixACPFilter = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "IFWideMax") == 0)
			{
				this.IFWideMax = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "IFGain") == 0)
			{
				this.IFGain = double.Parse(val);
				return;
			}
			if (string.Compare(name, "IFType") == 0)
			{
				this.IFType = (Agilent.Physics.IFTypes)Enum.Parse(typeof(Agilent.Physics.IFTypes), val);
				return;
			}
			if (string.Compare(name, "LOMode") == 0)
			{
				this.LOMode = (Agilent.Physics.LOMode)Enum.Parse(typeof(Agilent.Physics.LOMode), val);
				return;
			}
			if (string.Compare(name, "MechAttenuation") == 0)
			{
				this.MechAttenuation = double.Parse(val);
				return;
			}
			if (string.Compare(name, "PreFilterBW") == 0)
			{
				this.PreFilterBW = double.Parse(val);
				return;
			}
			if (string.Compare(name, "PreFilterEnable") == 0)
			{
                this.PreFilterEnable = (Agilent.SAPhysics.IQPairs.PreFilterEnable)Enum.Parse(typeof(Agilent.SAPhysics.IQPairs.PreFilterEnable), val);
				return;
			}
			if (string.Compare(name, "PreAmpMode") == 0)
			{
				this.PreAmpMode = (Agilent.Physics.PreAmpMode)Enum.Parse(typeof(Agilent.Physics.PreAmpMode), val);
				return;
			}
			if (string.Compare(name, "PreSelectorOffset") == 0)
			{
				this.PreSelectorOffset = double.Parse(val);
				return;
			}
			if (string.Compare(name, "RecycleData") == 0)
			{
				this.RecycleData = (Agilent.Physics.OffLowMedHigh)Enum.Parse(typeof(Agilent.Physics.OffLowMedHigh), val);
				return;
			}
			if (string.Compare(name, "RFGain") == 0)
			{
				this.RFGain = double.Parse(val);
				return;
			}
			if (string.Compare(name, "SampleTime") == 0)
			{
				this.SampleTime = double.Parse(val);
				return;
			}
			if (string.Compare(name, "SignalInput") == 0)
			{
				this.SignalInput = (Agilent.Physics.SignalInput)Enum.Parse(typeof(Agilent.Physics.SignalInput), val);
				return;
			}
			if (string.Compare(name, "TimeCorrections") == 0)
			{
				this.TimeCorrections = (Agilent.Physics.OnOff)Enum.Parse(typeof(Agilent.Physics.OnOff), val);
				return;
			}
			if (string.Compare(name, "TriggerDelay") == 0)
			{
				this.TriggerDelay = double.Parse(val);
				return;
			}
			if (string.Compare(name, "TriggerDelayPoints") == 0)
			{
				this.TriggerDelayPoints = int.Parse(val);
				return;
			}
			if (string.Compare(name, "TriggerGlitchMaskHigh") == 0)
			{
				this.TriggerGlitchMaskHigh = double.Parse(val);
				return;
			}
			if (string.Compare(name, "TriggerGlitchMaskLow") == 0)
			{
				this.TriggerGlitchMaskLow = double.Parse(val);
				return;
			}
			if (string.Compare(name, "TriggerHoldoff") == 0)
			{
				this.TriggerHoldoff = double.Parse(val);
				return;
			}
			if (string.Compare(name, "TriggerLevel") == 0)
			{
				this.TriggerLevel = double.Parse(val);
				return;
			}
			if (string.Compare(name, "TriggerSlope") == 0)
			{
				this.TriggerSlope = (Agilent.Physics.TriggerSlope)Enum.Parse(typeof(Agilent.Physics.TriggerSlope), val);
				return;
			}
			if (string.Compare(name, "TriggerSource") == 0)
			{
				this.TriggerSource = (Agilent.Physics.TriggerSource)Enum.Parse(typeof(Agilent.Physics.TriggerSource), val);
				return;
			}
			if (string.Compare(name, "TriggerTimeout") == 0)
			{
				this.TriggerTimeout = double.Parse(val);
				return;
			}
			if (string.Compare(name, "Trigger1Output") == 0)
			{
				this.Trigger1Output = (Agilent.Physics.TriggerOutType)Enum.Parse(typeof(Agilent.Physics.TriggerOutType), val);
				return;
			}
			if (string.Compare(name, "Trigger1OutputPolarity") == 0)
			{
				this.Trigger1OutputPolarity = (Agilent.Physics.TriggerOutPolarity)Enum.Parse(typeof(Agilent.Physics.TriggerOutPolarity), val);
				return;
			}
			if (string.Compare(name, "Trigger2Output") == 0)
			{
				this.Trigger2Output = (Agilent.Physics.TriggerOutType)Enum.Parse(typeof(Agilent.Physics.TriggerOutType), val);
				return;
			}
			if (string.Compare(name, "Trigger2OutputPolarity") == 0)
			{
				this.Trigger2OutputPolarity = (Agilent.Physics.TriggerOutPolarity)Enum.Parse(typeof(Agilent.Physics.TriggerOutPolarity), val);
				return;
			}
			if (string.Compare(name, "UsePreSelector") == 0)
			{
				this.UsePreSelector = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "VideoDecimation") == 0)
			{
				this.VideoDecimation = int.Parse(val);
				return;
			}
			if (string.Compare(name, "VideoDecimationMode") == 0)
			{
				this.VideoDecimationMode = (Agilent.Physics.AutoManual)Enum.Parse(typeof(Agilent.Physics.AutoManual), val);
				return;
			}
			if (string.Compare(name, "FrequencyReferenceSource") == 0)
			{
				this.FrequencyReferenceSource = (Agilent.Physics.FrequencyReferenceType)Enum.Parse(typeof(Agilent.Physics.FrequencyReferenceType), val);
				return;
			}
			if (string.Compare(name, "ExternalReferenceFrequency") == 0)
			{
				this.ExternalReferenceFrequency = double.Parse(val);
				return;
			}
			if (string.Compare(name, "IQAccuracyMode") == 0)
			{
				this.IQAccuracyMode = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "StreamingPort") == 0)
			{
				// StreamPort is parsed by name in the same way as the other enums, so the member
				// name ToString wrote for StreamingPort sets it back.
				this.StreamingPort = (StreamPort)Enum.Parse(typeof(StreamPort), val);
				return;
			}
			if (string.Compare(name, "UpdateRate") == 0)
			{
				this.UpdateRate = double.Parse(val);
				return;
			}
			if (string.Compare(name, "OverloadStatusPollingRate") == 0)
			{
				this.OverloadStatusPollingRate = double.Parse(val);
				return;
			}
			if (string.Compare(name, "StreamLength") == 0)
			{
				// long.Parse keeps stream lengths above int.MaxValue, and throws OverflowException
				// only beyond the long range.
				this.StreamLength = long.Parse(val);
				return;
			}
			if (string.Compare(name, "FrameTrigSyncGlitchMaskHigh") == 0)
			{
				this.FrameTrigSyncGlitchMaskHigh = double.Parse(val);
				return;
			}
			if (string.Compare(name, "FrameTrigSyncGlitchMaskLow") == 0)
			{
				this.FrameTrigSyncGlitchMaskLow = double.Parse(val);
				return;
			}
			if (string.Compare(name, "HWAccListIQConfig") == 0)
			{
				// A blank or whitespace-only value means null, not an empty array, which is how
				// both a null and an empty array written by ToString come back. When val itself is
				// null, val.Trim() throws NullReferenceException.
				if (val.Trim() == string.Empty)
				{
					this.HWAccListIQConfig = null;
					return;
				}
				// Split on ',' with no trimming of the pieces, so "A, B" hands " B", with its
				// leading space, to the element parser.
				string[] vals = val.Split(',');
				// The existing array is kept when its length equals the number of pieces and
				// replaced when it differs; when it is kept, the loop below writes the new
				// elements into that same array.
				if (this.HWAccListIQConfig == null || this.HWAccListIQConfig.Length != vals.Length)
				{
					this.HWAccListIQConfig = new Agilent.Physics.HWAccListIQInfo[vals.Length];
				}
				for (int iIdx = 0; iIdx < this.HWAccListIQConfig.Length; iIdx++)
				{
					// An empty slot, such as the middle of "A,,B", stores null at that index,
					// matching how ToString writes a null element.
					if (vals[iIdx] == null || vals[iIdx].Length == 0)
					{
						this.HWAccListIQConfig[iIdx] = null;
						continue;
					}
					// Each non-empty piece gets a new HWAccListIQInfo, even when an object already
					// sat at that index, and that object's own Parse reads the piece.
					this.HWAccListIQConfig[iIdx] = new Agilent.Physics.HWAccListIQInfo();
					this.HWAccListIQConfig[iIdx].Parse(vals[iIdx]);
				}
				return;
			}
			if (string.Compare(name, "GateHoldOffMode") == 0)
			{
				this.GateHoldOffMode = (Agilent.Physics.GateHoldOffMode)Enum.Parse(typeof(Agilent.Physics.GateHoldOffMode), val);
				return;
			}
			if (string.Compare(name, "GateHoldOff") == 0)
			{
				this.GateHoldOff = double.Parse(val);
				return;
			}
			if (string.Compare(name, "GateRecoveryMode") == 0)
			{
				this.GateRecoveryMode = (Agilent.Physics.GateRecoveryMode)Enum.Parse(typeof(Agilent.Physics.GateRecoveryMode), val);
				return;
			}
			if (string.Compare(name, "GateRecovery") == 0)
			{
				this.GateRecovery = double.Parse(val);
				return;
			}
			if (string.Compare(name, "GateDelay") == 0)
			{
				this.GateDelay = double.Parse(val);
				return;
			}
			if (string.Compare(name, "GateDuration") == 0)
			{
				this.GateDuration = double.Parse(val);
				return;
			}
			if (string.Compare(name, "GateLevel") == 0)
			{
				this.GateLevel = double.Parse(val);
				return;
			}
			if (string.Compare(name, "GateMethod") == 0)
			{
				this.GateMethod = (Agilent.Physics.GateMethod)Enum.Parse(typeof(Agilent.Physics.GateMethod), val);
				return;
			}
			if (string.Compare(name, "GateSlope") == 0)
			{
				this.GateSlope = (Agilent.Physics.GateSlope)Enum.Parse(typeof(Agilent.Physics.GateSlope), val);
				return;
			}
			if (string.Compare(name, "GateSource") == 0)
			{
				this.GateSource = (Agilent.Physics.GateSource)Enum.Parse(typeof(Agilent.Physics.GateSource), val);
				return;
			}
			if (string.Compare(name, "GateType") == 0)
			{
				this.GateType = (Agilent.Physics.GateType)Enum.Parse(typeof(Agilent.Physics.GateType), val);
				return;
			}
			if (string.Compare(name, "ChannelFilterAlpha") == 0)
			{
				this.ChannelFilterAlpha = double.Parse(val);
				return;
			}
			if (string.Compare(name, "ChannelFilterBandwidth") == 0)
			{
				this.ChannelFilterBandwidth = double.Parse(val);
				return;
			}
			if (string.Compare(name, "ChannelFilterDelay") == 0)
			{
				this.ChannelFilterDelay = double.Parse(val);
				return;
			}
			if (string.Compare(name, "ChannelFilterTapCount") == 0)
			{
				this.ChannelFilterTapCount = int.Parse(val);
				return;
			}
			if (string.Compare(name, "ChannelFilterShape") == 0)
			{
				this.ChannelFilterShape = (Agilent.Physics.ChannelFilterShapeEnum)Enum.Parse(typeof(Agilent.Physics.ChannelFilterShapeEnum), val);
				return;
			}
			if (string.Compare(name, "ChannelFilterTaps") == 0)
			{
				// Same blank-means-null rule as the other arrays; val.Trim() throws on a null val.
				if (val.Trim() == string.Empty)
				{
					this.ChannelFilterTaps = null;
					return;
				}
				string[] vals = val.Split(',');
				// The taps array is kept when the piece count matches its length, which the
				// constructor's 256 zeros do for 256 pieces, and replaced otherwise.
				if (this.ChannelFilterTaps == null || this.ChannelFilterTaps.Length != vals.Length)
				{
					this.ChannelFilterTaps = new double[vals.Length];
				}
				for (int iIdx = 0; iIdx < this.ChannelFilterTaps.Length; iIdx++)
				{
					// InvariantCulture matches the writer, so "0.5,-1.25" gives {0.5, -1.25}. When
					// a later piece fails to parse, the earlier ones have already been written
					// into a kept array, so the taps are left partly updated.
					this.ChannelFilterTaps[iIdx] = double.Parse(vals[iIdx], System.Globalization.CultureInfo.InvariantCulture);
				}
				return;
			}
			if (string.Compare(name, "ForceFrameTrigSync") == 0)
			{
				this.ForceFrameTrigSync = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "ResourceHandle") == 0)
			{
				// new Guid(string) accepts the hyphenated form ToString writes, with or without
				// braces, and throws FormatException on anything else.
				this.ResourceHandle = new Guid(val);
				return;
			}
			if (string.Compare(name, "AuxIFOutType") == 0)
			{
				this.AuxIFOutType = (Agilent.Physics.AuxIFOutType)Enum.Parse(typeof(Agilent.Physics.AuxIFOutType), val);
				return;
			}
			if (string.Compare(name, "ArbIFOutFreq") == 0)
			{
				this.ArbIFOutFreq = double.Parse(val);
				return;
			}
			if (string.Compare(name, "SetupOnly") == 0)
			{
				this.SetupOnly = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "EnableAuxTriggerDelay") == 0)
			{
				this.EnableAuxTriggerDelay = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "ExternalReferenceLockBWType") == 0)
			{
				this.ExternalReferenceLockBWType = (Agilent.Physics.ExternalReferenceLockBWType)Enum.Parse(typeof(Agilent.Physics.ExternalReferenceLockBWType), val);
				return;
			}
			if (string.Compare(name, "LowBandSwitchBypass") == 0)
			{
				this.LowBandSwitchBypass = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "MechanicalAttenuatorBypass") == 0)
			{
				this.MechanicalAttenuatorBypass = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "CaptureID") == 0)
			{
				// Same Guid handling as ResourceHandle; an empty value throws FormatException,
				// since a Guid cannot be null.
				this.CaptureID = new Guid(val);
				return;
			}
			if (string.Compare(name, "CaptureName") == 0)
			{
				// Null or empty text stores null, the same rule as DataSourceLocation.
				if (val == null || val.Length == 0)
				{
					this.CaptureName = null;
					return;
				}
				this.CaptureName = val;
				return;
			}
			if (string.Compare(name, "DeepCapture") == 0)
			{
				this.DeepCapture = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "ArbitrarySampleRate") == 0)
			{
				this.ArbitrarySampleRate = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "RelativeWBBurstTrigger") == 0)
			{
				this.RelativeWBBurstTrigger = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "RelativeWBBurstTriggerPeakHoldTime") == 0)
			{
				this.RelativeWBBurstTriggerPeakHoldTime = double.Parse(val);
				return;
			}
			if (string.Compare(name, "YtfLowNoise") == 0)
			{
				this.YtfLowNoise = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "AccumulationMode") == 0)
			{
				this.AccumulationMode = (Agilent.Physics.AccumulationModeEnum)Enum.Parse(typeof(Agilent.Physics.AccumulationModeEnum), val);
				return;
			}
			if (string.Compare(name, "AccumulationCount") == 0)
			{
				this.AccumulationCount = int.Parse(val);
				return;
			}
			if (string.Compare(name, "AccumulationPeriod") == 0)
			{
				this.AccumulationPeriod = int.Parse(val);
				return;
			}
			if (string.Compare(name, "CaptureBitPacking") == 0)
			{
				this.CaptureBitPacking = (Agilent.Physics.CaptureBitPackingEnum)Enum.Parse(typeof(Agilent.Physics.CaptureBitPackingEnum), val);
				return;
			}
			if (string.Compare(name, "GateGlitchMaskHigh") == 0)
			{
				this.GateGlitchMaskHigh = double.Parse(val);
				return;
			}
			if (string.Compare(name, "GateGlitchMaskLow") == 0)
			{
				this.GateGlitchMaskLow = double.Parse(val);
				return;
			}
			if (string.Compare(name, "UseRFPreselector") == 0)
			{
				this.UseRFPreselector = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "RFPresel_BandLock") == 0)
			{
				this.RFPresel_BandLock = (Agilent.Physics.RFPresel_BandLockEnum)Enum.Parse(typeof(Agilent.Physics.RFPresel_BandLockEnum), val);
				return;
			}
			if (string.Compare(name, "RFPresel_CalPath") == 0)
			{
				this.RFPresel_CalPath = (Agilent.Physics.RFPresel_CalPathEnum)Enum.Parse(typeof(Agilent.Physics.RFPresel_CalPathEnum), val);
				return;
			}
			if (string.Compare(name, "RFPresel_FilterTuningFrequency") == 0)
			{
				this.RFPresel_FilterTuningFrequency = double.Parse(val);
				return;
			}
			if (string.Compare(name, "RFPresel_DDSFrequency") == 0)
			{
				this.RFPresel_DDSFrequency = double.Parse(val);
				return;
			}
			if (string.Compare(name, "MixerSetup") == 0)
			{
				// The text is passed on as it came in, still carrying the '&', '|' and '%' that
				// ToString put in, so decoding it is left to MixerSetup.Parse.
				this.MixerSetup = ExternalMixing.MixerSetup.Parse(val);
				return;
			}
			if (string.Compare(name, "UseExternalSwitchBox") == 0)
			{
				this.UseExternalSwitchBox = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "ExternalRxInSwitch") == 0)
			{
				this.ExternalRxInSwitch = (Agilent.Physics.ExternalSignalInput)Enum.Parse(typeof(Agilent.Physics.ExternalSignalInput), val);
				return;
			}
			if (string.Compare(name, "ExternalRxPreampOn") == 0)
			{
				this.ExternalRxPreampOn = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "ExtAmpCorIDs") == 0)
			{
				// Blank means null, the same as the other array keys.
				if (val.Trim() == string.Empty)
				{
					this.ExtAmpCorIDs = null;
					return;
				}
				string[] vals = val.Split(',');
				// A kept array whose length matches has each slot overwritten by the loop below,
				// and a mismatched length gets a new string array.
				if (this.ExtAmpCorIDs == null || this.ExtAmpCorIDs.Length != vals.Length)
				{
					this.ExtAmpCorIDs = new string[vals.Length];
				}
				for (int iIdx = 0; iIdx < this.ExtAmpCorIDs.Length; iIdx++)
				{
					// Empty slots become null, and non-empty IDs are stored exactly as split,
					// including any surrounding spaces.
					if (vals[iIdx] == null || vals[iIdx].Length == 0)
					{
						this.ExtAmpCorIDs[iIdx] = null;
						continue;
					}
					this.ExtAmpCorIDs[iIdx] = vals[iIdx];
				}
				return;
			}
			if (string.Compare(name, "ExtendIfFlatness") == 0)
			{
				this.ExtendIfFlatness = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "SyncRoute") == 0)
			{
				this.SyncRoute = (Agilent.Physics.SyncConfig)Enum.Parse(typeof(Agilent.Physics.SyncConfig), val);
				return;
			}
			if (string.Compare(name, "FrequencyMaskTriggerSetup") == 0)
			{
                // A new setup replaces any existing one before any option is read, so options
                // missing from val keep whatever the new object starts with, and a blank val still
                // leaves a non-null setup.
                this.FrequencyMaskTriggerSetup = new FrequencyMaskTriggerSetup();
				// Splitting on '|' undoes the NewLine-to-'|' step in ToString, giving one
				// "name&value" piece per line of the nested text.
				string[] sopts = val.Split('|');
				foreach (string sopt in sopts)
				{
					// The greedy ".+" makes name run up to the last '&' in the piece: "Level&-10"
					// gives name "Level" and value "-10", while "A&B&C" gives name "A&B" and value
					// "C". A piece with no '&', such as an empty one after a trailing '|', does
					// not match and is skipped.
					System.Text.RegularExpressions.Regex o = new System.Text.RegularExpressions.Regex("(?<name>.+)&(?<value>.*)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
					System.Text.RegularExpressions.Match m = o.Match(sopt);
					if (m.Success)
					{
						string optName = m.Result("${name}");
						// '%' goes back to ',' so list values inside the setup get their commas
						// back before the setup parses them.
						string optValue = m.Result("${value}").Replace("%", ",");
                        // Each option is given to the setup's own ParsePropertyFromString, one
                        // name and value at a time, the same way this method is called for the
                        // request.
                        this.FrequencyMaskTriggerSetup.ParsePropertyFromString(optName, optValue);
					}
				}
				return;
			}
			if (string.Compare(name, "VarPreampGain") == 0)
			{
				this.VarPreampGain = double.Parse(val);
				return;
			}
			if (string.Compare(name, "FeElectAttenuation") == 0)
			{
				this.FeElectAttenuation = double.Parse(val);
				return;
			}
			if (string.Compare(name, "AutoFeGainMode") == 0)
			{
				this.AutoFeGainMode = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "AutoFeGain") == 0)
			{
				this.AutoFeGain = double.Parse(val);
				return;
			}
			if (string.Compare(name, "ExternalRxPreampLevel") == 0)
			{
				this.ExternalRxPreampLevel = (Agilent.Physics.ExternalSwitchBoxPreampLevel)Enum.Parse(typeof(Agilent.Physics.ExternalSwitchBoxPreampLevel), val);
				return;
			}
			if (string.Compare(name, "CustomUserPortEnabled") == 0)
			{
				this.CustomUserPortEnabled = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "IOBCustomOutput") == 0)
			{
				this.IOBCustomOutput = int.Parse(val);
				return;
			}
			if (string.Compare(name, "DiagnosticMode") == 0)
			{
				this.DiagnosticMode = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "Transceiver1Mode") == 0)
			{
				this.Transceiver1Mode = (Agilent.Physics.LISNTransceiverMode)Enum.Parse(typeof(Agilent.Physics.LISNTransceiverMode), val);
				return;
			}
			if (string.Compare(name, "Transceiver2Mode") == 0)
			{
				this.Transceiver2Mode = (Agilent.Physics.LISNTransceiverMode)Enum.Parse(typeof(Agilent.Physics.LISNTransceiverMode), val);
				return;
			}
			if (string.Compare(name, "UserPort1Direction") == 0)
			{
				this.UserPort1Direction = (Agilent.Physics.LISNUserPortDirection)Enum.Parse(typeof(Agilent.Physics.LISNUserPortDirection), val);
				return;
			}
			if (string.Compare(name, "UserPort2Direction") == 0)
			{
				this.UserPort2Direction = (Agilent.Physics.LISNUserPortDirection)Enum.Parse(typeof(Agilent.Physics.LISNUserPortDirection), val);
				return;
			}
			if (string.Compare(name, "LISNType") == 0)
			{
				this.LISNType = (Agilent.Physics.LISNType)Enum.Parse(typeof(Agilent.Physics.LISNType), val);
				return;
			}
			if (string.Compare(name, "UserPortLine") == 0)
			{
				this.UserPortLine = (Agilent.Physics.UserPortLine)Enum.Parse(typeof(Agilent.Physics.UserPortLine), val);
				return;
			}
			if (string.Compare(name, "ProtectiveEarthMode") == 0)
			{
				this.ProtectiveEarthMode = (Agilent.Physics.LISNPEarth)Enum.Parse(typeof(Agilent.Physics.LISNPEarth), val);
				return;
			}
			if (string.Compare(name, "HighPassFilterMode") == 0)
			{
				this.HighPassFilterMode = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "FrontEndSetup") == 0)
			{
				// The encoded text goes unchanged to IFrontEndSetup.Parse, and whatever that
				// returns, null included, becomes the new FrontEndSetup.
				this.FrontEndSetup = PowerRanging.IFrontEndSetup.Parse(val);
				return;
			}
			if (string.Compare(name, "SignalPathOptimization") == 0)
			{
				this.SignalPathOptimization = (Agilent.Physics.SignalPathOptimizationMode)Enum.Parse(typeof(Agilent.Physics.SignalPathOptimizationMode), val);
				return;
			}
			if (string.Compare(name, "Trigger3Output") == 0)
			{
				this.Trigger3Output = (Agilent.Physics.TriggerOutType)Enum.Parse(typeof(Agilent.Physics.TriggerOutType), val);
				return;
			}
			if (string.Compare(name, "Trigger3OutputPolarity") == 0)
			{
				this.Trigger3OutputPolarity = (Agilent.Physics.TriggerOutPolarity)Enum.Parse(typeof(Agilent.Physics.TriggerOutPolarity), val);
				return;
			}
			if (string.Compare(name, "Trigger4Output") == 0)
			{
				this.Trigger4Output = (Agilent.Physics.TriggerOutType)Enum.Parse(typeof(Agilent.Physics.TriggerOutType), val);
				return;
			}
			if (string.Compare(name, "Trigger4OutputPolarity") == 0)
			{
				this.Trigger4OutputPolarity = (Agilent.Physics.TriggerOutPolarity)Enum.Parse(typeof(Agilent.Physics.TriggerOutPolarity), val);
				return;
			}
			if (string.Compare(name, "SyncRouteConnectedModules") == 0)
			{
				// Blank means null; val.Trim() throws on a null val.
				if (val.Trim() == string.Empty)
				{
					this.SyncRouteConnectedModules = null;
					return;
				}
				string[] vals = val.Split(',');
				if (this.SyncRouteConnectedModules == null || this.SyncRouteConnectedModules.Length != vals.Length)
				{
					this.SyncRouteConnectedModules = new int[vals.Length];
				}
				for (int iIdx = 0; iIdx < this.SyncRouteConnectedModules.Length; iIdx++)
				{
					// int.Parse on each piece: "1,3" gives {1, 3}. A bad piece throws after the
					// earlier pieces have been written into a kept array.
					this.SyncRouteConnectedModules[iIdx] = int.Parse(vals[iIdx]);
				}
				return;
			}
			if (string.Compare(name, "TriggerTimeQualificationCriterion") == 0)
			{
				this.TriggerTimeQualificationCriterion = (Agilent.Physics.TriggerTimeQualificationCriteria)Enum.Parse(typeof(Agilent.Physics.TriggerTimeQualificationCriteria), val);
				return;
			}
			if (string.Compare(name, "TriggerTimeQualifyDuration1") == 0)
			{
				this.TriggerTimeQualifyDuration1 = double.Parse(val);
				return;
			}
			if (string.Compare(name, "TriggerTimeQualifyDuration2") == 0)
			{
				this.TriggerTimeQualifyDuration2 = double.Parse(val);
				return;
			}
			if (string.Compare(name, "ChannelFilterMode") == 0)
			{
				this.ChannelFilterMode = (Agilent.Physics.ChannelFilterTapMode)Enum.Parse(typeof(Agilent.Physics.ChannelFilterTapMode), val);
				return;
			}
			if (string.Compare(name, "IFGainOffset") == 0)
			{
				this.IFGainOffset = int.Parse(val);
				return;
			}
			if (string.Compare(name, "PxiTriggerOutputIndex") == 0)
			{
				this.PxiTriggerOutputIndex = int.Parse(val);
				return;
			}
			if (string.Compare(name, "PxiTriggerOutput") == 0)
			{
				this.PxiTriggerOutput = (Agilent.Physics.TriggerOutType)Enum.Parse(typeof(Agilent.Physics.TriggerOutType), val);
				return;
			}
			if (string.Compare(name, "PxiTriggerOutputPolarity") == 0)
			{
				this.PxiTriggerOutputPolarity = (Agilent.Physics.TriggerOutPolarity)Enum.Parse(typeof(Agilent.Physics.TriggerOutPolarity), val);
				return;
			}
			if (string.Compare(name, "SegmentedCapture") == 0)
			{
				this.SegmentedCapture = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "SegmentCount") == 0)
			{
				this.SegmentCount = int.Parse(val);
				return;
			}
			if (string.Compare(name, "SegmentPreTrigger") == 0)
			{
				this.SegmentPreTrigger = double.Parse(val);
				return;
			}
			if (string.Compare(name, "SegmentPreTriggerPoints") == 0)
			{
				this.SegmentPreTriggerPoints = int.Parse(val);
				return;
			}
			if (string.Compare(name, "SegmentPostTrigger") == 0)
			{
				this.SegmentPostTrigger = double.Parse(val);
				return;
			}
			if (string.Compare(name, "SegmentPostTriggerPoints") == 0)
			{
				this.SegmentPostTriggerPoints = int.Parse(val);
				return;
			}
			if (string.Compare(name, "FixedSegmentLength") == 0)
			{
				this.FixedSegmentLength = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "FastSegmentRearm") == 0)
			{
				this.FastSegmentRearm = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "SegmentTrigger") == 0)
			{
				this.SegmentTrigger = (Agilent.Physics.TriggerSource)Enum.Parse(typeof(Agilent.Physics.TriggerSource), val);
				return;
			}
			if (string.Compare(name, "SegmentTriggerLevel") == 0)
			{
				this.SegmentTriggerLevel = double.Parse(val);
				return;
			}
			if (string.Compare(name, "SegmentTriggerSlope") == 0)
			{
				this.SegmentTriggerSlope = (Agilent.Physics.TriggerSlope)Enum.Parse(typeof(Agilent.Physics.TriggerSlope), val);
				return;
			}
			if (string.Compare(name, "SegmentLength") == 0)
			{
				this.SegmentLength = double.Parse(val);
				return;
			}
			if (string.Compare(name, "SegmentLengthPoints") == 0)
			{
				this.SegmentLengthPoints = int.Parse(val);
				return;
			}
			if (string.Compare(name, "ImageProtect") == 0)
			{
                // The Keysight.Physics enums are parsed in the same way as the Agilent.Physics
                // ones, by case-sensitive member name or number.
                this.ImageProtect = (Keysight.Physics.ImageProtectMode)Enum.Parse(typeof(Keysight.Physics.ImageProtectMode), val);
				return;
			}
			if (string.Compare(name, "SecondInputAttenuation") == 0)
			{
				this.SecondInputAttenuation = double.Parse(val);
				return;
			}
			if (string.Compare(name, "SyncRouteGroup") == 0)
			{
				this.SyncRouteGroup = (Agilent.Physics.SyncRouteGroup)Enum.Parse(typeof(Agilent.Physics.SyncRouteGroup), val);
				return;
			}
			if (string.Compare(name, "LoDithering") == 0)
			{
				this.LoDithering = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "ImageShiftType") == 0)
			{
                this.ImageShiftType = (Keysight.Physics.ImageShiftFrequency)Enum.Parse(typeof(Keysight.Physics.ImageShiftFrequency), val);
				return;
			}
			if (string.Compare(name, "ImageShiftCustom") == 0)
			{
				this.ImageShiftCustom = double.Parse(val);
				return;
			}
			if (string.Compare(name, "SegmentTimeout") == 0)
			{
				this.SegmentTimeout = double.Parse(val);
				return;
			}
			if (string.Compare(name, "SoftwareFilterSelect") == 0)
			{
                this.SoftwareFilterSelect = (Keysight.Physics.SoftwareFirFilterType)Enum.Parse(typeof(Keysight.Physics.SoftwareFirFilterType), val);
				return;
			}
			if (string.Compare(name, "TRPortPathSelect") == 0)
			{
                this.TRPortPathSelect = (Keysight.Physics.TRPortPathSelection)Enum.Parse(typeof(Keysight.Physics.TRPortPathSelection), val);
				return;
			}
			if (string.Compare(name, "DodgeSpurs") == 0)
			{
				this.DodgeSpurs = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "SegmentTriggerHysteresis") == 0)
			{
				this.SegmentTriggerHysteresis = double.Parse(val);
				return;
			}
			if (string.Compare(name, "RFPresel_Filter_Selection") == 0)
			{
				this.RFPresel_Filter_Selection = (Agilent.Physics.RFPresel_Filter_Selection)Enum.Parse(typeof(Agilent.Physics.RFPresel_Filter_Selection), val);
				return;
			}
			if (string.Compare(name, "AcquisitionPoints64") == 0)
			{
				// The last key. A name that gets past this check matches nothing, and the call
				// returns without changing anything or raising an error.
				this.AcquisitionPoints64 = long.Parse(val);
				return;
			}
		}
	}
}
