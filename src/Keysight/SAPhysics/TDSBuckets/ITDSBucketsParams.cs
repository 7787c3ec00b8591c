/*
 * Declares the request parameters of a TDS buckets measurement as interface properties. Most carry
 * a RequestInitString attribute holding initial-value text written as C# expression text, such as
 * enum members, numbers, empty arrays or a constructor call. Many also carry a RequestCategory
 * string that groups them: TDS Buckets, MonSpec, RF Presel IOB, TimeDomain, DataSource, Front End
 * Ranging or RF Preselector. Two further interfaces, marked with AutoGenerateClassFromInterface
 * under the names TDSChunkInfo and TDSDetectorInfo, describe the record types held in the
 * TDSChunkInfoConfig and TDSDetectorInfoConfig arrays of the main interface.
 */
using Agilent.Physics;
using Agilent.Physics.DataSource;

namespace Keysight.SAPhysics.TDSBuckets
{
    /// <summary>
    /// Members are grouped only by their category strings, not by where they are declared: MonSpec
    /// appears in two separate runs, and the front-end members from AutoAttenuator to VarPreampGain
    /// carry no category at all.
    /// </summary>
    public interface ITDSBucketsParams
    {
        [RequestInitString("false")]
        [RequestCategory("TDS Buckets")]
        bool ContinuousCaptureEnable { get; set; }

        /// <summary>
        /// The capture count starts at -1 rather than at zero or a positive count; MeterMeasCount
        /// uses the same initial value.
        /// </summary>
        [RequestCategory("TDS Buckets")]
        [RequestInitString("-1")]
        int ContinuousCaptureCount { get; set; }

        [RequestInitString("false")]
        [RequestCategory("TDS Buckets")]
        bool UseContinuousBins { get; set; }

        /// <summary>
        /// The initial text reads as an empty int array rather than null, so the index list starts
        /// with no entries; TDSDetectorInfoConfig and TDSChunkInfoConfig start the same way with
        /// their own element types.
        /// </summary>
        [RequestInitString("new int[0];")]
        [RequestCategory("TDS Buckets")]
        int[] ContinuousBinsIndex { get; set; }
 
        /// <summary>
        /// The monitor spectrum defaults are a 128-point FFT, an RBW of 120000 and 2 bins per RBW;
        /// MeterBinIndex further down starts at 64, which is 128 / 2, the middle index of that FFT.
        /// </summary>
        [RequestCategory("MonSpec")]
        [RequestInitString("1.0e9")]
        double MonitorSpectrumCenterFrequency { get; set; }

        [RequestCategory("MonSpec")]
        [RequestInitString("false")]
        bool MonitorSpectrumEnable { get; set; }

        /// <summary>
        /// The property type is the fully qualified Keysight.Physics.TDSEngine, while its initial
        /// text names the member as TDSEngine.TDSEngine0; MeterTDSEngineSelection and each chunk's
        /// TDSEngineSelection follow the same pattern.
        /// </summary>
        [RequestCategory("MonSpec")]
        [RequestInitString("TDSEngine.TDSEngine0")]
        Keysight.Physics.TDSEngine MonitorSpectrumTDSEngineSelection { get; set; }

        [RequestCategory("MonSpec")]
        [RequestInitString("128")]
        int MonitorSpectrumFFTSize { get; set; }

        [RequestCategory("MonSpec")]
        [RequestInitString("120000")]
        double MonitorSpectrumRBW { get; set; }

        [RequestCategory("MonSpec")]
        [RequestInitString("2")]
        int MonitorSpectrumNumberOfBinsPerRBW { get; set; }

        [RequestInitString("false")]
        [RequestCategory("RF Presel IOB")]
        bool CustomUserPortEnabled { get; set; }

        /// <summary>
        /// The initial value 255 is 0xFF, so all eight bits of a byte are set.
        /// </summary>
        [RequestInitString("255")]
        [RequestCategory("RF Presel IOB")]
        int IOBCustomOutput { get; set; }

        [RequestInitString("false")]
        [RequestCategory("RF Presel IOB")]
        bool DiagnosticMode { get; set; }

        [RequestInitString("LISNTransceiverMode.Normal")]
        [RequestCategory("RF Presel IOB")]
        LISNTransceiverMode Transceiver1Mode { get; set; }

        [RequestInitString("LISNTransceiverMode.Normal")]
        [RequestCategory("RF Presel IOB")]
        LISNTransceiverMode Transceiver2Mode { get; set; }

        [RequestInitString("LISNUserPortDirection.Output")]
        [RequestCategory("RF Presel IOB")]
        LISNUserPortDirection UserPort1Direction { get; set; }

        [RequestInitString("LISNUserPortDirection.Output")]
        [RequestCategory("RF Presel IOB")]
        LISNUserPortDirection UserPort2Direction { get; set; }

