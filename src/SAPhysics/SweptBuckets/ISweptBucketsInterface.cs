/*
 * Declares the contracts for a swept acquisition: the events it raises, the payloads carried by
 * its completion and new-data events, and its full set of request parameters. Payloads and
 * parameters are built as chains in which each numbered interface extends the one before and only
 * adds members, so the highest link in a chain exposes everything the lower links define. Payload
 * values are read through get-only properties and written through paired Set methods. Each
 * parameter carries its initial value as source-style text in RequestInitString, and some are
 * grouped under a RequestCategory.
 */
using System;

using Agilent.Physics;
using DataSource = Agilent.Physics.DataSource;
using Agilent.SAPhysics.ExternalMixing;


namespace Agilent.SAPhysics.SweptBuckets
{
    /// <summary>
    /// Declares the four events a sweep can raise; the attribute on the interface names
    /// PhysicsSweptAcquisitionAlgorithm as its partial class base.
    /// </summary>
    [PartialClassBaseName("PhysicsSweptAcquisitionAlgorithm")]
    public interface ISweptBucketsEvents
    {
        /// <summary>
        /// Complete and NewData both carry AddAutoResetEvent(true) and the InvokeSendData proxy
        /// attribute, while Trigger and WaitForTrigger carry neither, so a change to the delivery
        /// attributes of one of the first two should be weighed against the other.
        /// </summary>
        [AddAutoResetEvent(true)]
        [CustomTransparentProxy("InvokeSendData")]
        event CompleteEventHandler Complete;

        [AddAutoResetEvent(true)]
        [CustomTransparentProxy("InvokeSendData")]
        event NewDataEventHandler NewData;

        /// <summary>
        /// Trigger uses the plain EventHandler delegate, while WaitForTrigger has its own handler
        /// type.
        /// </summary>
        event EventHandler Trigger;

        event WaitForTriggerEventHandler WaitForTrigger;
    }

    /// <summary>
    /// Each ICompleteEventArgsN extends N-1 and only adds members, so a handler that holds a higher
    /// version can still read everything a lower one defines; the pattern leaves earlier links
    /// unchanged and puts new fields in a new link.
    /// </summary>
    public interface ICompleteEventArgs2 : ICompleteEventArgs
    {
        /// <summary>
        /// Every value is exposed through a get-only property and assigned only through its Set
        /// method, so a consumer of the args cannot assign a value through the property itself.
        /// </summary>
        double MinFastGatedLOSec { get; }
        void SetMinFastGatedLOSec(double arg);
    }

    public interface ICompleteEventArgs3 : ICompleteEventArgs2
    {
        double AutoGateHoldOffValueSec { get; }
        void SetAutoGateHoldOffValueSec(double arg);
    }

    public interface ICompleteEventArgs4 : ICompleteEventArgs3
    {
        bool LowBandSwitchBypassUsed { get; }
        void SetLowBandSwitchBypassUsed(bool arg);

        bool MechanicalAttenuatorBypassUsed { get; }
        void SetMechanicalAttenuatorBypassUsed(bool arg);

        /// <summary>
        /// Gate timing comes back as three seconds values: the reference for the delay, the
        /// compensated delay and the compensated duration; ICompleteEventArgs8 adds a
        /// ClippedCompensatedGateDuration flag beside them.
        /// </summary>
        double ReferenceOfGateDelaySec { get; }
        void SetReferenceOfGateDelaySec(double arg);

        double CompensatedGateDelaySec { get; }
        void SetCompensatedGateDelaySec(double arg);

        double CompensatedGateDurationSec { get; }
        void SetCompensatedGateDurationSec(double arg);

        /// <summary>
        /// The Sec suffix marks seconds here and on TGMinSweepTimeSec and AutoSweepTimeSec in the
        /// next link, but EstimatedTotalSweepTime in ICompleteEventArgs12 has no suffix.
        /// </summary>
        double ExecutionTimeSec { get; }
        void SetExecutionTimeSec(double arg);
    }

