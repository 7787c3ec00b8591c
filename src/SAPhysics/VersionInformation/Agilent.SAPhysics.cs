/*
 * Declares the parameter, event and event-argument interfaces and the enums used by several
 * measurement algorithms, grouped by namespace: version information, audio generation and
 * acquisition, swept and TDS buckets, real-time SA, fast burst counting, radio-test audio
 * generation and analysis, FPGA control and external mixing. None of it has logic. The
 * Agilent.Physics attributes attach text to members, such as C# expression strings, category names
 * and class names. Completion and data results reach handlers through events whose argument
 * interfaces pair read-only properties with separate setter methods. Versioned interfaces extend
 * their predecessors, so a newer one carries every member of the ones it inherits.
 */
namespace Agilent.SAPhysics.VersionInformation
{
/// <summary>
/// Command and UpdatedAssembly are the only members here; later versions add to this set through
/// inheritance.
/// </summary>
public interface IVersionInformationParams
{
    /// <summary>
    /// Each RequestInitString argument is C# source text stored in a string, so the compiler does
    /// not check it. Renaming CommandEnum.ReadAssemblies or HardwareAssembly leaves this text stale
    /// without any build error.
    /// </summary>
    [Agilent.Physics.RequestInitString(@"CommandEnum.ReadAssemblies")]
    CommandEnum Command { get; set; }
    [Agilent.Physics.RequestInitString(@"new HardwareAssembly()")]
    HardwareAssembly UpdatedAssembly { get; set; }
}

/// <summary>
/// An implementer of this interface must also implement Command and UpdatedAssembly. Code typed
/// against the base interface cannot see EnablePciLocations.
/// </summary>
public interface IVersionInformationParams2 : IVersionInformationParams
{
    /// <summary>
    /// Unlike the other RequestInitString uses, this one passes two expression strings instead of
    /// one.
    /// </summary>
    [Agilent.Physics.RequestInitString(@"true", @"false")]
    bool EnablePciLocations { get; set; }
}

}

namespace Keysight.SAPhysics.AudioGenerator
{
/// <summary>
/// Members take the implicit values 0, 1 and 2, so Differential is also the default(OutputConfig).
/// The acquisition side's InputChannelConfig names its third member Balanced, not BalancedOutput,
/// so the two cannot be matched by member name.
/// </summary>
public enum OutputConfig
{
    Differential,
    PseudoDifferential,
    BalancedOutput,
}
}

namespace Keysight.SAPhysics.AudioGenerator
{
/// <summary>
/// The string AFGenParams is the same name used as the element type of
/// IAudioGeneratorParams.Generators below. Renaming one without the other breaks that link.
/// </summary>
[Agilent.Physics.AutoGenerateClassFromInterface("AFGenParams")]
public interface IAFGenParamsInterface
{
    /// <summary>
    /// AfGenType and Frequency carry no RequestInitString, unlike the other scalar members here.
    /// </summary>
    AfGenType AfGenType { get; set; }
    [Agilent.Physics.RequestInitString(@"-1")]
    double Duration { get; set; }
    [Agilent.Physics.RequestInitString(@"0.0")]
    double StartDelay { get; set; }
    [Agilent.Physics.RequestInitString(@"1.0")]
    double Amplitude { get; set; }
    double Frequency { get; set; }
    /// <summary>
    /// This is a regular, not verbatim, literal whose content is two quote characters. The stored
    /// init text is therefore itself a C# string literal, the same form as "\"test.xml\"" further
    /// down.
    /// </summary>
    [Agilent.Physics.RequestInitString("\"\"")]
    string FileName { get; set; }
    float[] ArbData { get; set; }
}

}

namespace Keysight.SAPhysics.AudioGenerator
{
public interface IAudioGeneratorEvents
{
    event Keysight.SAPhysics.AudioGenerator.CompleteEventHandler Complete;
}
}

namespace Keysight.SAPhysics.AudioGenerator
{
/// <summary>
/// Members are implicitly numbered 0 to 5, so an unset AfGenType property holds Level.
/// </summary>
public enum AfGenType
{
    Level,
    Arb,
    File,
    Sin,
    Square,
    Triangle,
}
}

namespace Keysight.SAPhysics.AudioGenerator
{
/// <summary>
/// Off is value 0 and so the default. The PlayMode property has no init text to override it.
/// </summary>
public enum PlayMode
{
    Off,
    Play,
    SimStart,
    SimContinue,
}
}

namespace Keysight.SAPhysics.AudioGenerator
{
/// <summary>
/// This type and RadioTestAudioGenerator.OutputChannel are distinct enums with identical member
/// names. Moving a value between them needs an explicit cast, which maps by number (AudioOutput2 is
/// 1 in both).
/// </summary>
public enum OutputChannel
{
    AudioOutput1,
    AudioOutput2,
}
}

