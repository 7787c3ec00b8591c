using System;
using System.Text;
using System.Threading;
using Agilent.SAPhysics.ExternalMixing;
using Agilent.Physics;
using DataSource = Agilent.Physics.DataSource;

namespace Agilent.SAPhysics.FrequencyCount
{
    /// <summary>
    /// Client request object implementing FrequencyCount IF
    /// </summary>
    public class FrequencyCountRequest : PhysicsRequest, IFrequencyCountRequest10, IPhysicsRequest, IFrequencyCountParams10, IFrequencyCountParams9, IFrequencyCountParams8, IFrequencyCountParams7, IFrequencyCountParams6, IFrequencyCountParams5, IFrequencyCountParams4, IFrequencyCountParams3, IFrequencyCountParams2, IFrequencyCountParams1, IFrequencyCountParams, IFrequencyCountEvents, IFrequencyCountRequest8, IFrequencyCountRequest7, IFrequencyCountRequest6, IFrequencyCountRequest5, IFrequencyCountRequest4, IFrequencyCountRequest3, IFrequencyCountRequest2, IFrequencyCountRequest
    {
        #region Extra members

        private object m_eventLock = new object();
        public bool notifyFlag; // this is used when IPhysicsEvents5 is being used 

        /// <summary>
        /// Construct FrequencyCount client request object from an algorithm.
        /// For clients who have created a FrequencyCount algorithm instance locally (i.e.in the same appdomain).
        /// </summary>
        /// <param name="algorithm">frequency count IF pointer</param>
        public FrequencyCountRequest(IPhysicsAlgorithm algorithm) : base(algorithm)
        {
            // The parameters object must exist before any default below is assigned, because every
            // property here reads and writes through PhysicsParameters.
            m_Parameters = new FrequencyCountParameters();
            // This links the parameters to the algorithm passed to the base constructor, so they
            // and this request always address the same algorithm instance.
            m_Parameters.Algorithm = m_algorithm;

            // Set defaults
            // NOTE: these must match what algo defaults to (to maintain compatibility).
            PhysicsParameters.CenterFrequency = 1.0e9;
            PhysicsParameters.LOMode = LOMode.SLN;
            PhysicsParameters.DataSourceLocationType = DataSource.LocationType.Local;
            PhysicsParameters.TriggerSource = TriggerSource.Free;
            PhysicsParameters.TriggerLevel = 1;
            PhysicsParameters.TriggerSlope = TriggerSlope.Positive;
            PhysicsParameters.TriggerDelayMode = false;
            PhysicsParameters.TriggerDelay = 1;	
            PhysicsParameters.TriggerGlitchMaskHigh = 0;
            PhysicsParameters.TriggerGlitchMaskLow = 0;
            PhysicsParameters.TriggerHoldoffMode = false;
            PhysicsParameters.TriggerHoldoff = 0;
            PhysicsParameters.AutoTriggerMode = false;
            PhysicsParameters.AutoTriggerTime = 10;
            PhysicsParameters.FrameTrigOffsetOnce = 0;
            PhysicsParameters.FrameTrigPeriod = 0;
            PhysicsParameters.FrameTrigSync = PeriodTrigSyncSource.None;
            PhysicsParameters.TVTriggerLine = 0;
            PhysicsParameters.TVTriggerField = TVTriggerField.EntireFrame;
            PhysicsParameters.TVTriggerStandard = TVTriggerStandard.NTSC_M;
            PhysicsParameters.TVTriggerSource = TVTriggerSource.SpectrumAnalyzer;
            PhysicsParameters.Trigger1Output = TriggerOutType.Off;
            PhysicsParameters.Trigger1OutputPolarity = TriggerOutPolarity.Positive;
            PhysicsParameters.Trigger2Output = TriggerOutType.Off;
            PhysicsParameters.Trigger2OutputPolarity = TriggerOutPolarity.Positive;
            PhysicsParameters.GateSource = GateSource.CPU;
            PhysicsParameters.GateLevel = 0;
            PhysicsParameters.GateSlope = GateSlope.Positive;
            PhysicsParameters.GateDelay = 0;
            PhysicsParameters.GateDuration = 0;
            PhysicsParameters.ResolutionBW = 1e6;
            PhysicsParameters.MechAttenuation = 10;
            PhysicsParameters.ElecAttenuation = 0;
            PhysicsParameters.DCCoupled = false;
			PhysicsParameters.SignalInput = SignalInput.FpMainRf;
			PhysicsParameters.PreAmpMode = PreAmpMode.Off;
			PhysicsParameters.IFGain = 0;
			PhysicsParameters.FrequencyReferenceSource = FrequencyReferenceType.InternalFrequencyReference;
			PhysicsParameters.ExternalReferenceFrequency = 10e6;
			PhysicsParameters.FrameTrigSyncGlitchMaskHigh = 0;
			PhysicsParameters.FrameTrigSyncGlitchMaskLow = 0;
            PhysicsParameters.ResourceHandle = Guid.Empty;
            PhysicsParameters.AuxIFOutType = AuxIFOutType.Off;
            PhysicsParameters.ArbIFOutFreq = 70e6;
            PhysicsParameters.ExternalReferenceLockBWType = ExternalReferenceLockBWType.Narrow;
            // A fresh MixerSetup is used rather than null, so ToString writes a full MixerSetup
            // entry by default instead of the empty form.
            PhysicsParameters.MixerSetup = new MixerSetup();
            PhysicsParameters.UsePreselector = true;
            PhysicsParameters.LowBandSwitchBypass = false;
            PhysicsParameters.MechanicalAttenuatorBypass = false;
            PhysicsParameters.UseExternalSwitchBox = false;
            PhysicsParameters.ExternalRxInSwitch = ExternalSignalInput.RFInputOutput0;
            PhysicsParameters.ExternalRxPreampOn = false;
            PhysicsParameters.VarPreampGain = 0;
            PhysicsParameters.FeElectAttenuation = 0;
            PhysicsParameters.AutoFeGainMode = false;
            // This value is only the starting point when AutoFeGainMode is turned on; it stays at
            // -10 while the mode is off.
            PhysicsParameters.AutoFeGain = -10;
            PhysicsParameters.SecondInputAttenuation = 20;
            PhysicsParameters.AccuracyMode = Keysight.Physics.FrequencyCountAccuracy.Normal;
            PhysicsParameters.UseRFPreselector = false;

            // The event client is keyed by the parameters' Guid, so it has to be created after
            // m_Parameters exists. Add and remove on the Complete event pass that same Guid to the
            // algorithm.
            m_CompleteEventClient = new ClientEventSupport(PhysicsParameters.Guid, typeof(CompleteEventArgs));
        }
        #endregion