    public interface ICompleteEventArgs5 : ICompleteEventArgs4
    {
        double TGMinSweepTimeSec { get; }
        void SetTGMinSweepTimeSec(double arg);

        double AutoSweepTimeSec { get; }
        void SetAutoSweepTimeSec(double arg);
    }

    public interface ICompleteEventArgs6 : ICompleteEventArgs5
    {
        /// <summary>
        /// RFPreselOverloaded here and RFPreselectorOverloaded on the new-data args are separate
        /// members with different spellings; setting one does not set the other.
        /// </summary>
        bool RFPreselOverloaded { get; }
        void SetRFPreselOverloaded(bool arg);
    }

    public interface ICompleteEventArgs7 : ICompleteEventArgs6
    {
        /// <summary>
        /// ExternalSwitchBoxUsed here and ExtSwitchBoxUsed on INewDataEventArgs4 are likewise two
        /// independent members on two payloads.
        /// </summary>
        bool ExternalSwitchBoxUsed { get; }
        void SetExternalSwitchBoxUsed(bool arg);
    }

    public interface ICompleteEventArgs8 : ICompleteEventArgs7
    {
        double AutoCoupledRBWVBWSweepTimeFactor { get; }
        void SetAutoCoupledRBWVBWSweepTimeFactor(double arg);

        bool ClippedCompensatedGateDuration { get; }
        void SetClippedCompensatedGateDuration(bool arg);
    }

    public interface ICompleteEventArgs9 : ICompleteEventArgs8
    {
        /// <summary>
        /// RFPreselIOBInput is a plain int, unlike the enum-typed IOB settings in
        /// ISweptBucketsParams12 and ISweptBucketsParams13.
        /// </summary>
        int RFPreselIOBInput { get; }
        void SetRFPreselIOBInput(int arg);
    }

    /// <summary>
    /// Base payload for NewData: three double result arrays plus per-sweep status such as the
    /// chosen autorange mode, dither state, ADC over-range flag and trigger timing. TriggerTime is
    /// a string while TriggerInterpolatorTime is a double, so the two cannot be swapped.
    /// </summary>
    public interface INewDataEventArgs
    {
        double ActualSweepTime { get; }
        void SetActualSweepTime(double arg);

        string SelectedAutorangeMode { get; }
        void SetSelectedAutorangeMode(string arg);

        bool SelectedDitherState { get; }
        void SetSelectedDitherState(bool arg);

        string TriggerTime { get; }
        void SetTriggerTime(string arg);

        bool ADCOverRange { get; }
        void SetADCOverRange(bool arg);

        double MaximumSweepRateInHzPerSec { get; }
        void SetMaximumSweepRateInHzPerSec(double arg);

        double TriggerInterpolatorTime { get; }
        void SetTriggerInterpolatorTime(double arg);

        /// <summary>
        /// Data1 to Data3 share their suffixes with DetectorMode1-3, VideoBW1-3 and
        /// VBWAverageType1-3 in the parameters; INewDataEventArgs5 adds float arrays Data1Float to
        /// Data3Float as separate members with their own setters.
        /// </summary>
        double[] Data1 { get; }
        void SetData1(double[] arg);

        double[] Data2 { get; }
        void SetData2(double[] arg);

        double[] Data3 { get; }
        void SetData3(double[] arg);
    }

    public interface INewDataEventArgs1 : INewDataEventArgs
    {
        /// <summary>
        /// The NoiseFactorBucketsReturned flag and the NoiseFactorBuckets array are set by separate
        /// calls, so a reader sees both the flag and the array as two distinct values.
        /// </summary>
        bool NoiseFactorBucketsReturned { get; }
        void SetNoiseFactorBucketsReturned(bool arg);

        float[] NoiseFactorBuckets { get; }
        void SetNoiseFactorBuckets(float[] arg);

        /// <summary>
        /// A Guid lets each sweep's data be told apart by identity rather than by arrival order.
        /// </summary>
        Guid SweepIdentifier { get; }
        void SetSweepIdentifier(Guid arg);
    }

