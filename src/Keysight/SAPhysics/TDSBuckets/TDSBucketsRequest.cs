using System;
using System.Linq;
using System.Text;
using System.ComponentModel;
using Agilent.Physics;
using DataSource = Agilent.Physics.DataSource;
using Keysight.Physics;
using Agilent.SAPhysics.PowerRanging;

namespace Keysight.SAPhysics.TDSBuckets
{
    /// <summary>
    /// This is the Request part of the TDS Buckets algorithm.
    /// </summary>
    public class TDSBucketsRequest : PhysicsRequest, ITDSBucketsRequest
    {
        /// <summary>
        /// This is a public field, so it is set and read with no lock and no change notice.
        /// </summary>
        public bool notifyFlag;

        public TDSBucketsParameters PhysicsParameters
        {
            // This returns null if m_Parameters is ever replaced by something other than
            // TDSBucketsParameters.
            get { return m_Parameters as TDSBucketsParameters; }
        }

        /// <summary>
        /// Asks the algorithm for a preview of the settings, using a copy of the current parameters.
        /// </summary>
        /// <returns>The previewed settings</returns>
        public CompleteEventArgs PreviewSettings()
        {
            // The algorithm gets a clone, not the live parameters, so anything it changes while
            // previewing stays off this request. The result is cast with "as", so a
            // non-CompleteEventArgs result comes back as null rather than throwing.
            return m_algorithm.PreviewSettings(((ICloneable)m_Parameters).Clone() as PhysicsParameters) as CompleteEventArgs;
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <param name="algorithm"></param>
        public TDSBucketsRequest(IPhysicsAlgorithm algorithm)
            : base(algorithm)
        {
            // The parameters object must exist before anything else here. Every property of this
            // class reads and writes through PhysicsParameters, which is m_Parameters cast to
            // TDSBucketsParameters and would be null for any other type.
            m_Parameters = new TDSBucketsParameters();

            // This links the parameters to the algorithm the base constructor stored, before any
            // defaults are set.
            m_Parameters.Algorithm = m_algorithm;
            PhysicsParameters.CustomUserPortEnabled = false;
            // The default is 255, the largest value that fits in one byte.
            PhysicsParameters.IOBCustomOutput = 255;
            PhysicsParameters.DiagnosticMode = false;
            PhysicsParameters.Transceiver1Mode = LISNTransceiverMode.Normal;
            PhysicsParameters.Transceiver2Mode = LISNTransceiverMode.Normal;
            PhysicsParameters.UserPort1Direction = LISNUserPortDirection.Output;
            PhysicsParameters.UserPort2Direction = LISNUserPortDirection.Output;
            PhysicsParameters.LISNType = LISNType.OFF;
            PhysicsParameters.UserPortLine = UserPortLine.Off;
            PhysicsParameters.ProtectiveEarthMode = LISNPEarth.GRO;
            PhysicsParameters.HighPassFilterMode = false;
            PhysicsParameters.NoiseCorrectionOn = false;
            PhysicsParameters.NumDetectors = 1;
            PhysicsParameters.NumIterations = 1;
            // Array settings start as empty arrays, not null, so ToString writes them with no
            // elements. An empty value read back by ParsePropertyFromString becomes an empty array
            // again.
            PhysicsParameters.TDSDetectorInfoConfig = new TDSDetectorInfo[] { };
            PhysicsParameters.MeterEnabled = false;
            PhysicsParameters.MeterTDSEngineSelection = TDSEngine.TDSEngine0;
            PhysicsParameters.DemodTypeSelection = DemodType.AM;
            PhysicsParameters.DemodEnabled = false;
            PhysicsParameters.MeterBinIndex = 64;
            // MeterMeasCount starts at -1. ContinuousCaptureCount below uses the same -1 default.
            PhysicsParameters.MeterMeasCount = -1;
            PhysicsParameters.UseMeterBinIndex = false;
            PhysicsParameters.DataSourceLocationType = DataSource.LocationType.Simulation;
            PhysicsParameters.DataSourceSimulationType = DataSource.SimulationType.Noise;
            // FrontEndSetup starts as null, and ToString then writes "FrontEndSetup=" with nothing
            // after it.
            PhysicsParameters.FrontEndSetup = null;
            PhysicsParameters.AutoAttenuator = false;
            PhysicsParameters.AutoFeGain = -10;
            PhysicsParameters.AutoFeGainMode = false;
            PhysicsParameters.DataFormat = DataFormat.Double;
            PhysicsParameters.DataMarshallingObject = new Agilent.SAPhysics.DataMarshalling.DataMarshallingObject();
            PhysicsParameters.DCCoupled = false;
            PhysicsParameters.ElecAttBypass = true;
            PhysicsParameters.ElecAttenuation = 0;
            // 10e6 is 10,000,000. RFPresel_DDSFrequency below is 30,000,000 and
            // MonitorSpectrumCenterFrequency is 1,000,000,000.
            PhysicsParameters.ExternalReferenceFrequency = 10e6;
            PhysicsParameters.ExternalReferenceLockBWType = ExternalReferenceLockBWType.Narrow;
            PhysicsParameters.FeElectAttenuation = 0;
            PhysicsParameters.LoDithering = false;
            PhysicsParameters.LOMode = LOMode.SLN;
            PhysicsParameters.MechanicalAttenuatorBypass = false;
            PhysicsParameters.MechAttenuation = 0;
            PhysicsParameters.PreAmpMode = PreAmpMode.Off;
            // Guid.Empty is the default resource handle. ToString writes it in the standard Guid
            // text form, and new Guid reads that form back.
            PhysicsParameters.ResourceHandle = Guid.Empty;
            PhysicsParameters.RFGain = 0;
            PhysicsParameters.SecondInputAttenuation = 20;
            PhysicsParameters.SetupOnly = false;
            PhysicsParameters.SignalInput = SignalInput.FpMainRf;
            PhysicsParameters.UsePreSelector = true;
            PhysicsParameters.VarPreampGain = 0;
            PhysicsParameters.RFPresel_CalPath = RFPresel_CalPathEnum.Off;
            PhysicsParameters.RFPresel_DDSFrequency = 30e6;
            PhysicsParameters.RFPresel_Filter_Selection = RFPresel_Filter_Selection.Normal;
            PhysicsParameters.TDSChunkInfoConfig = new TDSChunkInfo[] { };
            PhysicsParameters.ContinuousCaptureEnable = false;
            PhysicsParameters.ContinuousCaptureCount = -1;
            PhysicsParameters.UseContinuousBins = false;
            PhysicsParameters.ContinuousBinsIndex = new int[] { };
            PhysicsParameters.MonitorSpectrumCenterFrequency = 1e9;
            PhysicsParameters.MonitorSpectrumEnable = false;
            PhysicsParameters.MonitorSpectrumTDSEngineSelection = TDSEngine.TDSEngine0;
            PhysicsParameters.MonitorSpectrumFFTSize = 128;
            // A monitor-spectrum RBW of 120000 is the default, with 2 bins per RBW and an FFT size
            // of 128 set around it.
            PhysicsParameters.MonitorSpectrumRBW = 120000;
            PhysicsParameters.MonitorSpectrumNumberOfBinsPerRBW = 2;
            // This must run after the parameters exist, because it is keyed by
            // PhysicsParameters.Guid.
            m_CompleteEventClient = new ClientEventSupport(PhysicsParameters.Guid, typeof(CompleteEventArgs));
        }
        /// <summary> Custom User Port Enable or Not </summary>
        [Category("RF Presel IOB")]
        public bool CustomUserPortEnabled
        {
            get { return PhysicsParameters.CustomUserPortEnabled; }
            set { PhysicsParameters.CustomUserPortEnabled = value; }
        }

        /// <summary> IOB Custom Output Setting </summary>
        [Category("RF Presel IOB")]
        public int IOBCustomOutput
        {
            get { return PhysicsParameters.IOBCustomOutput; }
            set { PhysicsParameters.IOBCustomOutput = value; }
        }

        /// <summary> Diagnostic Mode </summary>
        [Category("RF Presel IOB")]
        public bool DiagnosticMode
        {
            get { return PhysicsParameters.DiagnosticMode; }
            set { PhysicsParameters.DiagnosticMode = value; }
        }

        /// <summary> IOB transceiver 1 mode </summary>
        [Category("RF Presel IOB")]
        public LISNTransceiverMode Transceiver1Mode
        {
            get { return PhysicsParameters.Transceiver1Mode; }
            set { PhysicsParameters.Transceiver1Mode = value; }
        }

        /// <summary> IOB transceiver 2 mode </summary>
        [Category("RF Presel IOB")]
        public LISNTransceiverMode Transceiver2Mode
        {
            get { return PhysicsParameters.Transceiver2Mode; }
            set { PhysicsParameters.Transceiver2Mode = value; }
        }

        /// <summary> IOB UserPort1 Direction </summary>
        [Category("RF Presel IOB")]
        public LISNUserPortDirection UserPort1Direction
        {
            get { return PhysicsParameters.UserPort1Direction; }
            set { PhysicsParameters.UserPort1Direction = value; }
        }

        /// <summary> IOB UserPort2 Direction </summary>
        [Category("RF Presel IOB")]
        public LISNUserPortDirection UserPort2Direction
        {
            get { return PhysicsParameters.UserPort2Direction; }
            set { PhysicsParameters.UserPort2Direction = value; }
        }

        /// <summary> IOB LISN type </summary>
        [Category("RF Presel IOB")]
        public LISNType LISNType
        {
            get { return PhysicsParameters.LISNType; }
            set { PhysicsParameters.LISNType = value; }
        }

        /// <summary> IOB UserPort Line </summary>
        [Category("RF Presel IOB")]
        public UserPortLine UserPortLine
        {
            get { return PhysicsParameters.UserPortLine; }
            set { PhysicsParameters.UserPortLine = value; }
        }

        /// <summary> IOB Protective Earth Mode </summary>
        [Category("RF Presel IOB")]
        public LISNPEarth ProtectiveEarthMode
        {
            get { return PhysicsParameters.ProtectiveEarthMode; }
            set { PhysicsParameters.ProtectiveEarthMode = value; }
        }

        /// <summary> Geneartes the HP filter path or Through path. </summary>
        [Category("RF Presel IOB")]
        public bool HighPassFilterMode
        {
            get { return PhysicsParameters.HighPassFilterMode; }
            set { PhysicsParameters.HighPassFilterMode = value; }
        }
        /// <summary> Enables noise correction for time domain measurement. </summary>
        [Category("TimeDomain")]
        public bool NoiseCorrectionOn
        {
            get { return PhysicsParameters.NoiseCorrectionOn; }
            set { PhysicsParameters.NoiseCorrectionOn = value; }
        }
        /// <summary> Selects the count of detector bins for time domain measurement. </summary>
        [Category("TimeDomain")]
        public int NumDetectors
        {
            get { return PhysicsParameters.NumDetectors; }
            set { PhysicsParameters.NumDetectors = value; }
        }

        /// <summary> Selects the number of iterations in interleaved mode for time domain measurement. </summary>
        [Category("TimeDomain")]
        public int NumIterations
        {
            get { return PhysicsParameters.NumIterations; }
            set { PhysicsParameters.NumIterations = value; }
        }

        /// <summary> Each detector bins for time domain frequency channel information. </summary>
        [Category("TimeDomain")]
        public TDSDetectorInfo[] TDSDetectorInfoConfig
        {
            get { return PhysicsParameters.TDSDetectorInfoConfig; }
            set { PhysicsParameters.TDSDetectorInfoConfig = value; }
        }

        /// <summary> When set to true, it forces DSP to do meter calculation for all detector bin.</summary>
        [Category("MonSpec")]
        public bool MeterEnabled
        {
            get { return PhysicsParameters.MeterEnabled; }
            set { PhysicsParameters.MeterEnabled = value; }
        }

        /// <summary>Selects the TDS Engine used to do Metering calculation.</summary>
        [Category("MonSpec")]
        public TDSEngine MeterTDSEngineSelection
        {
            get { return PhysicsParameters.MeterTDSEngineSelection; }
            set { PhysicsParameters.MeterTDSEngineSelection = value; }
        }

        /// <summary>Selects the demod type used for Metering calculation.</summary>
        [Category("MonSpec")]
        public DemodType DemodTypeSelection
        {
            get { return PhysicsParameters.DemodTypeSelection; }
            set { PhysicsParameters.DemodTypeSelection = value; }
        }

        /// <summary>
        /// Enables/disables demodulation based on DemodEnabled.
        /// Ideally in hardware both functions are performed at the same time.
        /// </summary>
        [Category("MonSpec")]
        public bool DemodEnabled
        {
            get { return PhysicsParameters.DemodEnabled; }
            set { PhysicsParameters.DemodEnabled = value; }
        }

        /// <summary>
        /// Selects the detector bin index that is to be used for meter computation.
        /// </summary>
        [Category("MonSpec")]
        public int MeterBinIndex
        {
            get { return PhysicsParameters.MeterBinIndex; }
            set { PhysicsParameters.MeterBinIndex = value; }
        }

        /// <summary>
        /// Selects the number of calculation count that is to be used on the selected bin for meter computation.
        /// </summary>
        [Category("MonSpec")]
        public int MeterMeasCount
        {
            get { return PhysicsParameters.MeterMeasCount; }
            set { PhysicsParameters.MeterMeasCount = value; }
        }

        /// <summary>
        /// This is a plain pass-through to the parameter of the same name.
        /// </summary>
        [Category("MonSpec")]
        public bool UseMeterBinIndex
        {
            get { return PhysicsParameters.UseMeterBinIndex; }
            set { PhysicsParameters.UseMeterBinIndex = value; }
        }

        /// Gets/sets the <b>DataSourceLocation</b> of the DataSourceLocationType this algorithm will operate on.
        /// If the DataSource type is Simulation this is ignored and the request will fail if data is not avaialble.
        [Category("DataSource")]
        public string DataSourceLocation
        {
            // This is kept as a plain string. Null and empty are both written as
            // "DataSourceLocation=".
            get { return PhysicsParameters.DataSourceLocation; }
            set { PhysicsParameters.DataSourceLocation = value; }
        }

        /// <summary>
        /// Gets/sets the <b>DataSourceLocationType</b> this algorithm will operate on.  
        /// Simulation is the default.
        /// </summary>
        [Category("DataSource")]
        public DataSource.LocationType DataSourceLocationType
        {
            get { return PhysicsParameters.DataSourceLocationType; }
            set { PhysicsParameters.DataSourceLocationType = value; }
        }

        /// <summary>
        /// Gets/sets the <b>DataSourceSimulationType</b> this algorithm will operate on.
        /// If the DataSource type is LossOfFunction this is ignored and the request will fail if data is not available.
        /// </summary>
        [Category("DataSource")]
        public DataSource.SimulationType DataSourceSimulationType
        {
            get { return PhysicsParameters.DataSourceSimulationType; }
            set { PhysicsParameters.DataSourceSimulationType = value; }
        }

        /// <summary> FrontEnd Settings. This should never really be null. </summary>
        [Category("Front End Ranging")]
        public IFrontEndSetup FrontEndSetup
        {
            get { return PhysicsParameters.FrontEndSetup; }
            set { PhysicsParameters.FrontEndSetup = value; }
        }

        /// <summary> Enable/Disable Front End Attenuator </summary>
        public bool AutoAttenuator
        {
            get { return PhysicsParameters.AutoAttenuator; }
            set { PhysicsParameters.AutoAttenuator = value; }
        }

        /// <summary> Enable/Disable Front End Gain </summary>
        public double AutoFeGain
        {
            get { return PhysicsParameters.AutoFeGain; }
            set { PhysicsParameters.AutoFeGain = value; }
        }

        /// <summary> AutoFeGainMode </summary>
        public bool AutoFeGainMode
        {
            get { return PhysicsParameters.AutoFeGainMode; }
            set { PhysicsParameters.AutoFeGainMode = value; }
        }

        /// <summary> Determines the format of the data. [Auto, Float, Double] </summary>
        public DataFormat DataFormat
        {
            // The cast is to the same type the setter stores.
            get { return (DataFormat)PhysicsParameters.DataFormat; }
            set { PhysicsParameters.DataFormat = value; }
        }

        /// <summary> DataMarshallingObject </summary>
        public Agilent.SAPhysics.DataMarshalling.DataMarshallingObject DataMarshallingObject
        {
            get { return PhysicsParameters.DataMarshallingObject; }
            set { PhysicsParameters.DataMarshallingObject = value; }
        }

        /// <summary> DC Coupled </summary>
        public bool DCCoupled
        {
            get { return PhysicsParameters.DCCoupled; }
            set { PhysicsParameters.DCCoupled = value; }
        }

        /// <summary> Electronic Attenuator Bypass Enable/Disable </summary>
        public bool ElecAttBypass
        {
            get { return PhysicsParameters.ElecAttBypass; }
            set { PhysicsParameters.ElecAttBypass = value; }
        }

        /// <summary> Electronic Attenuator value </summary>
        public double ElecAttenuation
        {
            get { return PhysicsParameters.ElecAttenuation; }
            set { PhysicsParameters.ElecAttenuation = value; }
        }

        /// <summary> external reference frequency </summary>
        public double ExternalReferenceFrequency
        {
            get { return PhysicsParameters.ExternalReferenceFrequency; }
            set { PhysicsParameters.ExternalReferenceFrequency = value; }
        }

        /// <summary> External Reference Lock BW </summary>
        public ExternalReferenceLockBWType ExternalReferenceLockBWType
        {
            get { return PhysicsParameters.ExternalReferenceLockBWType; }
            set { PhysicsParameters.ExternalReferenceLockBWType = value; }
        }

        /// <summary> front end attenuation </summary>
        public double FeElectAttenuation
        {
            get { return PhysicsParameters.FeElectAttenuation; }
            set { PhysicsParameters.FeElectAttenuation = value; }
        }

        /// <summary> Use dithering </summary>
        public bool LoDithering
        {
            get { return PhysicsParameters.LoDithering; }
            set { PhysicsParameters.LoDithering = value; }
        }

        /// <summary> Local Oscillator Mode </summary>
        public LOMode LOMode
        {
            get { return PhysicsParameters.LOMode; }
            set { PhysicsParameters.LOMode = value; }
        }

        /// <summary> Mechanical attenuator bypass </summary>
        public bool MechanicalAttenuatorBypass
        {
            get { return PhysicsParameters.MechanicalAttenuatorBypass; }
            set { PhysicsParameters.MechanicalAttenuatorBypass = value; }
        }

        /// <summary> Mechanical Attenuation </summary>
        public double MechAttenuation
        {
            get { return PhysicsParameters.MechAttenuation; }
            set { PhysicsParameters.MechAttenuation = value; }
        }

        /// <summary> Pre-Amp Mode </summary>
        public PreAmpMode PreAmpMode
        {
            get { return PhysicsParameters.PreAmpMode; }
            set { PhysicsParameters.PreAmpMode = value; }
        }

        /// <summary>  Resource Handle </summary>
        public Guid ResourceHandle
        {
            get { return PhysicsParameters.ResourceHandle; }
            set { PhysicsParameters.ResourceHandle = value; }
        }

        /// <summary> RF Gain </summary>
        public double RFGain
        {
            get { return PhysicsParameters.RFGain; }
            set { PhysicsParameters.RFGain = value; }
        }

        /// <summary> Second Input Mechanical Attenuation value in dB </summary>
        public double SecondInputAttenuation
        {
            get { return PhysicsParameters.SecondInputAttenuation; }
            set { PhysicsParameters.SecondInputAttenuation = value; }
        }

        /// <summary> Setup only ? </summary>
        public bool SetupOnly
        {
            get { return PhysicsParameters.SetupOnly; }
            set { PhysicsParameters.SetupOnly = value; }
        }

        /// <summary> Signal Input port selection </summary>
        public SignalInput SignalInput
        {
            get { return PhysicsParameters.SignalInput; }
            set { PhysicsParameters.SignalInput = value; }
        }

        /// <summary> Use the PreSelector ? </summary>
        public bool UsePreSelector
        {
            get { return PhysicsParameters.UsePreSelector; }
            set { PhysicsParameters.UsePreSelector = value; }
        }

        /// <summary> Variable Preamp Gain </summary>
        public double VarPreampGain
        {
            get { return PhysicsParameters.VarPreampGain; }
            set { PhysicsParameters.VarPreampGain = value; }
        }

        /// <summary> RFPresel_CalPath </summary>
        [Category("RF Preselector")]
        public RFPresel_CalPathEnum RFPresel_CalPath
        {
            get { return PhysicsParameters.RFPresel_CalPath; }
            set { PhysicsParameters.RFPresel_CalPath = value; }
        }

        /// <summary> RFPresel DDSFrequency </summary>
        [Category("RF Preselector")]
        public double RFPresel_DDSFrequency
        {
            get { return PhysicsParameters.RFPresel_DDSFrequency; }
            set { PhysicsParameters.RFPresel_DDSFrequency = value; }
        }
        /// <summary> RF Preselector Filter Selection </summary>
        [Category("RF Preselector")]
        public RFPresel_Filter_Selection RFPresel_Filter_Selection
        {
            get { return PhysicsParameters.RFPresel_Filter_Selection; }
            set { PhysicsParameters.RFPresel_Filter_Selection = value; }
        }
        /// <summary> Selects the chunk frequency information for time domain measurement. </summary>
        [Category("TDS Buckets")]
        public TDSChunkInfo[] TDSChunkInfoConfig
        {
            get { return PhysicsParameters.TDSChunkInfoConfig; }
            set { PhysicsParameters.TDSChunkInfoConfig = value; }
        }

        /// <summary> Enables a continous capture. </summary>
        [Category("TDS Buckets")]
        public bool ContinuousCaptureEnable
        {
            get { return PhysicsParameters.ContinuousCaptureEnable; }
            set { PhysicsParameters.ContinuousCaptureEnable = value; }
        }

        /// <summary> 
        /// Selects the count of times to run the measurement for time domain 
        /// when in continuous capture enable mode. 
        /// </summary>
        [Category("TDS Buckets")]
        public int ContinuousCaptureCount
        {
            get { return PhysicsParameters.ContinuousCaptureCount; }
            set { PhysicsParameters.ContinuousCaptureCount = value; }
        }

        /// <summary>
        /// Uses continuous bin index computation .
        /// </summary>
        [Category("TDS Buckets")]
        public bool UseContinuousBins
        {
            get { return PhysicsParameters.UseContinuousBins; }
            set { PhysicsParameters.UseContinuousBins = value; }
        }
        /// <summary>
        /// Selects the detector bin indexs that are to be used for chunk continuous computation.
        /// If not used the hardware will compute for all bins.
        /// </summary>
        [Category("TDS Buckets")]
        public int[] ContinuousBinsIndex
        {
            get { return PhysicsParameters.ContinuousBinsIndex; }
            set { PhysicsParameters.ContinuousBinsIndex = value; }
        }

        /// <summary> Center Frequency used by Monitor Spectrum. </summary>
        [Category("MonSpec")]
        public double MonitorSpectrumCenterFrequency
        {
            get { return PhysicsParameters.MonitorSpectrumCenterFrequency; }
            set { PhysicsParameters.MonitorSpectrumCenterFrequency = value; }
        }

        /// <summary> Enable the Monitor Spectrum </summary>
        [Category("MonSpec")]
        public bool MonitorSpectrumEnable
        {
            get { return PhysicsParameters.MonitorSpectrumEnable; }
            set { PhysicsParameters.MonitorSpectrumEnable = value; }
        }

        /// <summary> Selects the TDS Engine used by Monitor Spectrum </summary>
        [Category("MonSpec")]
        public TDSEngine MonitorSpectrumTDSEngineSelection
        {
            get { return PhysicsParameters.MonitorSpectrumTDSEngineSelection; }
            set { PhysicsParameters.MonitorSpectrumTDSEngineSelection = value; }
        }

        /// <summary> Selects the minimum number of FFT points used by Monitor Spectrum</summary>
        [Category("MonSpec")]
        public int MonitorSpectrumFFTSize
        {
            get { return PhysicsParameters.MonitorSpectrumFFTSize; }
            set { PhysicsParameters.MonitorSpectrumFFTSize = value; }
        }

        /// <summary> Selects the RBW used for Monitor Spectrum </summary>
        [Category("MonSpec")]
        public double MonitorSpectrumRBW
        {
            get { return PhysicsParameters.MonitorSpectrumRBW; }
            set { PhysicsParameters.MonitorSpectrumRBW = value; }
        }

        /// <summary> Selects the number of bins per RBW used by Monitor Spectrum </summary>
        [Category("MonSpec")]
        public int MonitorSpectrumNumberOfBinsPerRBW
        {
            get { return PhysicsParameters.MonitorSpectrumNumberOfBinsPerRBW; }
            set { PhysicsParameters.MonitorSpectrumNumberOfBinsPerRBW = value; }
        }

        /// <summary>
        ///     Called by the algorithm when the it starts to execute but before data is retrieved from the hardware.
        ///     This gives the user an opportunity to enable/disable various triggering parameters in the algorithm.
        ///     WaitForTrigger is called after the WaitingForTriggerArm has been called, and 
        ///     the WaitingForTrigger event is valid for only one instance of the algorithm.
        /// </summary>
        public event WaitingToArmTriggerEventHandler WaitingToArmTrigger
        {
            add
            {
                // All event adds and removes on this request go through m_eventLock, so they run
                // one at a time.
                System.Threading.Monitor.Enter(m_eventLock);
                try
                {
                // Handlers reach the algorithm only if it implements ITDSBucketsEventsAlgorithm.
                // For any other algorithm, the add and remove calls do nothing and raise no error.
                ITDSBucketsEventsAlgorithm eventAlg = m_algorithm as ITDSBucketsEventsAlgorithm;
                if (eventAlg != null)
                {
                    // Each handler is registered under this request's parameter Guid, so the
                    // algorithm can tell which request it belongs to. The same Guid must be passed
                    // when the handler is removed.
                    eventAlg.AddWaitingToArmTriggerEventHandler(value, this.PhysicsParameters.Guid);
                }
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
                ITDSBucketsEventsAlgorithm eventAlg = m_algorithm as ITDSBucketsEventsAlgorithm;
                if (eventAlg != null)
                {
                    // Removing uses the same Guid as adding. A handler that was never added goes
                    // to the algorithm unchanged.
                    eventAlg.RemoveWaitingToArmTriggerEventHandler(value, this.PhysicsParameters.Guid);
                }
                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock);
                }
            }
        }
        /// <summary>
        /// Called by the algorithm when the hardware is armed and waiting for an event, such as a trigger.
        /// This is the last chance to abort during the Hardware acquisition because after that an abort()
        /// is required to stop the Hardware from waiting for an event, such as a trigger.
        /// WaitForTrigger is called after the WaitingForTriggerArm has been called, and 
        /// the WaitingForTrigger event is valid for only one instance of the algorithm.
        /// </summary>
        public event WaitForTriggerEventHandler WaitForTrigger
        {
            add
            {
                System.Threading.Monitor.Enter(m_eventLock);
                try
                {
                // This follows the same pattern as WaitingToArmTrigger: forward the handler under
                // the request Guid, or ignore it if the algorithm has no event interface.
                ITDSBucketsEventsAlgorithm eventAlg = m_algorithm as ITDSBucketsEventsAlgorithm;
                if (eventAlg != null)
                {
                    eventAlg.AddWaitForTriggerEventHandler(value, this.PhysicsParameters.Guid);
                }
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
                ITDSBucketsEventsAlgorithm eventAlg = m_algorithm as ITDSBucketsEventsAlgorithm;
                if (eventAlg != null)
                {
                    eventAlg.RemoveWaitForTriggerEventHandler(value, this.PhysicsParameters.Guid);
                }
                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock);
                }
            }
        }
        /// <summary>
        /// Called by algorithm when the hardware has triggered and is starting its acquisition.
        /// This is not supported on all hardware so don’t rely on the fact that it happens all the time.
        /// Triggered is called after WaitForTrigger (which is called after WaitingForTriggerArm) has been called, and 
        /// the Triggered event is valid for only one instance of the algorithm.
        /// </summary>
        public event EventHandler Triggered
        {
            add
            {
                System.Threading.Monitor.Enter(m_eventLock);
                try
                {
                // This follows the same forwarding pattern. Subscribing succeeds even on hardware
                // that never raises Triggered.
                ITDSBucketsEventsAlgorithm eventAlg = m_algorithm as ITDSBucketsEventsAlgorithm;
                if (eventAlg != null)
                {
                    eventAlg.AddTriggeredEventHandler(value, this.PhysicsParameters.Guid);
                }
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
                ITDSBucketsEventsAlgorithm eventAlg = m_algorithm as ITDSBucketsEventsAlgorithm;
                if (eventAlg != null)
                {
                    eventAlg.RemoveTriggeredEventHandler(value, this.PhysicsParameters.Guid);
                }
                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock);
                }
            }
        }
        /// <summary> event for Complete </summary>
        public event CompleteEventHandler Complete
        {
            add
            {
                System.Threading.Monitor.Enter(m_eventLock);
                try
                {
                // Complete handlers are forwarded the same way, keyed by the request Guid.
                ITDSBucketsEventsAlgorithm eventAlg = m_algorithm as ITDSBucketsEventsAlgorithm;
                if (eventAlg != null)
                {
                    eventAlg.AddCompleteEventHandler(value, this.PhysicsParameters.Guid);
                }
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
                ITDSBucketsEventsAlgorithm eventAlg = m_algorithm as ITDSBucketsEventsAlgorithm;
                if (eventAlg != null)
                {
                    eventAlg.RemoveCompleteEventHandler(value, this.PhysicsParameters.Guid);
                }
                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock);
                }
            }
        }

        /// <summary>  Event for NewData </summary>
        public event NewDataEventHandler NewData
        {
            add
            {
                System.Threading.Monitor.Enter(m_eventLock);
                try
                {
                // NewData handlers are forwarded the same way, keyed by the request Guid.
                ITDSBucketsEventsAlgorithm eventAlg = m_algorithm as ITDSBucketsEventsAlgorithm;
                if (eventAlg != null)
                {
                    eventAlg.AddNewDataEventHandler(value, this.PhysicsParameters.Guid);
                }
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
                ITDSBucketsEventsAlgorithm eventAlg = m_algorithm as ITDSBucketsEventsAlgorithm;
                if (eventAlg != null)
                {
                    eventAlg.RemoveNewDataEventHandler(value, this.PhysicsParameters.Guid);
                }
                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock);
                }
            }
        }


        /// <summary>
        /// The Synchronization object used to sync adds and removes of events. 
        /// Its purpose is to lock the thread to ensure that the client tool 
        /// does not timeout when multiple threads are being created.
        /// </summary>
        private object m_eventLock = new object();
        /// <summary>
        /// For internal use only. Returns a string that represents the PhysicsParameters.
        /// </summary>
        /// <returns>String that represents the PhysicsParameters</returns>
        public override string ToString()
        {
            // The output is one "Name=value" line per setting, in a fixed order.
            // ParsePropertyFromString accepts each name in any order, and every name written here
            // has a matching branch there.
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("CustomUserPortEnabled=" + CustomUserPortEnabled.ToString());
            sb.AppendLine("IOBCustomOutput=" + IOBCustomOutput.ToString());
            sb.AppendLine("DiagnosticMode=" + DiagnosticMode.ToString());
            sb.AppendLine("Transceiver1Mode=" + Transceiver1Mode.ToString());
            sb.AppendLine("Transceiver2Mode=" + Transceiver2Mode.ToString());
            sb.AppendLine("UserPort1Direction=" + UserPort1Direction.ToString());
            sb.AppendLine("UserPort2Direction=" + UserPort2Direction.ToString());
            sb.AppendLine("LISNType=" + LISNType.ToString());
            sb.AppendLine("UserPortLine=" + UserPortLine.ToString());
            sb.AppendLine("ProtectiveEarthMode=" + ProtectiveEarthMode.ToString());
            sb.AppendLine("HighPassFilterMode=" + HighPassFilterMode.ToString());
            sb.AppendLine("NoiseCorrectionOn=" + NoiseCorrectionOn.ToString());
            sb.AppendLine("NumDetectors=" + NumDetectors.ToString());
            sb.AppendLine("NumIterations=" + NumIterations.ToString());
            // object and can't be expected to have a valid serializer, if it has one we use it
            if (this.TDSDetectorInfoConfig != null)
            {
                // The first element gets no leading comma, so n elements are joined by n-1 commas.
                bool isFirst = true;
                sb.Append("TDSDetectorInfoConfig=");
                foreach (var item in this.TDSDetectorInfoConfig)
                {
                    if (!isFirst)
                    {
                        sb.Append(",");
                    }
                    else
                    {
                        isFirst = false;
                    }
                    // A null element writes nothing between its commas. The parser reads that
                    // empty field back as a null element, so the array length is kept. For
                    // example, [a, null, b] is written as "a,,b".
                    if (item != null)
                    {
                        // The element's own "Name=value" lines are escaped so they fit inside one
                        // line and one comma-separated field: '=' becomes '&', a newline becomes
                        // '|', and ',' becomes '%'. For example, "Freq=1,5" on one line and
                        // "Width=2" on the next become "Freq&1%5|Width&2".
                        sb.Append(item.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
                    }
                }
            }
            // The detector array is written with Append, so this call ends its line. If the array
            // is null, this writes an empty line with no name, which the reader has to skip.
            sb.AppendLine("");
            sb.AppendLine("MeterEnabled=" + MeterEnabled.ToString());
            sb.AppendLine("MeterTDSEngineSelection=" + MeterTDSEngineSelection.ToString());
            sb.AppendLine("DemodTypeSelection=" + DemodTypeSelection.ToString());
            sb.AppendLine("DemodEnabled=" + DemodEnabled.ToString());
            sb.AppendLine("MeterBinIndex=" + MeterBinIndex.ToString());
            sb.AppendLine("MeterMeasCount=" + MeterMeasCount.ToString());
            sb.AppendLine("UseMeterBinIndex=" + UseMeterBinIndex.ToString());
            // A null location is written as an empty value. The parser turns an empty value back
            // into null, so null survives a round trip.
            if (this.DataSourceLocation == null)
            {
                sb.AppendLine("DataSourceLocation=");
            }
            else
            {
                sb.AppendLine("DataSourceLocation=" + DataSourceLocation);
            }
            sb.AppendLine("DataSourceLocationType=" + DataSourceLocationType.ToString());
            sb.AppendLine("DataSourceSimulationType=" + DataSourceSimulationType.ToString());
            if (this.FrontEndSetup == null)
            {
                sb.AppendLine("FrontEndSetup=");
            }
            else
            {
                // This uses the same '=', newline and ',' escaping as the array elements. The
                // value is read back by IFrontEndSetup.Parse, which gets the escaped text as it
                // stands.
                sb.AppendLine("FrontEndSetup=" + this.FrontEndSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
            }
            sb.AppendLine("AutoAttenuator=" + AutoAttenuator.ToString());
            sb.AppendLine("AutoFeGain=" + AutoFeGain.ToString());
            sb.AppendLine("AutoFeGainMode=" + AutoFeGainMode.ToString());
            sb.AppendLine("DataFormat=" + this.DataFormat.ToString());
            sb.AppendLine("DCCoupled=" + DCCoupled.ToString());
            sb.AppendLine("ElecAttBypass=" + ElecAttBypass.ToString());
            sb.AppendLine("ElecAttenuation=" + ElecAttenuation.ToString());
            sb.AppendLine("ExternalReferenceFrequency=" + ExternalReferenceFrequency.ToString());
            sb.AppendLine("ExternalReferenceLockBWType=" + ExternalReferenceLockBWType.ToString());
            sb.AppendLine("FeElectAttenuation=" + FeElectAttenuation.ToString());
            sb.AppendLine("LoDithering=" + LoDithering.ToString());
            sb.AppendLine("LOMode=" + LOMode.ToString());
            sb.AppendLine("MechanicalAttenuatorBypass=" + MechanicalAttenuatorBypass.ToString());
            sb.AppendLine("MechAttenuation=" + MechAttenuation.ToString());
            sb.AppendLine("PreAmpMode=" + PreAmpMode.ToString());
            sb.AppendLine("ResourceHandle=" + ResourceHandle.ToString());
            sb.AppendLine("RFGain=" + RFGain.ToString());
            sb.AppendLine("SecondInputAttenuation=" + SecondInputAttenuation.ToString());
            sb.AppendLine("SetupOnly=" + SetupOnly.ToString());
            sb.AppendLine("SignalInput=" + SignalInput.ToString());
            sb.AppendLine("UsePreSelector=" + UsePreSelector.ToString());
            sb.AppendLine("VarPreampGain=" + VarPreampGain.ToString());
            sb.AppendLine("RFPresel_CalPath=" + RFPresel_CalPath.ToString());
            sb.AppendLine("RFPresel_DDSFrequency=" + RFPresel_DDSFrequency.ToString());
            sb.AppendLine("RFPresel_Filter_Selection=" + RFPresel_Filter_Selection.ToString());
            // object and can't be expected to have a valid serializer, if it has one we use it
            if (this.TDSChunkInfoConfig != null)
            {
                // The chunk array uses the same comma joining and escaping as
                // TDSDetectorInfoConfig.
                bool isFirst = true;
                sb.Append("TDSChunkInfoConfig=");
                foreach (var item in this.TDSChunkInfoConfig)
                {
                    if (!isFirst)
                    {
                        sb.Append(",");
                    }
                    else
                    {
                        isFirst = false;
                    }
                    if (item != null)
                    {
                        sb.Append(item.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
                    }
                }
            }
            // This ends the TDSChunkInfoConfig line. If the array is null, it writes an empty line
            // with no name.
            sb.AppendLine("");
            sb.AppendLine("ContinuousCaptureEnable=" + ContinuousCaptureEnable.ToString());
            sb.AppendLine("ContinuousCaptureCount=" + ContinuousCaptureCount.ToString());
            sb.AppendLine("UseContinuousBins=" + UseContinuousBins.ToString());
            // array of ints and can't be expected to have a valid converter
            if (this.ContinuousBinsIndex == null)
            {
                sb.AppendLine("ContinuousBinsIndex=");
            }
            else
            {
                // The integers are joined by commas with no escaping, because an int's text never
                // contains a comma. For example, {3, 7, 12} is written as "3,7,12".
                sb.Append("ContinuousBinsIndex=");
                for (int i = 0; i < this.ContinuousBinsIndex.Length; i++)
                {
                    sb.Append((i > 0 ? "," : "") + this.ContinuousBinsIndex[i].ToString());
                }
                // This ends the ContinuousBinsIndex line. An empty array gives
                // "ContinuousBinsIndex=", which parses back to an empty array.
                sb.AppendLine("");
            }
            sb.AppendLine("MonitorSpectrumCenterFrequency=" + MonitorSpectrumCenterFrequency.ToString());
            sb.AppendLine("MonitorSpectrumEnable=" + MonitorSpectrumEnable.ToString());
            sb.AppendLine("MonitorSpectrumTDSEngineSelection=" + MonitorSpectrumTDSEngineSelection.ToString());
            sb.AppendLine("MonitorSpectrumFFTSize=" + MonitorSpectrumFFTSize.ToString());
            sb.AppendLine("MonitorSpectrumRBW=" + MonitorSpectrumRBW.ToString());
            sb.AppendLine("MonitorSpectrumNumberOfBinsPerRBW=" + MonitorSpectrumNumberOfBinsPerRBW.ToString());
            return sb.ToString();
        }


        /// <summary>
        /// For internal use only. Parses the name/value pair in string form
        /// that represents the PhysicsParameters.
        /// </summary>
        /// <param name="name">Name of the parameter</param>
        /// <param name="val">Corresponding value of the parameter</param>
        public override void ParsePropertyFromString(string name, string val)
        {
            // Names are matched with an ordinal, case-sensitive comparison. An unknown name falls
            // through every branch and is ignored. A bad value throws from the Parse call for that
            // setting, leaving the other settings as they were.
            if (string.Compare(name, "CustomUserPortEnabled") == 0)
            {
                CustomUserPortEnabled = bool.Parse(val);
            }
            else if (string.Compare(name, "IOBCustomOutput") == 0)
            {
                IOBCustomOutput = Int32.Parse(val);
            }
            else if (string.Compare(name, "DiagnosticMode") == 0)
            {
                // bool.Parse accepts "True" and "False" in any case, which covers what
                // bool.ToString writes.
                DiagnosticMode = bool.Parse(val);
            }
            else if (string.Compare(name, "Transceiver1Mode") == 0)
            {
                Transceiver1Mode = (LISNTransceiverMode)Enum.Parse(typeof(LISNTransceiverMode), val);
            }
            else if (string.Compare(name, "Transceiver2Mode") == 0)
            {
                Transceiver2Mode = (LISNTransceiverMode)Enum.Parse(typeof(LISNTransceiverMode), val);
            }
            else if (string.Compare(name, "UserPort1Direction") == 0)
            {
                UserPort1Direction = (LISNUserPortDirection)Enum.Parse(typeof(LISNUserPortDirection), val);
            }
            else if (string.Compare(name, "UserPort2Direction") == 0)
            {
                UserPort2Direction = (LISNUserPortDirection)Enum.Parse(typeof(LISNUserPortDirection), val);
            }
            else if (string.Compare(name, "LISNType") == 0)
            {
                LISNType = (LISNType)Enum.Parse(typeof(LISNType), val);
            }
            else if (string.Compare(name, "UserPortLine") == 0)
            {
                UserPortLine = (UserPortLine)Enum.Parse(typeof(UserPortLine), val);
            }
            else if (string.Compare(name, "ProtectiveEarthMode") == 0)
            {
                ProtectiveEarthMode = (LISNPEarth)Enum.Parse(typeof(LISNPEarth), val);
            }
            else if (string.Compare(name, "HighPassFilterMode") == 0)
            {
                HighPassFilterMode = bool.Parse(val);
            }
            else if (string.Compare(name, "NoiseCorrectionOn") == 0)
            {
                NoiseCorrectionOn = bool.Parse(val);
            }
            else if (string.Compare(name, "NumDetectors") == 0)
            {
                NumDetectors = int.Parse(val);
            }
            else if (string.Compare(name, "NumIterations") == 0)
            {
                NumIterations = int.Parse(val);
            }
            else if (string.Compare(name, "TDSDetectorInfoConfig") == 0)
            {
                // array of objects and can't be expected to have a valid converter
                if (val.Trim() == string.Empty)
                {
                    // A blank or whitespace-only value is an empty array, as ToString writes it.
                    TDSDetectorInfoConfig = new TDSDetectorInfo[0];
                }
                else
                {
                    // Elements are split on ','. That is only safe because ToString changed every
                    // comma inside an element to '%'.
                    string[] values = val.Split(',');
                    // The array length always equals the number of fields, counting empty ones.
                    TDSDetectorInfoConfig = new TDSDetectorInfo[values.Length];
                    for (int i = 0; i < values.Length; i++)
                    {
                        // An empty field between commas stands for a null element written by
                        // ToString.
                        if (values[i] == null || values[i].Length == 0)
                        {
                            // This keeps the null gap at the same index it had when written.
                            TDSDetectorInfoConfig[i] = null;
                        }
                        else
                        {
                            TDSDetectorInfo item = new TDSDetectorInfo();
                            // Inside an element, '|' separates the escaped "Name&value" pairs that
                            // were lines in the element's own text.
                            foreach (string itemPair in values[i].Split('|'))
                            {
                                // The name group is greedy, so the pair is split at its last '&'.
                                // A pair with no '&' does not match and is skipped.
                                System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(@"(?<name>.+)&(?<value>.*)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                                System.Text.RegularExpressions.Match m = r.Match(itemPair);
                                if (m.Success)
                                {
                                    string itemName = m.Result("${name}");
                                    // '%' is turned back into ',' in the value only; the name is
                                    // passed on as matched. '&' and '|' in the value are not
                                    // restored.
                                    string itemVal = m.Result("${value}").Replace("%", ",");
                                    // Each pair is handed to the element's own parser, so the
                                    // element type decides which names it accepts.
                                    item.ParsePropertyFromString(itemName, itemVal);
                                }
                            }
                            // The element is stored even if none of its pairs matched, so it keeps
                            // its constructor defaults.
                            TDSDetectorInfoConfig[i] = item;
                        }
                    }
                }
            }
            else if (string.Compare(name, "MeterEnabled") == 0)
            {
                MeterEnabled = bool.Parse(val);
            }
            else if (string.Compare(name, "MeterTDSEngineSelection") == 0)
            {
                MeterTDSEngineSelection = (TDSEngine)Enum.Parse(typeof(TDSEngine), val);
            }
            else if (string.Compare(name, "DemodTypeSelection") == 0)
            {
                DemodTypeSelection = (DemodType)Enum.Parse(typeof(DemodType), val);
            }
            else if (string.Compare(name, "DemodEnabled") == 0)
            {
                DemodEnabled = bool.Parse(val);
            }
            else if (string.Compare(name, "MeterBinIndex") == 0)
            {
                MeterBinIndex = int.Parse(val);
            }
            else if (string.Compare(name, "MeterMeasCount") == 0)
            {
                MeterMeasCount = int.Parse(val);
            }
            else if (string.Compare(name, "UseMeterBinIndex") == 0)
            {
                UseMeterBinIndex = bool.Parse(val);
            }
            else if (string.Compare(name, "DataSourceLocation") == 0)
            {
                // An empty value maps to null, which matches how ToString writes a null location.
                if (val == null || val.Length == 0)
                {
                    DataSourceLocation = null;
                }
                else
                {
                    DataSourceLocation = val;
                }
            }
            else if (string.Compare(name, "DataSourceLocationType") == 0)
            {
                // Enum names are matched case-sensitively here, the same as the setting names.
                DataSourceLocationType = (DataSource.LocationType)Enum.Parse(typeof(DataSource.LocationType), val);
            }
            else if (string.Compare(name, "DataSourceSimulationType") == 0)
            {
                DataSourceSimulationType = (DataSource.SimulationType)Enum.Parse(typeof(DataSource.SimulationType), val);
            }
            else if (string.Compare(name, "FrontEndSetup") == 0)
            {
                // The escaped text from ToString is passed as it is. Any unescaping is left to
                // IFrontEndSetup.Parse.
                FrontEndSetup = IFrontEndSetup.Parse(val);
            }
            else if (string.Compare(name, "AutoAttenuator") == 0)
            {
                AutoAttenuator = bool.Parse(val);
            }
            else if (string.Compare(name, "AutoFeGain") == 0)
            {
                // double.Parse uses the current culture, the same as the double ToString calls
                // above, so text written and read on one machine round-trips.
                AutoFeGain = double.Parse(val);
            }
            else if (string.Compare(name, "AutoFeGainMode") == 0)
            {
                AutoFeGainMode = bool.Parse(val);
            }
            else if (string.Compare(name, "DataFormat") == 0)
            {
                // The value is an enum name such as those ToString writes, though Enum.Parse also
                // accepts the underlying number as text.
                this.DataFormat = ((DataFormat)Enum.Parse(typeof(DataFormat), val));
            }
            else if (string.Compare(name, "DCCoupled") == 0)
            {
                DCCoupled = bool.Parse(val);
            }
            else if (string.Compare(name, "ElecAttBypass") == 0)
            {
                ElecAttBypass = bool.Parse(val);
            }
            else if (string.Compare(name, "ElecAttenuation") == 0)
            {
                ElecAttenuation = double.Parse(val);
            }
            else if (string.Compare(name, "ExternalReferenceFrequency") == 0)
            {
                ExternalReferenceFrequency = double.Parse(val);
            }
            else if (string.Compare(name, "ExternalReferenceLockBWType") == 0)
            {
                ExternalReferenceLockBWType = (ExternalReferenceLockBWType)Enum.Parse(typeof(ExternalReferenceLockBWType), val);
            }
            else if (string.Compare(name, "FeElectAttenuation") == 0)
            {
                FeElectAttenuation = double.Parse(val);
            }
            else if (string.Compare(name, "LoDithering") == 0)
            {
                LoDithering = bool.Parse(val);
            }
            else if (string.Compare(name, "LOMode") == 0)
            {
                LOMode = (LOMode)Enum.Parse(typeof(LOMode), val);
            }
            else if (string.Compare(name, "MechanicalAttenuatorBypass") == 0)
            {
                MechanicalAttenuatorBypass = bool.Parse(val);
            }
            else if (string.Compare(name, "MechAttenuation") == 0)
            {
                MechAttenuation = double.Parse(val);
            }
            else if (string.Compare(name, "PreAmpMode") == 0)
            {
                PreAmpMode = (PreAmpMode)Enum.Parse(typeof(PreAmpMode), val);
            }
            else if (string.Compare(name, "ResourceHandle") == 0)
            {
                // This throws FormatException if the text is not a valid Guid, including an empty
                // value.
                ResourceHandle = new Guid(val);
            }
            else if (string.Compare(name, "RFGain") == 0)
            {
                RFGain = double.Parse(val);
            }
            else if (string.Compare(name, "SecondInputAttenuation") == 0)
            {
                SecondInputAttenuation = double.Parse(val);
            }
            else if (string.Compare(name, "SetupOnly") == 0)
            {
                SetupOnly = bool.Parse(val);
            }
            else if (string.Compare(name, "SignalInput") == 0)
            {
                SignalInput = (SignalInput)Enum.Parse(typeof(SignalInput), val);
            }
            else if (string.Compare(name, "UsePreSelector") == 0)
            {
                UsePreSelector = bool.Parse(val);
            }
            else if (string.Compare(name, "VarPreampGain") == 0)
            {
                VarPreampGain = double.Parse(val);
            }
            else if (string.Compare(name, "RFPresel_CalPath") == 0)
            {
                RFPresel_CalPath = (RFPresel_CalPathEnum)Enum.Parse(typeof(RFPresel_CalPathEnum), val);
            }
            else if (string.Compare(name, "RFPresel_DDSFrequency") == 0)
            {
                RFPresel_DDSFrequency = double.Parse(val);
            }
            else if (string.Compare(name, "RFPresel_Filter_Selection") == 0)
            {
                RFPresel_Filter_Selection = (RFPresel_Filter_Selection)Enum.Parse(typeof(RFPresel_Filter_Selection), val);
            }
            else if (string.Compare(name, "TDSChunkInfoConfig") == 0)
            {
                // array of objects and can't be expected to have a valid converter
                if (val.Trim() == string.Empty)
                {
                    // A blank value is an empty chunk array.
                    TDSChunkInfoConfig = new TDSChunkInfo[0];
                }
                else
                {
                    // The chunk elements are split and rebuilt the same way as the
                    // TDSDetectorInfoConfig elements above.
                    string[] values = val.Split(',');
                    // The length equals the field count, counting empty fields that stand for null
                    // elements.
                    TDSChunkInfoConfig = new TDSChunkInfo[values.Length];
                    for (int i = 0; i < values.Length; i++)
                    {
                        if (values[i] == null || values[i].Length == 0)
                        {
                            TDSChunkInfoConfig[i] = null;
                        }
                        else
                        {
                            TDSChunkInfo item = new TDSChunkInfo();
                            foreach (string itemPair in values[i].Split('|'))
                            {
                                // The greedy name group splits each pair at its last '&'; pairs
                                // without '&' are skipped.
                                System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(@"(?<name>.+)&(?<value>.*)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                                System.Text.RegularExpressions.Match m = r.Match(itemPair);
                                if (m.Success)
                                {
                                    string itemName = m.Result("${name}");
                                    // Only '%' is restored to ',', and only in the value.
                                    string itemVal = m.Result("${value}").Replace("%", ",");
                                    item.ParsePropertyFromString(itemName, itemVal);
                                }
                            }
                            // Each rebuilt element takes the index of its field, so null gaps keep
                            // their positions.
                            TDSChunkInfoConfig[i] = item;
                        }
                    }
                }
            }
            else if (string.Compare(name, "ContinuousCaptureEnable") == 0)
            {
                ContinuousCaptureEnable = bool.Parse(val);
            }
            else if (string.Compare(name, "ContinuousCaptureCount") == 0)
            {
                ContinuousCaptureCount = int.Parse(val);
            }
            else if (string.Compare(name, "UseContinuousBins") == 0)
            {
                UseContinuousBins = bool.Parse(val);
            }
            else if (string.Compare(name, "ContinuousBinsIndex") == 0)
            {
                if (val.Trim() == string.Empty)
                {
                    // A blank value is an empty bin list, the constructor default.
                    ContinuousBinsIndex = new int[0];
                }
                else
                {
                    // array of ints and can't be expected to have a valid converter
                    string[] values = val.Split(',');
                    // The current array is reused when it already has the right length. Because
                    // the property returns the parameters' own array, the values are written in
                    // place into whatever array is already held there. A new array is allocated
                    // only when the count differs or nothing is held.
                    if (ContinuousBinsIndex == null || ContinuousBinsIndex.Length != values.Length)
                    {
                        // When the array is replaced, the new one holds one slot for each
                        // comma-separated field.
                        ContinuousBinsIndex = new int[values.Length];
                    }
                    for (int i = 0; i < ContinuousBinsIndex.Length; i++)
                    {
                        // Each field must be a plain integer. An empty field, as in "3,,7", throws
                        // FormatException after the earlier fields have already been written.
                        ContinuousBinsIndex[i] = Int32.Parse(values[i]);
                    }
                }
            }
            else if (string.Compare(name, "MonitorSpectrumCenterFrequency") == 0)
            {
                MonitorSpectrumCenterFrequency = double.Parse(val);
            }
            else if (string.Compare(name, "MonitorSpectrumEnable") == 0)
            {
                MonitorSpectrumEnable = bool.Parse(val);
            }
            else if (string.Compare(name, "MonitorSpectrumTDSEngineSelection") == 0)
            {
                MonitorSpectrumTDSEngineSelection = (TDSEngine)Enum.Parse(typeof(TDSEngine), val);
            }
            else if (string.Compare(name, "MonitorSpectrumFFTSize") == 0)
            {
                MonitorSpectrumFFTSize = Int32.Parse(val);
            }
            else if (string.Compare(name, "MonitorSpectrumRBW") == 0)
            {
                MonitorSpectrumRBW = double.Parse(val);
            }
            else if (string.Compare(name, "MonitorSpectrumNumberOfBinsPerRBW") == 0)
            {
                MonitorSpectrumNumberOfBinsPerRBW = Int32.Parse(val);
            }
        }

    }
}