        /// <summary>
        /// Return client request as correct input parameter type
        /// </summary>
        public FrequencyCountParameters PhysicsParameters
        {
            // The 'as' cast yields null if m_Parameters is ever replaced with another parameter
            // type. Every property in this class would then throw NullReferenceException.
            get { return m_Parameters as FrequencyCountParameters; }
        }

        /// <summary>
        /// Preview settings with input/output from algorithm itself
        /// </summary>
        /// <returns>CompleteEventArgs from algorithm preview.</returns>
        public CompleteEventArgs PreviewSettings()
        {
            // A clone is sent so the algorithm can adjust values during the preview without
            // changing this request's live settings. If the algorithm returns anything other than
            // CompleteEventArgs, the result is null.
            return m_algorithm.PreviewSettings(((ICloneable)m_Parameters).Clone() as Agilent.Physics.PhysicsParameters) as CompleteEventArgs;
        }

        #region Parameters

        /// <summary>
        /// Current center frequency of analyzer, including N-value correction factor and effect of external frequency reference offset
        /// </summary>
        public double CenterFrequency { get { return PhysicsParameters.CenterFrequency; } set { PhysicsParameters.CenterFrequency = value; } }

        /// <summary>
        /// LOMode
        /// </summary>
        public LOMode LOMode { get { return PhysicsParameters.LOMode; } set { PhysicsParameters.LOMode = value; } }

        ///<summary>
        /// Location at which data comes from.  Either local (i.e. the box/appdomain where the Algorithm instance was created) or Remote (where algorithm is not instantiated).
        /// Must be set prior to Attach call (i.e. on <see cref="PhysicsRequest.Attach"/>).
        ///</summary>
        [System.ComponentModel.Category("Data Source")]
        public DataSource.LocationType DataSourceLocationType { get { return PhysicsParameters.DataSourceLocationType; } set { PhysicsParameters.DataSourceLocationType = value; } }

        /// <summary>
        /// Where the trigger comes from <see cref="TriggerSource"/>
        /// </summary>
        public TriggerSource TriggerSource { get { return PhysicsParameters.TriggerSource; } set { PhysicsParameters.TriggerSource = value; } }

        /// <summary>
        /// if using an external trigger, how hard it needs to drive it, in volts.  Valid values are -5 to 5 V.
        /// </summary>
        public double TriggerLevel { get { return PhysicsParameters.TriggerLevel; } set { PhysicsParameters.TriggerLevel = value; } }

        /// <summary>
        /// Slope of change required in trigger signal to trigger on
        /// </summary>
        public TriggerSlope TriggerSlope { get { return PhysicsParameters.TriggerSlope; } set { PhysicsParameters.TriggerSlope = value; } }

        /// <summary>
        /// if true, trigger delay is enabled
        /// </summary>
        public bool TriggerDelayMode { get { return PhysicsParameters.TriggerDelayMode; } set { PhysicsParameters.TriggerDelayMode = value; } }

        /// <summary>
        /// Trigger delay in seconds. The value must be in the range {0.0 to 167.77215} s. Resolution is 25 ns.  The algorithm will round the value to the nearest multiple, not round down.
        /// </summary>
        public double TriggerDelay { get { return PhysicsParameters.TriggerDelay; } set { PhysicsParameters.TriggerDelay = value; } }

        /// <summary>
        /// Time in seconds to mask rising edge of the trigger. Range is 0 to 100E-4. (trigger glitchmask high time in S)
        /// </summary>
        public double TriggerGlitchMaskHigh { get { return PhysicsParameters.TriggerGlitchMaskHigh; } set { PhysicsParameters.TriggerGlitchMaskHigh = value; } }