    public interface INewDataEventArgs2 : INewDataEventArgs1
    {
        /// <summary>
        /// NumberOfBuckets is its own int; nothing in these interfaces ties it to the length of
        /// Data1, Data2 or Data3.
        /// </summary>
        int NumberOfBuckets { get; }
        void SetNumberOfBuckets(int arg);
    }

    public interface INewDataEventArgs3 : INewDataEventArgs2
    {
        bool RFPreselectorOverloaded { get; }
        void SetRFPreselectorOverloaded(bool arg);
    }

    public interface INewDataEventArgs4 : INewDataEventArgs3
    {
        bool ExtSwitchBoxUsed { get; }
        void SetExtSwitchBoxUsed(bool arg);
    }

    /// <summary>
    /// Each RequestInitString holds its initial value as source text: strings keep escaped quotes,
    /// enums are written as Type.Member (some fully qualified, some not), and numbers use literal
    /// forms such as 50e6 (50,000,000) or 1.0e-3 (0.001).
    /// </summary>
    public interface ISweptBucketsParams
    {
        [RequestInitString("Agilent.Physics.ADCAutoRangeMode.Auto")]
        ADCAutoRangeMode ADCAutoRangeMode { get; set; }

        [RequestInitString("ADCDitherMode.Off")]
        ADCDitherMode ADCDither { get; set; }

        [RequestInitString("false")]
        bool AutoTriggerMode { get; set; }

        [RequestInitString("0.0")]
        double AutoTriggerTime { get; set; }

        /// <summary>
        /// BandLock defaults to -1 rather than 0, as do LOBandLock and the three InternalTG integer
        /// settings in ISweptBucketsParams10.
        /// </summary>
        [RequestInitString("-1")]
        int BandLock { get; set; }

        [RequestInitString("50e6")]
        double CenterFrequency { get; set; }

        [RequestInitString("false")]
        bool DCCoupled { get; set; }

        [RequestInitString("1001")]
        int DataAmount { get; set; }

        /// <summary>
        /// The escaped quotes make the init text the string literal "SweptBuckets.csv"; this
        /// setting, LocationType.File and SimulationType.Noise below form the Data Source category.
        /// </summary>
        [RequestInitString("\"SweptBuckets.csv\"")]
        [RequestCategory("Data Source")]
        string DataSourceLocation { get; set; }

        [RequestInitString("LocationType.File")]
        [RequestCategory("Data Source")]
        DataSource.LocationType DataSourceLocationType { get; set; }

        [RequestInitString("SimulationType.Noise")]
        [RequestCategory("Data Source")]
        DataSource.SimulationType DataSourceSimulationType { get; set; }

        [RequestInitString("0")]
        int DataOffset { get; set; }

        /// <summary>
        /// Three detector slots exist, but NumDetectors defaults to 1; the slots share suffixes 1
        /// to 3 with the video bandwidth and averaging settings.
        /// </summary>
        [RequestInitString("Agilent.Physics.DetectorMode.RosenFell")]
        DetectorMode DetectorMode1 { get; set; }

        [RequestInitString("Agilent.Physics.DetectorMode.RosenFell")]
        DetectorMode DetectorMode2 { get; set; }

        [RequestInitString("Agilent.Physics.DetectorMode.RosenFell")]
        DetectorMode DetectorMode3 { get; set; }

        [RequestInitString("0.0")]
        double ElecAttenuation { get; set; }

        [RequestInitString("true")]
        bool ElecAttBypass { get; set; }

        [RequestInitString("0.0")]
        double FrameTrigPeriod { get; set; }

        [RequestInitString("Agilent.Physics.PeriodTrigSyncSource.None")]
        PeriodTrigSyncSource FrameTrigSync { get; set; }

        [RequestInitString("0.0")]
        double FrameTrigOffsetOnce { get; set; }

        [RequestInitString("\"DynamicRange\"")]
        string GainBalanceMode { get; set; }

        [RequestInitString("GateHoldOffMode.Auto")]
        GateHoldOffMode GateHoldOffMode { get; set; }