namespace Keysight.SAPhysics.AudioGenerator
{
/// <summary>
/// The init strings here are fully qualified, so each names its enum type unambiguously even though
/// OutputChannel exists in two namespaces.
/// </summary>
public interface IAudioGeneratorParams
{
    PlayMode PlayMode { get; set; }
    [Agilent.Physics.RequestInitString(@"Keysight.SAPhysics.AudioGenerator.OutputChannel.AudioOutput1")]
    Keysight.SAPhysics.AudioGenerator.OutputChannel OutputChannel { get; set; }
    [Agilent.Physics.RequestInitString(@"Keysight.SAPhysics.AudioGenerator.OutputConfig.Differential")]
    Keysight.SAPhysics.AudioGenerator.OutputConfig OutputConfig { get; set; }
    [Agilent.Physics.RequestInitString(@"1.0")]
    double MasterGain { get; set; }
    [Agilent.Physics.RequestInitString(@"1.0")]
    double MaxDataRange { get; set; }
    [Agilent.Physics.RequestInitString(@"512")]
    int SimChunkSize { get; set; }
    [Agilent.Physics.RequestInitString(@"50.0")]
    double ExternalImpedance { get; set; }
    /// <summary>
    /// Generators has no init text, unlike every other member of this interface. Its element type
    /// is the class named by the attribute on IAFGenParamsInterface.
    /// </summary>
    System.Collections.Generic.List<Keysight.SAPhysics.AudioGenerator.AFGenParams> Generators { get; set; }
}
}

namespace Keysight.SAPhysics.AudioGenerator
{
/// <summary>
/// Each value is a read-only property with its own Set method. Code holding only this interface can
/// still change a value through the setter.
/// </summary>
public interface ICompleteEventArgs
{
    double ActualSampleRate { get; }
    void SetActualSampleRate(double arg);
    double ActualHwRange { get; }
    void SetActualHwRange(double arg);
    /// <summary>
    /// Nothing in the interface ties SimSamples to SimulationWaveform's length; the two are set
    /// independently.
    /// </summary>
    double[] SimulationWaveform { get; }
    void SetSimulationWaveform(double[] arg);
    int SimSamples { get; }
    void SetSimSamples(int arg);
}
}

namespace Keysight.SAPhysics.AudioAcquisition
{
public interface IAudioAcquisitionParams
{
    [Agilent.Physics.RequestInitString(@"Keysight.SAPhysics.AudioAcquisition.InputChannel.AudioInput1")]
    Keysight.SAPhysics.AudioAcquisition.InputChannel InputChannel { get; set; }
    [Agilent.Physics.RequestInitString(@"Keysight.SAPhysics.AudioAcquisition.InputChannelConfig.Differential")]
    Keysight.SAPhysics.AudioAcquisition.InputChannelConfig InputChannelConfig { get; set; }
    [Agilent.Physics.RequestInitString(@"Keysight.SAPhysics.AudioAcquisition.DataFormat.Double")]
    Keysight.SAPhysics.AudioAcquisition.DataFormat DataFormat { get; set; }
    /// <summary>
    /// DataSourceLocation and DataSourceLocationType share the DataSource category.
    /// RadioTestAudioAnalyzer params use the same pair plus a third member.
    /// </summary>
    [Agilent.Physics.RequestCategory(@"DataSource")]
    [Agilent.Physics.RequestInitString("\"test.xml\"")]
    string DataSourceLocation { get; set; }
    [Agilent.Physics.RequestCategory(@"DataSource")]
    [Agilent.Physics.RequestInitString(@"LocationType.Local")]
    Agilent.Physics.DataSource.LocationType DataSourceLocationType { get; set; }
    [Agilent.Physics.RequestInitString(@"true")]
    bool DCCoupled { get; set; }
    [Agilent.Physics.RequestInitString(@"1.0")]
    double PeakRange { get; set; }
    /// <summary>
    /// AcquisitionTime and AcquisitionPoints both carry init text: 0 and 1024.
    /// </summary>
    [Agilent.Physics.RequestInitString(@"0")]
    double AcquisitionTime { get; set; }
    [Agilent.Physics.RequestInitString(@"1024")]
    int AcquisitionPoints { get; set; }
    [Agilent.Physics.RequestInitString(@"1.0")]
    double AmplitudeScaling { get; set; }
    [Agilent.Physics.RequestInitString(@"50.0")]
    double ExternalImpedance { get; set; }
}
}

namespace Keysight.SAPhysics.AudioAcquisition
{
public interface IAudioAcquisitionEvents
{
    event Keysight.SAPhysics.AudioAcquisition.CompleteEventHandler Complete;
}
}

namespace Keysight.SAPhysics.AudioAcquisition
{
/// <summary>
/// Data is double[] and DataFloat1 is float[], matching the Double and Float members of DataFormat,
/// which is exposed alongside them.
/// </summary>
public interface ICompleteEventArgs
{
    double ActualSampleRate { get; }
    void SetActualSampleRate(double arg);
    double ActualHwRange { get; }
    void SetActualHwRange(double arg);
    Keysight.SAPhysics.AudioAcquisition.DataFormat DataFormat { get; }
    void SetDataFormat(Keysight.SAPhysics.AudioAcquisition.DataFormat arg);
    double[] Data { get; }
    void SetData(double[] arg);
    float[] DataFloat1 { get; }
    void SetDataFloat1(float[] arg);
    int AcquisitionPoints { get; }
    void SetAcquisitionPoints(int arg);
}
}

namespace Keysight.SAPhysics.AudioAcquisition
{
public enum InputChannel
{
    AudioInput1,
    AudioInput2,
}
}

namespace Keysight.SAPhysics.AudioAcquisition
{
public enum InputChannelConfig
{
    Differential,
    PseudoDifferential,
    Balanced,
}
}