        /// <summary>
        /// Time in seconds to mask the falling edge of the trigger. Range is 0 to 100E-4. (trigger glitchmask low time in S)"
        /// </summary>
        public double TriggerGlitchMaskLow { get { return PhysicsParameters.TriggerGlitchMaskLow; } set { PhysicsParameters.TriggerGlitchMaskLow = value; } }

        /// <summary>
        /// if true, trigger holdoff mode is enabled
        /// </summary>
        public bool TriggerHoldoffMode { get { return PhysicsParameters.TriggerHoldoffMode; } set { PhysicsParameters.TriggerHoldoffMode = value; } }

        /// <summary>
        /// Time in seconds to trigger holdoff. Range is 125E-6 to 167.77 E-3.
        /// </summary>
        public double TriggerHoldoff { get { return PhysicsParameters.TriggerHoldoff; } set { PhysicsParameters.TriggerHoldoff = value; } }

        /// <summary>
        /// if true, trigger auto mode is enabled
        /// </summary>
        public bool AutoTriggerMode { get { return PhysicsParameters.AutoTriggerMode; } set { PhysicsParameters.AutoTriggerMode = value; } }

        /// <summary>
        /// Time in seconds to wait before causing an auto trigger, if none has happened
        /// </summary>
        public double AutoTriggerTime { get { return PhysicsParameters.AutoTriggerTime; } set { PhysicsParameters.AutoTriggerTime = value; } }

        /// <summary>
        /// Value in seconds for offset after pseudo-sync (periodic sweep trigger).  (Pulse&Periodic Trigger (Advanced Settings) portion of Trigger API)
        /// </summary>
        public double FrameTrigOffsetOnce { get { return PhysicsParameters.FrameTrigOffsetOnce; } set { PhysicsParameters.FrameTrigOffsetOnce = value; } }

        /// <summary>
        /// Period in seconds for periodic trigger (sweep).
        /// </summary>
        public double FrameTrigPeriod { get { return PhysicsParameters.FrameTrigPeriod; } set { PhysicsParameters.FrameTrigPeriod = value; } }

        /// <summary>
        /// Source to use for periodic or pseudo-sync source (sweep trigger).
        /// </summary>
        public PeriodTrigSyncSource FrameTrigSync { get { return PhysicsParameters.FrameTrigSync; } set { PhysicsParameters.FrameTrigSync = value; } }

        /// <summary>
        /// The television line on which to trigger. It is 1-based and range is different depending on TriggerStandard.
        /// </summary>
        public int TVTriggerLine { get { return PhysicsParameters.TVTriggerLine; } set { PhysicsParameters.TVTriggerLine = value; } }

        /// <summary>
        /// The type of television signal format related to television triggering.
        /// </summary>
        public TVTriggerField TVTriggerField { get { return PhysicsParameters.TVTriggerField; } set { PhysicsParameters.TVTriggerField = value; } }

        /// <summary>
        /// Selects the television system format related to television triggering.
        /// </summary>
        public TVTriggerStandard TVTriggerStandard { get { return PhysicsParameters.TVTriggerStandard; } set { PhysicsParameters.TVTriggerStandard = value; } }

        /// <summary>
        /// Source of trigger for TV trigger.  Needs to be set explicitly when desired; setting <see cref="TriggerOutType"/> will force this value to change.
        /// </summary>
        public TVTriggerSource TVTriggerSource { get { return PhysicsParameters.TVTriggerSource; } set { PhysicsParameters.TVTriggerSource = value; } }

        /// <summary>
        /// Type of output sweep trigger to send on trigger output 1.
        /// </summary>
        public TriggerOutType Trigger1Output { get { return PhysicsParameters.Trigger1Output; } set { PhysicsParameters.Trigger1Output = value; } }

        /// <summary>
        /// Polarity of the above sweep trigger output.
        /// </summary>
        public TriggerOutPolarity Trigger1OutputPolarity { get { return PhysicsParameters.Trigger1OutputPolarity; } set { PhysicsParameters.Trigger1OutputPolarity = value; } }

        /// <summary>
        /// Type of output sweep trigger to send on trigger output 2.
        /// </summary>
        public TriggerOutType Trigger2Output { get { return PhysicsParameters.Trigger2Output; } set { PhysicsParameters.Trigger2Output = value; } }

        /// <summary>
        /// Polarity of the above sweep trigger output.
        /// </summary>
        public TriggerOutPolarity Trigger2OutputPolarity { get { return PhysicsParameters.Trigger2OutputPolarity; } set { PhysicsParameters.Trigger2OutputPolarity = value; } }

        /// <summary>
        /// Source for gate trigger.
        /// </summary>
        public GateSource GateSource { get { return PhysicsParameters.GateSource; } set { PhysicsParameters.GateSource = value; } }

        /// <summary>
        /// if using an external gate trigger, how hard it needs to drive it, in volts.  Valid values are -5 to 5 V.
        /// </summary>
        public double GateLevel { get { return PhysicsParameters.GateLevel; } set { PhysicsParameters.GateLevel = value; } }

