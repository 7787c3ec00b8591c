using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Text;
using Agilent.Physics;
using Agilent.Physics.DataSource;
using AlgMxr = Agilent.SAPhysics.ExternalMixing;
using Keysight.Physics;

namespace Agilent.SAPhysics.FrequencyCount
{
    /// <summary>
    /// Frequency count parameter class
    /// </summary>
    [Serializable]
    public class FrequencyCountParameters : PhysicsParameters, IFrequencyCountParams10, IFrequencyCountParams9, IFrequencyCountParams8, IFrequencyCountParams7,
                                                                  IFrequencyCountParams6, IFrequencyCountParams5, IFrequencyCountParams4,
                                                                  IFrequencyCountParams3, IFrequencyCountParams2, IFrequencyCountParams1,  
                                                                  IFrequencyCountParams, ISerializable
    {
        #region Version and Interface Support
        /// <summary>
        /// Each IFrequencyCountParamsN adds a group of settings. Its m_FrequencyCountParamsN field
        /// refers to this instance when the group's values are present. It is null when the
        /// instance was deserialized from data that lacked the group. Every field tagged with a
        /// group is written in GetObjectData and read in the deserialization constructor under
        /// "FrequencyCountParameters+" followed by the field name. A new property has to be added
        /// in the same way to Equals, GetHashCode, ToString, ParsePropertyFromString, GetObjectData
        /// and the deserialization constructor, or those members will disagree about what the
        /// object holds.
        /// </summary>
        protected IFrequencyCountParams m_FrequencyCountParams;
        protected double m_CenterFrequency;                             // IFrequencyCountParams
        protected LOMode m_LOMode;                                      // IFrequencyCountParams
        protected LocationType m_DataSourceLocationType;                // IFrequencyCountParams
        protected TriggerSource m_TriggerSource;                        // IFrequencyCountParams
        protected double m_TriggerLevel;                                // IFrequencyCountParams
        protected TriggerSlope m_TriggerSlope;                          // IFrequencyCountParams
        protected bool m_TriggerDelayMode;                              // IFrequencyCountParams
        protected double m_TriggerDelay;                                // IFrequencyCountParams
        protected double m_TriggerGlitchMaskHigh;                       // IFrequencyCountParams
        protected double m_TriggerGlitchMaskLow;                        // IFrequencyCountParams
        protected bool m_TriggerHoldoffMode;                            // IFrequencyCountParams
        protected double m_TriggerHoldoff;                              // IFrequencyCountParams
        protected bool m_AutoTriggerMode;                               // IFrequencyCountParams
        protected double m_AutoTriggerTime;                             // IFrequencyCountParams
        protected double m_FrameTrigOffsetOnce;                         // IFrequencyCountParams
        protected double m_FrameTrigPeriod;                             // IFrequencyCountParams
        protected PeriodTrigSyncSource m_FrameTrigSync;                 // IFrequencyCountParams
        protected int m_TVTriggerLine;                                  // IFrequencyCountParams
        protected TVTriggerField m_TVTriggerField;                      // IFrequencyCountParams
        protected TVTriggerStandard m_TVTriggerStandard;                // IFrequencyCountParams
        protected TVTriggerSource m_TVTriggerSource;                    // IFrequencyCountParams
        protected TriggerOutType m_Trigger1Output;                      // IFrequencyCountParams
        protected TriggerOutPolarity m_Trigger1OutputPolarity;          // IFrequencyCountParams
        protected TriggerOutType m_Trigger2Output;                      // IFrequencyCountParams
        protected TriggerOutPolarity m_Trigger2OutputPolarity;          // IFrequencyCountParams
        protected GateSource m_GateSource;                              // IFrequencyCountParams
        protected double m_GateLevel;                                   // IFrequencyCountParams
        protected GateSlope m_GateSlope;                                // IFrequencyCountParams
        protected double m_GateDelay;                                   // IFrequencyCountParams
        protected double m_GateDuration;                                // IFrequencyCountParams
        protected double m_ResolutionBW;                                // IFrequencyCountParams
        protected double m_MechAttenuation;                             // IFrequencyCountParams
        protected double m_ElecAttenuation;                             // IFrequencyCountParams
        protected bool m_DCCoupled;                                     // IFrequencyCountParams
        protected SignalInput m_SignalInput;                            // IFrequencyCountParams
        protected PreAmpMode m_PreAmpMode;                              // IFrequencyCountParams
        protected double m_IFGain;                                      // IFrequencyCountParams
        protected FrequencyReferenceType m_FrequencyReferenceSource;    // IFrequencyCountParams
        protected double m_ExternalReferenceFrequency;                  // IFrequencyCountParams

        protected IFrequencyCountParams1 m_FrequencyCountParams1;
        protected double m_FrameTrigSyncGlitchMaskHigh;         // IFrequencyCountParams1
        protected double m_FrameTrigSyncGlitchMaskLow;          // IFrequencyCountParams1
        
        protected IFrequencyCountParams2 m_FrequencyCountParams2;
        protected Guid m_ResourceHandle;                                            // IFrequencyCountParams2
        protected AuxIFOutType m_AuxIFOutType;                                      // IFrequencyCountParams2
        protected double m_ArbIFOutFreq;                                            // IFrequencyCountParams2 
        
        protected IFrequencyCountParams3 m_FrequencyCountParams3;
        protected ExternalReferenceLockBWType m_ExternalReferenceLockBWType;   // IFrequencyCountParams3

        protected IFrequencyCountParams4 m_FrequencyCountParams4;
        /// <summary>
        /// Null in a freshly constructed instance. Equals, GetHashCode, ToString and Clone all
        /// allow for a null value.
        /// </summary>
        protected AlgMxr.MixerSetup m_MixerSetup;     // External Mixing IFrequencyCountParams4
        
        protected IFrequencyCountParams5 m_FrequencyCountParams5;
        protected bool m_UsePreselector;            // IFrequencyCountParams5
        protected bool m_LowBandSwitchBypass;       // IFrequencyCountParams5
        protected bool m_MechanicalAttenuatorBypass;// IFrequencyCountParams5

        protected IFrequencyCountParams6 m_FrequencyCountParams6;
        protected bool m_UseExternalSwitchBox;                  // IFrequencyCountParams6
        protected ExternalSignalInput m_ExternalRxInSwitch;     // IFrequencyCountParams6
        protected bool m_ExternalRxPreampOn;                    // IFrequencyCountParams6

        protected IFrequencyCountParams7 m_FrequencyCountParams7;
        protected double m_VarPreampGain;      // IFrequencyCountParams7
        protected double m_FeElectAttenuation; // IFrequencyCountParams7
        protected bool m_AutoFeGainMode;             // IFrequencyCountParams7
        protected double m_AutoFeGain;         // IFrequencyCountParams7

        protected IFrequencyCountParams8 m_FrequencyCountParams8;
        protected double m_SecondInputAttenuation;     // IFrequencyCountParams8

        protected IFrequencyCountParams9 m_FrequencyCountParams9;
        protected FrequencyCountAccuracy m_AccuracyMode;     // IFrequencyCountParams9

        protected IFrequencyCountParams10 m_FrequencyCountParams10;
        protected bool m_UseRFPreselector;     // IFrequencyCountParams10

         /// <summary>
         /// Both constructors set this to the instance itself.
         /// </summary>
         public IFrequencyCountParams FrequencyCountParams
        {
            get { return m_FrequencyCountParams; }
        }
        
        // IFrequencyCountParams...
        /// <summary>
        /// Gets or sets the center frequency.
        /// </summary>
        /// <value>The center frequency in Hz.</value>
        /// <remarks>When in zero span the analyzer will be tuned to the center frequency. 
        /// Other than zero span the center frequency will represent the center of the FFT.</remarks>
        public virtual double CenterFrequency
        {
            // Setters throughout the class store the value as given. No range or consistency
            // checks are made, so limits described in the remarks, such as the TV line ranges, are
            // not enforced here. Properties are virtual. Equals, GetHashCode, ToString and
            // ParsePropertyFromString go through them, while GetObjectData and the deserialization
            // constructor use the fields directly. An override in a derived class therefore
            // affects the former but not the serialized state.
            get { return m_CenterFrequency; }
            set { m_CenterFrequency = value; }
        }
        /// <summary>
        /// Gets or sets LO Mode
        /// </summary>
        public virtual LOMode LOMode
        {
            get { return m_LOMode; }
            set { m_LOMode = value; }
        }
        /// <summary>
        /// Gets or sets the source of local data
        /// </summary>
        [Category("Data Source")]
        public virtual LocationType DataSourceLocationType
        {
            get { return m_DataSourceLocationType; }
            set { m_DataSourceLocationType = value; }
        }
        /// <summary>
        /// Gets or sets the trigger source.
        /// </summary>
        public virtual TriggerSource TriggerSource
        {
            get { return m_TriggerSource; }
            set { m_TriggerSource = value; }
        }
        /// <summary>
        /// Gets or sets the trigger level for video and external triggering.
        /// </summary>
        /// <value>The trigger level time in Volts.</value>
        /// <remarks>This property is only valid for video and external trigger sources and therefore will not appear 
        /// in the response of GetValidTriggerLevelRange when the TriggerSource is not these sources.  
        /// The valid range will most likely depend on other instrument propeties such as center frequency.<para/>
        /// For video triggering the measured trigger source is detected after an analog detector whereas external 
        /// triggering directly detects the external circuit's voltage level.</remarks>
        public virtual double TriggerLevel
        {
            get { return m_TriggerLevel; }
            set { m_TriggerLevel = value; }
        }
        /// <summary>
        /// Gets or sets the trigger slope.
        /// </summary>
        public virtual TriggerSlope TriggerSlope
        {
            get { return m_TriggerSlope; }
            set { m_TriggerSlope = value; }
        }
        /// <summary>
        /// Gets or sets mode for delaying trigger after the upconversion.
        /// </summary>
        /// <value>TriggerDelayMode true turns trigger delay ON, false results in no delay.</value>
        /// <remarks>Trigger won't be delayed if TriggerSource is not Video or External.</remarks>
        public virtual bool TriggerDelayMode
        {
            get { return m_TriggerDelayMode; }
            set { m_TriggerDelayMode = value; }
        }
        /// <summary>
        /// Gets or sets the trigger delay.
        /// </summary>
        /// <value>The trigger delay time in seconds.</value>
        public virtual double TriggerDelay
        {
            get { return m_TriggerDelay; }
            set { m_TriggerDelay = value; }
        }
        /// <summary>
        /// Gets or sets the trigger glitch mask high (aka "Glitch Out After" in the front panel).
        /// </summary>
        /// <value>TriggerGlitchMaskHigh (aka "Glitch Out After" in the front panel) in seconds.</value>
        /// <remarks>This parameter increments in x2 steps, so if you enter a value, it will select the one that results in a valid 
        /// parameter equal to Glitch Out After.</remarks>
        public virtual double TriggerGlitchMaskHigh
        {
            get { return m_TriggerGlitchMaskHigh; }
            set { m_TriggerGlitchMaskHigh = value; }
        }
        /// <summary>
        /// Gets or sets the trigger glitch mask low (aka "Glitch In Within" in the front panel)
        /// </summary>
        /// <value>Trigger Glitch Mask Low in seconds</value>
        /// <remarks>This parameter increments in x2 steps, so if you enter a value,
        /// it will select the one that results in a valid parameter equal to 
        /// Glitch In Within*</remarks>
        public virtual double TriggerGlitchMaskLow
        {
            get { return m_TriggerGlitchMaskLow; }
            set { m_TriggerGlitchMaskLow = value; }
        }
        /// <summary>
        /// Gets or sets mode for setting up Trigger HOLDOFF
        /// </summary>
        /// <value>TriggerHoldoffMode true turns trigger HOLDOFF ON, false results in no HOLOFF.</value>
        public virtual bool TriggerHoldoffMode
        {
            get { return m_TriggerHoldoffMode; }
            set { m_TriggerHoldoffMode = value; }
        }
        /// <summary>
        /// Gets or sets the trigger HOLDOFF.
        /// </summary>
        /// <value>The trigger HOLDOFF time in seconds.</value>
        public virtual double TriggerHoldoff
        {
            get { return m_TriggerHoldoff; }
            set { m_TriggerHoldoff = value; }
        }
        /// <summary>
        /// Gets or sets the automatic trigger setting.
        /// </summary>
        /// <value><c>true</c> to enable auto triggering.</value>
        /// <remarks>The automatic mode triggers the sweep when the trigger event does not occur within the designated 
        /// period of time <b>AutoTriggerTime</b>.</remarks>
        public virtual bool AutoTriggerMode
        {
            get { return m_AutoTriggerMode; }
            set { m_AutoTriggerMode = value; }
        }
        /// <summary>
        /// Gets or sets time duration for Auto Trigger mode.
        /// </summary>
        /// <value>Gets or sets the time for auto triggering mode.</value>
        public virtual double AutoTriggerTime
        {
            get { return m_AutoTriggerTime; }
            set { m_AutoTriggerTime = value; }
        }
        /// <summary>
        /// Gets or sets the frame trigger offset once for files.
        /// </summary>
        /// <value>The frame trigger offset once for files.</value>
        /// <remarks>Used to adjust values before timestamping data from 4-metric file</remarks>
        public virtual double FrameTrigOffsetOnce
        {
            get { return m_FrameTrigOffsetOnce; }
            set { m_FrameTrigOffsetOnce = value; }
        }
        /// <summary>
        /// Gets or sets the frame trigger period.
        /// </summary>
        /// <value>The frame trigger period.</value>
        /// <remarks>Used to adjust values before timestamping data from 4-metric file.  
        /// The resulting device value will be a device-dependent approximation of the value entered.</remarks>
        public virtual double FrameTrigPeriod
        {
            get { return m_FrameTrigPeriod; }
            set { m_FrameTrigPeriod = value; }
        }
        /// <summary>
        /// Gets or sets the frame trigger period for files.
        /// </summary>
        /// <value>The frame trigger period for files.</value>
        /// <remarks>Used to adjust values before timestamping data from 4-metric file.</remarks>
        public virtual PeriodTrigSyncSource FrameTrigSync
        {
            get { return m_FrameTrigSync; }
            set { m_FrameTrigSync = value; }
        }
        /// <summary>
        /// Gets or sets the TVT rigger line.
        /// </summary>
        /// <value>The TVT rigger line.</value>
        /// <remarks>Gets or sets the TV trigger line selection. For the NTSC standard, this is a value from 
        /// 0 to 521. For the PAL standard, this is a value from 0 to 625.</remarks>
        public virtual int TVTriggerLine
        {
            get { return m_TVTriggerLine; }
            set { m_TVTriggerLine = value; }
        }
        /// <summary>
        /// Gets or sets the TV trigger field.
        /// </summary>
        /// <value>The TV trigger field.</value>
        /// <remarks>Gets or sets the TV trigger field selection ( Odd, Even, Either or Line )</remarks>
        public virtual TVTriggerField TVTriggerField
        {
            get { return m_TVTriggerField; }
            set { m_TVTriggerField = value; }
        }
        /// <summary>
        /// Gets or sets the TV trigger standard.
        /// </summary>
        /// <value>The TV trigger standard.</value>
        /// <remarks>Gets or sets the TV trigger standard selection ( NTSC | PAL )</remarks>
        public virtual TVTriggerStandard TVTriggerStandard
        {
            get { return m_TVTriggerStandard; }
            set { m_TVTriggerStandard = value; }
        }
        /// <summary>
        /// Gets or sets the TV trigger source.
        /// </summary>
        /// <value>The TV trigger source.</value>
        /// <remarks>Gets or sets the TV trigger source selection ( Immediate | VideoIF.)</remarks>
        public virtual TVTriggerSource TVTriggerSource
        {
            get { return m_TVTriggerSource; }
            set { m_TVTriggerSource = value; }
        }
        /// <summary>
        /// Gets or sets the trigger1 output.
        /// </summary>
        /// <value>The trigger1 output.</value>
        /// <remarks>Gets or sets the trigger 1 output ( Analysis | CorrectionData | Advance |DiagnosticTrap | None )</remarks>
        public virtual TriggerOutType Trigger1Output
        {
            get { return m_Trigger1Output; }
            set { m_Trigger1Output = value; }
        }
        /// <summary>
        /// Gets or sets the trigger1 output polarity.
        /// </summary>
        /// <value>The trigger1 output polarity.</value>
        /// <remarks>Gets or sets the trigger 1 output Posotive Edge |Negative Edge |Positive Level |Negative Level )</remarks>
        public virtual TriggerOutPolarity Trigger1OutputPolarity
        {
            get { return m_Trigger1OutputPolarity; }
            set { m_Trigger1OutputPolarity = value; }
        }
        /// <summary>
        /// Gets or sets the trigger2 output.
        /// </summary>
        /// <value>The trigger2 output.</value>
        /// <remarks>Gets or sets the trigger 2 output ( Sweep | BandCrossing | None )</remarks>    
        public virtual TriggerOutType Trigger2Output
        {
            get { return m_Trigger2Output; }
            set { m_Trigger2Output = value; }
        }
        /// <summary>
        /// Gets or sets the trigger2 output polarity.
        /// </summary>
        /// <value>The trigger2 output polarity.</value>
        /// <remarks>Gets or sets the trigger 2 output Posotive Edge |Negative Edge |Positive Level |Negative Level )</remarks>        
        public virtual TriggerOutPolarity Trigger2OutputPolarity
        {
            get { return m_Trigger2OutputPolarity; }
            set { m_Trigger2OutputPolarity = value; }
        }
        /// <summary>
        /// Source of gate signal
        /// </summary>
        public virtual GateSource GateSource
        {
            get { return m_GateSource; }
            set { m_GateSource = value; }
        }
        /// <summary>
        /// Gate signal level
        /// </summary>
        public virtual double GateLevel
        {
            get { return m_GateLevel; }
            set { m_GateLevel = value; }
        }
        /// <summary>
        /// Gate signal slope
        /// </summary>
        public virtual GateSlope GateSlope
        {
            get { return m_GateSlope; }
            set { m_GateSlope = value; }
        }
        /// <summary>
        /// Delay between trigger and start of gate
        /// </summary>
        public virtual double GateDelay
        {
            get { return m_GateDelay; }
            set { m_GateDelay = value; }
        }
        /// <summary>
        /// The duration of the gate measurement window
        /// </summary>
        public virtual double GateDuration
        {
            get { return m_GateDuration; }
            set { m_GateDuration = value; }
        }
        /// <summary>
        /// Gets or sets the resolution bw.
        /// </summary>
        /// <value>The resolution BW.</value>
        /// <remarks>Gets or sets the resolution bw. This instrument property is equivalent to the IF BW for these 
        /// instruments. For Fixed resolution BWs, the actual resolution BW value is read from 
        /// state once set is complete, so a call to get will respond with the selected resolution BW.</remarks>
        public virtual double ResolutionBW
        {
            get { return m_ResolutionBW; }
            set { m_ResolutionBW = value; }
        }
        /// <summary>
        /// Gets or sets RF attenuation in hardware (the device rounds to nearest hardware setting)
        /// </summary>
        public virtual double MechAttenuation
        {
            get { return m_MechAttenuation; }
            set { m_MechAttenuation = value; }
        }
        /// <summary>
        /// Gets or sets the elec attenuation.
        /// </summary>
        /// <value>The elec attenuation.</value>
        /// <remarks>Gets or sets the elec attenuation. If elec attenuation is unsupported, this will return a Not Supported exception.</remarks>
        public virtual double ElecAttenuation
        {
            get { return m_ElecAttenuation; }
            set { m_ElecAttenuation = value; }
        }
        /// <summary>
        /// Gets or sets whether the input is AC or DC coupled.
        /// </summary>
        /// <value><c>true</c> if DC coupled; otherwise, <c>false</c> if AC coupled.</value>
        public virtual bool DCCoupled
        {
            get { return m_DCCoupled; }
            set { m_DCCoupled = value; }
        }
        /// <summary>
        /// Gets or sets the type of input to the instrument (differential, single-ended).
        /// </summary>
        /// <value>The type of input to the instrument (differential, single-ended, direct).</value>
        public virtual SignalInput SignalInput
        {
            get { return m_SignalInput; }
            set { m_SignalInput = value; }
        }

        /// <summary>
        /// Gets or sets the Preamplifier mode
        /// </summary>
        /// <value>The Preamplifier mode.</value>
        public virtual PreAmpMode PreAmpMode
        {
            get { return m_PreAmpMode; }
            set { m_PreAmpMode = value; }
        }
        /// <summary>
        /// Gets or sets the IF Gain of the counter.
        /// </summary>
        /// <value>The the IF gain of the counter.</value>
        public virtual double IFGain
        {
            get { return m_IFGain; }
            set { m_IFGain = value; }
        }
        /// <summary>
        /// Gets or sets the frequency source.
        /// </summary>
        /// <value>The frequency source ( Internal | 100 Mhz | 10 MHz | External ).</value>
        /// <remarks>Gets or sets the frequency source</remarks>
        public virtual FrequencyReferenceType FrequencyReferenceSource
        {
            get { return m_FrequencyReferenceSource; }
            set { m_FrequencyReferenceSource = value; }
        }
       /// <summary>
        /// Gets or sets the frequency of the external reference source.
        /// </summary>
        /// <value>The frequency of the external reference frequency.</value>
        /// <remarks>Gets or sets the frequency of the external reference frequency.</remarks>
        public virtual double ExternalReferenceFrequency
        {
            get { return m_ExternalReferenceFrequency; }
            set { m_ExternalReferenceFrequency = value; }
        }

        // IFrequencyCountParams1...
        public IFrequencyCountParams1 FrequencyCountParams1
        {
            // Null when the instance was deserialized from data without the
            // FrameTrigSyncGlitchMask keys. A caller can test it to tell stored values from the
            // zero fallback.
            get { return m_FrequencyCountParams1; }
        }
        /// <summary>
        /// Gets or sets mask high for trigger synchronizing to time-stamped file
        /// </summary>
        public virtual double FrameTrigSyncGlitchMaskHigh
        {
            get { return m_FrameTrigSyncGlitchMaskHigh; }
            set { m_FrameTrigSyncGlitchMaskHigh = value; }
        }
        /// <summary>
        /// Gets or sets mask low for trigger synchronizing to time-stamped file
        /// </summary>
        public virtual double FrameTrigSyncGlitchMaskLow
        {
            get { return m_FrameTrigSyncGlitchMaskLow; }
            set { m_FrameTrigSyncGlitchMaskLow = value; }
        }
#pragma warning disable 618, 612

        // IFrequencyCountParams2...
        public IFrequencyCountParams2 FrequencyCountParams2
        {
            // Null when deserialized data lacked this group. ResourceHandle, AuxIFOutType and
            // ArbIFOutFreq then hold Guid.Empty, Off and 70e6.
            get { return m_FrequencyCountParams2; }
        }
        /// <summary>
        /// Gets or sets resource handle.
        /// </summary>
        /// <value>The resource handle.</value>
        /// <remarks>The default value is Guid.Empty.  If set to a valid GUID, then the underlying driver will interpert the GUID as a 
        /// chain handle and will configure the analyzer for that chain.</remarks>
        public virtual Guid ResourceHandle
        {
            get { return m_ResourceHandle; }
            set { m_ResourceHandle = value; }
        }
        /// <summary>
        /// Gets or sets AuxIFOut type.
        /// </summary>
        /// <value>AuxIFOut type.</value>
        /// <remarks>The default value is AuxIFOutType.Off.  Other state is selected by bitwise oring.  
        /// IF and Video.</remarks>
        [Category("Aux IF Out")]
        public virtual AuxIFOutType AuxIFOutType
        {
            get { return m_AuxIFOutType; }
            set { m_AuxIFOutType = value; }
        }
        /// <summary>
        /// Gets or sets AuxIFOut frequency.
        /// </summary>
        /// <value>AuxIFOut frequency.</value>
        /// <remarks>The default value is 70 MHz</remarks>
        [Category("Aux IF Out")]
        public virtual double ArbIFOutFreq
        {
            get { return m_ArbIFOutFreq; }
            set { m_ArbIFOutFreq = value; }
        }        
#pragma warning restore 618, 612

        public IFrequencyCountParams3 FrequencyCountParams3
        {
            // Null when deserialized data lacked this group. ExternalReferenceLockBWType then
            // holds Narrow.
            get { return m_FrequencyCountParams3; }
        }
        public virtual ExternalReferenceLockBWType ExternalReferenceLockBWType
        {
            get { return m_ExternalReferenceLockBWType; }
            set { m_ExternalReferenceLockBWType = value; }
        }
        
        // IFrequencyCountParams4...
        public IFrequencyCountParams4 FrequencyCountParams4
        {
            // Null when deserialized data lacked this group. MixerSetup then holds a new default
            // MixerSetup.
            get { return m_FrequencyCountParams4; }
        }
        /// <summary>
        /// Gets or sets the mixer setup.
        /// </summary>
        /// <value>The mixer setup.</value>
        [Category("ExternalMixing")]
        public virtual AlgMxr.MixerSetup MixerSetup
        {
            get { return m_MixerSetup; }
            set { m_MixerSetup = value; }
        }
        
        // IFrequencyCountParams5...
        public IFrequencyCountParams5 FrequencyCountParams5
        {
            // Null when deserialized data lacked this group. UsePreselector is then true and both
            // bypass flags are false.
            get { return m_FrequencyCountParams5; }
        }
        /// <summary>
        /// Gets or sets use preselector setting.
        /// </summary>
        /// <value>True to enable the preselector (auto-tune), false to disable.</value>
        /// <remarks>The default is true.</remarks>
        public virtual bool UsePreselector
        {
            get { return m_UsePreselector; }
            set { m_UsePreselector = value; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether [low band switch bypass].
        /// </summary>
        /// <value><c>true</c> if [low band switch bypass]; otherwise, <c>false</c>.</value>
        /// <remarks>The default is false.</remarks>
        public virtual bool LowBandSwitchBypass
        {
            get { return m_LowBandSwitchBypass; }
            set { m_LowBandSwitchBypass = value; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether [mechanical attenuator bypass].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [mechanical attenuator bypass]; otherwise, <c>false</c>.
        /// </value>
        /// <remarks>The default is false.</remarks>
        public virtual bool MechanicalAttenuatorBypass
        {
            get { return m_MechanicalAttenuatorBypass; }
            set { m_MechanicalAttenuatorBypass = value; }
        }

        // IFrequencyCountParams6...
        public IFrequencyCountParams6 FrequencyCountParams6
        {
            // Null when deserialized data lacked this group. The switch box is then off, the input
            // is RFInputOutput0 and the preamp is off.
            get { return m_FrequencyCountParams6; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether [use external switch box].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [use external switch box]; otherwise, <c>false</c>.
        /// </value>
        [Category("ExternalSwitchBox")]
        public virtual bool UseExternalSwitchBox
        {
            get { return m_UseExternalSwitchBox; }
            set { m_UseExternalSwitchBox = value; }
        }
        /// <summary>
        /// Gets or sets the external Rx in switch.
        /// </summary>
        /// <value>The external Rx in switch.</value>
        [Category("ExternalSwitchBox")]
        public virtual ExternalSignalInput ExternalRxInSwitch
        {
            get { return m_ExternalRxInSwitch; }
            set { m_ExternalRxInSwitch = value; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether [external Rx pre amp on].
        /// </summary>
        /// <value><c>true</c> if [external Rx pre amp on]; otherwise, <c>false</c>.</value>
        [Category("ExternalSwitchBox")]
        public virtual bool ExternalRxPreampOn
        {
            get { return m_ExternalRxPreampOn; }
            set { m_ExternalRxPreampOn = value; }
        }

        // IFrequencyCountParams7...
        public IFrequencyCountParams7 FrequencyCountParams7
        {
            // Null when deserialized data lacked this group. The gains and attenuation then hold
            // the fallbacks set in the deserialization constructor.
            get { return m_FrequencyCountParams7; }
        }
        /// <summary>
        /// Gets or sets the variable preamp gain.
        /// </summary>
        /// <value>The variable preamp gain.</value>
        public virtual double VarPreampGain
        {
            get { return m_VarPreampGain; }
            set { m_VarPreampGain = value; }
        }
        /// <summary>
        /// Gets or sets the front end elect attenuation.
        /// </summary>
        /// <value>The front end elect attenuation.</value>
        public virtual double FeElectAttenuation
        {
            get { return m_FeElectAttenuation; }
            set { m_FeElectAttenuation = value; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the FE elect gain is [automatic].
        /// </summary>
        /// <value><c>true</c> if [AUTO FE Gain]; otherwise, <c>false</c>.</value>
        public virtual bool AutoFeGainMode
        {
            get { return m_AutoFeGainMode; }
            set { m_AutoFeGainMode = value; }
        }
        /// <summary>
        /// Gets or sets the automatic FE gain.
        /// </summary>
        /// <value>The automatic FE gain.</value>
        public virtual double AutoFeGain
        {
            get { return m_AutoFeGain; }
            set { m_AutoFeGain = value; }
        }

        // IFrequencyCountParams8...
        public IFrequencyCountParams8 FrequencyCountParams8
        {
            // Null when deserialized data lacked this group. SecondInputAttenuation is then 20.
            get { return m_FrequencyCountParams8; }
        }
        /// <summary>
        /// Gets or sets the second input attenuation.
        /// </summary>
        /// <value>The 2nd input attenuation.</value>
        public virtual double SecondInputAttenuation
        {
            get { return m_SecondInputAttenuation; }
            set { m_SecondInputAttenuation = value; }
        }
        
        // IFrequencyCountParams9...
        public IFrequencyCountParams9 FrequencyCountParams9
        {
            // Null when deserialized data lacked this group. AccuracyMode is then Normal.
            get { return m_FrequencyCountParams9; }
        }
        /// <summary>
        /// Gets or sets the Accuracy mode.
        /// </summary>
        /// <value>The accuracy mode.</value>
        public virtual FrequencyCountAccuracy AccuracyMode
        {
            get { return m_AccuracyMode; }
            set { m_AccuracyMode = value; }
        }

        // IFrequencyCountParams10...
        public IFrequencyCountParams10 FrequencyCountParams10
        {
            // Null when deserialized data lacked this group. UseRFPreselector is then false.
            get { return m_FrequencyCountParams10; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether [Use RF preselector].
        /// </summary>
        /// <value><c>true</c> if [use RF preselector]; otherwise, <c>false</c>.</value>
        [Category("RF Preselector")]
        public virtual bool UseRFPreselector
        {
            get { return m_UseRFPreselector; }
            set { m_UseRFPreselector = value; }
        }

        #endregion

        #region IEquatable<FrequencyCountParameters> Members

        /// <summary>
        /// Implements the operator ==.
        /// </summary>
        /// <param name="obj1">The obj1.</param>
        /// <param name="obj2">The obj2.</param>
        /// <returns>The result of the operator.</returns>
        public static bool operator ==(FrequencyCountParameters obj1, FrequencyCountParameters obj2)
        {
            // This goes through the static Equals, which handles null on either side, so comparing
            // an instance with null returns false and two nulls compare equal, without a
            // NullReferenceException.
            return Equals(obj1, obj2);
        }

        /// <summary>
        /// Implements the operator !=.
        /// </summary>
        /// <param name="obj1">The obj1.</param>
        /// <param name="obj2">The obj2.</param>
        /// <returns>The result of the operator.</returns>
        public static bool operator !=(FrequencyCountParameters obj1, FrequencyCountParameters obj2)
        {
            // This is defined as the negation of == so the two operators can never disagree.
            return !(obj1 == obj2);
        }

        /// <summary>
        /// Equality comparer.
        /// </summary>
        /// <param name="o">Object o.</param>
        /// <param name="o2">Object o2.</param>
        /// <returns>True if the two objects are equivalent; false otherwise.</returns>
        public static new bool Equals(object o, object o2)
        {
            // Both parameters are typed object here, so == is a reference check and does not
            // recurse into operator ==. Both null gives true, and only o null gives false. A
            // FrequencyCountParameters paired with some other type falls to o.Equals(o2), whose
            // override returns false for any argument that is not a FrequencyCountParameters.
            if (o == null)
                return o2 == null;
            else if ((o is FrequencyCountParameters) && (o2 is FrequencyCountParameters))
                return ((FrequencyCountParameters)o).Equals((FrequencyCountParameters)o2);
            else
                return o.Equals(o2);
        }

        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="object"/> to compare with this instance.</param>
        /// <returns>
        /// 	<c>true</c> if the specified <see cref="object"/> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj)
        {
            // Comparison goes through the virtual properties, so a derived class that overrides a
            // getter changes the result. The FrequencyCountParamsN handles are not compared. An
            // instance read from data lacking some groups therefore equals one with the same
            // values whose handles are all set.
            FrequencyCountParameters objtocompare = obj as FrequencyCountParameters;
            if (obj == null)
                return false;
            if (!(obj is FrequencyCountParameters))
                return false;
            // All properties are compared with no early exit after the first mismatch. Doubles are
            // compared exactly, so two values that differ only in their last bit are unequal.
            bool ret = true;
            ret &= CenterFrequency == objtocompare.CenterFrequency;
            ret &= LOMode == objtocompare.LOMode;
            ret &= DataSourceLocationType == objtocompare.DataSourceLocationType;
            ret &= TriggerSource == objtocompare.TriggerSource;
            ret &= TriggerLevel == objtocompare.TriggerLevel;
            ret &= TriggerSlope == objtocompare.TriggerSlope;
            ret &= TriggerDelayMode == objtocompare.TriggerDelayMode;
            ret &= TriggerDelay == objtocompare.TriggerDelay;
            ret &= TriggerGlitchMaskHigh == objtocompare.TriggerGlitchMaskHigh;
            ret &= TriggerGlitchMaskLow == objtocompare.TriggerGlitchMaskLow;
            ret &= TriggerHoldoffMode == objtocompare.TriggerHoldoffMode;
            ret &= TriggerHoldoff == objtocompare.TriggerHoldoff;
            ret &= AutoTriggerMode == objtocompare.AutoTriggerMode;
            ret &= AutoTriggerTime == objtocompare.AutoTriggerTime;
            ret &= FrameTrigOffsetOnce == objtocompare.FrameTrigOffsetOnce;
            ret &= FrameTrigPeriod == objtocompare.FrameTrigPeriod;
            ret &= FrameTrigSync == objtocompare.FrameTrigSync;
            ret &= TVTriggerLine == objtocompare.TVTriggerLine;
            ret &= TVTriggerField == objtocompare.TVTriggerField;
            ret &= TVTriggerStandard == objtocompare.TVTriggerStandard;
            ret &= TVTriggerSource == objtocompare.TVTriggerSource;
            ret &= Trigger1Output == objtocompare.Trigger1Output;
            ret &= Trigger1OutputPolarity == objtocompare.Trigger1OutputPolarity;
            ret &= Trigger2Output == objtocompare.Trigger2Output;
            ret &= Trigger2OutputPolarity == objtocompare.Trigger2OutputPolarity;
            ret &= GateSource == objtocompare.GateSource;
            ret &= GateLevel == objtocompare.GateLevel;
            ret &= GateSlope == objtocompare.GateSlope;
            ret &= GateDelay == objtocompare.GateDelay;
            ret &= GateDuration == objtocompare.GateDuration;
            ret &= ResolutionBW == objtocompare.ResolutionBW;
            ret &= MechAttenuation == objtocompare.MechAttenuation;
            ret &= ElecAttenuation == objtocompare.ElecAttenuation;
            ret &= DCCoupled == objtocompare.DCCoupled;
            ret &= SignalInput == objtocompare.SignalInput;
            ret &= PreAmpMode == objtocompare.PreAmpMode;
            ret &= IFGain == objtocompare.IFGain;
            ret &= FrequencyReferenceSource == objtocompare.FrequencyReferenceSource;
            ret &= ExternalReferenceFrequency == objtocompare.ExternalReferenceFrequency;
            ret &= FrameTrigSyncGlitchMaskHigh == objtocompare.FrameTrigSyncGlitchMaskHigh;
            ret &= FrameTrigSyncGlitchMaskLow == objtocompare.FrameTrigSyncGlitchMaskLow;
            ret &= ResourceHandle == objtocompare.ResourceHandle;
            ret &= AuxIFOutType == objtocompare.AuxIFOutType;
            ret &= ArbIFOutFreq == objtocompare.ArbIFOutFreq;
            ret &= ExternalReferenceLockBWType == objtocompare.ExternalReferenceLockBWType;
            // Two null MixerSetups are equal, and a null one here never equals a non-null one on
            // the other side. A non-null one here is compared by MixerSetup.Equals, which may
            // receive null as its argument.
            if (MixerSetup != null)
                ret &= MixerSetup.Equals(objtocompare.MixerSetup);
            else
                ret &= objtocompare.MixerSetup == null;
            ret &= UsePreselector == objtocompare.UsePreselector;
            ret &= LowBandSwitchBypass == objtocompare.LowBandSwitchBypass;
            ret &= MechanicalAttenuatorBypass == objtocompare.MechanicalAttenuatorBypass;
            ret &= UseExternalSwitchBox == objtocompare.UseExternalSwitchBox;
            ret &= ExternalRxInSwitch == objtocompare.ExternalRxInSwitch;
            ret &= ExternalRxPreampOn == objtocompare.ExternalRxPreampOn;
            ret &= VarPreampGain == objtocompare.VarPreampGain;
            ret &= FeElectAttenuation == objtocompare.FeElectAttenuation;
            ret &= AutoFeGainMode == objtocompare.AutoFeGainMode;
            ret &= AutoFeGain == objtocompare.AutoFeGain;
            ret &= SecondInputAttenuation == objtocompare.SecondInputAttenuation;
            ret &= AccuracyMode == objtocompare.AccuracyMode;
            ret &= UseRFPreselector == objtocompare.UseRFPreselector;
            return ret;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>The hashcode.</returns>
        public override int GetHashCode()
        {
            // Hashes the same properties that Equals compares, so equal instances give equal
            // hashes. Values are combined by XOR, so repeated values cancel. For example, two bool
            // properties that are both true each contribute 1, and 1 ^ 1 = 0, the same as when
            // both are false. The result changes whenever a setter runs, so an instance must not
            // be modified while it is a key in a hash table.
            int ret = 0;
            ret ^= CenterFrequency.GetHashCode();
            ret ^= LOMode.GetHashCode();
            ret ^= DataSourceLocationType.GetHashCode();
            ret ^= TriggerSource.GetHashCode();
            ret ^= TriggerLevel.GetHashCode();
            ret ^= TriggerSlope.GetHashCode();
            ret ^= TriggerDelayMode.GetHashCode();
            ret ^= TriggerDelay.GetHashCode();
            ret ^= TriggerGlitchMaskHigh.GetHashCode();
            ret ^= TriggerGlitchMaskLow.GetHashCode();
            ret ^= TriggerHoldoffMode.GetHashCode();
            ret ^= TriggerHoldoff.GetHashCode();
            ret ^= AutoTriggerMode.GetHashCode();
            ret ^= AutoTriggerTime.GetHashCode();
            ret ^= FrameTrigOffsetOnce.GetHashCode();
            ret ^= FrameTrigPeriod.GetHashCode();
            ret ^= FrameTrigSync.GetHashCode();
            ret ^= TVTriggerLine.GetHashCode();
            ret ^= TVTriggerField.GetHashCode();
            ret ^= TVTriggerStandard.GetHashCode();
            ret ^= TVTriggerSource.GetHashCode();
            ret ^= Trigger1Output.GetHashCode();
            ret ^= Trigger1OutputPolarity.GetHashCode();
            ret ^= Trigger2Output.GetHashCode();
            ret ^= Trigger2OutputPolarity.GetHashCode();
            ret ^= GateSource.GetHashCode();
            ret ^= GateLevel.GetHashCode();
            ret ^= GateSlope.GetHashCode();
            ret ^= GateDelay.GetHashCode();
            ret ^= GateDuration.GetHashCode();
            ret ^= ResolutionBW.GetHashCode();
            ret ^= MechAttenuation.GetHashCode();
            ret ^= ElecAttenuation.GetHashCode();
            ret ^= DCCoupled.GetHashCode();
            ret ^= SignalInput.GetHashCode();
            ret ^= PreAmpMode.GetHashCode();
            ret ^= IFGain.GetHashCode();
            ret ^= FrequencyReferenceSource.GetHashCode();
            ret ^= ExternalReferenceFrequency.GetHashCode();
            ret ^= FrameTrigSyncGlitchMaskHigh.GetHashCode();
            ret ^= FrameTrigSyncGlitchMaskLow.GetHashCode();
            ret ^= ResourceHandle.GetHashCode();
            ret ^= AuxIFOutType.GetHashCode();
            ret ^= ArbIFOutFreq.GetHashCode();
            ret ^= ExternalReferenceLockBWType.GetHashCode();
            // A null MixerSetup contributes nothing, matching Equals, where two nulls compare
            // equal.
            if (MixerSetup != null) ret ^= MixerSetup.GetHashCode();
            ret ^= UsePreselector.GetHashCode();
            ret ^= LowBandSwitchBypass.GetHashCode();
            ret ^= MechanicalAttenuatorBypass.GetHashCode();
            ret ^= UseExternalSwitchBox.GetHashCode();
            ret ^= ExternalRxInSwitch.GetHashCode();
            ret ^= ExternalRxPreampOn.GetHashCode();
            ret ^= VarPreampGain.GetHashCode();
            ret ^= FeElectAttenuation.GetHashCode();
            ret ^= AutoFeGainMode.GetHashCode();
            ret ^= AutoFeGain.GetHashCode();
            ret ^= SecondInputAttenuation.GetHashCode();
            ret ^= AccuracyMode.GetHashCode();
            ret ^= UseRFPreselector.GetHashCode();
            return ret;
        }

        /// <summary>
        /// Parses the property from string.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="val">The val.</param>
        public override void ParsePropertyFromString(string name, string val)
        {
            // Names are matched with string.Compare, which is case-sensitive, so "centerfrequency"
            // matches nothing. An unknown name falls through every branch and is ignored without
            // error. A malformed value makes the parser throw before the setter runs, so the
            // property keeps its old value: double, int and bool parsing throws FormatException
            // and Enum.Parse throws ArgumentException.
            if (string.Compare(name, "CenterFrequency") == 0)
            {
                // double.Parse uses the current culture, as does the string concatenation in
                // ToString. Text written under one culture may not parse under another: 1.5 is
                // written as "1,5" under a culture that uses a comma for the decimal separator.
                CenterFrequency = double.Parse(val);
            }
            else if (string.Compare(name, "LOMode") == 0)
            {
                // Enum.Parse accepts either a member name or its numeric value, and the name match
                // is case-sensitive.
                LOMode = (LOMode)Enum.Parse(typeof(LOMode), val);
            }
            else if (string.Compare(name, "DataSourceLocationType") == 0)
            {
                DataSourceLocationType = (LocationType)Enum.Parse(typeof(LocationType), val);
            }
            else if (string.Compare(name, "TriggerSource") == 0)
            {
                TriggerSource = (TriggerSource)Enum.Parse(typeof(TriggerSource), val);
            }
            else if (string.Compare(name, "TriggerLevel") == 0)
            {
                TriggerLevel = double.Parse(val);
            }
            else if (string.Compare(name, "TriggerSlope") == 0)
            {
                TriggerSlope = (TriggerSlope)Enum.Parse(typeof(TriggerSlope), val);
            }
            else if (string.Compare(name, "TriggerDelayMode") == 0)
            {
                TriggerDelayMode = bool.Parse(val);
            }
            else if (string.Compare(name, "TriggerDelay") == 0)
            {
                TriggerDelay = double.Parse(val);
            }
            else if (string.Compare(name, "TriggerGlitchMaskHigh") == 0)
            {
                TriggerGlitchMaskHigh = double.Parse(val);
            }
            else if (string.Compare(name, "TriggerGlitchMaskLow") == 0)
            {
                TriggerGlitchMaskLow = double.Parse(val);
            }
            else if (string.Compare(name, "TriggerHoldoffMode") == 0)
            {
                TriggerHoldoffMode = bool.Parse(val);
            }
            else if (string.Compare(name, "TriggerHoldoff") == 0)
            {
                TriggerHoldoff = double.Parse(val);
            }
            else if (string.Compare(name, "AutoTriggerMode") == 0)
            {
                AutoTriggerMode = bool.Parse(val);
            }
            else if (string.Compare(name, "AutoTriggerTime") == 0)
            {
                AutoTriggerTime = double.Parse(val);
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
                FrameTrigSync = (PeriodTrigSyncSource)Enum.Parse(typeof(PeriodTrigSyncSource), val);
            }
            else if (string.Compare(name, "TVTriggerLine") == 0)
            {
                TVTriggerLine = int.Parse(val);
            }
            else if (string.Compare(name, "TVTriggerField") == 0)
            {
                TVTriggerField = (TVTriggerField)Enum.Parse(typeof(TVTriggerField), val);
            }
            else if (string.Compare(name, "TVTriggerStandard") == 0)
            {
                TVTriggerStandard = (TVTriggerStandard)Enum.Parse(typeof(TVTriggerStandard), val);
            }
            else if (string.Compare(name, "TVTriggerSource") == 0)
            {
                TVTriggerSource = (TVTriggerSource)Enum.Parse(typeof(TVTriggerSource), val);
            }
            else if (string.Compare(name, "Trigger1Output") == 0)
            {
                Trigger1Output = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
            }
            else if (string.Compare(name, "Trigger1OutputPolarity") == 0)
            {
                Trigger1OutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
            }
            else if (string.Compare(name, "Trigger2Output") == 0)
            {
                Trigger2Output = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
            }
            else if (string.Compare(name, "Trigger2OutputPolarity") == 0)
            {
                Trigger2OutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
            }
            else if (string.Compare(name, "GateSource") == 0)
            {
                GateSource = (GateSource)Enum.Parse(typeof(GateSource), val);
            }
            else if (string.Compare(name, "GateLevel") == 0)
            {
                GateLevel = double.Parse(val);
            }
            else if (string.Compare(name, "GateSlope") == 0)
            {
                GateSlope = (GateSlope)Enum.Parse(typeof(GateSlope), val);
            }
            else if (string.Compare(name, "GateDelay") == 0)
            {
                GateDelay = double.Parse(val);
            }
            else if (string.Compare(name, "GateDuration") == 0)
            {
                GateDuration = double.Parse(val);
            }
            else if (string.Compare(name, "ResolutionBW") == 0)
            {
                ResolutionBW = double.Parse(val);
            }
            else if (string.Compare(name, "MechAttenuation") == 0)
            {
                MechAttenuation = double.Parse(val);
            }
            else if (string.Compare(name, "ElecAttenuation") == 0)
            {
                ElecAttenuation = double.Parse(val);
            }
            else if (string.Compare(name, "DCCoupled") == 0)
            {
                DCCoupled = bool.Parse(val);
            }
            else if (string.Compare(name, "SignalInput") == 0)
            {
                SignalInput = (SignalInput)Enum.Parse(typeof(SignalInput), val);
            }
            else if (string.Compare(name, "PreAmpMode") == 0)
            {
                PreAmpMode = (PreAmpMode)Enum.Parse(typeof(PreAmpMode), val);
            }
            else if (string.Compare(name, "IFGain") == 0)
            {
                IFGain = double.Parse(val);
            }
            else if (string.Compare(name, "FrequencyReferenceSource") == 0)
            {
                FrequencyReferenceSource = (FrequencyReferenceType)Enum.Parse(typeof(FrequencyReferenceType), val);
            }
            else if (string.Compare(name, "ExternalReferenceFrequency") == 0)
            {
                ExternalReferenceFrequency = double.Parse(val);
            }
            else if (string.Compare(name, "FrameTrigSyncGlitchMaskHigh") == 0)
            {
                FrameTrigSyncGlitchMaskHigh = double.Parse(val);
            }
            else if (string.Compare(name, "FrameTrigSyncGlitchMaskLow") == 0)
            {
                FrameTrigSyncGlitchMaskLow = double.Parse(val);
            }
            else if (string.Compare(name, "ResourceHandle") == 0)
            {
                // The Guid constructor accepts the 32-hex-digit hyphenated form that
                // ResourceHandle produces in ToString. Any other text throws FormatException.
                ResourceHandle = new Guid(val);
            }
            else if (string.Compare(name, "AuxIFOutType") == 0)
            {
                // Enum.Parse also accepts comma-separated names and ORs them together, so a
                // combined value such as "IF, Video" can be given.
                AuxIFOutType = (AuxIFOutType)Enum.Parse(typeof(AuxIFOutType), val);
            }
            else if (string.Compare(name, "ArbIFOutFreq") == 0)
            {
                ArbIFOutFreq = double.Parse(val);
            }
            else if (string.Compare(name, "ExternalReferenceLockBWType") == 0)
            {
                ExternalReferenceLockBWType = (ExternalReferenceLockBWType)Enum.Parse(typeof(ExternalReferenceLockBWType), val);
            }
            else if (string.Compare(name, "MixerSetup") == 0)
            {
                // The value is passed to MixerSetup.Parse unchanged.
                MixerSetup = AlgMxr.MixerSetup.Parse(val);
            }
            else if (string.Compare(name, "UsePreselector") == 0)
            {
                UsePreselector = bool.Parse(val);
            }
            else if (string.Compare(name, "LowBandSwitchBypass") == 0)
            {
                LowBandSwitchBypass = bool.Parse(val);
            }
            else if (string.Compare(name, "MechanicalAttenuatorBypass") == 0)
            {
                MechanicalAttenuatorBypass = bool.Parse(val);
            }
            else if (string.Compare(name, "UseExternalSwitchBox") == 0)
            {
                UseExternalSwitchBox = bool.Parse(val);
            }
            else if (string.Compare(name, "ExternalRxInSwitch") == 0)
            {
                ExternalRxInSwitch = (ExternalSignalInput)Enum.Parse(typeof(ExternalSignalInput), val);
            }
            else if (string.Compare(name, "ExternalRxPreampOn") == 0)
            {
                ExternalRxPreampOn = bool.Parse(val);
            }
            else if (string.Compare(name, "VarPreampGain") == 0)
            {
                VarPreampGain = double.Parse(val);
            }
            else if (string.Compare(name, "FeElectAttenuation") == 0)
            {
                FeElectAttenuation = double.Parse(val);
            }
            else if (string.Compare(name, "AutoFeGainMode") == 0)
            {
                AutoFeGainMode = bool.Parse(val);
            }
            else if (string.Compare(name, "AutoFeGain") == 0)
            {
                AutoFeGain = double.Parse(val);
            }
            else if (string.Compare(name, "SecondInputAttenuation") == 0)
            {
                SecondInputAttenuation = double.Parse(val);
            }
            else if (string.Compare(name, "AccuracyMode") == 0)
            {
                AccuracyMode = (FrequencyCountAccuracy)Enum.Parse(typeof(FrequencyCountAccuracy), val);
            }
            else if (string.Compare(name, "UseRFPreselector") == 0)
            {
                UseRFPreselector = bool.Parse(val);
            }
        }

        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // Writes one "Name=value" line per property, using the names that
            // ParsePropertyFromString matches. Numbers are formatted with the current culture and
            // the default format.
            StringBuilder str = new StringBuilder();
            str.AppendLine("CenterFrequency=" + CenterFrequency);
            str.AppendLine("LOMode=" + LOMode);
            str.AppendLine("DataSourceLocationType=" + DataSourceLocationType);
            str.AppendLine("TriggerSource=" + TriggerSource);
            str.AppendLine("TriggerLevel=" + TriggerLevel);
            str.AppendLine("TriggerSlope=" + TriggerSlope);
            str.AppendLine("TriggerDelayMode=" + TriggerDelayMode);
            str.AppendLine("TriggerDelay=" + TriggerDelay);
            str.AppendLine("TriggerGlitchMaskHigh=" + TriggerGlitchMaskHigh);
            str.AppendLine("TriggerGlitchMaskLow=" + TriggerGlitchMaskLow);
            str.AppendLine("TriggerHoldoffMode=" + TriggerHoldoffMode);
            str.AppendLine("TriggerHoldoff=" + TriggerHoldoff);
            str.AppendLine("AutoTriggerMode=" + AutoTriggerMode);
            str.AppendLine("AutoTriggerTime=" + AutoTriggerTime);
            str.AppendLine("FrameTrigOffsetOnce=" + FrameTrigOffsetOnce);
            str.AppendLine("FrameTrigPeriod=" + FrameTrigPeriod);
            str.AppendLine("FrameTrigSync=" + FrameTrigSync);
            str.AppendLine("TVTriggerLine=" + TVTriggerLine);
            str.AppendLine("TVTriggerField=" + TVTriggerField);
            str.AppendLine("TVTriggerStandard=" + TVTriggerStandard);
            str.AppendLine("TVTriggerSource=" + TVTriggerSource);
            str.AppendLine("Trigger1Output=" + Trigger1Output);
            str.AppendLine("Trigger1OutputPolarity=" + Trigger1OutputPolarity);
            str.AppendLine("Trigger2Output=" + Trigger2Output);
            str.AppendLine("Trigger2OutputPolarity=" + Trigger2OutputPolarity);
            str.AppendLine("GateSource=" + GateSource);
            str.AppendLine("GateLevel=" + GateLevel);
            str.AppendLine("GateSlope=" + GateSlope);
            str.AppendLine("GateDelay=" + GateDelay);
            str.AppendLine("GateDuration=" + GateDuration);
            str.AppendLine("ResolutionBW=" + ResolutionBW);
            str.AppendLine("MechAttenuation=" + MechAttenuation);
            str.AppendLine("ElecAttenuation=" + ElecAttenuation);
            str.AppendLine("DCCoupled=" + DCCoupled);
            str.AppendLine("SignalInput=" + SignalInput);
            str.AppendLine("PreAmpMode=" + PreAmpMode);
            str.AppendLine("IFGain=" + IFGain);
            str.AppendLine("FrequencyReferenceSource=" + FrequencyReferenceSource);
            str.AppendLine("ExternalReferenceFrequency=" + ExternalReferenceFrequency);
            str.AppendLine("FrameTrigSyncGlitchMaskHigh=" + FrameTrigSyncGlitchMaskHigh);
            str.AppendLine("FrameTrigSyncGlitchMaskLow=" + FrameTrigSyncGlitchMaskLow);
            str.AppendLine("ResourceHandle=" + ResourceHandle);
            str.AppendLine("AuxIFOutType=" + AuxIFOutType);
            str.AppendLine("ArbIFOutFreq=" + ArbIFOutFreq);
            str.AppendLine("ExternalReferenceLockBWType=" + ExternalReferenceLockBWType);
            // MixerSetup's own text may span several lines and contain "=". It is flattened so the
            // output keeps one line per property with a single "=" in each: "=" becomes "&", line
            // breaks become "|" and "," becomes "%". For example, "A=1" followed by NewLine and
            // "B=2" is written as "A&1|B&2". A null setup writes an empty value.
            if (MixerSetup == null)
                str.AppendLine("MixerSetup=");
            else
                str.AppendLine("MixerSetup=" + MixerSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
            str.AppendLine("UsePreselector=" + UsePreselector);
            str.AppendLine("LowBandSwitchBypass=" + LowBandSwitchBypass);
            str.AppendLine("MechanicalAttenuatorBypass=" + MechanicalAttenuatorBypass);
            str.AppendLine("UseExternalSwitchBox=" + UseExternalSwitchBox);
            str.AppendLine("ExternalRxInSwitch=" + ExternalRxInSwitch);
            str.AppendLine("ExternalRxPreampOn=" + ExternalRxPreampOn);
            str.AppendLine("VarPreampGain=" + VarPreampGain);
            str.AppendLine("FeElectAttenuation=" + FeElectAttenuation);
            str.AppendLine("AutoFeGainMode=" + AutoFeGainMode);
            str.AppendLine("AutoFeGain=" + AutoFeGain);
            str.AppendLine("SecondInputAttenuation=" + SecondInputAttenuation);
            str.AppendLine("AccuracyMode=" + AccuracyMode);
            str.AppendLine("UseRFPreselector=" + UseRFPreselector);
            return str.ToString();
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        /// <returns>
        /// A new object that is a copy of this instance.
        /// </returns>
        public override object Clone()
        {
            // MemberwiseClone copies every field, so the copy initially shares every
            // reference-type field with this instance. MixerSetup is replaced with its own clone,
            // so edits to the copy's mixer setup do not reach the original. The interface handles
            // are pointed at the copy; a null one stays null.
            FrequencyCountParameters copy = MemberwiseClone() as FrequencyCountParameters;
            copy.m_FrequencyCountParams = copy;
            copy.m_FrequencyCountParams1 = m_FrequencyCountParams1 == null ? null : copy;
            copy.m_FrequencyCountParams2 = m_FrequencyCountParams2 == null ? null : copy;
            copy.m_FrequencyCountParams3 = m_FrequencyCountParams3 == null ? null : copy;
            copy.m_FrequencyCountParams4 = m_FrequencyCountParams4 == null ? null : copy;
            copy.m_FrequencyCountParams5 = m_FrequencyCountParams5 == null ? null : copy;
            copy.m_FrequencyCountParams6 = m_FrequencyCountParams6 == null ? null : copy;
            copy.m_FrequencyCountParams7 = m_FrequencyCountParams7 == null ? null : copy;
            copy.m_FrequencyCountParams8 = m_FrequencyCountParams8 == null ? null : copy;
            copy.m_FrequencyCountParams9 = m_FrequencyCountParams9 == null ? null : copy;
            copy.m_FrequencyCountParams10 = m_FrequencyCountParams10 == null ? null : copy;
            // A null MixerSetup stays null in the copy.
            if (MixerSetup != null)
                copy.MixerSetup = MixerSetup.Clone() as AlgMxr.MixerSetup;
            return copy;
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Creates a new FrequencyCountParameters instance.
        /// </summary>
        public FrequencyCountParameters() 
        {
            // Every interface handle points to this instance, which marks all groups as present.
            // This constructor assigns nothing else. The fallback values used when deserializing
            // data without a group, such as UsePreselector true, ArbIFOutFreq 70e6 and
            // SecondInputAttenuation 20, are not applied here, so those fields start at false or
            // 0.
            m_FrequencyCountParams = this;
            m_FrequencyCountParams1 = this;
            m_FrequencyCountParams2 = this;
            m_FrequencyCountParams3 = this;
            m_FrequencyCountParams4 = this;
            m_FrequencyCountParams5 = this;
            m_FrequencyCountParams6 = this;
            m_FrequencyCountParams7 = this;
            m_FrequencyCountParams8 = this;
            m_FrequencyCountParams9 = this;
            m_FrequencyCountParams10 = this;
        }

        /// <summary>
        /// Creates a new frequency count instance from serialization info.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        /// <remarks>This will nest the Physics parameters.</remarks>
        public FrequencyCountParameters(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // The base handle is set unconditionally, because the reads below either all succeed
            // or throw out of the constructor.
            m_FrequencyCountParams = this;
            #region IFrequencyCountParams
            // The base group has no try/catch. SerializationInfo.GetValue throws when a key is
            // absent, so data lacking any of these keys fails the whole deserialization instead of
            // falling back to defaults. These key strings must never change, or all stored data
            // becomes unreadable.
            m_CenterFrequency = (double)info.GetValue("FrequencyCountParameters+m_CenterFrequency", typeof(double));
            m_LOMode = (LOMode)info.GetValue("FrequencyCountParameters+m_LOMode", typeof(LOMode));
            m_DataSourceLocationType = (LocationType)info.GetValue("FrequencyCountParameters+m_DataSourceLocationType", typeof(LocationType));
            m_TriggerSource = (TriggerSource)info.GetValue("FrequencyCountParameters+m_TriggerSource", typeof(TriggerSource));
            m_TriggerLevel = (double)info.GetValue("FrequencyCountParameters+m_TriggerLevel", typeof(double));
            m_TriggerSlope = (TriggerSlope)info.GetValue("FrequencyCountParameters+m_TriggerSlope", typeof(TriggerSlope));
            m_TriggerDelayMode = (bool)info.GetValue("FrequencyCountParameters+m_TriggerDelayMode", typeof(bool));
            m_TriggerDelay = (double)info.GetValue("FrequencyCountParameters+m_TriggerDelay", typeof(double));
            m_TriggerGlitchMaskHigh = (double)info.GetValue("FrequencyCountParameters+m_TriggerGlitchMaskHigh", typeof(double));
            m_TriggerGlitchMaskLow = (double)info.GetValue("FrequencyCountParameters+m_TriggerGlitchMaskLow", typeof(double));
            m_TriggerHoldoffMode = (bool)info.GetValue("FrequencyCountParameters+m_TriggerHoldoffMode", typeof(bool));
            m_TriggerHoldoff = (double)info.GetValue("FrequencyCountParameters+m_TriggerHoldoff", typeof(double));
            m_AutoTriggerMode = (bool)info.GetValue("FrequencyCountParameters+m_AutoTriggerMode", typeof(bool));
            m_AutoTriggerTime = (double)info.GetValue("FrequencyCountParameters+m_AutoTriggerTime", typeof(double));
            m_FrameTrigOffsetOnce = (double)info.GetValue("FrequencyCountParameters+m_FrameTrigOffsetOnce", typeof(double));
            m_FrameTrigPeriod = (double)info.GetValue("FrequencyCountParameters+m_FrameTrigPeriod", typeof(double));
            m_FrameTrigSync = (PeriodTrigSyncSource)info.GetValue("FrequencyCountParameters+m_FrameTrigSync", typeof(PeriodTrigSyncSource));
            m_TVTriggerLine = (int)info.GetValue("FrequencyCountParameters+m_TVTriggerLine", typeof(int));
            m_TVTriggerField = (TVTriggerField)info.GetValue("FrequencyCountParameters+m_TVTriggerField", typeof(TVTriggerField));
            m_TVTriggerStandard = (TVTriggerStandard)info.GetValue("FrequencyCountParameters+m_TVTriggerStandard", typeof(TVTriggerStandard));
            m_TVTriggerSource = (TVTriggerSource)info.GetValue("FrequencyCountParameters+m_TVTriggerSource", typeof(TVTriggerSource));
            m_Trigger1Output = (TriggerOutType)info.GetValue("FrequencyCountParameters+m_Trigger1Output", typeof(TriggerOutType));
            m_Trigger1OutputPolarity = (TriggerOutPolarity)info.GetValue("FrequencyCountParameters+m_Trigger1OutputPolarity", typeof(TriggerOutPolarity));
            m_Trigger2Output = (TriggerOutType)info.GetValue("FrequencyCountParameters+m_Trigger2Output", typeof(TriggerOutType));
            m_Trigger2OutputPolarity = (TriggerOutPolarity)info.GetValue("FrequencyCountParameters+m_Trigger2OutputPolarity", typeof(TriggerOutPolarity));
            m_GateSource = (GateSource)info.GetValue("FrequencyCountParameters+m_GateSource", typeof(GateSource));
            m_GateLevel = (double)info.GetValue("FrequencyCountParameters+m_GateLevel", typeof(double));
            m_GateSlope = (GateSlope)info.GetValue("FrequencyCountParameters+m_GateSlope", typeof(GateSlope));
            m_GateDelay = (double)info.GetValue("FrequencyCountParameters+m_GateDelay", typeof(double));
            m_GateDuration = (double)info.GetValue("FrequencyCountParameters+m_GateDuration", typeof(double));
            m_ResolutionBW = (double)info.GetValue("FrequencyCountParameters+m_ResolutionBW", typeof(double));
            m_MechAttenuation = (double)info.GetValue("FrequencyCountParameters+m_MechAttenuation", typeof(double));
            m_ElecAttenuation = (double)info.GetValue("FrequencyCountParameters+m_ElecAttenuation", typeof(double));
            m_DCCoupled = (bool)info.GetValue("FrequencyCountParameters+m_DCCoupled", typeof(bool));
            m_SignalInput = (SignalInput)info.GetValue("FrequencyCountParameters+m_SignalInput", typeof(SignalInput));
            m_PreAmpMode = (PreAmpMode)info.GetValue("FrequencyCountParameters+m_PreAmpMode", typeof(PreAmpMode));
            m_IFGain = (double)info.GetValue("FrequencyCountParameters+m_IFGain", typeof(double));
            m_FrequencyReferenceSource = (FrequencyReferenceType)info.GetValue("FrequencyCountParameters+m_FrequencyReferenceSource", typeof(FrequencyReferenceType));
            m_ExternalReferenceFrequency = (double)info.GetValue("FrequencyCountParameters+m_ExternalReferenceFrequency", typeof(double));

            #endregion
            #region IFrequencyCountParams1
            // Every group after the base one may be missing from the stream. The handle is set to
            // this only after all reads in the group succeed. If any key is absent or has the
            // wrong type, the catch resets every field of the group, including ones already read.
            // For example, data holding m_FrameTrigSyncGlitchMaskHigh but not
            // m_FrameTrigSyncGlitchMaskLow ends with both at 0 and with FrequencyCountParams1
            // returning null.
            try
            {
                m_FrameTrigSyncGlitchMaskHigh = (double)info.GetValue("FrequencyCountParameters+m_FrameTrigSyncGlitchMaskHigh", typeof(double));
                m_FrameTrigSyncGlitchMaskLow = (double)info.GetValue("FrequencyCountParameters+m_FrameTrigSyncGlitchMaskLow", typeof(double));
                m_FrequencyCountParams1 = this;
            }
            catch
            {
                // A null handle tells callers that this group's fields hold the fallback values
                // below, not values from the data.
                m_FrequencyCountParams1 = null;
                m_FrameTrigSyncGlitchMaskHigh = 0;
                m_FrameTrigSyncGlitchMaskLow = 0;
            }
            #endregion
#pragma warning disable 618, 612
            #region IFrequencyCountParams2
            try
            {
                m_ResourceHandle = (Guid)info.GetValue("FrequencyCountParameters+m_ResourceHandle", typeof(Guid));
                m_AuxIFOutType = (AuxIFOutType)info.GetValue("FrequencyCountParameters+m_AuxIFOutType", typeof(AuxIFOutType));
                m_ArbIFOutFreq = (double)info.GetValue("FrequencyCountParameters+m_ArbIFOutFreq", typeof(double));
                m_FrequencyCountParams2 = this;
            }
            catch
            {
                m_FrequencyCountParams2 = null;
                m_ResourceHandle = Guid.Empty;
                m_AuxIFOutType = AuxIFOutType.Off;
                // 70e6 is the 70 MHz default given in the ArbIFOutFreq remarks. Guid.Empty is the
                // no-chain value described in the ResourceHandle remarks.
                m_ArbIFOutFreq = 70e6;
            }
#pragma warning restore 618, 612
            #endregion
            #region IFrequencyCountParams3
            try
            {
                m_ExternalReferenceLockBWType = (ExternalReferenceLockBWType)info.GetValue("FrequencyCountParameters+m_ExternalReferenceLockBWType", typeof(ExternalReferenceLockBWType));
                m_FrequencyCountParams3 = this;
            }
            catch
            {
                m_FrequencyCountParams3 = null;
                m_ExternalReferenceLockBWType = ExternalReferenceLockBWType.Narrow;
            }
            #endregion
            #region IFrequencyCountParams4
            try
            {
                // A MixerSetup stored as null comes back as null without reaching the catch.
                m_MixerSetup = (AlgMxr.MixerSetup)info.GetValue("FrequencyCountParameters+m_MixerSetup", typeof(AlgMxr.MixerSetup));
                m_FrequencyCountParams4 = this;
            }
            catch
            {
                m_FrequencyCountParams4 = null;
                // Missing data yields a new MixerSetup, not null, while the parameterless
                // constructor leaves MixerSetup null. Equals therefore tells these two cases
                // apart.
                m_MixerSetup = new AlgMxr.MixerSetup();
            }
            #endregion
            #region IFrequencyCountParams5
            try
            {
                m_UsePreselector = (bool)info.GetValue("FrequencyCountParameters+m_UsePreselector", typeof(bool));
                m_LowBandSwitchBypass = (bool)info.GetValue("FrequencyCountParameters+m_LowBandSwitchBypass", typeof(bool));
                m_MechanicalAttenuatorBypass = (bool)info.GetValue("FrequencyCountParameters+m_MechanicalAttenuatorBypass", typeof(bool));
                m_FrequencyCountParams5 = this;
            }
            catch
            {
                m_FrequencyCountParams5 = null;
                // Missing data gives true here, although a freshly constructed instance starts
                // with false.
                m_UsePreselector = true;
                m_LowBandSwitchBypass = false;
                m_MechanicalAttenuatorBypass = false;
            }
            #endregion
            #region IFrequencyCountParams6
            try
            {
                m_UseExternalSwitchBox = (bool)info.GetValue("FrequencyCountParameters+m_UseExternalSwitchBox", typeof(bool));
                m_ExternalRxInSwitch = (ExternalSignalInput)info.GetValue("FrequencyCountParameters+m_ExternalRxInSwitch", typeof(ExternalSignalInput));
                m_ExternalRxPreampOn = (bool)info.GetValue("FrequencyCountParameters+m_ExternalRxPreampOn", typeof(bool));

                m_FrequencyCountParams6 = this;
            }
            catch
            {
                m_FrequencyCountParams6 = null;
                m_UseExternalSwitchBox = false;
                m_ExternalRxInSwitch = ExternalSignalInput.RFInputOutput0;
                m_ExternalRxPreampOn = false;
            }
            #endregion
            #region IFrequencyCountParams7
            try
            {
                m_VarPreampGain = (double)info.GetValue("FrequencyCountParameters+m_VarPreampGain", typeof(double));
                m_FeElectAttenuation = (double)info.GetValue("FrequencyCountParameters+m_FeElectAttenuation", typeof(double));
                m_AutoFeGainMode = (bool)info.GetValue("FrequencyCountParameters+m_AutoFeGainMode", typeof(bool));
                m_AutoFeGain = (double)info.GetValue("FrequencyCountParameters+m_AutoFeGain", typeof(double));

                m_FrequencyCountParams7 = this;
            }
            catch
            {
                m_FrequencyCountParams7 = null;
                // Missing data gives these values. The parameterless constructor leaves AutoFeGain
                // at 0, not -10.
                m_VarPreampGain = 0.0;
                m_FeElectAttenuation = 0.0;
                m_AutoFeGainMode = false;
                m_AutoFeGain = -10;
            }
            #endregion
            #region IFrequencyCountParams8
            try
            {
                m_SecondInputAttenuation = (double)info.GetValue("FrequencyCountParameters+m_SecondInputAttenuation", typeof(double));
                m_FrequencyCountParams8 = this;
            }
            catch
            {
                m_FrequencyCountParams8 = null;
                // Missing data gives 20. A freshly constructed instance holds 0.
                m_SecondInputAttenuation = 20;
            }
            #endregion
            #region IFrequencyCountParams9
            try
            {
                m_AccuracyMode = (FrequencyCountAccuracy)info.GetValue("FrequencyCountParameters+m_AccuracyMode", typeof(FrequencyCountAccuracy));
                m_FrequencyCountParams9 = this;
            }
            catch
            {
                m_FrequencyCountParams9 = null;
                m_AccuracyMode = FrequencyCountAccuracy.Normal;
            }
            #endregion
            #region IFrequencyCountParams10
            try
            {
                m_UseRFPreselector = (bool)info.GetValue("FrequencyCountParameters+m_UseRFPreselector", typeof(bool));
                m_FrequencyCountParams10 = this;
            }
            catch
            {
                m_FrequencyCountParams10 = null;
                m_UseRFPreselector = false;
            }
            #endregion
        }

        #endregion
        #region ISerializable Members

        /// <summary>
        /// This is an ISerialized enforced method.  Write out state.
        /// </summary>
        /// <param name="info">Returns the Object Serializer into which the state will be written.</param>
        /// <param name="context">This is the destination context for the Serialization process.</param>
        public new void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // This method hides the base one with new. ISerializable is listed again on this
            // class, so the interface call made by the formatter maps here, not to the base
            // method. That is why base.GetObjectData is called explicitly: it is the only way the
            // base state gets written. The "FrequencyCountParameters+" prefix on every key below
            // keeps these names apart from the keys the base class puts into the same
            // SerializationInfo.
            base.GetObjectData(info, context);

            #region IFrequencyCountParams
            // These keys are always written and are read back with no fallback.
            info.AddValue("FrequencyCountParameters+m_CenterFrequency", m_CenterFrequency);
            info.AddValue("FrequencyCountParameters+m_LOMode", m_LOMode);
            info.AddValue("FrequencyCountParameters+m_DataSourceLocationType", m_DataSourceLocationType);
            info.AddValue("FrequencyCountParameters+m_TriggerSource", m_TriggerSource);
            info.AddValue("FrequencyCountParameters+m_TriggerLevel", m_TriggerLevel);
            info.AddValue("FrequencyCountParameters+m_TriggerSlope", m_TriggerSlope);
            info.AddValue("FrequencyCountParameters+m_TriggerDelayMode", m_TriggerDelayMode);
            info.AddValue("FrequencyCountParameters+m_TriggerDelay", m_TriggerDelay);
            info.AddValue("FrequencyCountParameters+m_TriggerGlitchMaskHigh", m_TriggerGlitchMaskHigh);
            info.AddValue("FrequencyCountParameters+m_TriggerGlitchMaskLow", m_TriggerGlitchMaskLow);
            info.AddValue("FrequencyCountParameters+m_TriggerHoldoffMode", m_TriggerHoldoffMode);
            info.AddValue("FrequencyCountParameters+m_TriggerHoldoff", m_TriggerHoldoff);
            info.AddValue("FrequencyCountParameters+m_AutoTriggerMode", m_AutoTriggerMode);
            info.AddValue("FrequencyCountParameters+m_AutoTriggerTime", m_AutoTriggerTime);
            info.AddValue("FrequencyCountParameters+m_FrameTrigOffsetOnce", m_FrameTrigOffsetOnce);
            info.AddValue("FrequencyCountParameters+m_FrameTrigPeriod", m_FrameTrigPeriod);
            info.AddValue("FrequencyCountParameters+m_FrameTrigSync", m_FrameTrigSync);
            info.AddValue("FrequencyCountParameters+m_TVTriggerLine", m_TVTriggerLine);
            info.AddValue("FrequencyCountParameters+m_TVTriggerField", m_TVTriggerField);
            info.AddValue("FrequencyCountParameters+m_TVTriggerStandard", m_TVTriggerStandard);
            info.AddValue("FrequencyCountParameters+m_TVTriggerSource", m_TVTriggerSource);
            info.AddValue("FrequencyCountParameters+m_Trigger1Output", m_Trigger1Output);
            info.AddValue("FrequencyCountParameters+m_Trigger1OutputPolarity", m_Trigger1OutputPolarity);
            info.AddValue("FrequencyCountParameters+m_Trigger2Output", m_Trigger2Output);
            info.AddValue("FrequencyCountParameters+m_Trigger2OutputPolarity", m_Trigger2OutputPolarity);
            info.AddValue("FrequencyCountParameters+m_GateSource", m_GateSource);
            info.AddValue("FrequencyCountParameters+m_GateLevel", m_GateLevel);
            info.AddValue("FrequencyCountParameters+m_GateSlope", m_GateSlope);
            info.AddValue("FrequencyCountParameters+m_GateDelay", m_GateDelay);
            info.AddValue("FrequencyCountParameters+m_GateDuration", m_GateDuration);
            info.AddValue("FrequencyCountParameters+m_ResolutionBW", m_ResolutionBW);
            info.AddValue("FrequencyCountParameters+m_MechAttenuation", m_MechAttenuation);
            info.AddValue("FrequencyCountParameters+m_ElecAttenuation", m_ElecAttenuation);
            info.AddValue("FrequencyCountParameters+m_DCCoupled", m_DCCoupled);
            info.AddValue("FrequencyCountParameters+m_SignalInput", m_SignalInput);
            info.AddValue("FrequencyCountParameters+m_PreAmpMode", m_PreAmpMode);
            info.AddValue("FrequencyCountParameters+m_IFGain", m_IFGain);
            info.AddValue("FrequencyCountParameters+m_FrequencyReferenceSource", m_FrequencyReferenceSource);
            info.AddValue("FrequencyCountParameters+m_ExternalReferenceFrequency", m_ExternalReferenceFrequency);
            #endregion
            #region IFrequencyCountParams1
            // Each later group is written only when m_InterfaceChecker reports the named interface
            // as supported. A skipped group is absent from the stream, so reading it back takes
            // the catch path in the deserialization constructor: the fields get their fallback
            // values and the matching FrequencyCountParamsN handle is null. Both the interface
            // name and the key strings must match the ones read in the constructor exactly.
            if (m_InterfaceChecker.TypeInterfaceSupported("IFrequencyCountParams1"))
            {
                info.AddValue("FrequencyCountParameters+m_FrameTrigSyncGlitchMaskHigh", m_FrameTrigSyncGlitchMaskHigh);
                info.AddValue("FrequencyCountParameters+m_FrameTrigSyncGlitchMaskLow", m_FrameTrigSyncGlitchMaskLow);
            }
            #endregion
#pragma warning disable 618, 612
            #region IFrequencyCountParams2
            if (m_InterfaceChecker.TypeInterfaceSupported("IFrequencyCountParams2"))
            {
                info.AddValue("FrequencyCountParameters+m_ResourceHandle", m_ResourceHandle);
                info.AddValue("FrequencyCountParameters+m_AuxIFOutType", m_AuxIFOutType);
                info.AddValue("FrequencyCountParameters+m_ArbIFOutFreq", m_ArbIFOutFreq);
            }
#pragma warning restore 618, 612
            #endregion
            #region IFrequencyCountParams3
            if (m_InterfaceChecker.TypeInterfaceSupported("IFrequencyCountParams3"))
            {
                info.AddValue("FrequencyCountParameters+m_ExternalReferenceLockBWType", m_ExternalReferenceLockBWType);
            }
            #endregion
            #region IFrequencyCountParams4
            if (m_InterfaceChecker.TypeInterfaceSupported("IFrequencyCountParams4"))
            {
                info.AddValue("FrequencyCountParameters+m_MixerSetup", m_MixerSetup);
            }
            #endregion
            #region IFrequencyCountParams5
            if (m_InterfaceChecker.TypeInterfaceSupported("IFrequencyCountParams5"))
            {
                info.AddValue("FrequencyCountParameters+m_UsePreselector", m_UsePreselector);
                info.AddValue("FrequencyCountParameters+m_LowBandSwitchBypass", m_LowBandSwitchBypass);
                info.AddValue("FrequencyCountParameters+m_MechanicalAttenuatorBypass", m_MechanicalAttenuatorBypass);
            }
            #endregion
            #region IFrequencyCountParams6
            if (m_InterfaceChecker.TypeInterfaceSupported("IFrequencyCountParams6"))
            {
                info.AddValue("FrequencyCountParameters+m_UseExternalSwitchBox", m_UseExternalSwitchBox);
                info.AddValue("FrequencyCountParameters+m_ExternalRxInSwitch", m_ExternalRxInSwitch);
                info.AddValue("FrequencyCountParameters+m_ExternalRxPreampOn", m_ExternalRxPreampOn);
            }
            #endregion
            #region IFrequencyCountParams7
            if (m_InterfaceChecker.TypeInterfaceSupported("IFrequencyCountParams7"))
            {
                info.AddValue("FrequencyCountParameters+m_VarPreampGain", m_VarPreampGain);
                info.AddValue("FrequencyCountParameters+m_FeElectAttenuation", m_FeElectAttenuation);
                info.AddValue("FrequencyCountParameters+m_AutoFeGainMode", m_AutoFeGainMode);
                info.AddValue("FrequencyCountParameters+m_AutoFeGain", m_AutoFeGain);
            }
            #endregion
            #region IFrequencyCountParams8
            if (m_InterfaceChecker.TypeInterfaceSupported("IFrequencyCountParams8"))
            {
                info.AddValue("FrequencyCountParameters+m_SecondInputAttenuation", m_SecondInputAttenuation);
            }
            #endregion
            #region IFrequencyCountParams9
            if (m_InterfaceChecker.TypeInterfaceSupported("IFrequencyCountParams9"))
            {
                info.AddValue("FrequencyCountParameters+m_AccuracyMode", m_AccuracyMode);
            }
            #endregion
            #region IFrequencyCountParams10
            if (m_InterfaceChecker.TypeInterfaceSupported("IFrequencyCountParams10"))
            {
                info.AddValue("FrequencyCountParameters+m_UseRFPreselector", m_UseRFPreselector);
            }
            #endregion
        }

        #endregion

    }
}