namespace Keysight.SAPhysics.AudioAcquisition
{
/// <summary>
/// Three namespaces each declare their own DataFormat. Here Float is 1, while in TDSBuckets Float
/// is 2 and 1 is ComplexVector, so a numeric cast between them changes meaning.
/// </summary>
public enum DataFormat
{
    Double,
    Float,
}
}

namespace Keysight.SAPhysics.SweptBuckets
{
/// <summary>
/// SoftwareImageSuppressionInfo, named by the attribute, is the element type returned by the
/// indexer of ISoftwareImageSuppresionListInterface1 below.
/// </summary>
[Agilent.Physics.PhysicsTestEditor("SoftwareImageSuppressionInfoEditor", true)]
[Agilent.Physics.AutoGenerateClassFromInterface("SoftwareImageSuppressionInfo")]
public interface ISoftwareImageSuppressionInfoInterface1
{
    /// <summary>
    /// The property is typed with the [Flags] enum ImageProtectedTraceMode and uses the flag
    /// editor. Its init text selects ClearWrite, value 1.
    /// </summary>
    [Agilent.Physics.RequestInitString(@"ImageProtectedTraceMode.ClearWrite")]
    [Agilent.Physics.PhysicsTestEditor(@"PhysicsFlagEnumEditor")]
    Keysight.Physics.ImageProtectedTraceMode ImageProtectedTraceType { get; set; }
    [Agilent.Physics.RequestInitString(@"1")]
    uint ImageProtectedTraceCount { get; set; }
    /// <summary>
    /// Equality(false) appears on ResetTraceCount only, not on the other two members.
    /// </summary>
    [Agilent.Physics.Equality(false)]
    [Agilent.Physics.RequestInitString(@"false")]
    bool ResetTraceCount { get; set; }
}
}

namespace Keysight.SAPhysics.SweptBuckets
{
/// <summary>
/// The attribute string spells Suppression while the interface name spells Suppresion. Code must
/// use each exactly as written.
/// </summary>
[Agilent.Physics.AutoGenerateClassFromInterface("SoftwareImageSuppressionList")]
public interface ISoftwareImageSuppresionListInterface1
{
    /// <summary>
    /// Only a read indexer is declared: no setter, count or enumeration.
    /// </summary>
    Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo this[int index] { get; }
}
}

namespace Keysight.SAPhysics.TDSBuckets
{
/// <summary>
/// PartialClassBaseName is given an unqualified name here, while IRealTimeSAEvents6 gives a
/// namespace-qualified one.
/// </summary>
[Agilent.Physics.PartialClassBaseName(@"PhysicsDataAcquisitionMeasurementAlgorithm")]
public interface ITDSBucketsEvents
{
    event Agilent.Physics.WaitingToArmTriggerEventHandler WaitingToArmTrigger;
    event Agilent.Physics.WaitForTriggerEventHandler WaitForTrigger;
    /// <summary>
    /// Only Complete and NewData carry CustomTransparentProxy, naming InvokeComplete and
    /// InvokeNewData. The three trigger events carry no such attribute.
    /// </summary>
    [Agilent.Physics.CustomTransparentProxy(@"InvokeComplete")]
    event Keysight.SAPhysics.TDSBuckets.CompleteEventHandler Complete;
    [Agilent.Physics.CustomTransparentProxy(@"InvokeNewData")]
    event Keysight.SAPhysics.TDSBuckets.NewDataEventHandler NewData;
    /// <summary>
    /// Triggered uses plain System.EventHandler rather than a custom delegate.
    /// </summary>
    event System.EventHandler Triggered;
}
}