        /// <summary>
        /// Slope of change required in gale trigger signal to trigger on.
        /// </summary>
        public GateSlope GateSlope { get { return PhysicsParameters.GateSlope; } set { PhysicsParameters.GateSlope = value; } }

        /// <summary>
        /// Delay in seconds between gate trigger and start of sweep. Range is 0 to 32.767E-3, and resolution is 125 ns. Value is rounded to nearest acceptable value by algorithm.
        /// </summary>
        public double GateDelay { get { return PhysicsParameters.GateDelay; } set { PhysicsParameters.GateDelay = value; } }

        /// <summary>
        /// Duration of the gate. Range is 0 to 32.767E.3. Value is rounded to acceptable values by the algorithm.
        /// </summary>
        public double GateDuration { get { return PhysicsParameters.GateDuration; } set { PhysicsParameters.GateDuration = value; } }

        /// <summary>
        /// resolution bandwidth of analyzer in Hz
        /// </summary>
        public double ResolutionBW { get { return PhysicsParameters.ResolutionBW; } set { PhysicsParameters.ResolutionBW = value; } }

        /// <summary>
        /// Analyzer mechanical attenuation amount in dB to add.
        /// </summary>
        public double MechAttenuation { get { return PhysicsParameters.MechAttenuation; } set { PhysicsParameters.MechAttenuation = value; } }

        /// <summary>
        /// Analyzer electronic (ie. FE gain) attenuation amount in dB to add.
        /// </summary>
        public double ElecAttenuation { get { return PhysicsParameters.ElecAttenuation; } set { PhysicsParameters.ElecAttenuation = value; } }

        /// <summary>
        /// true if DC Coupling is enabled
        /// </summary>
        public bool DCCoupled { get { return PhysicsParameters.DCCoupled; } set { PhysicsParameters.DCCoupled = value; } }

        /// <summary>
        /// The precharacterized,Smart answer paths.
        /// </summary>
        public SignalInput SignalInput { get { return PhysicsParameters.SignalInput; } set { PhysicsParameters.SignalInput = value; } }

        /// <summary>
        /// Turns on the preamplifier.
        /// </summary>
        public PreAmpMode PreAmpMode { get { return PhysicsParameters.PreAmpMode; } set { PhysicsParameters.PreAmpMode = value; } }

        /// <summary>
        /// Adds IF gain to the selected analyzer signal path in dB. Valid range is -10 to +50 dB.
        /// </summary>
        public double IFGain { get { return PhysicsParameters.IFGain; } set { PhysicsParameters.IFGain = value; } }

        /// <summary>
        /// Sets either internal or external reference.
        /// </summary>
        public FrequencyReferenceType FrequencyReferenceSource { get { return PhysicsParameters.FrequencyReferenceSource; } set { PhysicsParameters.FrequencyReferenceSource = value; } }

        /// <summary>
        /// Sets the external reference frequency after checking with looptable that it is supported, returns a fine accuracy caused by getting the closest loop supported frequency.
        /// </summary>
        public double ExternalReferenceFrequency { get { return PhysicsParameters.ExternalReferenceFrequency; } set { PhysicsParameters.ExternalReferenceFrequency = value; } }

        /// <summary>
        /// Time in seconds to mask the rising edge of the frame trigger syncs. Range is 0 to 1.
        /// </summary>
        public double FrameTrigSyncGlitchMaskHigh { get { return PhysicsParameters.FrameTrigSyncGlitchMaskHigh; } set { PhysicsParameters.FrameTrigSyncGlitchMaskHigh = value; } }

        /// <summary>
        /// Time in seconds to mask the falling edge of the frame trigger syncs. Range is 0 to 1.
        /// </summary>
        public double FrameTrigSyncGlitchMaskLow { get { return PhysicsParameters.FrameTrigSyncGlitchMaskLow; } set { PhysicsParameters.FrameTrigSyncGlitchMaskLow = value; } }

        /// <summary>
        /// returns unique id for this instance of this object
        /// </summary>
        public Guid ResourceHandle { get { return PhysicsParameters.ResourceHandle; } set { PhysicsParameters.ResourceHandle = value; } }

        /// <summary>
        /// The auxilary IF Out type for the analyzer.
        /// </summary>
        [System.ComponentModel.Category("Aux IF Out")]
        public AuxIFOutType AuxIFOutType { get { return PhysicsParameters.AuxIFOutType; } set { PhysicsParameters.AuxIFOutType = value; } }

        /// <summary>
        /// If AUXIFOutType is opt207, then the arbitary IF out frequency to use for the LO to send to the test instrument.
        /// </summary>
        [System.ComponentModel.Category("Aux IF Out")]
        public double ArbIFOutFreq { get { return PhysicsParameters.ArbIFOutFreq; } set { PhysicsParameters.ArbIFOutFreq = value; } }

        /// <summary>
        /// sets the external reference lock BW type
        /// </summary>
        public ExternalReferenceLockBWType ExternalReferenceLockBWType { get { return PhysicsParameters.ExternalReferenceLockBWType; } set { PhysicsParameters.ExternalReferenceLockBWType = value; } }

