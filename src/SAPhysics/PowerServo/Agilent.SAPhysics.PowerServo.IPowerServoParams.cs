/*
 * Declares the parameter set for a power servo request as a get/set interface, followed by the
 * enums those parameters use. Every property carries a RequestInitStringAttribute whose string is
 * the source text of its default value, for example "null", "1e6" or "new AcquisitionInfo()". Most
 * settings come in matching groups for the signal generator (Vsg prefix) and the analyzer (Vsa
 * prefix or no prefix), so a change to one trigger or peer-to-peer group usually needs the
 * matching change in the other. MeasurementActives is a flags value that selects several
 * measurements at once, and each of its flags has an AcquisitionInfo property of the same name.
 */
namespace Agilent.SAPhysics.PowerServo {
    using System;
    using Agilent.Physics;
    

public interface IPowerServoParams {

    /// <summary>
    /// The default is LoadArb (value 1), not the NONE member (value 0), so an unset request already
    /// selects an operation.
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("OperationMode.LoadArb")]
    OperationMode OperationMode {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("ActionMethodEnum.VsgArbInformation")]
    ActionMethodEnum ActionMethod {
        get;
        set;
    }

    /// <summary>
    /// The text "null" leaves reference-typed defaults unset. WaveformFilePath, WaveformId and
    /// WaveformReferenceName start as null, and readers must allow for that.
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("null")]
    string WaveformFilePath {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("null")]
    string WaveformId {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("null")]
    string WaveformReferenceName {
        get;
        set;
    }

    /// <summary>
    /// The default LoadNormalWaveform is LoadArbEnum value 0.
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("LoadArbEnum.LoadNormalWaveform")]
    LoadArbEnum LoadWaveformType {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0.0")]
    double LengthToLoad {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0.0")]
    double StartOffset {
        get;
        set;
    }

    /// <summary>
    /// MinPower and MaxPower both default to 0.0, so a caller that depends on them must set both.
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("0.0")]
    double MinPower {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0.0")]
    double MaxPower {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0.1")]
    double RampArbDuration {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("1e7")]
    double RampArbSampleRate {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0.0")]
    double ArbRmsValue {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0.0")]
    double ArbScaleFactor {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0.0")]
    double ArbSampleRate {
        get;
        set;
    }

    /// <summary>
    /// All three sample arrays default to null. LoadArbEnum has the members LoadArbDoubles,
    /// LoadArbFloats and LoadArbShorts, named after these element types.
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("null")]
    double[] ArbDoubles {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("null")]
    float[] ArbFloats {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("null")]
    short[] ArbShorts {
        get;
        set;
    }

    /// <summary>
    /// SigGenMarker.None is 0 and the data markers start at 1, so the enum value is one more than
    /// the marker number.
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("SigGenMarker.None")]
    SigGenMarker ArbRfBlankingMarker {
        get;
        set;
    }

    /// <summary>
    /// Defaults to null, like the sample arrays above it.
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("null")]
    byte[] ArbMarkers {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("ArbPlayType.PlayArb")]
    ArbPlayType ArbPlayType {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0.1")]
    double ArbPlayDuration {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("ArbPlayStartEvent.Immediate")]
    ArbPlayStartEvent ArbPlayStartEvent {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0.1")]
    double LeadTime {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0.5")]
    double DutyCycle {
        get;
        set;
    }

    /// <summary>
    /// Both pulse sequence switches default to false; the 10 MHz alignment switch further down
    /// defaults to false as well.
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("false")]
    bool GeneratePulseArbSequence {
        get;
        set;
    }

    /// <summary>
    /// VsgCenterFreq and VsaCenterFreq both default to 1e6 and both offset frequencies default to
    /// 0.0, so by default the source and the analyzer have the same centre frequency.
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("1e6")]
    double VsgCenterFreq {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0.0")]
    double VsgOffsetFreq {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("CRFSourceRFIO.RFO_1")]
    Agilent.Physics.CRFSourceRFIO SignalOutput {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0.0")]
    double OutputPower {
        get;
        set;
    }

    /// <summary>
    /// OutputEnable, StartPlaybackOn10MHzClock, ModulationEnable and ArbStateEnable all default to
    /// true.
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("true")]
    bool OutputEnable {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0.0")]
    double OutputMaxLimit {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0.0")]
    double BasebandDelay {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0.0")]
    double BasebandGainBalance {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("true")]
    bool StartPlaybackOn10MHzClock {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("true")]
    bool ModulationEnable {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("true")]
    bool ArbStateEnable {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("WorkOptimization.Speed")]
    WorkOptimization VsgWorkOptimization {
        get;
        set;
    }

    /// <summary>
    /// This default text builds an empty array, not null, unlike the other array defaults in this
    /// interface.
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("new TriggerOutputInfo[0]")]
    TriggerOutputInfo[] TriggerOutputs {
        get;
        set;
    }

    /// <summary>
    /// Start of the generator trigger group, which runs down to VsgTriggerRouteOutDestination. The
    /// analyzer group further down mirrors it, but it uses Agilent.Physics.TriggerSource rather
    /// than DRATARATriggerSource for its source.
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("DRATARATriggerSource.Free")]
    Agilent.Physics.DRATARATriggerSource VsgTriggerSource {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0.0")]
    double VsgTriggerDelay {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0.0")]
    double VsgTriggerHoldoff {
        get;
        set;
    }

    /// <summary>
    /// The timeout defaults to 0 while the mode defaults to WaitInfinite.
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("0")]
    int VsgTriggerTimeout {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("TriggerTimeoutMode.WaitInfinite")]
    TriggerTimeoutMode VsgTriggerTimeoutMode {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("1.2")]
    double VsgTriggerLevel {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("TriggerSlope.Positive")]
    Agilent.Physics.TriggerSlope VsgTriggerSlope {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("true")]
    bool VsgTriggerEnabled {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("TriggerTermination.HighImpedance")]
    TriggerTermination VsgTriggerTermination {
        get;
        set;
    }

    /// <summary>
    /// The generator defaults to TriggerMode.Pulse (1), while the analyzer's TriggerInputMode
    /// defaults to Level (0).
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("TriggerMode.Pulse")]
    TriggerMode VsgTriggerInputMode {
        get;
        set;
    }

    /// <summary>
    /// Only the generator group has a pulse width; the analyzer trigger group has no matching
    /// property.
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("1.0e-6")]
    double VsgTriggerPulseWidth {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0.0")]
    double VsgTriggerGlitchMaskHigh {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0.0")]
    double VsgTriggerGlitchMaskLow {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("DRATARANextTriggerAction.Ignore")]
    Agilent.Physics.DRATARANextTriggerAction NextTriggerAction {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("DRATARAPlaybackMode.Continuous")]
    Agilent.Physics.DRATARAPlaybackMode PlaybackMode {
        get;
        set;
    }

    /// <summary>
    /// Defaults to 1, while PlaybackMode defaults to Continuous.
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("1")]
    int PlayCount {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("true")]
    bool ArbRestart {
        get;
        set;
    }

    /// <summary>
    /// TriggerRouteDestination numbers FrontPanel as 1 and PXI0 as 2. TriggerOutRoute numbers PXI0
    /// as 3, so converting between the two by integer value maps each name to a different route.
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("TriggerRouteDestination.NONE")]
    TriggerRouteDestination VsgTriggerRouteOutDestination {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("1e6")]
    double VsaCenterFreq {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0.0")]
    double VsaOffsetFreq {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("SignalInput.RFInputOutput1")]
    Agilent.Physics.SignalInput SignalInput {
        get;
        set;
    }

    /// <summary>
    /// FrontEndSetup is the only property that also carries a RequestCategoryAttribute. Its type
    /// comes from the PowerRanging namespace, and its default is null.
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("null")]
    [Agilent.Physics.RequestCategoryAttribute("Front End Ranging")]
    Agilent.SAPhysics.PowerRanging.IFrontEndSetup FrontEndSetup {
        get;
        set;
    }

    /// <summary>
    /// The default turns on only the PowerServo flag (1). Setting it to
    /// MeasurementActives.PowerServo | MeasurementActives.ACPR gives 3, which turns on two
    /// measurements.
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("MeasurementActives.PowerServo")]
    MeasurementActives MeasurementActives {
        get;
        set;
    }

    /// <summary>
    /// Seven AcquisitionInfo properties follow, one named after each non-zero MeasurementActives
    /// flag. Each default text constructs a separate instance.
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("new AcquisitionInfo()")]
    AcquisitionInfo PowerServoAcquisitionInfo {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("new AcquisitionInfo()")]
    AcquisitionInfo ACPRAcquisitionInfo {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("new AcquisitionInfo()")]
    AcquisitionInfo HarmonicAcquisitionInfo {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("new AcquisitionInfo()")]
    AcquisitionInfo IQAcquisitionInfo {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("new AcquisitionInfo()")]
    AcquisitionInfo PowerAccumulationAcquisitionInfo {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("new AcquisitionInfo()")]
    AcquisitionInfo PowerSpectrumAcquisitionInfo {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("new AcquisitionInfo()")]
    AcquisitionInfo HwFftAcquisitionInfo {
        get;
        set;
    }

    /// <summary>
    /// Defaults to Speed, the same default the generator side uses.
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("WorkOptimization.Speed")]
    WorkOptimization VsaWorkOptimization {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("true")]
    bool RestartSourcePlayOnArm {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("true")]
    bool IFFilterAutoMode {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("IFFilterType.IFFilter_160MHz")]
    IFFilterType IFFilterType {
        get;
        set;
    }

    /// <summary>
    /// Start of the analyzer trigger group, which ends at TriggerRouteInSource.
    /// TriggerRouteInSource has no generator counterpart.
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("TriggerSource.Free")]
    Agilent.Physics.TriggerSource TriggerSource {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0.0")]
    double TriggerDelay {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0.0")]
    double TriggerHoldoff {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0")]
    int TriggerTimeout {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("TriggerTimeoutMode.WaitInfinite")]
    TriggerTimeoutMode TriggerTimeoutMode {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("1.2")]
    double TriggerLevel {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("TriggerSlope.Positive")]
    Agilent.Physics.TriggerSlope TriggerSlope {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("true")]
    bool TriggerEnabled {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("TriggerTermination.HighImpedance")]
    TriggerTermination TriggerTermination {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("TriggerMode.Level")]
    TriggerMode TriggerInputMode {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0.0")]
    double TriggerGlitchMaskHigh {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0.0")]
    double TriggerGlitchMaskLow {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("TriggerRouteDestination.NONE")]
    TriggerRouteDestination TriggerRouteOutDestination {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("TriggerSource.Free")]
    Agilent.Physics.TriggerSource TriggerRouteInSource {
        get;
        set;
    }

    /// <summary>
    /// PoutMargin defaults to 0.05, TargetPout to -10.0 and PowerServoHeadRoom to 0.0.
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("0.05")]
    double PoutMargin {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("-10.0")]
    double TargetPout {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0.0")]
    double PowerServoHeadRoom {
        get;
        set;
    }

    /// <summary>
    /// AcprAvgNum and MaxHarmNum both default to 1. MaxHarmNum is a ushort, so negative values
    /// cannot be stored.
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("1")]
    int AcprAvgNum {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("true")]
    bool UseChanPwrForRef {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("1")]
    ushort MaxHarmNum {
        get;
        set;
    }

    /// <summary>
    /// BasebandPowerMode defaults to PowerServo, and UserDefinePower defaults to 0.0.
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("BasebandPowerMode.PowerServo")]
    BasebandPowerMode BasebandPowerMode {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0.0")]
    double UserDefinePower {
        get;
        set;
    }

    /// <summary>
    /// The only power-related default here below zero besides TargetPout.
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("-50.0")]
    double RFBlank {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("false")]
    bool IM3OptimizationSwitch
    {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("false")]
    bool NoiseFigurePath
    {
        get;
        set;
    }

    /// <summary>
    /// The default action is NONE (0), and SlotIndex defaults to slot 0.
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("PacketLicenseActives.NONE")]
    PacketLicenseActives PacketLicenseActives {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0")]
    ushort SlotIndex {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("null")]
    string DrectoryName {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("null")]
    string FileName {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("null")]
    string WaveformIdentifier {
        get;
        set;
    }

    /// <summary>
    /// The generator port role defaults to MasterConsumer and the analyzer port role to
    /// MasterProducer, so the two sides start with opposite roles.
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("PeerToPeerPortRoleEnum.MasterConsumer")]
    PeerToPeerPortRoleEnum VsgPeerToPeerPortRole {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("VsgModulationType.VsgModulationTypeIQ32")]
    VsgModulationType VsgPeerToPeerModulationType {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("1")]
    short VsgPeerToPeerSpace {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0")]
    long VsgPeerToPeerOffset {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0")]
    int VsgPeerToPeerVisaSessionID {
        get;
        set;
    }

    /// <summary>
    /// VsgPeerSpace, VsgPeerOffset and VsgPeerLength exist alongside the VsgPeerToPeer-named space,
    /// offset and length, with the same defaults of 1, 0 and 1.
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("1")]
    short VsgPeerSpace {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0")]
    long VsgPeerOffset {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("1")]
    long VsgPeerLength {
        get;
        set;
    }

    /// <summary>
    /// Peer-to-peer timeouts default to -1, while the trigger timeouts default to 0.
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("-1")]
    int VsgPeerToPeerTimeout {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("null")]
    string VsgPeerToPeerReferenceName {
        get;
        set;
    }

    /// <summary>
    /// The default Opaque format is value 0.
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("PeerToPeerDataFormatEnum.PeerToPeerDataFormatOpaque")]
    PeerToPeerDataFormatEnum VsgPeerToPeerDataFormat {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("1")]
    long VsgPeerToPeerNumBytes {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0")]
    int VsgActivePeerToPeerPortIndex {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("1")]
    long VsgPeerToPeerLength {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("PeerToPeerPortRoleEnum.MasterProducer")]
    PeerToPeerPortRoleEnum VsaPeerToPeerPortRole {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0")]
    int VsaPeerToPeerCaptureID {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0")]
    int VsaPeerToPeerStartSample {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0")]
    int VsaPeerToPeerNumSamples {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("1")]
    short VsaPeerToPeerSpace {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0")]
    long VsaPeerToPeerOffset {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0")]
    int VsaPeerToPeerVisaSessionID {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("1")]
    long VsaPeerLength {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("-1")]
    int VsaPeerToPeerTimeout {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("0")]
    int VsaActivePeerToPeerPortIndex {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("1")]
    long VsaPeerToPeerLength {
        get;
        set;
    }

    /// <summary>
    /// The default action is GetDevNames (0). The two device strings that follow default to null.
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("UsbActionStatus.GetDevNames")]
    UsbActionStatus UsbAction {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("null")]
    string UsbConnecttDevs {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("null")]
    string UsbDisConnectDevs {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("false")]
    bool MultiThreadEnable {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("false")]
    bool GeneratePulseArbSequenceAlign10MHz {
        get;
        set;
    }

    /// <summary>
    /// SetGetValueKey and SetValue default to null. OperationMode has the members SetValue (7) and
    /// GetValue (8).
    /// </summary>
    [Agilent.Physics.RequestInitStringAttribute("null")]
    string SetGetValueKey {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("null")]
    string SetValue {
        get;
        set;
    }
}

/// <summary>
/// Each member is a distinct power of two, so members combine with |. For example, PowerServo |
/// ACPR | Harmonic is 1 + 2 + 4 = 7, and NONE (0) selects nothing.
/// </summary>
[System.Flags()]
public enum MeasurementActives {
    NONE = 0,
    PowerServo = 1,
    ACPR = 2,
    Harmonic = 4,
    IQAcquisition = 8,
    PowerAccumulation = 16,
    PowerSpectrum = 32,
    HwFftAcquisition = 64,
}

/// <summary>
/// The values run from 0 to 8 without the Flags attribute, so a request holds exactly one mode.
/// </summary>
public enum OperationMode {
    NONE = 0,
    LoadArb = 1,
    MeasureSquence = 2,
    PacketLicense = 3,
    PeerToPeer = 4,
    usbAction = 5,
    MultiThread = 6,
    SetValue = 7,
    GetValue = 8,
}

public enum LoadArbEnum {
    LoadNormalWaveform = 0,
    LoadShortWaveform = 1,
    GeneratePowerRampArb = 2,
    LoadArbDoubles = 3,
    LoadArDoublesWithMarkers = 4,
    LoadArbFloats = 5,
    LoadArbShorts = 6,
}

/// <summary>
/// The value is the marker number plus one; for example, DataMarker2 is 3.
/// </summary>
public enum SigGenMarker {
    None = 0,
    DataMarker0 = 1,
    DataMarker1 = 2,
    DataMarker2 = 3,
    DataMarker3 = 4,
}

public enum SigGenSyncTriggerOut {
    None = 0,
    PerArb = 1,
    PerSequence = 2,
    PerSequenceStep = 3,
    DataMarker = 4,
}

/// <summary>
/// Sequential values; one slot action is chosen at a time.
/// </summary>
public enum PacketLicenseActives {
    NONE = 0,
    LockSlot = 1,
    ReadSlot = 2,
    RestoreSlot = 3,
    UpdateSlot = 4,
    Summary = 5,
}

/// <summary>
/// Stop is 2 here but 3 in VsgPeerToPeerMethodEnum, which adds PrepareSlave, so the two enums do
/// not convert into each other by integer value.
/// </summary>
public enum VsaPeerToPeerMethodEnum {
    PrepareMaster = 0,
    Async = 1,
    Stop = 2,
    Wait = 3,
}

public enum VsgPeerToPeerMethodEnum {
    PrepareMaster = 0,
    PrepareSlave = 1,
    StartAsync = 2,
    Stop = 3,
    Wait = 4,
}

public enum PeerToPeerPortRoleEnum {
    MasterProducer = 0,
    MasterConsumer = 1,
    SlaveProducer = 2,
    SlaveConsumer = 3,
}

public enum VsgModulationType {
    VsgModulationTypeIQ32 = 0,
    VsgModulationTypeIQ64 = 1,
}

public enum WorkOptimization
    {
        Speed = 0,
        Performance = 1
    }

/// <summary>
/// FrontPanel starts at 1 and Internal takes 2, which puts PXI0 through PXI7 at 3 through 10.
/// </summary>
public enum TriggerOutRoute
    {
        FrontPanel = 1,
        Internal = 2,
        PXI0 = 3,
        PXI1 = 4,
        PXI2 = 5,
        PXI3 = 6,
        PXI4 = 7,
        PXI5 = 8,
        PXI6 = 9,
        PXI7 = 10
    }

public enum SpectrumAveragesType
    {
        Off = 0,
        CountedPeak = 1,
        CountedRms = 2,
        TimePeak = 3,
        TimeRms = 4
    }

public enum TriggerRouteDestination
    {
        NONE = 0,
        FrontPanel = 1,
        PXI0 = 2,
        PXI1 = 3,
        PXI2 = 4,
        PXI3 = 5,
        PXI4 = 6,
        PXI5 = 7,
        PXI6 = 8,
        PXI7 = 9
    }

public enum IQUnitsEnum
    {
        SquareRootMilliWatts = 0,
        Volts = 1
    }

public enum UsbActionStatus {
    GetDevNames = 0,
    ConnectDev = 1,
    DisConnectDev = 2,
}

/// <summary>
/// The standard formats run from 0 to 5, and the two K_ formats jump to 101 and 102; code that
/// range-checks or indexes by value must allow for that gap.
/// </summary>
public enum PeerToPeerDataFormatEnum
    {
        PeerToPeerDataFormatOpaque = 0,
        PeerToPeerDataFormatI8 = 1,
        PeerToPeerDataFormatI16 = 2,
        PeerToPeerDataFormatI32 = 3,
        PeerToPeerDataFormatF32 = 4,
        PeerToPeerDataFormatF64 = 5,
        PeerToPeerDataFormatK_I31V1 = 101,
        PeerToPeerDataFormatK_I24M8 = 102
    }

public enum TriggerTermination
    {
        HighImpedance = 0,
        LowImpedance = 1
    }

/// <summary>
/// WaitInfinite (0) is the default chosen by both trigger groups above.
/// </summary>
public enum TriggerTimeoutMode
    {
        WaitInfinite = 0,
        TimeoutAbort = 1,
        AutoTriggerOnTimeout = 2
    }

public enum TriggerMode
    {
        Level = 0,
        Pulse = 1
    }
}