namespace Keysight.SAPhysics.TDSBuckets
{
/// <summary>
/// Most values follow the pattern of a read-only property plus a set method, with set or Set casing
/// varying by member. Callers must use each spelling as declared.
/// </summary>
public interface INewDataEventArgs
{
    /// <summary>
    /// All eight numbered channel arrays (Data1 to Data4 and Data1Float to Data4Float) carry
    /// SkipSerialization("null"). Data and DataFloat do not.
    /// </summary>
    [Agilent.Physics.SkipSerialization(@"null")]
    double[] Data1 { get; }
    void setData1(double[] arg);
    /// <summary>
    /// Each double channel has an int offset partner. The float channel arrays have none.
    /// </summary>
    int Data1Offset { get; }
    void setData1Offset(int value);
    [Agilent.Physics.SkipSerialization(@"null")]
    double[] Data2 { get; }
    void setData2(double[] arg);
    int Data2Offset { get; }
    void setData2Offset(int value);
    [Agilent.Physics.SkipSerialization(@"null")]
    double[] Data3 { get; }
    void setData3(double[] arg);
    int Data3Offset { get; }
    void setData3Offset(int value);
    [Agilent.Physics.SkipSerialization(@"null")]
    double[] Data4 { get; }
    void setData4(double[] arg);
    int Data4Offset { get; }
    void setData4Offset(int value);
    [Agilent.Physics.SkipSerialization(@"null")]
    float[] Data1Float { get; }
    void setData1Float(float[] arg);
    [Agilent.Physics.SkipSerialization(@"null")]
    float[] Data2Float { get; }
    void setData2Float(float[] arg);
    [Agilent.Physics.SkipSerialization(@"null")]
    float[] Data3Float { get; }
    void setData3Float(float[] arg);
    [Agilent.Physics.SkipSerialization(@"null")]
    float[] Data4Float { get; }
    void setData4Float(float[] arg);
    int EMCDataPoints { get; }
    void setEMCDataPoints(int value);
    int EMCTotalDataPoints { get; }
    void setEMCTotalDataPoints(int value);
    /// <summary>
    /// PredictedNoiseTraces and DataFloat use RequestInitString("null") rather than
    /// SkipSerialization.
    /// </summary>
    [Agilent.Physics.RequestInitString(@"null")]
    System.Collections.Generic.List<float[]> PredictedNoiseTraces { get; }
    void setPredictedNoiseTraces(System.Collections.Generic.List<float[]> arg);
    [Agilent.Physics.RequestInitString(@"0")]
    int RFPreselIOBInput { get; }
    void SetRFPreselIOBInput(int arg);
    /// <summary>
    /// System.Double.MinValue is the most negative finite double, about -1.797e308.
    /// </summary>
    [Agilent.Physics.RequestInitString(@"System.Double.MinValue")]
    double DBFS { get; }
    void SetDBFS(double arg);
    [Agilent.Physics.RequestInitString(@"false")]
    bool IFFlatnessExtended { get; }
    void SetIFFlatnessExtended(bool arg);
    [Agilent.Physics.RequestInitString(@"-999.0")]
    double InputClippingLevel { get; }
    void SetInputClippingLevel(double arg);
    /// <summary>
    /// ActualIFType's setter is not beside it but in the grouped setters at the end, as
    /// setActualIFType.
    /// </summary>
    [Agilent.Physics.RequestInitString(@"Agilent.Physics.IFTypes.AutoIF")]
    Agilent.Physics.IFTypes ActualIFType { get; }
    [Agilent.Physics.RequestInitString(@"false")]
    bool LowBandSwitchBypassUsed { get; }
    void SetLowBandSwitchBypassUsed(bool arg);
    [Agilent.Physics.RequestInitString(@"false")]
    bool MechanicalAttenuatorBypassUsed { get; }
    void SetMechanicalAttenuatorBypassUsed(bool arg);
    [Agilent.Physics.RequestInitString(@"null")]
    float[] DataFloat { get; }
    void setDataFloat(float[] arg);
    int AcquisitionPoints { get; }
    void setAcquisitionPoints(int value);
    /// <summary>
    /// The 64-bit count sits beside the int AcquisitionPoints. Counts above int.MaxValue
    /// (2,147,483,647) fit only in this one.
    /// </summary>
    long ActualAcquisitionPoints64 { get; }
    void setActualAcquisitionPoints64(long value);
    /// <summary>
    /// No range rule links ChunkIndex to ChunkCount in the interface itself.
    /// </summary>
    int ChunkIndex { get; }
    void setChunkIndex(int chunkIndex);
    int ChunkCount { get; }
    void setChunkCount(int chunkCount);
    double[] Data { get; }
    void setData(double[] arg);
    int ActualMixerState { get; }
    void setActualMixerState(int value);
    [Agilent.Physics.RequestInitString(@"false")]
    bool IsDualAcquisition { get; }
    void setIsDualAcquisition(bool arg);
    double MaxSpurFreeBW { get; }
    void setMaxSpurFreeBW(double value);
    double MaxDodgableSpurFreeBW { get; }
    void setMaxDodgableSpurFreeBW(double value);
    /// <summary>
    /// PredictSettings has setPredictSettings. PreviewSettings has no setter of its own and carries
    /// ClonePropertyAttribute naming PredictSettings.
    /// </summary>
    bool PredictSettings { get; }
    [Agilent.Physics.ClonePropertyAttribute("PredictSettings")]
    bool PreviewSettings { get; }
    void setPredictSettings(bool arg);
    [Agilent.Physics.RequestInitString(@"false")]
    bool RFPreselInputOverload { get; }
    void SetRFPreselInputOverload(bool arg);
    /// <summary>
    /// These eight read-only values get their setters in the block that follows, in mostly the same
    /// order, with setActualIFType inserted among them.
    /// </summary>
    double ActualAcqTime { get; }
    double ActualIFBW { get; }
    double ActualPreFilterBW { get; }
    double SampleInterval { get; }
    Keysight.SAPhysics.TDSBuckets.DataFormat DataFormat { get; }
    bool RealNumbers { get; }
    bool InvertedSpectrum { get; }
    bool ADCOverRange { get; }
    void setActualAcqTime(double arg);
    void setActualIFBW(double arg);
    void setActualIFType(Agilent.Physics.IFTypes arg);
    void setActualPreFilterBW(double arg);
    void setSampleInterval(double arg);
    void setDataFormat(Keysight.SAPhysics.TDSBuckets.DataFormat arg);
    void setRealNumbers(bool arg);
    void setInvertedSpectrum(bool arg);
    void setADCOverRange(bool arg);
}
}

namespace Keysight.SAPhysics.TDSBuckets
{
/// <summary>
/// Values are implicit: Double 0, ComplexVector 1, Float 2, ClientSideBuffer 3.
/// </summary>
public enum DataFormat
{
    Double,
    ComplexVector,
    Float,
    ClientSideBuffer,
}
}