        /// <summary>
        /// Mixer settings for the external mixer, note: if this is set after the measurement, it would have no effect until the measurement is created again.
        /// </summary>
        [System.ComponentModel.Category("ExternalMixing")]
        public MixerSetup MixerSetup { get { return PhysicsParameters.MixerSetup; } set { PhysicsParameters.MixerSetup = value; } }

        /// <summary>
        /// Use the preselector when external mixing is used
        /// </summary>
        public bool UsePreselector { get { return PhysicsParameters.UsePreselector; } set { PhysicsParameters.UsePreselector = value; } }

        /// <summary>
        /// Bypass low band switch
        /// </summary>
        public bool LowBandSwitchBypass { get { return PhysicsParameters.LowBandSwitchBypass; } set { PhysicsParameters.LowBandSwitchBypass = value; } }

        /// <summary>
        /// Bypass mechanical attenuator
        /// </summary>
        public bool MechanicalAttenuatorBypass
        {
            // Like every property here, this stores nothing itself and only forwards to
            // PhysicsParameters.
            get { return PhysicsParameters.MechanicalAttenuatorBypass; }
            set { PhysicsParameters.MechanicalAttenuatorBypass = value; }
        }

        /// <summary>
        /// Use the external switch box for the external mixing
        /// </summary>
        [System.ComponentModel.Category("ExternalSwitchBox")]
        public bool UseExternalSwitchBox { get { return PhysicsParameters.UseExternalSwitchBox; } set { PhysicsParameters.UseExternalSwitchBox = value; } }

        /// <summary>
        /// Select which Harmonic input to analyze.
        /// </summary>
        [System.ComponentModel.Category("ExternalSwitchBox")]
        public ExternalSignalInput ExternalRxInSwitch { get { return PhysicsParameters.ExternalRxInSwitch; } set { PhysicsParameters.ExternalRxInSwitch = value; } }

        /// <summary>
        /// Turns on the PreAmp
        /// </summary>
        [System.ComponentModel.Category("ExternalSwitchBox")]
        public bool ExternalRxPreampOn { get { return PhysicsParameters.ExternalRxPreampOn; } set { PhysicsParameters.ExternalRxPreampOn = value; } }

        /// <summary>
        /// Configure setting of the variable preamplifier on the external switch box.
        /// </summary>
        public double VarPreampGain { get { return PhysicsParameters.VarPreampGain; } set { PhysicsParameters.VarPreampGain = value; } }
        
        /// <summary>
        /// Set the amount of Electrical attenuaton in during FE mode.
        /// </summary>
        public double FeElectAttenuation { get { return PhysicsParameters.FeElectAttenuation; } set { PhysicsParameters.FeElectAttenuation = value; } }

        /// <summary>
        /// Set the Front-End Attenuation as ">= minimum".
        /// </summary>
        public bool AutoFeGainMode { get { return PhysicsParameters.AutoFeGainMode; } set { PhysicsParameters.AutoFeGainMode = value; } }
        
        /// <summary>
        /// Set the Front-End Attenuation as ">= this value - 10 dB".
        /// </summary>
        public double AutoFeGain { get { return PhysicsParameters.AutoFeGain; } set { PhysicsParameters.AutoFeGain = value; } }

        /// <summary>
        /// Attenuation applied to the second input port. This value takes effect during cross-correlation only.
        /// </summary>
        public double SecondInputAttenuation { get { return PhysicsParameters.SecondInputAttenuation; } set { PhysicsParameters.SecondInputAttenuation = value; } }

        /// <summary>
        /// Controls the algorithm used to increase the accuracy of the frequency counter.
        /// </summary>
        public Keysight.Physics.FrequencyCountAccuracy AccuracyMode { get { return PhysicsParameters.AccuracyMode; } set { PhysicsParameters.AccuracyMode = value; } }

        /// <summary>
        /// This is separate from UsePreselector, which applies to external mixing. It defaults to
        /// false, while UsePreselector defaults to true.
        /// </summary>
        [System.ComponentModel.Category("RF Preselector")]
        public bool UseRFPreselector { get { return PhysicsParameters.UseRFPreselector; } set { PhysicsParameters.UseRFPreselector = value; } }

        #endregion

        #region Events