        /// <summary>
        /// The init text "0" is an int literal, which as source converts implicitly to the double
        /// 0.0; UpdateInterval and both FrameTrigSync glitch masks use the same form.
        /// </summary>
        [RequestInitString("0")]
        double GateHoldOff { get; set; }

        [RequestInitString("0.0")]
        double GateDelay { get; set; }

        [RequestInitString("0.0")]
        double GateDuration { get; set; }

        [RequestInitString("5.0")]
        double GateLevel { get; set; }

        [RequestInitString("GateMethod.None")]
        GateMethod GateMethod { get; set; }

        [RequestInitString("GateSlope.Positive")]
        GateSlope GateSlope { get; set; }

        [RequestInitString("GateSource.ExtRear")]
        GateSource GateSource { get; set; }

        [RequestInitString("GateType.Edge")]
        GateType GateType { get; set; }

        [RequestInitString("0.0")]
        double IFGain { get; set; }

        [RequestInitString("false")]
        bool IFWideMax { get; set; }

        [RequestInitString("false")]
        bool IFMixACPFilter { get; set; }

        [RequestInitString("Agilent.Physics.LOMode.SLW")]
        LOMode LOMode { get; set; }

        [RequestInitString("-1")]
        int LOBandLock { get; set; }

        [RequestInitString("10.0")]
        double MechAttenuation { get; set; }

        [RequestInitString("false")]
        bool NarrowBurstTrigger { get; set; }

        [RequestInitString("1")]
        int NumDetectors { get; set; }

        [RequestInitString("Agilent.Physics.ParkLOMode.Off")]
        ParkLOMode ParkLO { get; set; }

        [RequestInitString("0.0")]
        double ParkLOFrequency { get; set; }

        [RequestInitString("false")]
        bool ParkPreselector { get; set; }

        [RequestInitString("0.0")]
        double PreSelectorOffset { get; set; }

        [RequestInitString("false")]
        bool Repeat { get; set; }

        /// <summary>
        /// ResolutionBW, Span and all three VideoBW settings default to 1000000.0, that is 1e6.
        /// </summary>
        [RequestInitString("1000000.0")]
        double ResolutionBW { get; set; }

        [RequestInitString("RBWType.Gaussian")]
        RBWType RBWType { get; set; }

        [RequestInitString("SignalInput.FpMainRf")]
        SignalInput SignalInput { get; set; }

        [RequestInitString("1000000.0")]
        double Span { get; set; }

        /// <summary>
        /// 1.0e-3 evaluates to 0.001; unlike the completion members, this name carries no Sec
        /// suffix.
        /// </summary>
        [RequestInitString("1.0e-3")]
        double SweepTime { get; set; }

        [RequestInitString("0.0")]
        [RequestCategory("Source Control")]
        double TGOffset { get; set; }

        [RequestInitString("false")]
        [RequestCategory("Source Control")]
        bool TGState { get; set; }

        /// <summary>
        /// Trigger output 1 defaults to Sweeping and output 2 to Off, both with positive polarity.
        /// </summary>
        [RequestInitString("TriggerOutType.Sweeping")]
        TriggerOutType Trigger1Output { get; set; }

        [RequestInitString("TriggerOutPolarity.Positive")]
        TriggerOutPolarity Trigger1OutputPolarity { get; set; }

        [RequestInitString("TriggerOutType.Off")]
        TriggerOutType Trigger2Output { get; set; }

        [RequestInitString("TriggerOutPolarity.Positive")]
        TriggerOutPolarity Trigger2OutputPolarity { get; set; }

        [RequestInitString("TVTriggerField.EntireFrame")]
        TVTriggerField TVTriggerField { get; set; }

        [RequestInitString("0")]
        int TVTriggerLine { get; set; }

        [RequestInitString("TVTriggerSource.SpectrumAnalyzer")]
        TVTriggerSource TVTriggerSource { get; set; }

        [RequestInitString("TVTriggerStandard.NTSC_M")]
        TVTriggerStandard TVTriggerStandard { get; set; }

        [RequestInitString("0.0")]
        double TriggerDelay { get; set; }

