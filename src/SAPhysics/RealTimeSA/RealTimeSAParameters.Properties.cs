using System;
using System.Diagnostics;
using System.Xml.XPath;
using System.ComponentModel;

using Agilent.Physics;
using Agilent.SAPhysics.IQPairs;


using Agilent.SAPhysics.FrequencyMaskTrigger;

using Agilent.SAPhysics.DataMarshalling;
using Agilent.SAPhysics.ExternalMixing;
using Agilent.SAPhysics.PowerRanging;
using Keysight.Physics;
using Keysight.SAPhysics.RealTimeSA;
namespace Agilent.SAPhysics.RealTimeSA
{
	/// <summary>
	/// A class that holds RealTime parameters.
	/// </summary>
	public partial class RealTimeSAParameters : PhysicsParameters, IRealTimeSAParams11
	{
        /// <summary>
        /// The bandwidth of the channel filter.
        /// </summary>
        public virtual double ChannelFilterBandwidth
        {
            get
            {
                // Casts the backing field to double on read. The getters for other double settings
                // in this class use the same cast pattern.
                return (double)m_ChannelFilterBandwidth;
            }
            set
            {
                // Stored as given with no range or consistency check against ChannelFilterDelay,
                // ChannelFilterTapCount or ChannelFilterTaps.
                m_ChannelFilterBandwidth = value;
            }
        }
        /// <summary>
        /// Specifies the delay of the channel filter. If not specified, then it is computed. If specified, it must match the computed delay.
        /// </summary>
        public virtual double ChannelFilterDelay
        {
            get
            {
                return (double)m_ChannelFilterDelay;
            }
            set
            {
                // No check against the computed delay is made here, despite the summary; any value
                // is accepted.
                m_ChannelFilterDelay = value;
            }
        }
        /// <summary>
        /// Specify the number of taps of the channel filter. This is used when the Mode is set to help automatically calculate bandwidth and delay.
        /// </summary>
        public virtual int ChannelFilterTapCount
        {
            get
            {
                return m_ChannelFilterTapCount;
            }
            set
            {
                // Accepts any int, including zero or negative values.
                m_ChannelFilterTapCount = value;
            }
        }
        /// <summary>
        /// The channel filter shape.
        /// </summary>
        public virtual ChannelFilterShapeEnum ChannelFilterShape
        {
            get
            {
                return m_ChannelFilterShape;
            }
            set
            {
                m_ChannelFilterShape = value;
            }
        }
        /// <summary>
        /// Provide a complete description of the channel filter taps.
        /// </summary>
        public virtual double[] ChannelFilterTaps
        {
            get
            {
                // Callers that need an independent copy must clone the array themselves.
                return m_ChannelFilterTaps;
            }
            set
            {
                m_ChannelFilterTaps = value;
            }
        }
        /// <summary>
        /// Forces application to synchronize it's triggers to the instrument frame clock.
        /// </summary>
        public virtual bool ForceFrameTrigSync
        {
            get
            {
                return m_ForceFrameTrigSync;
            }
            set
            {
                m_ForceFrameTrigSync = value;
            }
        }
        /// <summary>
        /// Read-only view of this object through a versioned parameter interface. There is no
        /// setter, so the backing field is only assigned elsewhere in the class. The same pattern
        /// repeats for every IIQPairsParamsN and IRealTimeSAParamsN accessor below.
        /// </summary>
        public IIQPairsParams4 IQPairsParams4
        {
            get
            {
                return m_IQPairsParams4;
            }
        }
        /// <summary>
        /// The handle of the owner of this measurment's configuration file.  The file will be in the data directory.
        /// </summary>
        public virtual Guid ResourceHandle
        {
            get
            {
                // A Guid value; Guid.Empty is stored like any other value.
                return m_ResourceHandle;
            }
            set
            {
                m_ResourceHandle = value;
            }
        }
        /// <summary>
        /// Use the 'Split Sweep' option to output the IF and arbitrary wave form frequencies separately out the back ports of the analyzer.
        /// </summary>
        [Category("Aux IF Out")]
        public virtual AuxIFOutType AuxIFOutType
        {
            get
            {
                return m_AuxIFOutType;
            }
            set
            {
                m_AuxIFOutType = value;
            }
        }
        /// <summary>
        /// The IF output port will be centered at this frequency.
        /// </summary>
        [Category("Aux IF Out")]
        public virtual double ArbIFOutFreq
        {
            get
            {
                return (double)m_ArbIFOutFreq;
            }
            set
            {
                m_ArbIFOutFreq = value;
            }
        }
        /// <summary>
        /// Prepares the instrument, but does not perform any acquistion/calculations.
        /// </summary>
        public virtual bool SetupOnly
        {
            get
            {
                return m_SetupOnly;
            }
            set
            {
                m_SetupOnly = value;
            }
        }
        /// <summary>
        /// Auxiliary Trigger Mode: Positive/Negative
        /// </summary>
        public virtual bool EnableAuxTriggerDelay
        {
            get
            {
                return m_EnableAuxTriggerDelay;
            }
            set
            {
                m_EnableAuxTriggerDelay = value;
            }
        }
        /// <summary>
        /// Read-only versioned interface accessor; callers cannot replace it through this property.
        /// </summary>
        public IRealTimeSAParams5 RealTimeSAParams5
        {
            get
            {
                return m_RealTimeSAParams5;
            }
        }
        public IIQPairsParams5 IQPairsParams5
        {
            get
            {
                return m_IQPairsParams5;
            }
        }
        /// <summary>
        /// The setting to control the bandwidth of the OCXO External Reference lock loop.
        /// </summary>
        public virtual ExternalReferenceLockBWType ExternalReferenceLockBWType
        {
            get
            {
                return m_ExternalReferenceLockBWType;
            }
            set
            {
                m_ExternalReferenceLockBWType = value;
            }
        }
        /// <summary>
        /// Option to temporarily bypass the Low Frequency Band Switch (switching below 20MHz).
        /// </summary>
        public virtual bool LowBandSwitchBypass
        {
            get
            {
                return m_LowBandSwitchBypass;
            }
            set
            {
                m_LowBandSwitchBypass = value;
            }
        }
        /// <summary>
        /// Option to temporarily bypass the Auto Mechanical Attenuator (switching above ~2.5GHz).
        /// </summary>
        public virtual bool MechanicalAttenuatorBypass
        {
            get
            {
                return m_MechanicalAttenuatorBypass;
            }
            set
            {
                m_MechanicalAttenuatorBypass = value;
            }
        }
        /// <summary>
        /// Handle for the associated instance of CaptureProfile.
        /// </summary>
        [Category("DeepCapture")]
        public virtual Guid CaptureID
        {
            get
            {
                // A Guid value; no lookup of the matching CaptureProfile is made when it is set.
                return m_CaptureID;
            }
            set
            {
                m_CaptureID = value;
            }
        }
        /// <summary>
        /// Output path appended to value in Data Directory field.
        /// </summary>
        [Category("DeepCapture")]
        public virtual string CaptureName
        {
            get
            {
                return m_CaptureName;
            }
            set
            {
                // Null or empty strings are stored as given.
                m_CaptureName = value;
            }
        }
        /// <summary>
        /// True to enable Deep-Capture mode, where the user can specify an Output Path and the instrument will stream data directly to memory after.
        /// </summary>
        [Category("DeepCapture")]
        public virtual bool DeepCapture
        {
            get
            {
                return m_DeepCapture;
            }
            set
            {
                m_DeepCapture = value;
            }
        }
        /// <summary>
        /// True to uncouple the sample rate from the span and resolution bandwidth. This feature is only available on the N9040B
        /// </summary>
        public virtual bool ArbitrarySampleRate
        {
            get
            {
                return m_ArbitrarySampleRate;
            }
            set
            {
                m_ArbitrarySampleRate = value;
            }
        }
        /// <summary>
        /// Relative Burst Trigger Mode
        /// </summary>
        public virtual bool RelativeWBBurstTrigger
        {
            get
            {
                return m_RelativeWBBurstTrigger;
            }
            set
            {
                m_RelativeWBBurstTrigger = value;
            }
        }
        /// <summary>
        /// Peak Hold Time for the Relative Burst Trigger
        /// </summary>
        public virtual double RelativeWBBurstTriggerPeakHoldTime
        {
            get
            {
                return (double)m_RelativeWBBurstTriggerPeakHoldTime;
            }
            set
            {
                m_RelativeWBBurstTriggerPeakHoldTime = value;
            }
        }
        /// <summary>
        /// YTF low noise mode
        /// </summary>
        public virtual bool YtfLowNoise
        {
            get
            {
                return m_YtfLowNoise;
            }
            set
            {
                m_YtfLowNoise = value;
            }
        }
        /// <summary>
        /// The accumulation mode.
        /// </summary>
        public virtual AccumulationModeEnum AccumulationMode
        {
            get
            {
                return m_AccumulationMode;
            }
            set
            {
                m_AccumulationMode = value;
            }
        }
        /// <summary>
        /// The accumulation count.
        /// </summary>
        public virtual int AccumulationCount
        {
            get
            {
                return m_AccumulationCount;
            }
            set
            {
                // Accepts any int; zero and negative counts are not rejected here.
                m_AccumulationCount = value;
            }
        }
        /// <summary>
        /// The accumulation period.
        /// </summary>
        public virtual int AccumulationPeriod
        {
            get
            {
                return m_AccumulationPeriod;
            }
            set
            {
                // Accepts any int; zero and negative periods are not rejected here.
                m_AccumulationPeriod = value;
            }
        }
        /// <summary>
        /// How IQs are packed when sent to the measurement.
        /// </summary>
        public virtual CaptureBitPackingEnum CaptureBitPacking
        {
            get
            {
                return m_CaptureBitPacking;
            }
            set
            {
                m_CaptureBitPacking = value;
            }
        }
        public IRealTimeSAParams6 RealTimeSAParams6
        {
            get
            {
                return m_RealTimeSAParams6;
            }
        }
        /// <summary>
        /// Set streaming IQ.
        /// </summary>
        public virtual IQStreamingState IQStreaming
        {
            get
            {
                return m_IQStreaming;
            }
            set
            {
                m_IQStreaming = value;
            }
        }
        public IIQPairsParams6 IQPairsParams6
        {
            get
            {
                return m_IQPairsParams6;
            }
        }
        /// <summary>
        /// Data Marshalling Object.
        /// </summary>
        public virtual DataMarshallingObject DataMarshallingObject
        {
            get
            {
                // Returns the held object reference; changes made through it are visible to every
                // holder of this parameters object.
                return m_DataMarshallingObject;
            }
            set
            {
                m_DataMarshallingObject = value;
            }
        }
        public IRealTimeSAParams7 RealTimeSAParams7
        {
            get
            {
                return m_RealTimeSAParams7;
            }
        }
        public IIQPairsParams7 IQPairsParams7
        {
            get
            {
                return m_IQPairsParams7;
            }
        }
        /// <summary>
        /// The parameters that will be used to configure the hardbop component within Feldspar, the DRFE unit.
        /// </summary>
        [Category("Hardbop")]
        public virtual FeldsparHardbopControl HardbopControl
        {
            get
            {
                // Returns the held reference, not a copy, so changes through it affect this
                // object.
                return m_HardbopControl;
            }
            set
            {
                m_HardbopControl = value;
            }
        }
        /// <summary>
        /// Designed for gating applications, the High Gate Glitch Mask is the value that will be placed at the starting portion of the gated out tile.
        /// </summary>
        public virtual double GateGlitchMaskHigh
        {
            get
            {
                return (double)m_GateGlitchMaskHigh;
            }
            set
            {
                m_GateGlitchMaskHigh = value;
            }
        }
        /// <summary>
        /// Designed for gating applications, the Low Gate Glitch Mask is the value that will be placed at the end of the gated out tile.
        /// </summary>
        public virtual double GateGlitchMaskLow
        {
            get
            {
                return (double)m_GateGlitchMaskLow;
            }
            set
            {
                m_GateGlitchMaskLow = value;
            }
        }
        public IRealTimeSAParams8 RealTimeSAParams8
        {
            get
            {
                return m_RealTimeSAParams8;
            }
        }
        /// <summary>
        /// Streaming Mark Trigger 1: Trigger Source
        /// </summary>
        [Category("Streaming")]
        public virtual TriggerSource StreamingMark1
        {
            get
            {
                return m_StreamingMark1;
            }
            set
            {
                m_StreamingMark1 = value;
            }
        }
        /// <summary>
        /// Streaming Mark Trigger 2: Trigger Source
        /// </summary>
        [Category("Streaming")]
        public virtual TriggerSource StreamingMark2
        {
            get
            {
                return m_StreamingMark2;
            }
            set
            {
                m_StreamingMark2 = value;
            }
        }
        /// <summary>
        /// Streaming Mark Trigger 1: Trigger Level
        /// </summary>
        [Category("Streaming")]
        public virtual double StreamingMarkLevel1
        {
            get
            {
                return (double)m_StreamingMarkLevel1;
            }
            set
            {
                m_StreamingMarkLevel1 = value;
            }
        }
        /// <summary>
        /// Streaming Mark Trigger 2: Trigger Level
        /// </summary>
        [Category("Streaming")]
        public virtual double StreamingMarkLevel2
        {
            get
            {
                return (double)m_StreamingMarkLevel2;
            }
            set
            {
                m_StreamingMarkLevel2 = value;
            }
        }
        /// <summary>
        /// Streaming Mark Trigger 1: Trigger Slope
        /// </summary>
        [Category("Streaming")]
        public virtual TriggerSlope StreamingMarkSlope1
        {
            get
            {
                return m_StreamingMarkSlope1;
            }
            set
            {
                m_StreamingMarkSlope1 = value;
            }
        }
        /// <summary>
        /// Streaming Mark Trigger 2: Trigger Slope
        /// </summary>
        [Category("Streaming")]
        public virtual TriggerSlope StreamingMarkSlope2
        {
            get
            {
                return m_StreamingMarkSlope2;
            }
            set
            {
                m_StreamingMarkSlope2 = value;
            }
        }
        /// <summary>
        /// The settings for the Auxiliary RTSA.
        /// </summary>
		[Category("RTSA")]
        [PhysicsTestEditorAttribute ("AuxiliaryRealTimeSASetupEditor", false)]
        public virtual AuxiliaryRealTimeSASetup AuxiliaryRealTimeSA
        {
            get
            {
                // Returns the held reference; changes made through it affect this parameters
                // object.
                return m_AuxiliaryRealTimeSA;
            }
            set
            {
                m_AuxiliaryRealTimeSA = value;
            }
        }
        public IIQPairsParams8 IQPairsParams8
        {
            get
            {
                return m_IQPairsParams8;
            }
        }
        /// <summary>
        /// The new hardware/instrument will automatically tune the preselector when the use_preselector boolean is true.
        /// </summary>
        [Category("RF Preselector")]
        public virtual bool UseRFPreselector
        {
            get
            {
                return m_UseRFPreselector;
            }
            set
            {
                m_UseRFPreselector = value;
            }
        }
        [Category("RF Preselector")]
        public virtual RFPresel_BandLockEnum RFPresel_BandLock
        {
            get
            {
                return m_RFPresel_BandLock;
            }
            set
            {
                m_RFPresel_BandLock = value;
            }
        }
        [Category("RF Preselector")]
        public virtual RFPresel_CalPathEnum RFPresel_CalPath
        {
            get
            {
                return m_RFPresel_CalPath;
            }
            set
            {
                m_RFPresel_CalPath = value;
            }
        }
        [Category("RF Preselector")]
        public virtual double RFPresel_FilterTuningFrequency
        {
            get
            {
                return (double)m_RFPresel_FilterTuningFrequency;
            }
            set
            {
                m_RFPresel_FilterTuningFrequency = value;
            }
        }
        [Category("RF Preselector")]
        public virtual double RFPresel_DDSFrequency
        {
            get
            {
                return (double)m_RFPresel_DDSFrequency;
            }
            set
            {
                m_RFPresel_DDSFrequency = value;
            }
        }
        public IRealTimeSAParams2 RealTimeSAParams2
        {
            get
            {
                return m_RealTimeSAParams2;
            }
        }
        /// <summary>
        /// When in linear magnitude mode and rendering spectrograms, setting this true will bypass the log conversion on the SA instrument.  Effects the spectrogram, amplitude probability magnitude, and amplitude probabilty density modes. Should be false for all other histogram modes.
        /// </summary>
        [Category("RTSA")]
        public virtual bool HistogramLinearMagnitudeMode
        {
            get
            {
                return m_HistogramLinearMagnitudeMode;
            }
            set
            {
                m_HistogramLinearMagnitudeMode = value;
            }
        }
        /// <summary>
        /// This parameter is not read by any existing RTSA code paths. The RTSA hardware assumes an input impendance of 50ohm internally. The only way to test the alternate 1Mohm input setting on the hardware is to use the 'adjust amplitude' function.
        /// </summary>
        [Category("RTSA")]
        public virtual double InputImpendance
        {
            get
            {
                // Stored and returned only; the shown code applies no effect to it.
                return (double)m_InputImpendance;
            }
            set
            {
                m_InputImpendance = value;
            }
        }
        /// <summary>
        /// Spectrogram detector mode.
        /// </summary>
        [Category("RTSA")]
        public virtual DetectorMode DetectorMode
        {
            get
            {
                return m_DetectorMode;
            }
            set
            {
                m_DetectorMode = value;
            }
        }
        public IRealTimeSAParams4 RealTimeSAParams4
        {
            get
            {
                return m_RealTimeSAParams4;
            }
        }
        /// <summary>
        /// Number of empty updates that will be sent to the trace buffer during acquisition in order to account for processing delays when acquisition is started. This is specifically related to Spectrogram/Spectrum Analyzer and Amplitude vs. Time / Zero Span modes.
        /// </summary>
        [Category("RTSA")]
        public virtual uint SpectrogramOffset
        {
            get
            {
                // An unsigned count, so negative values cannot be stored. 0 means no empty updates
                // are inserted.
                return m_SpectrogramOffset;
            }
            set
            {
                m_SpectrogramOffset = value;
            }
        }
        /// <summary>
        /// Power Trace detector mode.
        /// </summary>
        [Category("RTSA")]
        public virtual DetectorMode PowerTraceDetectorMode
        {
            get
            {
                return m_PowerTraceDetectorMode;
            }
            set
            {
                m_PowerTraceDetectorMode = value;
            }
        }
        /// <summary>
        /// Number of empty updates that will be sent to the trace buffer during acquisition in order to account for processing delays when acquisition is started. This is specifically related to Amplitude vs. Time / Zero Span modes.
        /// </summary>
        [Category("RTSA")]
        public virtual uint PowerVsTimeOffset
        {
            get
            {
                // An unsigned count; 0 means no empty updates for these modes.
                return m_PowerVsTimeOffset;
            }
            set
            {
                m_PowerVsTimeOffset = value;
            }
        }
        /// <summary>
        /// Number of updates per burst frame trigger.
        /// </summary>
        [Category("RTSA")]
        public virtual uint UpdatesPerTrigger
        {
            get
            {
                // An unsigned count; 0 is accepted and not rejected here.
                return m_UpdatesPerTrigger;
            }
            set
            {
                m_UpdatesPerTrigger = value;
            }
        }
        public IIQPairsParams9 IQPairsParams9
        {
            get
            {
                return m_IQPairsParams9;
            }
        }
        /// <summary>
        /// The setup settings to use for external mixing.
        /// </summary>
        [Category("ExternalMixing")]
        public virtual MixerSetup MixerSetup
        {
            get
            {
                // Returns the held reference; changes made through it affect this object.
                return m_MixerSetup;
            }
            set
            {
                m_MixerSetup = value;
            }
        }
        public IIQPairsParams10 IQPairsParams10
        {
            get
            {
                return m_IQPairsParams10;
            }
        }
        /// <summary>
        /// Whether or not to use an External RF Pre-amp or switch box.
        /// </summary>
        [Category("ExternalSwitchBox")]
        public virtual bool UseExternalSwitchBox
        {
            get
            {
                return m_UseExternalSwitchBox;
            }
            set
            {
                m_UseExternalSwitchBox = value;
            }
        }
        /// <summary>
        /// Specifies which input path to use when using an External RX switch box.
        /// </summary>
        [Category("ExternalSwitchBox")]
        public virtual ExternalSignalInput ExternalRxInSwitch
        {
            get
            {
                return m_ExternalRxInSwitch;
            }
            set
            {
                m_ExternalRxInSwitch = value;
            }
        }
        /// <summary>
        /// Whether or not to turn on the preamp when using an external RX switch box in place of the internal input switch and RF pre-amp section.
        /// </summary>
        [Category("ExternalSwitchBox")]
        public virtual bool ExternalRxPreampOn
        {
            get
            {
                return m_ExternalRxPreampOn;
            }
            set
            {
                m_ExternalRxPreampOn = value;
            }
        }
        public IIQPairsParams11 IQPairsParams11
        {
            get
            {
                return m_IQPairsParams11;
            }
        }
        /// <summary>
        /// This IDs of an external amplitude correction table as well as an optional IQ correction.
        /// </summary>
        [Category("ExternalAmpCor")]
        public virtual string[] ExtAmpCorIDs
        {
            get
            {
                return m_ExtAmpCorIDs;
            }
            set
            {
                m_ExtAmpCorIDs = value;
            }
        }
        /// <summary>
        /// This option, although under the category of ExternalAmpCor is a general flag that allows the Physics layer to request that the instrument extend the frequency extents of the IF flatness. In an automation scenario where IF flatness compenstation is part of the measurement profile (i.e. not end user managed), this option allows the automation system to ensure a proper measurement, even when an external source (e.g. external source) has requested a center frequency that would cause the instrument to exceed it's hardware extends in various places (e.g. the first IF).
        /// </summary>
        public virtual bool ExtendIfFlatness
        {
            get
            {
                return m_ExtendIfFlatness;
            }
            set
            {
                m_ExtendIfFlatness = value;
            }
        }
        public IIQPairsParams20 IQPairsParams20
        {
            get
            {
                return m_IQPairsParams20;
            }
        }
        /// <summary>
        /// Setting this flag to true will trigger the Physics layer to perform LO dithering measurements as part of the power calibration formalism/algorithms.
        /// </summary>
        public virtual bool LoDithering
        {
            get
            {
                return m_LoDithering;
            }
            set
            {
                m_LoDithering = value;
            }
        }
        public IIQPairsParams21 IQPairsParams21
        {
            get
            {
                return m_IQPairsParams21;
            }
        }
        /// <summary>
        /// Control parameter that instructs the hardware what direction to look for image responses.
        /// </summary>
        [Category("ImageProtection")]
        public virtual ImageShiftFrequency ImageShiftType
        {
            get
            {
                return m_ImageShiftType;
            }
            set
            {
                m_ImageShiftType = value;
            }
        }
        public IIQPairsParams22 IQPairsParams22
        {
            get
            {
                return m_IQPairsParams22;
            }
        }
        /// <summary>
        /// Control parameter that instructs the hardware the value to use when to capture for image responses.
        /// </summary>
        [Category("ImageProtection")]
        public virtual double ImageShiftCustom
        {
            get
            {
                return (double)m_ImageShiftCustom;
            }
            set
            {
                m_ImageShiftCustom = value;
            }
        }
        /// <summary>
        /// Segmented capture timeout.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual double SegmentTimeout
        {
            get
            {
                return (double)m_SegmentTimeout;
            }
            set
            {
                m_SegmentTimeout = value;
            }
        }
        public IIQPairsParams23 IQPairsParams23
        {
            get
            {
                return m_IQPairsParams23;
            }
        }
        /// <summary>
        /// Controls whether we bypass the software FIR pipelie or enable one of the other selections available
        /// </summary>
        public virtual SoftwareFirFilterType SoftwareFilterSelect
        {
            get
            {
                return m_SoftwareFilterSelect;
            }
            set
            {
                m_SoftwareFilterSelect = value;
            }
        }
        /// <summary>
        /// Control parameter that instructs the hardware what path to take for baseband IQ data capture
        /// </summary>
        public virtual TRPortPathSelection TRPortPathSelect
        {
            get
            {
                return m_TRPortPathSelect;
            }
            set
            {
                m_TRPortPathSelect = value;
            }
        }
        /// <summary>
        /// Control parameter that instructs the hardware to enable the LO Frequency control knobs
        /// </summary>
        public virtual bool DodgeSpurs
        {
            get
            {
                return m_DodgeSpurs;
            }
            set
            {
                m_DodgeSpurs = value;
            }
        }
        /// <summary>
        /// Segmented capture hysteresis.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual double SegmentTriggerHysteresis
        {
            get
            {
                return (double)m_SegmentTriggerHysteresis;
            }
            set
            {
                m_SegmentTriggerHysteresis = value;
            }
        }
        public IIQPairsParams24 IQPairsParams24
        {
            get
            {
                return m_IQPairsParams24;
            }
        }
        /// <summary>
        /// The currently selected RF preselector filter setting. Used only when FrequencyControlOrigin is set to FrequencyControlOriginEnum.FrequencyDependent.
        /// </summary>
        [Category("RF Preselector")]
        public virtual RFPresel_Filter_Selection RFPresel_Filter_Selection
        {
            get
            {
                return m_RFPresel_Filter_Selection;
            }
            set
            {
                m_RFPresel_Filter_Selection = value;
            }
        }
        public IIQPairsParams25 IQPairsParams25
        {
            get
            {
                return m_IQPairsParams25;
            }
        }
        /// <summary>
        /// Number of points to collect. (64-bit value)
        /// </summary>
        public virtual long AcquisitionPoints64
        {
            get
            {
                // Kept as long so point counts above int.MaxValue (2,147,483,647) fit, for example
                // 3,000,000,000 points.
                return m_AcquisitionPoints64;
            }
            set
            {
                m_AcquisitionPoints64 = value;
            }
        }
        /// <summary>
        /// Read-only accessor for the newest RealTimeSA interface version that the class itself
        /// implements.
        /// </summary>
        public IRealTimeSAParams11 RealTimeSAParams11
        {
            get
            {
                return m_RealTimeSAParams11;
            }
        }
        public IIQPairsParams12 IQPairsParams12
        {
            get
            {
                return m_IQPairsParams12;
            }
        }
        /// <summary>
        /// Configures the appliance sync lines
        /// </summary>
        public virtual SyncConfig SyncRoute
        {
            get
            {
                // Returns the held reference; changes made through it affect this object.
                return m_SyncRoute;
            }
            set
            {
                m_SyncRoute = value;
            }
        }
        public IIQPairsParams13 IQPairsParams13
        {
            get
            {
                return m_IQPairsParams13;
            }
        }
        /// <summary>
        /// The Frequency Mask Trigger (FMT) Setup.
        /// </summary>
        public virtual FrequencyMaskTriggerSetup FrequencyMaskTriggerSetup
        {
            get
            {
                // Returns the held reference; changes made through it affect this object.
                return m_FrequencyMaskTriggerSetup;
            }
            set
            {
                m_FrequencyMaskTriggerSetup = value;
            }
        }
        public IIQPairsParams14 IQPairsParams14
        {
            get
            {
                return m_IQPairsParams14;
            }
        }
        /// <summary>
        /// Variable preamp gain.  This value may not be supported by all hardware.
        /// </summary>
        public virtual double VarPreampGain
        {
            get
            {
                return (double)m_VarPreampGain;
            }
            set
            {
                m_VarPreampGain = value;
            }
        }
        /// <summary>
        /// Additional analog attenuation in dB made independent of the digital attenuation.   This value may not be supported by all hardware.
        /// </summary>
        public virtual double FeElectAttenuation
        {
            get
            {
                return (double)m_FeElectAttenuation;
            }
            set
            {
                m_FeElectAttenuation = value;
            }
        }
        /// <summary>
        /// Use the PXA auto gain mode.  If set to true then VarPreampGain and FeElectAttenuation are ignored.  This value may not be supported by all hardware.
        /// </summary>
        public virtual bool AutoFeGainMode
        {
            get
            {
                // The summary says that when this is true, VarPreampGain and FeElectAttenuation
                // are ignored. Nothing here clears or alters those values, so they keep whatever
                // was last set.
                return m_AutoFeGainMode;
            }
            set
            {
                m_AutoFeGainMode = value;
            }
        }
        /// <summary>
        /// Fixed gain to apply on top of auto gain.  Only applicable when AutoFeGainMode is true.  This value may not be supported by all hardware.
        /// </summary>
        public virtual double AutoFeGain
        {
            get
            {
                // The summary says this applies only when AutoFeGainMode is true. It is stored
                // independently of that flag.
                return (double)m_AutoFeGain;
            }
            set
            {
                m_AutoFeGain = value;
            }
        }
        public IIQPairsParams15 IQPairsParams15
        {
            get
            {
                return m_IQPairsParams15;
            }
        }
        /// <summary>
        /// Specifies the preamp level to use when using an External RX switch box.
        /// </summary>
        [Category("ExternalSwitchBox")]
        public virtual ExternalSwitchBoxPreampLevel ExternalRxPreampLevel
        {
            get
            {
                return m_ExternalRxPreampLevel;
            }
            set
            {
                m_ExternalRxPreampLevel = value;
            }
        }
        /// <summary>
        /// Determines whether or not the Custom Control is to be used
        /// </summary>
        [Category("RF Presel IOB")]
        public virtual bool CustomUserPortEnabled
        {
            get
            {
                return m_CustomUserPortEnabled;
            }
            set
            {
                m_CustomUserPortEnabled = value;
            }
        }
        /// <summary>
        /// Determines if a signal is input or output of the custom control
        /// </summary>
        [Category("RF Presel IOB")]
        public virtual int IOBCustomOutput
        {
            get
            {
                // Stored as a plain int with no range check.
                return m_IOBCustomOutput;
            }
            set
            {
                m_IOBCustomOutput = value;
            }
        }
        /// <summary>
        /// Determines whether or not the line is used for diagnostic purposes
        /// </summary>
        [Category("RF Presel IOB")]
        public virtual bool DiagnosticMode
        {
            get
            {
                return m_DiagnosticMode;
            }
            set
            {
                m_DiagnosticMode = value;
            }
        }
        /// <summary>
        /// Determines if a signal is input or output of the transceiver 1
        /// </summary>
        [Category("RF Presel IOB")]
        public virtual LISNTransceiverMode Transceiver1Mode
        {
            get
            {
                return m_Transceiver1Mode;
            }
            set
            {
                m_Transceiver1Mode = value;
            }
        }
        /// <summary>
        /// Determines if a signal is input or output of the transceiver 2
        /// </summary>
        [Category("RF Presel IOB")]
        public virtual LISNTransceiverMode Transceiver2Mode
        {
            get
            {
                return m_Transceiver2Mode;
            }
            set
            {
                m_Transceiver2Mode = value;
            }
        }
        /// <summary>
        /// Determines if a signal is input or output in user port 1
        /// </summary>
        [Category("RF Presel IOB")]
        public virtual LISNUserPortDirection UserPort1Direction
        {
            get
            {
                return m_UserPort1Direction;
            }
            set
            {
                m_UserPort1Direction = value;
            }
        }
        /// <summary>
        /// Determines if a signal is input or output in user port 2
        /// </summary>
        [Category("RF Presel IOB")]
        public virtual LISNUserPortDirection UserPort2Direction
        {
            get
            {
                return m_UserPort2Direction;
            }
            set
            {
                m_UserPort2Direction = value;
            }
        }
        /// <summary>
        /// Determines the type of LISN User Port to be used
        /// </summary>
        [Category("RF Presel IOB")]
        public virtual LISNType LISNType
        {
            get
            {
                return m_LISNType;
            }
            set
            {
                m_LISNType = value;
            }
        }
        /// <summary>
        /// Determines the user port line to be used
        /// </summary>
        [Category("RF Presel IOB")]
        public virtual UserPortLine UserPortLine
        {
            get
            {
                return m_UserPortLine;
            }
            set
            {
                m_UserPortLine = value;
            }
        }
        /// <summary>
        /// Determines the protective earth mode of the LISN
        /// </summary>
        [Category("RF Presel IOB")]
        public virtual LISNPEarth ProtectiveEarthMode
        {
            get
            {
                return m_ProtectiveEarthMode;
            }
            set
            {
                m_ProtectiveEarthMode = value;
            }
        }
        /// <summary>
        /// Determines If the RF input signal pass through the high pass or low pass filter
        /// </summary>
        [Category("RF Presel IOB")]
        public virtual bool HighPassFilterMode
        {
            get
            {
                return m_HighPassFilterMode;
            }
            set
            {
                m_HighPassFilterMode = value;
            }
        }
        /// <summary>
        /// The Front End Setup that contains instructions for constraing the Front End switches and relays.
        /// </summary>
        [Category("Front End Ranging")]
        public virtual IFrontEndSetup FrontEndSetup
        {
            get
            {
                // Typed as an interface; any implementation, or null, is stored as given.
                return m_FrontEndSetup;
            }
            set
            {
                m_FrontEndSetup = value;
            }
        }
        /// <summary>
        /// Selection to prioritize least measurement uncertainty versus best amplitude margin to distortion.
        /// </summary>
        public virtual SignalPathOptimizationMode SignalPathOptimization
        {
            get
            {
                return m_SignalPathOptimization;
            }
            set
            {
                m_SignalPathOptimization = value;
            }
        }
        public IIQPairsParams16 IQPairsParams16
        {
            get
            {
                return m_IQPairsParams16;
            }
        }
        /// <summary>
        /// Output type of Trigger3 output connector.
        /// </summary>
        public virtual TriggerOutType Trigger3Output
        {
            get
            {
                return m_Trigger3Output;
            }
            set
            {
                m_Trigger3Output = value;
            }
        }
        /// <summary>
        /// Output signal polarity of Trigger3 output connector in VSA.
        /// </summary>
        public virtual TriggerOutPolarity Trigger3OutputPolarity
        {
            get
            {
                return m_Trigger3OutputPolarity;
            }
            set
            {
                m_Trigger3OutputPolarity = value;
            }
        }
        /// <summary>
        /// Output type of Trigger4 output connector.
        /// </summary>
        public virtual TriggerOutType Trigger4Output
        {
            get
            {
                return m_Trigger4Output;
            }
            set
            {
                m_Trigger4Output = value;
            }
        }
        /// <summary>
        /// Output signal polarity of trigger4 output connector in VSA.
        /// </summary>
        public virtual TriggerOutPolarity Trigger4OutputPolarity
        {
            get
            {
                return m_Trigger4OutputPolarity;
            }
            set
            {
                m_Trigger4OutputPolarity = value;
            }
        }
        /// <summary>
        /// IDs of modules connected to each SyncKConnectors.  Indices indicate the ID of SyncKConnectors starting 0 for Trigger1, 1 for Trigger2, 2 for Trigger3, and 3 for Trigger4.
        /// </summary>
        public virtual int[] SyncRouteConnectedModules
        {
            get
            {
                return m_SyncRouteConnectedModules;
            }
            set
            {
                m_SyncRouteConnectedModules = value;
            }
        }
        /// <summary>
        /// The trigger time qualificaton criteria
        /// </summary>
        public virtual TriggerTimeQualificationCriteria TriggerTimeQualificationCriterion
        {
            get
            {
                return m_TriggerTimeQualificationCriterion;
            }
            set
            {
                m_TriggerTimeQualificationCriterion = value;
            }
        }
        /// <summary>
        /// Trigger time qualificaton duration value for transient case.
        /// </summary>
        public virtual double TriggerTimeQualifyDuration1
        {
            get
            {
                return (double)m_TriggerTimeQualifyDuration1;
            }
            set
            {
                m_TriggerTimeQualifyDuration1 = value;
            }
        }
        /// <summary>
        /// Trigger time qualificaton duration value for not transient case.
        /// </summary>
        public virtual double TriggerTimeQualifyDuration2
        {
            get
            {
                return (double)m_TriggerTimeQualifyDuration2;
            }
            set
            {
                m_TriggerTimeQualifyDuration2 = value;
            }
        }
        /// <summary>
        /// The mode of channel filter. Values are Auto or ApplicationControlled. 
        /// </summary>
        public virtual ChannelFilterTapMode ChannelFilterMode
        {
            get
            {
                return m_ChannelFilterMode;
            }
            set
            {
                m_ChannelFilterMode = value;
            }
        }
        public IIQPairsParams17 IQPairsParams17
        {
            get
            {
                return m_IQPairsParams17;
            }
        }
        public virtual int IFGainOffset
        {
            get
            {
                return m_IFGainOffset;
            }
            set
            {
                m_IFGainOffset = value;
            }
        }
        /// <summary>
        /// A 1 based index of the connected trigger output
        /// </summary>
        public virtual int PxiTriggerOutputIndex
        {
            // 1-based, so the first output is 1, not 0. This is unlike the 0-based
            // SyncRouteConnectedModules indices. No range check is made.
            get
            {
                return m_PxiTriggerOutputIndex;
            }
            set
            {
                m_PxiTriggerOutputIndex = value;
            }
        }
        public virtual TriggerOutType PxiTriggerOutput
        {
            get
            {
                return m_PxiTriggerOutput;
            }
            set
            {
                m_PxiTriggerOutput = value;
            }
        }
        public virtual TriggerOutPolarity PxiTriggerOutputPolarity
        {
            get
            {
                return m_PxiTriggerOutputPolarity;
            }
            set
            {
                m_PxiTriggerOutputPolarity = value;
            }
        }
        public IIQPairsParams18 IQPairsParams18
        {
            get
            {
                return m_IQPairsParams18;
            }
        }
        /// <summary>
        /// True to use segmented capture mode, where only segments of data around a trigger are collected.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual bool SegmentedCapture
        {
            get
            {
                return m_SegmentedCapture;
            }
            set
            {
                m_SegmentedCapture = value;
            }
        }
        /// <summary>
        /// The number of segments to capture in segmented capture mode.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual int SegmentCount
        {
            get
            {
                // Accepts any int, including zero or negative values.
                return m_SegmentCount;
            }
            set
            {
                m_SegmentCount = value;
            }
        }
        /// <summary>
        /// The pre-trigger, in seconds, of each segment in segmented capture mode.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual double SegmentPreTrigger
        {
            get
            {
                return (double)m_SegmentPreTrigger;
            }
            set
            {
                m_SegmentPreTrigger = value;
            }
        }
        /// <summary>
        /// The pre-trigger, in number of points, of each segment in segmented capture mode.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual int SegmentPreTriggerPoints
        {
            get
            {
                // The point-count and time-based pre-trigger settings are separate fields. Setting
                // one never updates the other.
                return m_SegmentPreTriggerPoints;
            }
            set
            {
                m_SegmentPreTriggerPoints = value;
            }
        }
        /// <summary>
        /// The post-trigger, in seconds, of each segment in segmented capture mode.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual double SegmentPostTrigger
        {
            get
            {
                return (double)m_SegmentPostTrigger;
            }
            set
            {
                m_SegmentPostTrigger = value;
            }
        }
        /// <summary>
        /// The post-trigger, in number of points, of each segment in segmented capture mode.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual int SegmentPostTriggerPoints
        {
            get
            {
                // Independent of SegmentPostTrigger; neither setter recomputes the other.
                return m_SegmentPostTriggerPoints;
            }
            set
            {
                m_SegmentPostTriggerPoints = value;
            }
        }
        /// <summary>
        /// True to ignore re-trigger events during  segmented capture mode.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual bool FixedSegmentLength
        {
            get
            {
                return m_FixedSegmentLength;
            }
            set
            {
                m_FixedSegmentLength = value;
            }
        }
        /// <summary>
        /// True to enable fast re-arm during segmented capture mode.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual bool FastSegmentRearm
        {
            get
            {
                return m_FastSegmentRearm;
            }
            set
            {
                m_FastSegmentRearm = value;
            }
        }
        /// <summary>
        /// The trigger method used for segmented capture.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual TriggerSource SegmentTrigger
        {
            get
            {
                return m_SegmentTrigger;
            }
            set
            {
                m_SegmentTrigger = value;
            }
        }
        /// <summary>
        /// The trigger level used for segmented capture.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual double SegmentTriggerLevel
        {
            get
            {
                return (double)m_SegmentTriggerLevel;
            }
            set
            {
                m_SegmentTriggerLevel = value;
            }
        }
        /// <summary>
        /// The slope of the trigger edge used for segmented capture.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual TriggerSlope SegmentTriggerSlope
        {
            get
            {
                return m_SegmentTriggerSlope;
            }
            set
            {
                m_SegmentTriggerSlope = value;
            }
        }
        /// <summary>
        /// The total length of each segment in segmented capture mode.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual double SegmentLength
        {
            get
            {
                return (double)m_SegmentLength;
            }
            set
            {
                m_SegmentLength = value;
            }
        }
        /// <summary>
        /// The total length, in number of points, of each segment in segmented capture mode.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual int SegmentLengthPoints
        {
            get
            {
                // Independent of SegmentLength and of the pre-/post-trigger points; no sum check
                // is made, for example that pre + post equals the length.
                return m_SegmentLengthPoints;
            }
            set
            {
                m_SegmentLengthPoints = value;
            }
        }
        /// <summary>
        /// Used to set the Image Protect Mode. Eg. off, auto, manual. 
        /// </summary>
        public virtual ImageProtectMode ImageProtect
        {
            get
            {
                return m_ImageProtect;
            }
            set
            {
                m_ImageProtect = value;
            }
        }
        /// <summary>
        /// Attenuation of the second, high impedance input channel in dB.
        /// </summary>
        public virtual double SecondInputAttenuation
        {
            get
            {
                return (double)m_SecondInputAttenuation;
            }
            set
            {
                m_SecondInputAttenuation = value;
            }
        }
        public IIQPairsParams19 IQPairsParams19
        {
            get
            {
                return m_IQPairsParams19;
            }
        }
        /// <summary>
        /// Configures the appliance sync lines
        /// </summary>
        public virtual SyncRouteGroup SyncRouteGroup
        {
            get
            {
                // Returns the held reference; changes made through it affect this object.
                return m_SyncRouteGroup;
            }
            set
            {
                m_SyncRouteGroup = value;
            }
        }
        /// <summary>
        /// Value equality, not reference equality: both operators route through the static Equals
        /// above, so two separate instances with matching settings can compare equal. Code that
        /// needs identity must use object.ReferenceEquals instead.
        /// </summary>
        public static bool operator ==(RealTimeSAParameters obj1, RealTimeSAParameters obj2)
		{
			// Name lookup inside this class finds the hiding static Equals(object, object) here,
			// not object.Equals. Removing the "new" method would silently change these operators
			// to the base behaviour.
			return Equals(obj1, obj2);
		}