        /// <summary>
        /// Event that fires when the frequency count completes
        /// </summary>
        public event CompleteEventHandler Complete
        {
            add
            {
                // The lock serializes add and remove, so concurrent subscribers cannot interleave
                // calls to the algorithm.
                Monitor.Enter(m_eventLock);
                try
                {
                IFrequencyCountEventsAlgorithm ifFrequencyCount = m_algorithm as IFrequencyCountEventsAlgorithm;

                // If the algorithm does not implement IFrequencyCountEventsAlgorithm, the handler
                // is dropped without any error, and Complete never fires for it.
                if (ifFrequencyCount != null)
                {
                    // The handler is registered under this request's parameter Guid, so the
                    // algorithm can route completions to the request that asked for them.
                    ifFrequencyCount.AddCompleteEventHandler(value, PhysicsParameters.Guid);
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
                IFrequencyCountEventsAlgorithm ifFrequencyCount = m_algorithm as IFrequencyCountEventsAlgorithm;

                if (ifFrequencyCount != null)
                {
                    // Removal uses the same Guid as registration. A handler added under another
                    // Guid will not be found here.
                    ifFrequencyCount.RemoveCompleteEventHandler(value, PhysicsParameters.Guid);
                }
                }
                finally
                {
                Monitor.Exit(m_eventLock);
                }
            }
        }

        #endregion
#region EncryptedParams
		/// <summary>
		/// This writes one name=value line per setting, in the same order as the defaults. Numbers
		/// use the current culture's double.ToString, so reading them back with double.Parse
		/// matches only under the same culture. For example, 1.0e9 is written as "1000000000".
		/// </summary>
		public override string ToString()
		{
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.AppendLine("CenterFrequency=" + CenterFrequency.ToString());
            sb.AppendLine("LOMode=" + LOMode.ToString());
            sb.AppendLine("DataSourceLocationType=" + DataSourceLocationType.ToString());
            sb.AppendLine("TriggerSource=" + TriggerSource.ToString());
            sb.AppendLine("TriggerLevel=" + TriggerLevel.ToString());
            sb.AppendLine("TriggerSlope=" + TriggerSlope.ToString());
            sb.AppendLine("TriggerDelayMode=" + TriggerDelayMode.ToString());
            sb.AppendLine("TriggerDelay=" + TriggerDelay.ToString());
            sb.AppendLine("TriggerGlitchMaskHigh=" + TriggerGlitchMaskHigh.ToString());
            sb.AppendLine("TriggerGlitchMaskLow=" + TriggerGlitchMaskLow.ToString());
            sb.AppendLine("TriggerHoldoffMode=" + TriggerHoldoffMode.ToString());
            sb.AppendLine("TriggerHoldoff=" + TriggerHoldoff.ToString());
            sb.AppendLine("AutoTriggerMode=" + AutoTriggerMode.ToString());
            sb.AppendLine("AutoTriggerTime=" + AutoTriggerTime.ToString());
            sb.AppendLine("FrameTrigOffsetOnce=" + FrameTrigOffsetOnce.ToString());
            sb.AppendLine("FrameTrigPeriod=" + FrameTrigPeriod.ToString());
            sb.AppendLine("FrameTrigSync=" + FrameTrigSync.ToString());
            sb.AppendLine("TVTriggerLine=" + TVTriggerLine.ToString());
            sb.AppendLine("TVTriggerField=" + TVTriggerField.ToString());
            sb.AppendLine("TVTriggerStandard=" + TVTriggerStandard.ToString());
            sb.AppendLine("TVTriggerSource=" + TVTriggerSource.ToString());
            sb.AppendLine("Trigger1Output=" + Trigger1Output.ToString());
            sb.AppendLine("Trigger1OutputPolarity=" + Trigger1OutputPolarity.ToString());
            sb.AppendLine("Trigger2Output=" + Trigger2Output.ToString());
            sb.AppendLine("Trigger2OutputPolarity=" + Trigger2OutputPolarity.ToString());
            sb.AppendLine("GateSource=" + GateSource.ToString());
            sb.AppendLine("GateLevel=" + GateLevel.ToString());
            sb.AppendLine("GateSlope=" + GateSlope.ToString());
            sb.AppendLine("GateDelay=" + GateDelay.ToString());
            sb.AppendLine("GateDuration=" + GateDuration.ToString());
            sb.AppendLine("ResolutionBW=" + ResolutionBW.ToString());
            sb.AppendLine("MechAttenuation=" + MechAttenuation.ToString());
            sb.AppendLine("ElecAttenuation=" + ElecAttenuation.ToString());
            sb.AppendLine("DCCoupled=" + DCCoupled.ToString());
            sb.AppendLine("SignalInput=" + SignalInput.ToString());
            sb.AppendLine("PreAmpMode=" + PreAmpMode.ToString());
            sb.AppendLine("IFGain=" + IFGain.ToString());
            sb.AppendLine("FrequencyReferenceSource=" + FrequencyReferenceSource.ToString());
            sb.AppendLine("ExternalReferenceFrequency=" + ExternalReferenceFrequency.ToString());
            sb.AppendLine("FrameTrigSyncGlitchMaskHigh=" + FrameTrigSyncGlitchMaskHigh.ToString());
            sb.AppendLine("FrameTrigSyncGlitchMaskLow=" + FrameTrigSyncGlitchMaskLow.ToString());
            // A Guid is written in its default hyphenated form, which the Guid(string) constructor
            // in ParsePropertyFromString accepts.
            sb.AppendLine("ResourceHandle=" + ResourceHandle.ToString());
            sb.AppendLine("AuxIFOutType=" + AuxIFOutType.ToString());
            sb.AppendLine("ArbIFOutFreq=" + ArbIFOutFreq.ToString());
            sb.AppendLine("ExternalReferenceLockBWType=" + ExternalReferenceLockBWType.ToString());
            // A null MixerSetup is written as an empty value, so the key is always present in the
            // output.
            if (MixerSetup == null)
                sb.AppendLine("MixerSetup=");
            else
                sb.AppendLine("MixerSetup=" + MixerSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
            sb.AppendLine("UsePreselector=" + UsePreselector.ToString());
            sb.AppendLine("LowBandSwitchBypass=" + LowBandSwitchBypass.ToString());
            sb.AppendLine("MechanicalAttenuatorBypass=" + MechanicalAttenuatorBypass.ToString());
            sb.AppendLine("UseExternalSwitchBox=" + UseExternalSwitchBox.ToString());
            sb.AppendLine("ExternalRxInSwitch=" + ExternalRxInSwitch.ToString());
            sb.AppendLine("ExternalRxPreampOn=" + ExternalRxPreampOn.ToString());
            sb.AppendLine("VarPreampGain=" + VarPreampGain.ToString());
            sb.AppendLine("FeElectAttenuation=" + FeElectAttenuation.ToString());
            sb.AppendLine("AutoFeGainMode=" + AutoFeGainMode.ToString());
            sb.AppendLine("AutoFeGain=" + AutoFeGain.ToString());
            sb.AppendLine("SecondInputAttenuation=" + SecondInputAttenuation.ToString());
            sb.AppendLine("AccuracyMode=" + AccuracyMode.ToString());
            sb.AppendLine("UseRFPreselector=" + UseRFPreselector.ToString());
            return sb.ToString();
		}

		/// <summary>
		/// This applies one setting at a time, so the order of the names in the text does not
		/// matter. A name matching no branch is ignored and changes nothing. Names are compared
		/// case-sensitively and must be exactly the keys ToString writes.
		/// </summary>
		public override void ParsePropertyFromString(string name, string val)
		{
            // A malformed number makes double.Parse throw FormatException, and null makes it throw
            // ArgumentNullException. Settings applied before the failure keep their new values.
            if (string.Compare(name, "CenterFrequency") == 0)
            {
                CenterFrequency = double.Parse(val);
            }
            else if (string.Compare(name, "LOMode") == 0)
            {
                // Enum.Parse here is case-sensitive and throws ArgumentException for a name that
                // is not in the enum. It also accepts a numeric string, even one outside the
                // defined members.
                LOMode = (Agilent.Physics.LOMode)Enum.Parse(typeof(Agilent.Physics.LOMode), val);
            }
            else if (string.Compare(name, "DataSourceLocationType") == 0)
            {
                DataSourceLocationType = (Agilent.Physics.DataSource.LocationType)Enum.Parse(typeof(Agilent.Physics.DataSource.LocationType), val);
            }
            else if (string.Compare(name, "TriggerSource") == 0)
            {
                TriggerSource = (Agilent.Physics.TriggerSource)Enum.Parse(typeof(Agilent.Physics.TriggerSource), val);
            }
            else if (string.Compare(name, "TriggerLevel") == 0)
            {
                TriggerLevel = double.Parse(val);
            }
            else if (string.Compare(name, "TriggerSlope") == 0)
            {
                TriggerSlope = (Agilent.Physics.TriggerSlope)Enum.Parse(typeof(Agilent.Physics.TriggerSlope), val);
            }
            else if (string.Compare(name, "TriggerDelayMode") == 0)
            {
                // Boolean.Parse accepts "True" or "False" in any case, matching what bool.ToString
                // writes, and throws FormatException for anything else.
                TriggerDelayMode = Boolean.Parse(val);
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
                TriggerHoldoffMode = Boolean.Parse(val);
            }
            else if (string.Compare(name, "TriggerHoldoff") == 0)
            {
                TriggerHoldoff = double.Parse(val);
            }
            else if (string.Compare(name, "AutoTriggerMode") == 0)
            {
                AutoTriggerMode = Boolean.Parse(val);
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
                FrameTrigSync = (Agilent.Physics.PeriodTrigSyncSource)Enum.Parse(typeof(Agilent.Physics.PeriodTrigSyncSource), val);
            }
            else if (string.Compare(name, "TVTriggerLine") == 0)
            {
                // int.Parse throws OverflowException for values outside the Int32 range.
                TVTriggerLine = int.Parse(val);
            }
            else if (string.Compare(name, "TVTriggerField") == 0)
            {
                TVTriggerField = (Agilent.Physics.TVTriggerField)Enum.Parse(typeof(Agilent.Physics.TVTriggerField), val);
            }
            else if (string.Compare(name, "TVTriggerStandard") == 0)
            {
                TVTriggerStandard = (Agilent.Physics.TVTriggerStandard)Enum.Parse(typeof(Agilent.Physics.TVTriggerStandard), val);
            }
            else if (string.Compare(name, "TVTriggerSource") == 0)
            {
                TVTriggerSource = (Agilent.Physics.TVTriggerSource)Enum.Parse(typeof(Agilent.Physics.TVTriggerSource), val);
            }
            else if (string.Compare(name, "Trigger1Output") == 0)
            {
                Trigger1Output = (Agilent.Physics.TriggerOutType)Enum.Parse(typeof(Agilent.Physics.TriggerOutType), val);
            }
            else if (string.Compare(name, "Trigger1OutputPolarity") == 0)
            {
                Trigger1OutputPolarity = (Agilent.Physics.TriggerOutPolarity)Enum.Parse(typeof(Agilent.Physics.TriggerOutPolarity), val);
            }
            else if (string.Compare(name, "Trigger2Output") == 0)
            {
                Trigger2Output = (Agilent.Physics.TriggerOutType)Enum.Parse(typeof(Agilent.Physics.TriggerOutType), val);
            }
            else if (string.Compare(name, "Trigger2OutputPolarity") == 0)
            {
                Trigger2OutputPolarity = (Agilent.Physics.TriggerOutPolarity)Enum.Parse(typeof(Agilent.Physics.TriggerOutPolarity), val);
            }
            else if (string.Compare(name, "GateSource") == 0)
            {
                GateSource = (Agilent.Physics.GateSource)Enum.Parse(typeof(Agilent.Physics.GateSource), val);
            }
            else if (string.Compare(name, "GateLevel") == 0)
            {
                GateLevel = double.Parse(val);
            }
            else if (string.Compare(name, "GateSlope") == 0)
            {
                GateSlope = (Agilent.Physics.GateSlope)Enum.Parse(typeof(Agilent.Physics.GateSlope), val);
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
                DCCoupled = Boolean.Parse(val);
            }
            else if (string.Compare(name, "SignalInput") == 0)
            {
                SignalInput = (Agilent.Physics.SignalInput)Enum.Parse(typeof(Agilent.Physics.SignalInput), val);
            }
            else if (string.Compare(name, "PreAmpMode") == 0)
            {
                PreAmpMode = (Agilent.Physics.PreAmpMode)Enum.Parse(typeof(Agilent.Physics.PreAmpMode), val);
            }
            else if (string.Compare(name, "IFGain") == 0)
            {
                IFGain = double.Parse(val);
            }
            else if (string.Compare(name, "FrequencyReferenceSource") == 0)
            {
                FrequencyReferenceSource = (Agilent.Physics.FrequencyReferenceType)Enum.Parse(typeof(Agilent.Physics.FrequencyReferenceType), val);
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
                // A malformed Guid string throws FormatException and leaves ResourceHandle
                // unchanged.
                ResourceHandle = new Guid(val);
            }
            else if (string.Compare(name, "AuxIFOutType") == 0)
            {
                AuxIFOutType = (Agilent.Physics.AuxIFOutType)Enum.Parse(typeof(Agilent.Physics.AuxIFOutType), val);
            }
            else if (string.Compare(name, "ArbIFOutFreq") == 0)
            {
                ArbIFOutFreq = double.Parse(val);
            }
            else if (string.Compare(name, "ExternalReferenceLockBWType") == 0)
            {
                ExternalReferenceLockBWType = (Agilent.Physics.ExternalReferenceLockBWType)Enum.Parse(typeof(Agilent.Physics.ExternalReferenceLockBWType), val);
            }
            else if (string.Compare(name, "MixerSetup") == 0)
            {
                // The text passed in here is the escaped form ToString wrote, with '&', '|' and
                // '%' in place of '=', newlines and ','. MixerSetup.Parse receives it exactly as
                // given.
                MixerSetup = Agilent.SAPhysics.ExternalMixing.MixerSetup.Parse(val);
            }
            else if (string.Compare(name, "UsePreselector") == 0)
            {
                UsePreselector = Boolean.Parse(val);
            }
            else if (string.Compare(name, "LowBandSwitchBypass") == 0)
            {
                LowBandSwitchBypass = Boolean.Parse(val);
            }
            else if (string.Compare(name, "MechanicalAttenuatorBypass") == 0)
            {
                MechanicalAttenuatorBypass = Boolean.Parse(val);
            }
            else if (string.Compare(name, "UseExternalSwitchBox") == 0)
            {
                UseExternalSwitchBox = Boolean.Parse(val);
            }
            else if (string.Compare(name, "ExternalRxInSwitch") == 0)
            {
                ExternalRxInSwitch = (Agilent.Physics.ExternalSignalInput)Enum.Parse(typeof(Agilent.Physics.ExternalSignalInput), val);
            }
            else if (string.Compare(name, "ExternalRxPreampOn") == 0)
            {
                ExternalRxPreampOn = Boolean.Parse(val);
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
                AutoFeGainMode = Boolean.Parse(val);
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
                // AccuracyMode is the only enum here taken from the Keysight.Physics namespace.
                // The type named in this branch must stay in step with the property's declared
                // type.
                AccuracyMode = (Keysight.Physics.FrequencyCountAccuracy)Enum.Parse(typeof(Keysight.Physics.FrequencyCountAccuracy), val);
            }
            else if (string.Compare(name, "UseRFPreselector") == 0)
            {
                UseRFPreselector = Boolean.Parse(val);
            }
        }
#endregion
    }//end of class FrequencyCountRequest
}//end of namespace Agilent.SAPhysics.FrequencyCount