        [RequestInitString("false")]
        bool TriggerDelayMode { get; set; }

        [RequestInitString("0.0")]
        double TriggerGlitchMaskHigh { get; set; }

        [RequestInitString("0.0")]
        double TriggerGlitchMaskLow { get; set; }

        [RequestInitString("0.0")]
        double TriggerHoldoff { get; set; }

        [RequestInitString("false")]
        bool TriggerHoldoffMode { get; set; }

        [RequestInitString("0.5")]
        double TriggerLevel { get; set; }

        [RequestInitString("TriggerSlope.Positive")]
        TriggerSlope TriggerSlope { get; set; }

        [RequestInitString("TriggerSource.Free")]
        TriggerSource TriggerSource { get; set; }

        [RequestInitString("0")]
        double UpdateInterval { get; set; }

        [RequestInitString("false")]
        bool UseACP { get; set; }

        [RequestInitString("PreAmpMode.Off")]
        PreAmpMode PreAmpMode { get; set; }

        [RequestInitString("true")]
        bool UsePreSelector { get; set; }

        [RequestInitString("1000000.0")]
        double VideoBW1 { get; set; }

        [RequestInitString("1000000.0")]
        double VideoBW2 { get; set; }

        [RequestInitString("1000000.0")]
        double VideoBW3 { get; set; }

        [RequestInitString("VBWAverageType.LogPowerAverage")]
        VBWAverageType VBWAverageType1 { get; set; }

        [RequestInitString("VBWAverageType.LogPowerAverage")]
        VBWAverageType VBWAverageType2 { get; set; }

        [RequestInitString("VBWAverageType.LogPowerAverage")]
        VBWAverageType VBWAverageType3 { get; set; }

        [RequestInitString("FrequencyReferenceType.InternalFrequencyReference")]
        FrequencyReferenceType FrequencyReferenceSource { get; set; }

        /// <summary>
        /// 10000000.0 is 1e7, while the FrequencyReferenceSource default above selects the internal
        /// reference.
        /// </summary>
        [RequestInitString("10000000.0")]
        double ExternalReferenceFrequency { get; set; }

        [RequestInitString("true")]
        bool SweepAccuracyMode { get; set; }
    }

    public interface ISweptBucketsParams1 : ISweptBucketsParams
    {
        [RequestInitString("0")]
        double FrameTrigSyncGlitchMaskHigh { get; set; }

        [RequestInitString("0")]
        double FrameTrigSyncGlitchMaskLow { get; set; }
    }

    /// <summary>
    /// ISweptBucketsParams10 extends ISweptBucketsParams9 and is declared before 11, 12 and 13; the
    /// order of declaration in the file has no effect on the inheritance chain.
    /// </summary>
    public interface ISweptBucketsParams10 : ISweptBucketsParams9
    {
        [RequestInitString("false")]
        bool StripChartMode { get; set; }

        [RequestInitString("true")]
        bool EMIDetInitialSettlingMode { get; set; }

        [RequestInitString("false")]
        [RequestCategory("RF Preselector")]
        bool UseRFPreselector { get; set; }

        [RequestInitString("RFPresel_BandLockEnum.None")]
        [RequestCategory("RF Preselector")]
        RFPresel_BandLockEnum RFPresel_BandLock { get; set; }

        [RequestInitString("RFPresel_CalPathEnum.Off")]
        [RequestCategory("RF Preselector")]
        RFPresel_CalPathEnum RFPresel_CalPath { get; set; }

        [RequestInitString("50.0e6")]
        [RequestCategory("RF Preselector")]
        double RFPresel_FilterTuningFrequency { get; set; }

        [RequestInitString("30.0e6")]
        [RequestCategory("RF Preselector")]
        double RFPresel_DDSFrequency { get; set; }

        [RequestInitString("false")]
        [RequestCategory("RF Preselector")]
        bool RFPreselStepMode { get; set; }

        [RequestInitString("true")]
        bool InternalTGTemperatureGainSwitch { get; set; }

        [RequestInitString("-1")]
        int InternalTGDACValue { get; set; }