        [RequestInitString("LISNType.OFF")]
        [RequestCategory("RF Presel IOB")]
        LISNType LISNType { get; set; }

        [RequestInitString("UserPortLine.Off")]
        [RequestCategory("RF Presel IOB")]
        UserPortLine UserPortLine { get; set; }

        [RequestInitString("LISNPEarth.GRO")]
        [RequestCategory("RF Presel IOB")]
        LISNPEarth ProtectiveEarthMode { get; set; }

        [RequestInitString("false")]
        [RequestCategory("RF Presel IOB")]
        bool HighPassFilterMode { get; set; }

        [RequestCategory("TimeDomain")]
        [RequestInitString("false")]
        bool NoiseCorrectionOn { get; set; }

        [RequestCategory("TimeDomain")]
        [RequestInitString("1")]
        int NumDetectors { get; set; }

        [RequestCategory("TimeDomain")]
        [RequestInitString("1")]
        int NumIterations { get; set; }

        /// <summary>
        /// Each element is a TDSDetectorInfo record, whose fields are declared by
        /// ITDSDetectorInfoInterface at the end of this file.
        /// </summary>
        [RequestCategory("TimeDomain")]
        [RequestInitString("new TDSDetectorInfo[0];")]
        TDSDetectorInfo[] TDSDetectorInfoConfig
        {
            get;
            set;
        }

        [RequestCategory("MonSpec")]
        [RequestInitString("false")]
        bool MeterEnabled { get; set; } 

        [RequestCategory("MonSpec")]
        [RequestInitString("TDSEngine.TDSEngine0")]
        Keysight.Physics.TDSEngine MeterTDSEngineSelection { get; set; }

       [RequestCategory("MonSpec")]
        [RequestInitString("DemodType.AM")]
        Keysight.Physics.DemodType DemodTypeSelection { get; set; }

        [RequestCategory("MonSpec")]
        [RequestInitString("false")]
        bool DemodEnabled { get; set; }
     
        [RequestCategory("MonSpec")]
        [RequestInitString("64")]
        int MeterBinIndex { get; set; }
        
        [RequestCategory("MonSpec")]
        [RequestInitString("-1")]
        int MeterMeasCount { get; set; }


        [RequestCategory("MonSpec")]
        [RequestInitString("false")]
        bool UseMeterBinIndex { get; set; }

        /// <summary>
        /// This is the only DataSource member without an initial-value string, unlike the location
        /// type and simulation type that follow it.
        /// </summary>
        [RequestCategory("DataSource")]
        string DataSourceLocation { get; set; }
        [RequestInitString("LocationType.Simulation")]
        [RequestCategory("DataSource")]
        Agilent.Physics.DataSource.LocationType DataSourceLocationType { get; set; }

        [RequestInitString("SimulationType.Noise")]
        [RequestCategory("DataSource")]
        Agilent.Physics.DataSource.SimulationType DataSourceSimulationType { get; set; }

        /// <summary>
        /// The property and its type share the name DataFormat, and the initial text spells the
        /// enum member out with its full namespace.
        /// </summary>
        [RequestInitString("Keysight.SAPhysics.TDSBuckets.DataFormat.Double")]
        DataFormat DataFormat
        {
            get;
            set;
        }

        /// <summary>
        /// This is the only member marked Equality(false). Its initial text is a constructor call,
        /// so it starts as a new object; FrontEndSetup below starts from the text "null" instead.
        /// </summary>
        [RequestInitString("new Agilent.SAPhysics.DataMarshalling.DataMarshallingObject()")]
        [Equality(false)]
        Agilent.SAPhysics.DataMarshalling.DataMarshallingObject DataMarshallingObject { get; set; }

        [RequestInitString("null")]
        [RequestCategory("Front End Ranging")]
        Agilent.SAPhysics.PowerRanging.IFrontEndSetup FrontEndSetup { get; set; }

        /// <summary>
        /// From here through VarPreampGain the front-end settings carry initial values but no
        /// category. For example, ExternalReferenceFrequency starts at 1e7, SecondInputAttenuation
        /// at 20.0, and ElecAttenuation and MechAttenuation at 0.0.
        /// </summary>
        [RequestInitString("false")]
        bool AutoAttenuator { get; set; }

        [RequestInitString("-10.0")]
        double AutoFeGain { get; set; }

        [RequestInitString("false")]
        bool AutoFeGainMode { get; set; }

        [RequestInitString("false")]
        bool DCCoupled { get; set; }

        [RequestInitString("true")]
        bool ElecAttBypass { get; set; }

        [RequestInitString("0.0")]
        double ElecAttenuation { get; set; }

        [RequestInitString("10000000.0")]
        double ExternalReferenceFrequency { get; set; }

        [RequestInitString("ExternalReferenceLockBWType.Narrow")]
        ExternalReferenceLockBWType ExternalReferenceLockBWType { get; set; }