		/// <summary>
		/// Defined as the exact negation of ==, so the two operators can never both be true or both
		/// be false for the same pair.
		/// </summary>
		public static bool operator !=(RealTimeSAParameters obj1, RealTimeSAParameters obj2)
		{
			return !(obj1 == obj2);
		}

		/// <summary>
		/// Hides the inherited static object.Equals(object, object) so that the == operator below
		/// reaches this version. Both parameters are typed object, so "o == null" here is a plain
		/// reference comparison and does not call back into this class's == operator. Comparing o
		/// or o2 through the RealTimeSAParameters operator inside this method would recurse without
		/// end.
		/// </summary>
		public static new bool Equals(object o, object o2)
		{
			// Two nulls count as equal. A null first argument never equals a non-null second
			// argument, and no instance method is called on null.
			if (o == null) return o2 == null;
			// When both sides are RealTimeSAParameters, the comparison goes through the instance
			// Equals on the first argument. Mixed types fall through to the first argument's own
			// Equals, so a RealTimeSAParameters and another type compare the way the other type
			// decides when it comes first.
			if (o is RealTimeSAParameters && o2 is RealTimeSAParameters) return ((RealTimeSAParameters)o).Equals(o2);
			// Reached only when o is non-null. If o2 is null, the result depends on o's Equals
			// override.
			return o.Equals(o2);
		}
	}
}