namespace Keysight.SAPhysics.RealTimeSA
{
/// <summary>
/// The generated-class name given by the attribute, AuxiliaryRealTimeSASetup, differs from the
/// interface's own name.
/// </summary>
[Agilent.Physics.AutoGenerateClassFromInterface("AuxiliaryRealTimeSASetup")]
public interface IAuxiliaryRealTimeSAInterface1
{
    /// <summary>
    /// The init text casts the integer 0 rather than naming a member, and the property uses the
    /// flag-enum editor.
    /// </summary>
    [Agilent.Physics.RequestInitString(@"(Agilent.SAPhysics.RealTimeSA.ActiveResults)0")]
    [Agilent.Physics.PhysicsTestEditor(@"PhysicsFlagEnumEditor")]
    Agilent.SAPhysics.RealTimeSA.ActiveResults ActiveResults { get; set; }
    [Agilent.Physics.RequestInitString(@"1.0e6")]
    double IFBW { get; set; }
    /// <summary>
    /// DetectorMode and PowerTraceDetectorMode both start from Peak, and both offsets start at 0.
    /// </summary>
    [Agilent.Physics.RequestInitString(@"Agilent.Physics.DetectorMode.Peak")]
    Agilent.Physics.DetectorMode DetectorMode { get; set; }
    [Agilent.Physics.RequestInitString(@"0")]
    uint SpectrogramOffset { get; set; }
    [Agilent.Physics.RequestInitString(@"Agilent.Physics.DetectorMode.Peak")]
    Agilent.Physics.DetectorMode PowerTraceDetectorMode { get; set; }
    [Agilent.Physics.RequestInitString(@"0")]
    uint PowerVsTimeOffset { get; set; }
    /// <summary>
    /// CaptureID and CaptureName are grouped under the DeepCapture category.
    /// </summary>
    [Agilent.Physics.RequestCategory(@"DeepCapture")]
    [Agilent.Physics.RequestInitString(@"System.Guid.Empty")]
    System.Guid CaptureID { get; set; }
    [Agilent.Physics.RequestCategory(@"DeepCapture")]
    [Agilent.Physics.RequestInitString("\"\"")]
    string CaptureName { get; set; }
}
/// <summary>
/// All five predecessor interfaces are listed explicitly, and only Streaming is added. An
/// implementer must supply every event from the whole chain.
/// </summary>
[Agilent.Physics.PartialClassBaseName(@"Agilent.SAPhysics.PhysicsFixedTunedAcquisitionAlgorithm")]
public interface IRealTimeSAEvents6 : Agilent.SAPhysics.RealTimeSA.IRealTimeSAEvents5, Agilent.SAPhysics.RealTimeSA.IRealTimeSAEvents4, Agilent.SAPhysics.RealTimeSA.IRealTimeSAEvents3, Agilent.SAPhysics.RealTimeSA.IRealTimeSAEvents2, Agilent.SAPhysics.RealTimeSA.IRealTimeSAEvents
{
    event Keysight.SAPhysics.RealTimeSA.StreamingEventHandler Streaming;
}
}

namespace Keysight.Physics
{
public enum DemodType
{
    AM,
    FM,
    PM,
}
}

namespace Keysight.Physics
{
public enum FrequencyCountAccuracy
{
    Normal,
    HighAccuracy,
}
}

namespace Keysight.Physics
{
public enum ImageShiftFrequency
{
    None,
    FirstIF,
    ThreeTwentyTwoPtFive,
    NineNineTwoTwoPtFive,
    Custom,
}
}

namespace Keysight.Physics
{
/// <summary>
/// Each member is a distinct power of two, so values combine: ClearWrite | MaxHold is 3, and its
/// ToString is "ClearWrite, MaxHold". There is no zero member, so default(ImageProtectedTraceMode)
/// prints as "0".
/// </summary>
[System.Flags()]
public enum ImageProtectedTraceMode
{
    ClearWrite = 1,
    MaxHold = 2,
    MinHold = 4,
    Average = 8,
}
}

namespace Keysight.Physics
{
public enum SWPreselectedBandwidth
{
    Narrow,
    Wide,
}
}

namespace Keysight.Physics
{
public enum SoftwareFirFilterType
{
    None,
    Filter1Hz,
    Filter10Hz,
    Filter75Hz,
}
}

namespace Keysight.Physics
{
/// <summary>
/// Off is value 0 and thus the default.
/// </summary>
public enum ImageProtectMode
{
    Off,
    ImageShift,
    LOShift,
    EnhancedImageShift,
    EnhancedLOShift,
}
}

namespace Keysight.Physics
{
/// <summary>
/// Both is 2, not the bitwise OR of TDSEngine0 (0) and TDSEngine1 (1), which would be 1. Test it by
/// equality, not with HasFlag.
/// </summary>
public enum TDSEngine
{
    TDSEngine0 = 0,
    TDSEngine1 = 1,
    Both = 2,
}
}

namespace Keysight.Physics
{
/// <summary>
/// Explicit values 0 and 1 make HighPowerAttenuationEnable the default.
/// </summary>
public enum TRPortPathSelection
{
    HighPowerAttenuationEnable = 0,
    HighPowerAttenuationBypass = 1,
}
}

namespace Keysight.Physics
{
public enum EMIRBWTypes
{
    Gaussian6dB,
    Tukey6dB,
}
}