        [RequestInitString("0.0")]
        double FeElectAttenuation { get; set; }

        [RequestInitString("false")]
        bool LoDithering { get; set; }

        [RequestInitString("LOMode.SLN")]
        LOMode LOMode { get; set; }

        [RequestInitString("false")]
        bool MechanicalAttenuatorBypass { get; set; }

        [RequestInitString("0.0")]
        double MechAttenuation { get; set; }

        [RequestInitString("PreAmpMode.Off")]
        PreAmpMode PreAmpMode { get; set; }

        [RequestInitString("System.Guid.Empty")]
        System.Guid ResourceHandle { get; set; }

        [RequestInitString("0.0")]
        double RFGain { get; set; }

        [RequestInitString("20.0")]
        double SecondInputAttenuation { get; set; }

        [RequestInitString("false")]
        bool SetupOnly { get; set; }

        [RequestInitString("SignalInput.FpMainRf")]
        SignalInput SignalInput { get; set; }

        [RequestInitString("true")]
        bool UsePreSelector { get; set; }

        [RequestInitString("0.0")]
        double VarPreampGain { get; set; }

        /// <summary>
        /// The three RF Preselector members start with the calibration path off, a DDS frequency of
        /// 3e7 and the Normal filter selection.
        /// </summary>
        [RequestInitString("RFPresel_CalPathEnum.Off")]
        [RequestCategory("RF Preselector")]
        RFPresel_CalPathEnum RFPresel_CalPath { get; set; }

        [RequestInitString("30.0e6")]
        [RequestCategory("RF Preselector")]
        double RFPresel_DDSFrequency { get; set; }

        [RequestInitString("RFPresel_Filter_Selection.Normal")]
        [RequestCategory("RF Preselector")]
        RFPresel_Filter_Selection RFPresel_Filter_Selection { get; set; }

        [RequestInitString("new TDSChunkInfo[0];")]
        [RequestCategory("TDS Buckets")]
        TDSChunkInfo[] TDSChunkInfoConfig { get; set; }
    }

    /// <summary>
    /// Describes one element of TDSChunkInfoConfig. FFTSize starts at 1024 and LastUsableBin at
    /// 1023, the highest index of a 1024-point FFT. Both are fixed strings, so changing one initial
    /// value does not change the other.
    /// </summary>
    [Agilent.Physics.AutoGenerateClassFromInterface("TDSChunkInfo")]
    public interface ITDSChunkInfoInterface
    {
        [RequestInitString("500e6")]
        double CenterFrequency { get; set; }

        [RequestInitString("1024")]
        int FFTSize { get; set; }

        [RequestInitString("TDSEngine.TDSEngine0")]
        Keysight.Physics.TDSEngine TDSEngineSelection { get; set; }

        [RequestInitString("4")]
        int NumberOfBinsPerRBW { get; set; }

        /// <summary>
        /// FirstUsableBin, ResultFirstBin and UseRFPreselector are the chunk members with no
        /// initial-value string.
        /// </summary>
        int FirstUsableBin { get; set; }

        [RequestInitString("1023")]
        int LastUsableBin { get; set; }

        int ResultFirstBin { get; set; }

        /// <summary>
        /// The chunk RBW starts at the same 120000 as MonitorSpectrumRBW, while the chunk's
        /// NumberOfBinsPerRBW starts at 4 rather than the monitor spectrum's 2.
        /// </summary>
        [RequestInitString("120000")]
        double RBW { get; set; }

        /// <summary>
        /// The prefilter bandwidth starts at 22e6, and UseIFPrefilter below starts as true.
        /// </summary>
        [RequestInitString("22e6")]
        double IFPreFilterBW { get; set; }

        [RequestInitString("true")]
        bool UseIFPrefilter { get; set; }

        [RequestInitString("RFPresel_BandLockEnum.None")]
        RFPresel_BandLockEnum RFPresel_BandLock { get; set; }

        bool UseRFPreselector { get; set; }

        [RequestInitString("IFTypes.WideBandIF")]
        IFTypes IFType { get; set; }

        [RequestInitString("EMIRBWTypes.Gaussian6dB")]
        Keysight.Physics.EMIRBWTypes EMIRBWType { get; set; }
    }

    /// <summary>
    /// Describes one element of TDSDetectorInfoConfig. The detector starts as Peak with a DwellTime
    /// of 50e-3, that is 0.05, and DetectorBufferSize is typed double and has no initial-value
    /// string.
    /// </summary>
    [Agilent.Physics.AutoGenerateClassFromInterface("TDSDetectorInfo")]
    public interface ITDSDetectorInfoInterface
    {
        [RequestInitString("EMIDetector.Peak")]
        EMIDetector DetectorMode { get; set; }

        [RequestInitString("50e-3")]
        double DwellTime { get; set; }

        double DetectorBufferSize { get; set; }
    }
}