        [RequestInitString("-1")]
        int InternalTGAttenuatorValue { get; set; }

        [RequestInitString("-1")]
        int InternalTGBridgeChannel { get; set; }

        [RequestInitString("0.0")]
        double ManualTrackDelayTime { get; set; }

        [RequestCategory("ImageProtection")]
        [RequestInitString("false")]
        bool ImageShiftMixing { get; set; }

        /// <summary>
        /// Unlike the literal defaults, this init text is a constructor expression with the fully
        /// qualified type name, so its default is a new MixerSetup object.
        /// </summary>
        [RequestCategory("ExternalMixing")]
        [RequestInitString("new Agilent.SAPhysics.ExternalMixing.MixerSetup()")]
        MixerSetup MixerSetup { get; set; }
    }

    public interface ISweptBucketsParams11 : ISweptBucketsParams10
    {
        [RequestCategory("ExternalSwitchBox")]
        [RequestInitString("false")]
        bool UseExternalSwitchBox { get; set; }

        [RequestCategory("ExternalSwitchBox")]
        [RequestInitString("ExternalSignalInput.RFInputOutput0")]
        ExternalSignalInput ExternalRxInSwitch { get; set; }

        [RequestCategory("ExternalSwitchBox")]
        [RequestInitString("false")]
        bool ExternalRxPreampOn { get; set; }
    }

    public interface ISweptBucketsParams12 : ISweptBucketsParams11
    {
        [RequestInitString("false")]
        bool CompensateZeroSpanTriggerDelay { get; set; }

        [RequestInitString("false")]
        [RequestCategory("RF Presel IOB")]
        bool TransceiverMode { get; set; }

        [RequestInitString("false")]
        [RequestCategory("RF Presel IOB")]
        bool UserPortDirection { get; set; }

        [RequestInitString("255")]
        [RequestCategory("RF Presel IOB")]
        int CustomUserPortLine { get; set; }

        [RequestInitString("false")]
        [RequestCategory("RF Presel IOB")]
        bool CustomUserPortEnabled { get; set; }

        [RequestInitString("LISNPEarth.FLO")]
        [RequestCategory("RF Presel IOB")]
        LISNPEarth ProtectiveEarthMode { get; set; }

        [RequestInitString("false")]
        [RequestCategory("RF Presel IOB")]
        bool HighPassFilterMode { get; set; }

        [RequestInitString("LISNType.OFF")]
        [RequestCategory("RF Presel IOB")]
        LISNType LISNType { get; set; }

        [RequestInitString("UserPortLine.Off")]
        [RequestCategory("RF Presel IOB")]
        UserPortLine UserPortLine { get; set; }
    }

    /// <summary>
    /// The per-port and per-transceiver enum settings added here are separate members from the
    /// single UserPortDirection and TransceiverMode booleans of ISweptBucketsParams12.
    /// </summary>
    public interface ISweptBucketsParams13 : ISweptBucketsParams12
    {
        [RequestInitString("false")]
        [RequestCategory("RF Presel IOB")]
        bool DiagnosticMode { get; set; }

        [RequestInitString("LISNUserPortDirection.Output")]
        [RequestCategory("RF Presel IOB")]
        LISNUserPortDirection UserPort1Direction { get; set; }

        [RequestInitString("LISNUserPortDirection.Output")]
        [RequestCategory("RF Presel IOB")]
        LISNUserPortDirection UserPort2Direction { get; set; }

        [RequestInitString("LISNTransceiverMode.Normal")]
        [RequestCategory("RF Presel IOB")]
        LISNTransceiverMode Transceiver1Mode { get; set; }

        [RequestInitString("LISNTransceiverMode.Normal")]
        [RequestCategory("RF Presel IOB")]
        LISNTransceiverMode Transceiver2Mode { get; set; }

        [RequestInitString("255")]
        [RequestCategory("RF Presel IOB")]
        int IOBCustomOutput { get; set; }

        [RequestInitString("false")]
        bool StimulusResponse { get; set; }
    }
}