namespace Keysight.SAPhysics.FastBurstCount
{
/// <summary>
/// BurstTriggerLevel and FrequencyReferenceSource have no init text. FrontEndSetup's init text is
/// null.
/// </summary>
public interface IFastBurstCountParams
{
    [Agilent.Physics.RequestInitString(@"3e9")]
    double CenterFrequency { get; set; }
    [Agilent.Physics.RequestInitString(@"null")]
    Agilent.SAPhysics.PowerRanging.IFrontEndSetup FrontEndSetup { get; set; }
    double BurstTriggerLevel { get; set; }
    [Agilent.Physics.RequestInitString(@"1")]
    int NumberOfBursts { get; set; }
    [Agilent.Physics.RequestInitString(@"1")]
    int MaxPacketsPerBurst { get; set; }
    Agilent.Physics.FrequencyReferenceType FrequencyReferenceSource { get; set; }
    [Agilent.Physics.RequestInitString(@"10e6")]
    double ExternalReferenceFrequency { get; set; }
}
}

namespace Keysight.SAPhysics.FastBurstCount
{
public interface IFastBurstCountEvents
{
    event Keysight.SAPhysics.FastBurstCount.CompleteEventHandler Complete;
}
}

namespace Keysight.SAPhysics.FastBurstCount
{
public interface ICompleteEventArgs
{
    int BurstCount { get; }
    void SetBurstCount(int arg);
}
}

namespace Keysight.SAPhysics.RadioTestAudioGenerator
{
public enum OutputChannel
{
    AudioOutput1,
    AudioOutput2,
}
}

namespace Keysight.SAPhysics.RadioTestAudioGenerator
{
/// <summary>
/// Values are 1 and 3, so default(WaveformType) is 0, which has no name, and 2 is unused. The
/// Waveform property's init text selects Sine explicitly.
/// </summary>
public enum WaveformType
{
    Sine = 1,
    Dual = 3,
}
}

namespace Keysight.SAPhysics.RadioTestAudioGenerator
{
public enum OutputType
{
    Differential,
    PseudoDifferential,
}
}

namespace Keysight.SAPhysics.RadioTestAudioGenerator
{
public enum OutputImpedance
{
    Impedance600Ohm,
    Impedance50Ohm,
}
}

namespace Keysight.SAPhysics.RadioTestAudioGenerator
{
/// <summary>
/// Init strings here are unqualified, such as OutputChannel.AudioOutput1. The text alone does not
/// say which of the two OutputChannel enums is meant.
/// </summary>
public interface IRadioTestAudioGeneratorParams
{
    [Agilent.Physics.RequestInitString(@"10.0e3")]
    double SampleRate { get; set; }
    [Agilent.Physics.RequestInitString(@"OutputChannel.AudioOutput1")]
    Keysight.SAPhysics.RadioTestAudioGenerator.OutputChannel OutputChannel { get; set; }
    [Agilent.Physics.RequestInitString(@"OutputType.Differential")]
    Keysight.SAPhysics.RadioTestAudioGenerator.OutputType OutputType { get; set; }
    [Agilent.Physics.RequestInitString(@"false")]
    bool OutputOn { get; set; }
    [Agilent.Physics.RequestInitString(@"OutputImpedance.Impedance50Ohm")]
    Keysight.SAPhysics.RadioTestAudioGenerator.OutputImpedance OutputImpedance { get; set; }
    [Agilent.Physics.RequestInitString(@"5.0")]
    double Amplitude { get; set; }
    [Agilent.Physics.RequestInitString(@"100.0")]
    double Frequency { get; set; }
    [Agilent.Physics.RequestInitString(@"100.0")]
    double FrequencySine2 { get; set; }
    [Agilent.Physics.RequestInitString(@"100.0")]
    double AmplitudeRatio { get; set; }
    [Agilent.Physics.RequestInitString(@"WaveformType.Sine")]
    Keysight.SAPhysics.RadioTestAudioGenerator.WaveformType Waveform { get; set; }
    [Agilent.Physics.RequestInitString(@"System.Guid.Empty")]
    System.Guid ResourceHandle { get; set; }
}
/// <summary>
/// The outputs argument is typed System.Object, so handlers must cast it to the completion
/// arguments they expect.
/// </summary>
public delegate void CompleteEventHandler(object sender, System.Object outputs);
}

namespace Keysight.SAPhysics.RadioTestAudioGenerator
{
/// <summary>
/// Handlers are added and removed through explicit method pairs, each taking a Guid alongside the
/// delegate, rather than through event syntax.
/// </summary>
public interface IRadioTestAudioGeneratorEventsAlgorithm
{
    void AddCompleteEventHandler(Keysight.SAPhysics.RadioTestAudioGenerator.CompleteEventHandler d, System.Guid guid);
    void RemoveCompleteEventHandler(Keysight.SAPhysics.RadioTestAudioGenerator.CompleteEventHandler d, System.Guid guid);
}
}

namespace Keysight.SAPhysics.RadioTestAudioGenerator
{
public interface IRadioTestAudioGeneratorEvents
{
    event Keysight.SAPhysics.RadioTestAudioGenerator.CompleteEventHandler Complete;
}
}

namespace Keysight.SAPhysics.RadioTestAudioGenerator
{
/// <summary>
/// Setters use lower-case set, unlike the Set prefix in the AudioGenerator completion arguments.
/// </summary>
public interface ICompleteEventArgs
{
    double SampleInterval { get; }
    double ActualAmplitude { get; }
    double ActualFrequency { get; }
    double ActualFrequency2 { get; }
    void setSampleInterval(double arg);
    void setActualAmplitude(double arg);
    void setActualFrequency(double arg);
    void setActualFrequency2(double arg);
}
}

namespace Keysight.SAPhysics.RadioTestAudioAnalyzer
{
public enum DataFormat
{
    Double,
    Float,
}
}

