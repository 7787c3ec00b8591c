namespace Agilent.SAPhysics.EMCTimeDomain {
    using System;
    
    
    /// <summary>
    /// Defines the parameters for configuring and reading EMCTimeDomain settings on an X-Series measurement
    /// system.
    /// </summary>
    public partial class EMCTimeDomainParameters : Agilent.Physics.PhysicsParameters, IEMCTimeDomainParams7, Agilent.SAPhysics.IQPairs.IIQPairsParams25, Agilent.SAPhysics.IQPairs.IIQPairsParams24, Agilent.SAPhysics.IQPairs.IIQPairsParams23, Agilent.SAPhysics.IQPairs.IIQPairsParams22, Agilent.SAPhysics.IQPairs.IIQPairsParams21, Agilent.SAPhysics.IQPairs.IIQPairsParams20, Agilent.SAPhysics.IQPairs.IIQPairsParams19, Agilent.SAPhysics.IQPairs.IIQPairsParams18, Agilent.SAPhysics.IQPairs.IIQPairsParams17, Agilent.SAPhysics.IQPairs.IIQPairsParams16, Agilent.SAPhysics.IQPairs.IIQPairsParams15, Agilent.SAPhysics.IQPairs.IIQPairsParams14, Agilent.SAPhysics.IQPairs.IIQPairsParams13, Agilent.SAPhysics.IQPairs.IIQPairsParams12, Agilent.SAPhysics.IQPairs.IIQPairsParams11, Agilent.SAPhysics.IQPairs.IIQPairsParams10, Agilent.SAPhysics.IQPairs.IIQPairsParams9, Agilent.SAPhysics.IQPairs.IIQPairsParams8, Agilent.SAPhysics.IQPairs.IIQPairsParams7, Agilent.SAPhysics.IQPairs.IIQPairsParams6, Agilent.SAPhysics.IQPairs.IIQPairsParams5, Agilent.SAPhysics.IQPairs.IIQPairsParams4, Agilent.SAPhysics.IQPairs.IIQPairsParams3, Agilent.SAPhysics.IQPairs.IIQPairsParams2, Agilent.SAPhysics.IQPairs.IIQPairsParams1, Agilent.SAPhysics.IQPairs.IIQPairsParams, IEMCTimeDomainParams4, IEMCTimeDomainParams1, System.Runtime.Serialization.ISerializable {
        
        #region Properties

        /// <summary>
        /// The IF Out frequency for the arbitrary-sample-rate mode. 
        /// </summary>
        [System.ComponentModel.Category("Aux IF Out")]
        public virtual double ArbIFOutFreq {
            get {
                // The cast to double is redundant only if the backing field is already a double.
                // It is kept the same way on every floating-point property, so changing a field's
                // type still returns a double to callers.
                return ((double)(this.m_ArbIFOutFreq));
            }
            set {
                // The value is stored as given; no range, NaN or sign check is made here.
                // Validation, if any, is left to whoever consumes these settings.
                // The default here is the double form of int.MaxValue (2147483647). The setter replaces it
                // with any double.
                this.m_ArbIFOutFreq = value;
            } 
        }
        /// <summary>
        /// Set this property to true to set up the measurement without triggering.
        /// </summary>
        public virtual bool SetupOnly {
            get {
                return this.m_SetupOnly;
            }
            set {
                // When true the measurement is configured but not triggered. This is only a stored
                // flag here, and its effect depends on the code that reads it.
                this.m_SetupOnly = value;
            } 
        }
        /// <summary>
        /// Turn Aux Trigger out delay feature on or off (0 = Off, 1 = On).
        /// </summary>
        public virtual bool EnableAuxTriggerDelay {
            get {
                return this.m_EnableAuxTriggerDelay;
            }
            set {
                this.m_EnableAuxTriggerDelay = value;
            } 
        }

        /// <summary>
        /// Gets the IQPairsParams5.
        /// </summary>
        public Agilent.SAPhysics.IQPairs.IIQPairsParams5 IQPairsParams5 {
            get {
                // Read-only view for one version of the IQ pairs interface. The IQPairsParamsN
                // accessors all follow this pattern: they expose a stored field and offer no way
                // to replace it from outside.
                return this.m_IQPairsParams5;
            }
        }
        /// <summary>
        /// Lock bandwidth type of the external reference.
        /// </summary>
        public virtual Agilent.Physics.ExternalReferenceLockBWType ExternalReferenceLockBWType {
            get {
                return this.m_ExternalReferenceLockBWType;
            }
            set {
                this.m_ExternalReferenceLockBWType = value;
            } 
        }
        /// <summary>
        /// Indicates whether the API should bypass the low band switch.
        /// </summary>
        public virtual bool LowBandSwitchBypass {
            get {
                return this.m_LowBandSwitchBypass;
            }
            set {
                this.m_LowBandSwitchBypass = value;
            } 
        }
        /// <summary>
        /// Indicates whether the API should bypass the mechanical attenuator.
        /// </summary>
        public virtual bool MechanicalAttenuatorBypass {
            get {
                return this.m_MechanicalAttenuatorBypass;
            }
            set {
                this.m_MechanicalAttenuatorBypass = value;
            } 
        }
        /// <summary>
        /// Indicates the capture identifier (GUID).
        /// </summary>
        [System.ComponentModel.Category("DeepCapture")]
        public virtual System.Guid CaptureID {
            get {
                return this.m_CaptureID;
            }
            set {
                // Any Guid is accepted, including Guid.Empty; nothing here ties the ID to the
                // capture name.
                // CaptureID defaults to Guid.Empty until a capture ID is assigned.
                this.m_CaptureID = value;
            } 
        }
        /// <summary>
        /// Indicates the capture name.
        /// </summary>
        [System.ComponentModel.Category("DeepCapture")]
        public virtual string CaptureName {
            get {
                return this.m_CaptureName;
            }
            set {
                // The string is stored by reference and may be null or empty; no trimming or
                // validation is done.
                // CaptureName defaults to an empty string, not null, but the setter will also store null
                // if given.
                this.m_CaptureName = value;
            } 
        }
        /// <summary>
        /// Enables or disables deep capture.
        /// </summary>
        [System.ComponentModel.Category("DeepCapture")]
        public virtual bool DeepCapture {
            get {
                return this.m_DeepCapture;
            }
            set {
                this.m_DeepCapture = value;
            } 
        }
        /// <summary>
        /// HW I/Q Input Channel 1 and 2 sample rate control. Determines whether the sample rate can be
        /// arbitrary or only integer multiples of 78.125MHz. When enabled (TRUE), the sample rate can
        /// be arbitrary.
        /// </summary>
        public virtual bool ArbitrarySampleRate {
            get {
                return this.m_ArbitrarySampleRate;
            }
            set {
                // When true the sample rate may be arbitrary; otherwise it is limited to integer
                // multiples of 78.125 MHz, for example 78.125, 156.25 or 234.375 MHz.
                this.m_ArbitrarySampleRate = value;
            } 
        }
        /// <summary>
        /// Indicates whether the API relative wide band burst is enabled.
        /// </summary>
        public virtual bool RelativeWBBurstTrigger {
            get {
                return this.m_RelativeWBBurstTrigger;
            }
            set {
                this.m_RelativeWBBurstTrigger = value;
            } 
        }
        /// <summary>
        /// Sets the relative wide band peak hold time, in seconds.
        /// </summary>
        public virtual double RelativeWBBurstTriggerPeakHoldTime {
            get {
                return ((double)(this.m_RelativeWBBurstTriggerPeakHoldTime));
            }
            set {
                // Stored in seconds as given; zero or negative values are not rejected here.
                // RelativeWBBurstTriggerPeakHoldTime defaults to 0.01 and is kept even when
                // RelativeWBBurstTrigger is false.
                this.m_RelativeWBBurstTriggerPeakHoldTime = value;
            } 
        }
        /// <summary>
        /// Indicates whether YTF low noise is enabled.
        /// </summary>
        public virtual bool YtfLowNoise {
            get {
                return this.m_YtfLowNoise;
            }
            set {
                this.m_YtfLowNoise = value;
            } 
        }
        /// <summary>
        /// The AccumulationMode.
        /// </summary>
        public virtual Agilent.Physics.AccumulationModeEnum AccumulationMode {
            get {
                return this.m_AccumulationMode;
            }
            set {
                // AccumulationMode defaults to Off.
                this.m_AccumulationMode = value;
            } 
        }
        /// <summary>
        /// The AccumulationCount.
        /// </summary>
        public virtual int AccumulationCount {
            get {
                return this.m_AccumulationCount;
            }
            set {
                // Any int is accepted, including zero and negative counts; the setter applies no
                // lower bound.
                // AccumulationCount and AccumulationPeriod both default to 2. They are stored even while
                // AccumulationMode is Off.
                this.m_AccumulationCount = value;
            } 
        }
        /// <summary>
        /// The AccumulationPeriod.
        /// </summary>
        public virtual int AccumulationPeriod {
            get {
                return this.m_AccumulationPeriod;
            }
            set {
                // Stored unchanged; units and valid range are decided by the consumer of this
                // value.
                this.m_AccumulationPeriod = value;
            } 
        }
        /// <summary>
        /// CaptureBitPacking format control.
        /// </summary>
        public virtual Agilent.Physics.CaptureBitPackingEnum CaptureBitPacking {
            get {
                return this.m_CaptureBitPacking;
            }
            set {
                this.m_CaptureBitPacking = value;
            } 
        }

        /// <summary>
        /// Gets the IQPairsParams6.
        /// </summary>
        public Agilent.SAPhysics.IQPairs.IIQPairsParams6 IQPairsParams6 {
            get {
                return this.m_IQPairsParams6;
            }
        }
        /// <summary>
        /// Data Marshalling Object (DMO) for this measurement.
        /// </summary>
        public virtual Agilent.SAPhysics.DataMarshalling.DataMarshallingObject DataMarshallingObject {
            get {
                return this.m_DataMarshallingObject;
            }
            set {
                // Stores the reference itself, so later changes to the shared object are visible
                // through this property.
                this.m_DataMarshallingObject = value;
            } 
        }

        /// <summary>
        /// Gets the IQPairsParams7.
        /// </summary>
        public Agilent.SAPhysics.IQPairs.IIQPairsParams7 IQPairsParams7 {
            get {
                return this.m_IQPairsParams7;
            }
        }
        /// <summary>
        /// The hardware control settings.
        /// </summary>
        [System.ComponentModel.Category("Hardbop")]
        public virtual Agilent.SAPhysics.IQPairs.FeldsparHardbopControl HardbopControl {
            get {
                return this.m_HardbopControl;
            }
            set {
                // Stores the reference as given; null is accepted.
                this.m_HardbopControl = value;
            } 
        }
        /// <summary>
        /// The Digital Gate Glitch Mask High time, the gate is considered OFF until this time from a falling
        /// edge. It is measured in seconds
        /// </summary>
        public virtual double GateGlitchMaskHigh {
            get {
                return ((double)(this.m_GateGlitchMaskHigh));
            }
            set {
                // Time in seconds measured from a falling edge, during which the gate is treated
                // as OFF. The value is not checked against GateGlitchMaskLow.
                this.m_GateGlitchMaskHigh = value;
            } 
        }
        /// <summary>
        /// The Digital Gate Glitch Mask Low time, the gate is considered ON until this time from a rising
        /// edge. It is measured in seconds
        /// </summary>
        public virtual double GateGlitchMaskLow {
            get {
                return ((double)(this.m_GateGlitchMaskLow));
            }
            set {
                // Time in seconds measured from a rising edge, during which the gate is treated as
                // ON.
                this.m_GateGlitchMaskLow = value;
            } 
        }

        /// <summary>
        /// Gets the IQPairsParams8.
        /// </summary>
        public Agilent.SAPhysics.IQPairs.IIQPairsParams8 IQPairsParams8 {
            get {
                return this.m_IQPairsParams8;
            }
        }
        /// <summary>
        /// The use of RF preselector
        /// </summary>
        [System.ComponentModel.Category("RF Preselector")]
        public virtual bool UseRFPreselector {
            get {
                return this.m_UseRFPreselector;
            }
            set {
                this.m_UseRFPreselector = value;
            } 
        }
        /// <summary>
        /// Sets the RF preselector band lock.
        /// </summary>
        [System.ComponentModel.Category("RF Preselector")]
        public virtual Agilent.Physics.RFPresel_BandLockEnum RFPresel_BandLock {
            get {
                return this.m_RFPresel_BandLock;
            }
            set {
                this.m_RFPresel_BandLock = value;
            } 
        }
        /// <summary>
        /// Sets local oscillator calibration path and preselector calibration path.
        /// </summary>
        [System.ComponentModel.Category("RF Preselector")]
        public virtual Agilent.Physics.RFPresel_CalPathEnum RFPresel_CalPath {
            get {
                return this.m_RFPresel_CalPath;
            }
            set {
                this.m_RFPresel_CalPath = value;
            } 
        }
        /// <summary>
        /// Sets the desired frequency of the preselector RF input.
        /// </summary>
        [System.ComponentModel.Category("RF Preselector")]
        public virtual double RFPresel_FilterTuningFrequency {
            get {
                return ((double)(this.m_RFPresel_FilterTuningFrequency));
            }
            set {
                // Frequency is stored as given; it is not checked against RFPresel_DDSFrequency or
                // any band.
                // RFPresel_FilterTuningFrequency defaults to 1000000000.
                this.m_RFPresel_FilterTuningFrequency = value;
            } 
        }
        /// <summary>
        /// Sets the preselector calibration source frequency.
        /// </summary>
        [System.ComponentModel.Category("RF Preselector")]
        public virtual double RFPresel_DDSFrequency {
            get {
                return ((double)(this.m_RFPresel_DDSFrequency));
            }
            set {
                // RFPresel_DDSFrequency also defaults to the double form of int.MaxValue (2147483647).
                this.m_RFPresel_DDSFrequency = value;
            } 
        }

        /// <summary>
        /// Gets the IQPairsParams9.
        /// </summary>
        public Agilent.SAPhysics.IQPairs.IIQPairsParams9 IQPairsParams9 {
            get {
                return this.m_IQPairsParams9;
            }
        }
        /// <summary>
        /// Sets the External Mixer Setup parameters.
        /// </summary>
        [System.ComponentModel.Category("ExternalMixing")]
        public virtual Agilent.SAPhysics.ExternalMixing.MixerSetup MixerSetup {
            get {
                // This returns the live MixerSetup instance, so changing its members changes these
                // settings without going through this setter.
                return this.m_MixerSetup;
            }
            set {
                // Stores the reference; the same MixerSetup instance may be shared with other
                // parameter objects.
                // MixerSetup starts as an instance created for each object at field initialisation, but
                // this setter replaces that instance with any reference passed in, including null.
                this.m_MixerSetup = value;
            } 
        }

        /// <summary>
        /// Gets the IQPairsParams10.
        /// </summary>
        public Agilent.SAPhysics.IQPairs.IIQPairsParams10 IQPairsParams10 {
            get {
                return this.m_IQPairsParams10;
            }
        }
        /// <summary>
        /// Enables External Switch Box in data path
        /// </summary>
        [System.ComponentModel.Category("ExternalSwitchBox")]
        public virtual bool UseExternalSwitchBox {
            get {
                return this.m_UseExternalSwitchBox;
            }
            set {
                this.m_UseExternalSwitchBox = value;
            } 
        }
        /// <summary>
        /// [Mixing Only] The input switch position to select the desired signal path through the switchbox.
        /// </summary>
        [System.ComponentModel.Category("ExternalSwitchBox")]
        public virtual Agilent.Physics.ExternalSignalInput ExternalRxInSwitch {
            get {
                return this.m_ExternalRxInSwitch;
            }
            set {
                this.m_ExternalRxInSwitch = value;
            } 
        }
        /// <summary>
        /// The external switch box pre-amp gain: (On Or Bypass)
        /// </summary>
        [System.ComponentModel.Category("ExternalSwitchBox")]
        public virtual bool ExternalRxPreampOn {
            get {
                return this.m_ExternalRxPreampOn;
            }
            set {
                this.m_ExternalRxPreampOn = value;
            } 
        }

        /// <summary>
        /// Gets the IQPairsParams11.
        /// </summary>
        public Agilent.SAPhysics.IQPairs.IIQPairsParams11 IQPairsParams11 {
            get {
                return this.m_IQPairsParams11;
            }
        }
        /// <summary>
        /// The desired array list (array of stings`s) of all external amp cor IDs specified by the user
        /// </summary>
        [System.ComponentModel.Category("ExternalAmpCor")]
        public virtual string[] ExtAmpCorIDs {
            get {
                return this.m_ExtAmpCorIDs;
            }
            set {
                // The array is stored by reference, not copied, so a caller that later edits its
                // array also changes these settings. Null and empty arrays are both accepted.
                // The array is stored by reference with no copy. Null, the default, and an empty array are
                // both kept as given.
                this.m_ExtAmpCorIDs = value;
            } 
        }
        /// <summary>
        /// A boolean that allows the user to determine if flatness extension should be used. The flatness
        /// extension allows amplitude Corrections to be applied within X-Series Intermediate Frequency (IF)
        /// bandwidths greater than 25 MHz. Warning: This should be set to false when using an External Analyzer
        /// because it is not supported in external analyzer mode.
        /// </summary>
        public virtual bool ExtendIfFlatness {
            get {
                return this.m_ExtendIfFlatness;
            }
            set {
                // Per the summary, this should be false when an external analyzer is used. The
                // setter does not enforce that.
                this.m_ExtendIfFlatness = value;
            } 
        }

        /// <summary>
        /// Gets the IQPairsParams12.
        /// </summary>
        public Agilent.SAPhysics.IQPairs.IIQPairsParams12 IQPairsParams12 {
            get {
                return this.m_IQPairsParams12;
            }
        }
        /// <summary>
        /// Indicates the desired synchronization route. This is only applicable when using a module with
        /// two Rx IQ input connectors.
        /// </summary>
        public virtual Agilent.Physics.SyncConfig SyncRoute {
            get {
                return this.m_SyncRoute;
            }
            set {
                // Per the summary, this applies only to modules with two Rx IQ input connectors.
                // Nothing here checks the module type.
                this.m_SyncRoute = value;
            } 
        }

        /// <summary>
        /// Gets the IQPairsParams13.
        /// </summary>
        public Agilent.SAPhysics.IQPairs.IIQPairsParams13 IQPairsParams13 {
            get {
                return this.m_IQPairsParams13;
            }
        }
        /// <summary>
        /// Sets the FrequencyMaskTrigger Setup parameters.
        /// </summary>
        public virtual Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup FrequencyMaskTriggerSetup {
            get {
                return this.m_FrequencyMaskTriggerSetup;
            }
            set {
                // The setup reference is stored as passed and defaults to null, so a frequency mask
                // trigger setup exists only after one is assigned.
                this.m_FrequencyMaskTriggerSetup = value;
            } 
        }

        /// <summary>
        /// Gets the IQPairsParams14.
        /// </summary>
        public Agilent.SAPhysics.IQPairs.IIQPairsParams14 IQPairsParams14 {
            get {
                return this.m_IQPairsParams14;
            }
        }
        /// <summary>
        /// The gain setting of preamp. This apples to the RF Analyzer Direct measurement mode only.
        /// </summary>
        public virtual double VarPreampGain {
            get {
                return ((double)(this.m_VarPreampGain));
            }
            set {
                // Per the summary, this applies only in RF Analyzer Direct mode; the value is
                // stored regardless of mode.
                // VarPreampGain defaults to 1E+38. The setter stores any double in its place.
                this.m_VarPreampGain = value;
            } 
        }
        /// <summary>
        /// The attenuation setting of the Attenuation Electronic. 
        /// </summary>
        public virtual double FeElectAttenuation {
            get {
                return ((double)(this.m_FeElectAttenuation));
            }
            set {
                this.m_FeElectAttenuation = value;
            } 
        }
        /// <summary>
        /// The FE Auto gain mode.
        /// </summary>
        public virtual bool AutoFeGainMode {
            get {
                return this.m_AutoFeGainMode;
            }
            set {
                // A stored flag only; it does not clear or recompute AutoFeGain.
                // AutoFeGainMode defaults to true.
                this.m_AutoFeGainMode = value;
            } 
        }
        /// <summary>
        /// The FE auto gain.
        /// </summary>
        public virtual double AutoFeGain {
            get {
                return ((double)(this.m_AutoFeGain));
            }
            set {
                // AutoFeGain defaults to 0 and is stored separately from AutoFeGainMode, which defaults to
                // true.
                this.m_AutoFeGain = value;
            } 
        }

        /// <summary>
        /// Gets the IQPairsParams15.
        /// </summary>
        public Agilent.SAPhysics.IQPairs.IIQPairsParams15 IQPairsParams15 {
            get {
                return this.m_IQPairsParams15;
            }
        }
        /// <summary>
        /// The gain at the external switch box input.
        /// </summary>
        [System.ComponentModel.Category("ExternalSwitchBox")]
        public virtual Agilent.Physics.ExternalSwitchBoxPreampLevel ExternalRxPreampLevel {
            get {
                return this.m_ExternalRxPreampLevel;
            }
            set {
                this.m_ExternalRxPreampLevel = value;
            } 
        }
        /// <summary>
        /// Enables or disables the user I/O connector and the Custom ports.
        /// </summary>
        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual bool CustomUserPortEnabled {
            get {
                return this.m_CustomUserPortEnabled;
            }
            set {
                this.m_CustomUserPortEnabled = value;
            } 
        }
        /// <summary>
        /// The value to be output on the user I/O connector.
        /// </summary>
        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual int IOBCustomOutput {
            get {
                return this.m_IOBCustomOutput;
            }
            set {
                // Any int is stored; nothing here limits it to the width of the user I/O
                // connector.
                // IOBCustomOutput is an int stored as given. Its default is 0, with CustomUserPortEnabled
                // false.
                this.m_IOBCustomOutput = value;
            } 
        }
        /// <summary>
        /// If TRUE, the interface box daughter card will be put in diagnostic mode.
        /// </summary>
        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual bool DiagnosticMode {
            get {
                return this.m_DiagnosticMode;
            }
            set {
                this.m_DiagnosticMode = value;
            } 
        }
        /// <summary>
        /// Configures the transceiver path of the LISN.
        /// </summary>
        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual Agilent.Physics.LISNTransceiverMode Transceiver1Mode {
            get {
                return this.m_Transceiver1Mode;
            }
            set {
                this.m_Transceiver1Mode = value;
            } 
        }
        /// <summary>
        /// Configures the transceiver path of the LISN.
        /// </summary>
        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual Agilent.Physics.LISNTransceiverMode Transceiver2Mode {
            get {
                return this.m_Transceiver2Mode;
            }
            set {
                this.m_Transceiver2Mode = value;
            } 
        }
        /// <summary>
        /// Configures the indicated user port for input or output.
        /// </summary>
        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual Agilent.Physics.LISNUserPortDirection UserPort1Direction {
            get {
                return this.m_UserPort1Direction;
            }
            set {
                this.m_UserPort1Direction = value;
            } 
        }
        /// <summary>
        /// Configures the indicated user port for input or output.
        /// </summary>
        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual Agilent.Physics.LISNUserPortDirection UserPort2Direction {
            get {
                return this.m_UserPort2Direction;
            }
            set {
                this.m_UserPort2Direction = value;
            } 
        }
        /// <summary>
        /// Configures the power source the LISN.
        /// </summary>
        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual Agilent.Physics.LISNType LISNType {
            get {
                return this.m_LISNType;
            }
            set {
                this.m_LISNType = value;
            } 
        }
        /// <summary>
        /// Configures the user port destination of the LISN.
        /// </summary>
        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual Agilent.Physics.UserPortLine UserPortLine {
            get {
                return this.m_UserPortLine;
            }
            set {
                this.m_UserPortLine = value;
            } 
        }
        /// <summary>
        /// Configures the LISN Protective Earth option.
        /// </summary>
        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual Agilent.Physics.LISNPEarth ProtectiveEarthMode {
            get {
                return this.m_ProtectiveEarthMode;
            }
            set {
                this.m_ProtectiveEarthMode = value;
            } 
        }
        /// <summary>
        /// the mode for the high pass filter
        /// </summary>
        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual bool HighPassFilterMode {
            get {
                return this.m_HighPassFilterMode;
            }
            set {
                this.m_HighPassFilterMode = value;
            } 
        }
        /// <summary>
        /// Front End Ranging parameter. An object containing algorithm structures for ADC VDD Blanking,
        /// Front End Ranging, PowerSearch, and their associated parameters. Data type: FrontEndSetup (class).
        /// Range: N.A. Default: NULL Dependencies: NULL None for Xseries systems
        /// </summary>
        [System.ComponentModel.Category("Front End Ranging")]
        public virtual Agilent.SAPhysics.PowerRanging.IFrontEndSetup FrontEndSetup {
            get {
                return this.m_FrontEndSetup;
            }
            set {
                // Null is accepted and, per the summary, is the default.
                // The interface reference is stored as passed. It defaults to null, so readers must handle
                // a missing front-end setup.
                this.m_FrontEndSetup = value;
            } 
        }
        /// <summary>
        /// Gets or sets the signal path optimization mode. Optimizer is a proprietary OS feature that
        /// is used to provide highest accuracy on the transition line between preamp path and non-preamp
        /// path. Default is AMPLITUDE_ACCURACY.
        /// </summary>
        public virtual Agilent.Physics.SignalPathOptimizationMode SignalPathOptimization {
            get {
                return this.m_SignalPathOptimization;
            }
            set {
                this.m_SignalPathOptimization = value;
            } 
        }

        /// <summary>
        /// Gets the IQPairsParams16.
        /// </summary>
        public Agilent.SAPhysics.IQPairs.IIQPairsParams16 IQPairsParams16 {
            get {
                return this.m_IQPairsParams16;
            }
        }
        /// <summary>
        /// Gets or sets the trigger 3 output type.
        /// </summary>
        public virtual Agilent.Physics.TriggerOutType Trigger3Output {
            get {
                return this.m_Trigger3Output;
            }
            set {
                this.m_Trigger3Output = value;
            } 
        }
        /// <summary>
        /// Gets or sets Trigger 3 Output polarity.
        /// </summary>
        public virtual Agilent.Physics.TriggerOutPolarity Trigger3OutputPolarity {
            get {
                return this.m_Trigger3OutputPolarity;
            }
            set {
                this.m_Trigger3OutputPolarity = value;
            } 
        }
        /// <summary>
        /// Gets or sets the trigger 4 output type.
        /// </summary>
        public virtual Agilent.Physics.TriggerOutType Trigger4Output {
            get {
                return this.m_Trigger4Output;
            }
            set {
                this.m_Trigger4Output = value;
            } 
        }
        /// <summary>
        /// Gets or sets Trigger 4 Output polarity.
        /// </summary>
        public virtual Agilent.Physics.TriggerOutPolarity Trigger4OutputPolarity {
            get {
                return this.m_Trigger4OutputPolarity;
            }
            set {
                this.m_Trigger4OutputPolarity = value;
            } 
        }
        /// <summary>
        /// Gets or sets the list of connected PXIe modules
        /// </summary>
        public virtual int[] SyncRouteConnectedModules {
            get {
                return this.m_SyncRouteConnectedModules;
            }
            set {
                // The array is stored by reference, so later edits by the caller affect these
                // settings; null is accepted.
                // The int array is stored by reference, so edits the caller makes after setting still
                // change the modules held here. The default is null.
                this.m_SyncRouteConnectedModules = value;
            } 
        }
        /// <summary>
        /// Gets or sets the trigger time-qualification criterion.
        /// </summary>
        public virtual Agilent.Physics.TriggerTimeQualificationCriteria TriggerTimeQualificationCriterion {
            get {
                return this.m_TriggerTimeQualificationCriterion;
            }
            set {
                this.m_TriggerTimeQualificationCriterion = value;
            } 
        }
        /// <summary>
        /// Gets or sets the first time-qualification duration.
        /// </summary>
        public virtual double TriggerTimeQualifyDuration1 {
            get {
                return ((double)(this.m_TriggerTimeQualifyDuration1));
            }
            set {
                // TriggerTimeQualifyDuration1 and TriggerTimeQualifyDuration2 both default to 1E-06 and
                // are stored independently.
                this.m_TriggerTimeQualifyDuration1 = value;
            } 
        }
        /// <summary>
        /// Gets or sets the second time-qualification duration.
        /// </summary>
        public virtual double TriggerTimeQualifyDuration2 {
            get {
                return ((double)(this.m_TriggerTimeQualifyDuration2));
            }
            set {
                this.m_TriggerTimeQualifyDuration2 = value;
            } 
        }
        /// <summary>
        /// Auto-sets the filter based on bandwidth and sample rate. Custom uses the custom setting.
        /// </summary>
        public virtual Agilent.Physics.ChannelFilterTapMode ChannelFilterMode {
            get {
                return this.m_ChannelFilterMode;
            }
            set {
                this.m_ChannelFilterMode = value;
            } 
        }

        /// <summary>
        /// Gets the IQPairsParams17.
        /// </summary>
        public Agilent.SAPhysics.IQPairs.IIQPairsParams17 IQPairsParams17 {
            get {
                return this.m_IQPairsParams17;
            }
        }
        /// <summary>
        /// Indicates the IF gain calibration offset. This is a value between the min and max limits of IF gain.
        /// </summary>
        public virtual int IFGainOffset {
            get {
                return this.m_IFGainOffset;
            }
            set {
                // The summary says this lies between the IF gain limits; the setter does not clamp
                // it to them.
                // IFGainOffset is an int with default 0, while IFGain is a double.
                this.m_IFGainOffset = value;
            } 
        }
        /// <summary>
        /// Sets/Gets the PXI Trigger Output index value (1-18)
        /// </summary>
        public virtual int PxiTriggerOutputIndex {
            get {
                return this.m_PxiTriggerOutputIndex;
            }
            set {
                // The summary gives a range of 1–18, but the setter does not enforce it, so 0 or
                // 19 are stored as-is.
                // PxiTriggerOutputIndex defaults to 0 and is not checked against any range here.
                this.m_PxiTriggerOutputIndex = value;
            } 
        }
        /// <summary>
        /// Sets/Gets the PXI Trigger Output value. (None, PrePreamp, PostTrigger, TriggerMask, MaskEntered,
        /// IQRemSmplDone, ADCOverload, IFOverload, LOUnlock, ExttenalReferenceUnlock, AdjustableRefUnlock,
        /// PxiTrigOut11, PxiTrigOut12, PxiTrigOut13, PxiTrigOut14, MaskExited, IterationComplete, CaptureComplete,
        /// SegmentComplete, FirstTrigger)
        /// </summary>
        public virtual Agilent.Physics.TriggerOutType PxiTriggerOutput {
            get {
                return this.m_PxiTriggerOutput;
            }
            set {
                this.m_PxiTriggerOutput = value;
            } 
        }
        /// <summary>
        /// Sets/Gets the PXI Trigger Output Polarity (Positive or Negative)
        /// </summary>
        public virtual Agilent.Physics.TriggerOutPolarity PxiTriggerOutputPolarity {
            get {
                return this.m_PxiTriggerOutputPolarity;
            }
            set {
                this.m_PxiTriggerOutputPolarity = value;
            } 
        }

        /// <summary>
        /// Gets the IQPairsParams18.
        /// </summary>
        public Agilent.SAPhysics.IQPairs.IIQPairsParams18 IQPairsParams18 {
            get {
                return this.m_IQPairsParams18;
            }
        }
        /// <summary>
        /// Enables or disables segmented capture feature of the Streaming QVT
        /// </summary>
        [System.ComponentModel.Category("Segmented Capture")]
        public virtual bool SegmentedCapture {
            get {
                return this.m_SegmentedCapture;
            }
            set {
                // Turning segmented capture on or off does not reset any Segment* value. Those keep their
                // own stored values either way.
                this.m_SegmentedCapture = value;
            } 
        }
        /// <summary>
        /// Sets/Gets the Segment Count of the Streaming QVT.
        /// </summary>
        [System.ComponentModel.Category("Segmented Capture")]
        public virtual int SegmentCount {
            get {
                return this.m_SegmentCount;
            }
            set {
                // Any int is accepted here, including zero or negative counts.
                // SegmentCount defaults to 1 and is stored regardless of SegmentedCapture, which defaults
                // to false.
                this.m_SegmentCount = value;
            } 
        }
        /// <summary>
        /// Sets/Gets the pre-trigger (seconds) of each acquisition segment.
        /// </summary>
        [System.ComponentModel.Category("Segmented Capture")]
        public virtual double SegmentPreTrigger {
            get {
                return ((double)(this.m_SegmentPreTrigger));
            }
            set {
                // SegmentPreTrigger and SegmentPreTriggerPoints are stored independently, and neither is
                // derived from the other here.
                this.m_SegmentPreTrigger = value;
            } 
        }
        /// <summary>
        /// Sets/Gets the Segment Pre Trigger Points. Number of points before the start of the segment that are
        /// passed along with the segment to DSP.
        /// </summary>
        [System.ComponentModel.Category("Segmented Capture")]
        public virtual int SegmentPreTriggerPoints {
            get {
                return this.m_SegmentPreTriggerPoints;
            }
            set {
                // Number of points before the segment start that are passed to DSP along with the
                // segment; no link to SegmentPreTrigger in seconds is kept here.
                this.m_SegmentPreTriggerPoints = value;
            } 
        }
        /// <summary>
        /// Sets/Gets the post-trigger (seconds) of each acquisition segment
        /// </summary>
        [System.ComponentModel.Category("Segmented Capture")]
        public virtual double SegmentPostTrigger {
            get {
                return ((double)(this.m_SegmentPostTrigger));
            }
            set {
                // SegmentPostTrigger and SegmentPostTriggerPoints are stored independently.
                this.m_SegmentPostTrigger = value;
            } 
        }
        /// <summary>
        /// Sets/Gets the Segment Post Trigger Points (past the start of segment)
        /// </summary>
        [System.ComponentModel.Category("Segmented Capture")]
        public virtual int SegmentPostTriggerPoints {
            get {
                return this.m_SegmentPostTriggerPoints;
            }
            set {
                // Kept independently of SegmentPostTrigger; the two are not synchronized by this
                // class.
                this.m_SegmentPostTriggerPoints = value;
            } 
        }
        /// <summary>
        /// Enables or disables fixed segment length in streaming QVT sweep
        /// </summary>
        [System.ComponentModel.Category("Segmented Capture")]
        public virtual bool FixedSegmentLength {
            get {
                return this.m_FixedSegmentLength;
            }
            set {
                this.m_FixedSegmentLength = value;
            } 
        }
        /// <summary>
        /// Ensures each segment is captured before re-arm
        /// </summary>
        [System.ComponentModel.Category("Segmented Capture")]
        public virtual bool FastSegmentRearm {
            get {
                return this.m_FastSegmentRearm;
            }
            set {
                this.m_FastSegmentRearm = value;
            } 
        }
        /// <summary>
        /// Sets/Gets the segment trigger source - IMMEDIATE, EXTERNAL 1, IF POWER, VIDEO, EXTERNAL 2,
        /// FM, RFBURST, RF BURST WIDEBAND, LINE, TV, GSM, EDGE
        /// </summary>
        [System.ComponentModel.Category("Segmented Capture")]
        public virtual Agilent.Physics.TriggerSource SegmentTrigger {
            get {
                return this.m_SegmentTrigger;
            }
            set {
                this.m_SegmentTrigger = value;
            } 
        }
        /// <summary>
        /// Sets/Gets the trigger level (dBm)
        /// </summary>
        [System.ComponentModel.Category("Segmented Capture")]
        public virtual double SegmentTriggerLevel {
            get {
                return ((double)(this.m_SegmentTriggerLevel));
            }
            set {
                // SegmentTriggerLevel is independent of TriggerLevel, even though both start at -20.0.
                this.m_SegmentTriggerLevel = value;
            } 
        }
        /// <summary>
        /// Sets/Gets trigger slope (rising or falling)
        /// </summary>
        [System.ComponentModel.Category("Segmented Capture")]
        public virtual Agilent.Physics.TriggerSlope SegmentTriggerSlope {
            get {
                return this.m_SegmentTriggerSlope;
            }
            set {
                this.m_SegmentTriggerSlope = value;
            } 
        }
        /// <summary>
        /// Sets/Gets the trigger segment length (in seconds).
        /// </summary>
        [System.ComponentModel.Category("Segmented Capture")]
        public virtual double SegmentLength {
            get {
                return ((double)(this.m_SegmentLength));
            }
            set {
                // Stored in seconds; it is not converted to or checked against
                // SegmentLengthPoints.
                // The time value SegmentLength (default 0.000001) and SegmentLengthPoints (default 0) are
                // separate fields. Setting one does not update the other.
                this.m_SegmentLength = value;
            } 
        }
        /// <summary>
        /// Sets/Gets the trigger segment length (points).
        /// </summary>
        [System.ComponentModel.Category("Segmented Capture")]
        public virtual int SegmentLengthPoints {
            get {
                return this.m_SegmentLengthPoints;
            }
            set {
                // A points count stored independently of SegmentLength in seconds.
                this.m_SegmentLengthPoints = value;
            } 
        }

        /// <summary>
        /// The image protection mode.
        /// </summary>
        public virtual Keysight.Physics.ImageProtectMode ImageProtect {
            get {
                return this.m_ImageProtect;
            }
            set {
                // ImageProtect uses the Keysight.Physics enum type, unlike most settings here, which use
                // Agilent.Physics.
                this.m_ImageProtect = value;
            } 
        }
        /// <summary>
        /// The Second Input Attenuation parameter. Sets the attenuation in the second input path.
        /// </summary>
        public virtual double SecondInputAttenuation {
            get {
                return ((double)(this.m_SecondInputAttenuation));
            }
            set {
                this.m_SecondInputAttenuation = value;
            } 
        }

        /// <summary>
        /// Gets the IQPairsParams19.
        /// </summary>
        public Agilent.SAPhysics.IQPairs.IIQPairsParams19 IQPairsParams19 {
            get {
                return this.m_IQPairsParams19;
            }
        }
        /// <summary>
        /// The synchronization route group.
        /// </summary>
        public virtual Agilent.Physics.SyncRouteGroup SyncRouteGroup {
            get {
                return this.m_SyncRouteGroup;
            }
            set {
                this.m_SyncRouteGroup = value;
            } 
        }

        /// <summary>
        /// Gets the IQPairsParams20.
        /// </summary>
        public Agilent.SAPhysics.IQPairs.IIQPairsParams20 IQPairsParams20 {
            get {
                return this.m_IQPairsParams20;
            }
        }
        /// <summary>
        /// Turn on LO dithering (TRUE/FALSE).
        /// </summary>
        public virtual bool LoDithering {
            get {
                return this.m_LoDithering;
            }
            set {
                this.m_LoDithering = value;
            } 
        }

        /// <summary>
        /// Gets the IQPairsParams21.
        /// </summary>
        public Agilent.SAPhysics.IQPairs.IIQPairsParams21 IQPairsParams21 {
            get {
                return this.m_IQPairsParams21;
            }
        }
        /// <summary>
        /// Centre the Signal of the Image within the IF filter and adjust the LO for the best match of Analysis
        /// BW to IF filter. AUTO Automatic ISF determines the predominant Image and shift database. CUSTOM
        /// Configures the image shift frequency (in Hz) to use when the ImageShiftTypeenum is CUSTOM.
        /// </summary>
        [System.ComponentModel.Category("ImageProtection")]
        public virtual Keysight.Physics.ImageShiftFrequency ImageShiftType {
            get {
                return this.m_ImageShiftType;
            }
            set {
                // ImageShiftType defaults to None. ImageShiftCustom holds a separate double.
                this.m_ImageShiftType = value;
            } 
        }
        /// <summary>
        /// Gets the IQPairsParams22.
        /// </summary>
        public Agilent.SAPhysics.IQPairs.IIQPairsParams22 IQPairsParams22 {
            get {
                return this.m_IQPairsParams22;
            }
        }
        /// <summary>
        /// Configures the Center Frequency of the SA as a %pm Mega Hertz amount added subtracted from
        /// the Fs/4 center of the IF.
        /// </summary>
        [System.ComponentModel.Category("ImageProtection")]
        public virtual double ImageShiftCustom {
            get {
                return ((double)(this.m_ImageShiftCustom));
            }
            set {
                // Offset in MHz, plus or minus, from the Fs/4 center of the IF. Per the summary it
                // applies when ImageShiftType is CUSTOM; the setter does not check the type.
                // ImageShiftCustom defaults to int.MaxValue (2147483647) converted to double, because its
                // initializer is an int literal.
                this.m_ImageShiftCustom = value;
            } 
        }
        /// <summary>
        /// Maximum time to wait (in seconds) to acquiring all requested segments. The segemented capture
        /// mode fails with a U.I. error if the user incorrectly identified the trigger parameters or configured
        /// measurement parameters that caused combiniation. Default is 0.1 seconds.
        /// </summary>
        [System.ComponentModel.Category("Segmented Capture")]
        public virtual double SegmentTimeout {
            get {
                return ((double)(this.m_SegmentTimeout));
            }
            set {
                // Per the summary the default is 0.1 seconds; the setter accepts any double,
                // including zero.
                // SegmentTimeout defaults to 1.0 and is separate from TriggerTimeout, which defaults to
                // 0.33.
                this.m_SegmentTimeout = value;
            } 
        }

        /// <summary>
        /// Gets the IQPairsParams23.
        /// </summary>
        public Agilent.SAPhysics.IQPairs.IIQPairsParams23 IQPairsParams23 {
            get {
                return this.m_IQPairsParams23;
            }
        }
        /// <summary>
        /// Select the filter to apply to the acquired I/Q data stream before it is sent to the DSP
        /// or before it is sent to the Front Panel Digital Data and Trigger Output
        /// </summary>
        public virtual Keysight.Physics.SoftwareFirFilterType SoftwareFilterSelect {
            get {
                return this.m_SoftwareFilterSelect;
            }
            set {
                this.m_SoftwareFilterSelect = value;
            } 
        }
        /// <summary>
        /// TRPort Path Selection: AUTOMATIC, LOWPASS_ONLY, PREAMP_ONLY, LOW_PASS_THEN_PREAMP, PREAMP_THEN_LOW_PASS,
        /// BYPASS, SECOND_ATTENUATION, SECOND_INPUT
        /// </summary>
        public virtual Keysight.Physics.TRPortPathSelection TRPortPathSelect {
            get {
                return this.m_TRPortPathSelect;
            }
            set {
                this.m_TRPortPathSelect = value;
            } 
        }
        /// <summary>
        /// Enables or Disables Dodge Tones
        /// </summary>
        public virtual bool DodgeSpurs {
            get {
                return this.m_DodgeSpurs;
            }
            set {
                this.m_DodgeSpurs = value;
            } 
        }
        /// <summary>
        /// Sets or Gets the XE SegmentTriggerHysteresis.
        /// Not available on PXI back-end analyzers.
        /// </summary>
        [System.ComponentModel.Category("Segmented Capture")]
        public virtual double SegmentTriggerHysteresis {
            get {
                return ((double)(this.m_SegmentTriggerHysteresis));
            }
            set {
                // SegmentTriggerHysteresis defaults to 3.0.
                this.m_SegmentTriggerHysteresis = value;
            } 
        }

        /// <summary>
        /// Gets the IQPairsParams24.
        /// </summary>
        public Agilent.SAPhysics.IQPairs.IIQPairsParams24 IQPairsParams24 {
            get {
                return this.m_IQPairsParams24;
            }
        }
        /// <summary>
        /// Not available on PXI front-ends.
        /// </summary>
        [System.ComponentModel.Category("RF Preselector")]
        public virtual Agilent.Physics.RFPresel_Filter_Selection RFPresel_Filter_Selection {
            get {
                return this.m_RFPresel_Filter_Selection;
            }
            set {
                this.m_RFPresel_Filter_Selection = value;
            } 
        }

        /// <summary>
        /// Gets the IQPairsParams25.
        /// </summary>
        public Agilent.SAPhysics.IQPairs.IIQPairsParams25 IQPairsParams25 {
            get {
                return this.m_IQPairsParams25;
            }
        }
        /// <summary>
        /// 64-bit version of Acquisition points.
        /// </summary>
        public virtual long AcquisitionPoints64 {
            get {
                return this.m_AcquisitionPoints64;
            }
            set {
                // A 64-bit count, so point totals beyond int.MaxValue (2,147,483,647) can be
                // represented here.
                // This long is a separate field from the int AcquisitionPoints and is not kept in step
                // with it here. Both start at 101, but setting one leaves the other unchanged, so readers
                // of each see only their own field.
                this.m_AcquisitionPoints64 = value;
            } 
        }

        /// <summary>
        /// Gets the EMCTimeDomainParams4.
        /// </summary>
        public IEMCTimeDomainParams4 EMCTimeDomainParams4 {
            // Read-only accessor for the IEMCTimeDomainParams4 view. It returns the stored field,
            // which has no setter in this class, so the value is whatever the rest of the partial
            // class assigns.
            get {
                return this.m_EMCTimeDomainParams4;
            }
        }
        /// <summary>
        /// Sets/Gets the number of iterations over each Entire Capture performed by EMCTimeDomain acquisition.
        /// </summary>
        [System.ComponentModel.Category("TimeDomain")]
        public virtual int NumIterations {
            get {
                return this.m_NumIterations;
            }
            set {
                // Stored as given; zero or negative iteration counts are not rejected here.
                // NumIterations defaults to 1. Any int, including 0 or a negative number, is stored
                // unchanged.
                this.m_NumIterations = value;
            } 
        }

        /// <summary>
        /// Gets the EMCTimeDomainParams7.
        /// </summary>
        public IEMCTimeDomainParams7 EMCTimeDomainParams7 {
            // Read-only accessor for the IEMCTimeDomainParams7 view. Like the other
            // versioned-interface getters it has no setter and returns the backing field
            // unchanged, which may be null if never assigned.
            get {
                return this.m_EMCTimeDomainParams7;
            }
        }
        #endregion
        
        #region Overloads
 
        /// <summary>
        /// Routes == through the static Equals above, so null operands are handled there and not by
        /// dereferencing obj1. Both operands are cast to object so the call cannot bind back to
        /// this operator. For example, a == b with a == null and b == null gives true.
        /// </summary>
        public static bool operator == (EMCTimeDomainParameters obj1, EMCTimeDomainParameters obj2) 
        {
            // The object casts keep overload resolution on Equals(object, object). Without them
            // the comparisons inside could resolve to this operator again.
            return EMCTimeDomainParameters.Equals((object)(obj1), (object)(obj2));
        }
        
        public static bool operator != (EMCTimeDomainParameters obj1, EMCTimeDomainParameters obj2) 
        {
            // Defined as the negation of == so the two operators can never disagree. Any change to
            // the equality rules belongs in Equals, not here.
            return !(obj1 == obj2);
        }

        /// <summary>
        /// Static Equals that hides object.Equals(object, object) for this type and backs both
        /// operators. The rule is: two nulls are equal, and a null is never equal to a non-null.
        /// When both sides are EMCTimeDomainParameters, the instance Equals override decides. Any
        /// other pair falls back to the left operand's own Equals.
        /// </summary>
        public static bool Equals(object o, object o2) 
        {
            // The null check has to come first, because the last line calls o.Equals and would
            // throw on a null left operand. With o null the result depends only on o2, so (null,
            // null) gives true and (null, x) gives false.
            if (o == null)
            {
                // This comparison is on object-typed operands, so it is a reference check and does
                // not re-enter the overloaded == operator. Comparing through this type's == here
                // would recurse back into this method.
                return o2 == null;
            }
            // Both type tests must pass before the cast, so a mixed pair such as
            // (EMCTimeDomainParameters, string) never reaches the cast and cannot throw
            // InvalidCastException. A derived type also passes the "is" test, so subclasses are
            // compared through the same value-based override.
            if ((o is EMCTimeDomainParameters && o2 is EMCTimeDomainParameters))
            {
                // The argument is cast to object so the call binds to the virtual instance
                // Equals(object) and not back to this static two-argument method. Binding to the
                // static method would recurse without end.
                return ((EMCTimeDomainParameters)(o)).Equals((object)(o2));
            }
            // When o is non-null but the pair is not two EMCTimeDomainParameters, the left
            // operand's own Equals decides. This means the result for a mixed pair can depend on
            // argument order.
            return o.Equals(o2);
        }

        #endregion

    }
}