namespace Keysight.SAPhysics.RadioTestAudioAnalyzer
{
public enum InputType
{
    Differential,
    PseudoDifferential,
}
}

namespace Keysight.SAPhysics.RadioTestAudioAnalyzer
{
/// <summary>
/// Free is the only member, value 0, so TriggerSource can only hold Free by name.
/// </summary>
public enum TriggerType
{
    Free,
}
}

namespace Keysight.SAPhysics.RadioTestAudioAnalyzer
{
public enum InputImpedance
{
    ImpedanceHighZ,
    Impedance600Ohm,
    Impedance50Ohm,
}
}

namespace Keysight.SAPhysics.RadioTestAudioAnalyzer
{
/// <summary>
/// The type name is spelled Loolback, and the init string for LoopbackSourceChannel repeats that
/// spelling. A rename must change the string as well.
/// </summary>
public enum LoolbackSourceChannel
{
    Channel1,
    Channel2,
}
}

namespace Keysight.SAPhysics.RadioTestAudioAnalyzer
{
/// <summary>
/// Explicit values 0 and 1 equal the implicit numbering, so reordering members keeps these values.
/// </summary>
public enum InputChannel
{
    AudioInput1 = 0,
    AudioInput2 = 1,
}
}

namespace Keysight.SAPhysics.RadioTestAudioAnalyzer
{
/// <summary>
/// DataFormat defaults to Float here, while AudioAcquisition's defaults to Double.
/// </summary>
public interface IRadioTestAudioAnalyzerParams
{
    [Agilent.Physics.RequestInitString(@"1024")]
    int AcquisitionPoints { get; set; }
    [Agilent.Physics.RequestInitString(@"DataFormat.Float")]
    Keysight.SAPhysics.RadioTestAudioAnalyzer.DataFormat DataFormat { get; set; }
    [Agilent.Physics.RequestInitString(@"10.0e3")]
    double SampleRate { get; set; }
    [Agilent.Physics.RequestInitString(@"InputChannel.AudioInput1")]
    Keysight.SAPhysics.RadioTestAudioAnalyzer.InputChannel InputChannel { get; set; }
    [Agilent.Physics.RequestInitString(@"InputType.Differential")]
    Keysight.SAPhysics.RadioTestAudioAnalyzer.InputType InputType { get; set; }
    [Agilent.Physics.RequestInitString(@"InputImpedance.Impedance50Ohm")]
    Keysight.SAPhysics.RadioTestAudioAnalyzer.InputImpedance InputImpedance { get; set; }
    [Agilent.Physics.RequestInitString(@"10.0")]
    double InputRange { get; set; }
    [Agilent.Physics.RequestInitString(@"false")]
    bool DCCoupled { get; set; }
    [Agilent.Physics.RequestInitString(@"TriggerType.Free")]
    Keysight.SAPhysics.RadioTestAudioAnalyzer.TriggerType TriggerSource { get; set; }
    [Agilent.Physics.RequestInitString(@"false")]
    bool LoopbackEnable { get; set; }
    [Agilent.Physics.RequestInitString(@"LoolbackSourceChannel.Channel1")]
    Keysight.SAPhysics.RadioTestAudioAnalyzer.LoolbackSourceChannel LoopbackSourceChannel { get; set; }
    [Agilent.Physics.RequestInitString(@"System.Guid.Empty")]
    System.Guid ResourceHandle { get; set; }
    [Agilent.Physics.RequestCategory(@"DataSource")]
    [Agilent.Physics.RequestInitString("\"WaveformData.txt\"")]
    string DataSourceLocation { get; set; }
    [Agilent.Physics.RequestCategory(@"DataSource")]
    [Agilent.Physics.RequestInitString(@"LocationType.Local")]
    Agilent.Physics.DataSource.LocationType DataSourceLocationType { get; set; }
    /// <summary>
    /// This third DataSource member has no counterpart in IAudioAcquisitionParams.
    /// </summary>
    [Agilent.Physics.RequestCategory(@"DataSource")]
    [Agilent.Physics.RequestInitString(@"SimulationType.Normal")]
    Agilent.Physics.DataSource.SimulationType DataSourceSimulationType { get; set; }
}
/// <summary>
/// This delegate has the same shape as RadioTestAudioGenerator's but is a separate type. A handler
/// of one cannot be assigned where the other is expected without wrapping.
/// </summary>
public delegate void CompleteEventHandler(object sender, System.Object outputs);
}

namespace Keysight.SAPhysics.RadioTestAudioAnalyzer
{
/// <summary>
/// There is one Add/Remove pair for each of the four events declared in
/// IRadioTestAudioAnalyzerEvents.
/// </summary>
public interface IRadioTestAudioAnalyzerEventsAlgorithm
{
    void AddCompleteEventHandler(Keysight.SAPhysics.RadioTestAudioAnalyzer.CompleteEventHandler d, System.Guid guid);
    void RemoveCompleteEventHandler(Keysight.SAPhysics.RadioTestAudioAnalyzer.CompleteEventHandler d, System.Guid guid);
    void AddTriggeredEventHandler(System.EventHandler d, System.Guid guid);
    void RemoveTriggeredEventHandler(System.EventHandler d, System.Guid guid);
    void AddWaitForTriggerEventHandler(Agilent.Physics.WaitForTriggerEventHandler d, System.Guid guid);
    void RemoveWaitForTriggerEventHandler(Agilent.Physics.WaitForTriggerEventHandler d, System.Guid guid);
    void AddWaitingToArmTriggerEventHandler(Agilent.Physics.WaitingToArmTriggerEventHandler d, System.Guid guid);
    void RemoveWaitingToArmTriggerEventHandler(Agilent.Physics.WaitingToArmTriggerEventHandler d, System.Guid guid);
}
}

namespace Keysight.SAPhysics.RadioTestAudioAnalyzer
{
public interface IRadioTestAudioAnalyzerEvents
{
    event Keysight.SAPhysics.RadioTestAudioAnalyzer.CompleteEventHandler Complete;
    event Agilent.Physics.WaitingToArmTriggerEventHandler WaitingToArmTrigger;
    event Agilent.Physics.WaitForTriggerEventHandler WaitForTrigger;
    event System.EventHandler Triggered;
}
}

namespace Keysight.SAPhysics.RadioTestAudioAnalyzer
{
/// <summary>
/// Data and DataFloat sit side by side, matching the Double and Float members of this namespace's
/// DataFormat.
/// </summary>
public interface ICompleteEventArgs
{
    int ActualAcquisitionPoints { get; }
    double SampleInterval { get; }
    double[] Data { get; }
    float[] DataFloat { get; }
    bool Overload { get; }
    double ActualInputRange { get; }
    void setActualAcquisitionPoints(int arg);
    void setSampleInterval(double arg);
    void setData(double[] arg);
    void setDataFloat(float[] arg);
    void setOverload(bool arg);
    void setActualInputRange(double arg);
}
}

namespace Agilent.SAPhysics.WBDIFFpgaControl
{
public enum FpgaName
{
    WBDIF,
    T2DIF,
}
}

namespace Agilent.SAPhysics.WBDIFFpgaControl
{
/// <summary>
/// List is value 0 and is also the Command property's init text.
/// </summary>
public enum CommandEnum
{
    List,
    Load,
    Store,
    Delete,
}
}

namespace Agilent.SAPhysics.WBDIFFpgaControl
{
public interface IWBDIFFpgaControlParams
{
    [Agilent.Physics.RequestInitString(@"CommandEnum.List")]
    Agilent.SAPhysics.WBDIFFpgaControl.CommandEnum Command { get; set; }
    [Agilent.Physics.RequestInitString(@"0")]
    int FpgaNumber { get; set; }
    /// <summary>
    /// FileName and ImageName carry no init text.
    /// </summary>
    string FileName { get; set; }
    string ImageName { get; set; }
}
}

namespace Agilent.SAPhysics.WBDIFFpgaControl
{
public interface IWBDIFFpgaControlParams2 : Agilent.SAPhysics.WBDIFFpgaControl.IWBDIFFpgaControlParams
{
    [Agilent.Physics.RequestInitString(@"FpgaName.WBDIF")]
    Agilent.SAPhysics.WBDIFFpgaControl.FpgaName Fpga { get; set; }
}
}

namespace Agilent.SAPhysics.WBDIFFpgaControl
{
/// <summary>
/// This is the third interface in the chain. Implementers supply FpgaNumber, Fpga and FpgaInstance
/// together with Command, FileName and ImageName.
/// </summary>
public interface IWBDIFFpgaControlParams3 : Agilent.SAPhysics.WBDIFFpgaControl.IWBDIFFpgaControlParams2
{
    [Agilent.Physics.RequestInitString(@"0")]
    int FpgaInstance { get; set; }
}
}

namespace Agilent.SAPhysics.WBDIFFpgaControl
{
public interface ICompleteEventArgs1
{
    /// <summary>
    /// A non-generic ArrayList holds object items. Readers must cast each element because no
    /// element type is declared.
    /// </summary>
    System.Collections.ArrayList FpgaList { get; }
    void SetFpgaList(System.Collections.ArrayList arg);
    int CurrentFpgaImage { get; }
    void SetCurrentFpgaImage(int arg);
}
}

namespace Agilent.SAPhysics.WBDIFFpgaControl
{
/// <summary>
/// NumberOfInstances extends the first completion-argument version. Code typed against
/// ICompleteEventArgs1 cannot see it.
/// </summary>
public interface ICompleteEventArgs2 : Agilent.SAPhysics.WBDIFFpgaControl.ICompleteEventArgs1
{
    int NumberOfInstances { get; }
    void SetNumberOfInstances(int arg);
}
}

namespace Agilent.SAPhysics.WBDIFFpgaControl
{
public interface IWBDIFFpgaControlEvents
{
    event Agilent.SAPhysics.WBDIFFpgaControl.CompleteEventHandler Complete;
}
}

namespace Keysight.SAPhysics.ExternalMixing
{
/// <summary>
/// All three arrays start as empty arrays, not null. Nothing in the interface keeps their lengths
/// equal.
/// </summary>
[Agilent.Physics.AutoGenerateClassFromInterface("CorrectionInfo")]
public interface ICorrectionInfoInterface
{
    double RfFrequency { get; set; }
    int Harmonic { get; set; }
    [Agilent.Physics.RequestInitString(@"new double[0]")]
    double[] IfFrequencies { get; set; }
    [Agilent.Physics.RequestInitString(@"new double[0]")]
    double[] MagnitudeCorrections { get; set; }
    [Agilent.Physics.RequestInitString(@"new double[0]")]
    double[] PhaseCorrections { get; set; }
}
}
