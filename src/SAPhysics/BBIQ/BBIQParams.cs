/*
 * Declares the settable parameters of a two-channel acquisition request as interface properties,
 * each carrying a RequestInitString attribute whose text is a C# expression for that property's
 * default. Per-channel settings are mostly two-element arrays with one entry per channel, so a
 * default names both entries. IBBIQParams1, 2 and 3 each extend the one before and only add
 * members, so code written against an earlier level still compiles against a later one. The enums
 * at the end type the input configuration, impedance and mode arrays.
 */
namespace Agilent.SAPhysics.BBIQ
{
using System;
using Agilent.Physics;
using Agilent.Physics.DataSource;
using Agilent.SAPhysics.DataMarshalling;

/// <summary>
/// No member has a body, so each default exists only as source text inside its attribute, not as a
/// value held here.
/// </summary>
public interface IBBIQParams
{
    [RequestInitString(@"new AccumulationModeEnum[] {AccumulationModeEnum.Off, AccumulationModeEnum.Off}")]
    AccumulationModeEnum[] AccumulationMode { get; set; }

    [RequestInitString(@"false")]
    bool ADCDirect { get; set; }

    [RequestInitString(@"false")]
    bool ADCDither { get; set; }

    [RequestInitString(@"new int[] {1, 1}")]
    int[] BlocksPerCapture { get; set; }

    /// <summary>
    /// Defaults to 1024 on each channel, alongside one block per capture in BlocksPerCapture.
    /// </summary>
    [RequestInitString(@"new int[] {1024, 1024}")]
    int[] BlockSize { get; set; }

    //[Hz]
    [RequestInitString(@"new double[] {0.0, 0.0}")]
    double[] CenterFrequency { get; set; }

    [RequestInitString(@"new int[] {0, 0}")]
    int[] CenterFrequencyRatioDenominator { get; set; }

    [RequestInitString(@"new int[] {0, 0}")]
    int[] CenterFrequencyRatioNumerator { get; set; }

    [RequestInitString(@"new double[] {0.2, 0.2}")]
    double[] ChannelFilterAlpha { get; set; }

    //Hz
    [RequestInitString(@"new double[] {0.8, 0.8}")]
    double[] ChannelFilterBandwidth { get; set; }

    //[sec]
    [RequestInitString(@"new double[] {0.0, 0.0}")]
    double[] ChannelFilterDelay { get; set; }

    [RequestInitString(@"new int[] {256, 256}")]
    int[] ChannelFilterTapCount { get; set; }

    [RequestInitString(@"new ChannelFilterShapeEnum[] {ChannelFilterShapeEnum.None, ChannelFilterShapeEnum.None}")]
    ChannelFilterShapeEnum[] ChannelFilterShape { get; set; }

    /// <summary>
    /// Initialises to a 256-element array, the same length as the default ChannelFilterTapCount of
    /// 256, so tap count and tap array agree until one of them is changed; channel B gets its own
    /// array below.
    /// </summary>
    [RequestInitString(@"new double[256]")]
    double[] ChannelFilterTapsReceiverChA { get; set; }

    [RequestInitString(@"new double[256]")]
    double[] ChannelFilterTapsReceiverChB { get; set; }

    [RequestInitString(@"false")]
    bool ContinuousAcqMode { get; set; }

    /// <summary>
    /// In a verbatim string each doubled quote stands for one quote, so the initialiser text is the
    /// quoted literal "BBIQTestData.txt", a string value rather than an identifier; the source is
    /// Local and simulates Noise by default.
    /// </summary>
    [RequestInitString(@"""BBIQTestData.txt""")]
    string DataSourceLocation { get; set; }

    [RequestInitString(@"LocationType.Local")]
    LocationType DataSourceLocationType { get; set; }

    [RequestInitString(@"SimulationType.Noise")]
    SimulationType DataSourceSimulationType { get; set; }

    //[°]
    [RequestInitString(@"new double[] {0.0, 0.0}")]
    double[] ExternalAtten { get; set; }

    //[Hz]
    [RequestInitString(@"10000000.0")]
    double ExternalReferenceFrequency { get; set; }

    /// <summary>
    /// Defaults to the internal reference; ExternalReferenceFrequency above separately defaults to
    /// 10000000.0 Hz, that is 10 MHz.
    /// </summary>
    [RequestInitString(@"FrequencyReferenceType.InternalFrequencyReference")]
    FrequencyReferenceType FrequencyReferenceSource { get; set; }

    [RequestInitString(@"new double[] {1.0, 1.0}")]
    double[] GainRange { get; set; }

    /// <summary>
    /// W
    /// </summary>
    [RequestInitString(@"new int[] {1024, 1024}")]
    int[] HistogramXCount { get; set; }

    /// <summary>
    /// #
    /// </summary>
    [RequestInitString(@"new int[] {0, 0}")]
    int[] HistogramYCount { get; set; }

    /// <summary>
    /// #
    /// </summary>
    [RequestInitString(@"new double[] {1.0, 1.0}")]
    double[] HistogramXGain { get; set; }

    /// <summary>
    /// #
    /// </summary>
    [RequestInitString(@"new double[] {1.0, 1.0}")]
    double[] HistogramYGain { get; set; }

    /// <summary>
    /// Per-channel entries; both default to single-ended, and InputImpedance below defaults to 50
    /// ohms on both.
    /// </summary>
    [RequestInitString(@"new InputConfigEnum[] {InputConfigEnum.SingleEnded, InputConfigEnum.SingleEnded}")]
    InputConfigEnum[] InputConfig { get; set; }

    [RequestInitString(@"new InputImpedanceEnum[] {InputImpedanceEnum.FiftyOhm, InputImpedanceEnum.FiftyOhm}")]
    InputImpedanceEnum[] InputImpedance { get; set; }

    /// <summary>
    /// The two entries differ by default: entry 0 uses Inputs1And2 and entry 1 is InputDisabled,
    /// unlike the other two-entry defaults here, which repeat one value in both entries.
    /// </summary>
    [RequestInitString(@"new InputModeEnum[] {InputModeEnum.Inputs1And2, InputModeEnum.InputDisabled}")]
    InputModeEnum[] InputMode { get; set; }

    [RequestInitString(@"true")]
    bool LowFreqAnalyzerScaling { get; set; }

    [RequestInitString(@"new OutputDataTypeEnum[] {OutputDataTypeEnum.IQ, OutputDataTypeEnum.IQ}")]
    OutputDataTypeEnum[] OutputDataType { get; set; }

    //[°]
    [RequestInitString(@"new double[] {0.0, 0.0}")]
    double[] PhaseShift { get; set; }

    [RequestInitString(@"OffLowMedHigh.High")]
    OffLowMedHigh RecycleData { get; set; }

    //[Sa/s]
    [RequestInitString(@"new double[] {50.0e6, 50.0e6}")]
    double[] SampleRate { get; set; }

    //[ps]
    [RequestInitString(@"new double[] {0.0, 0.0}")]
    double[] Skew { get; set; }

    /// <summary>
    /// TriggerOut1 is used for the "Trigger Out" trigger output.
    /// </summary>
    [RequestInitString(@"TriggerOutType.Off")]
    TriggerOutType Trigger1Output { get; set; }

    [RequestInitString(@"TriggerOutPolarity.Positive")]
    TriggerOutPolarity Trigger1OutputPolarity { get; set; }

    /// <summary>
    /// TriggerOut2 is used for the other two options - the marker outputs.
    /// </summary>
    [RequestInitString(@"TriggerOutType.Off")]
    TriggerOutType Trigger2Output { get; set; }

    [RequestInitString(@"TriggerOutPolarity.Positive")]
    TriggerOutPolarity Trigger2OutputPolarity { get; set; }

    /// <summary>
    /// s
    /// </summary>
    [RequestInitString(@"0.0")]
    double TriggerDelay { get; set; }

    /// <summary>
    /// s
    /// </summary>
    [RequestInitString(@"0.0")]
    double TriggerHoldoff { get; set; }

    /// <summary>
    /// V
    /// </summary>
    [RequestInitString(@"0.5")]
    double TriggerLevel { get; set; }

    /// <summary>
    /// V
    /// </summary>
    [RequestInitString(@"0.0")]
    double TriggerLevelStable { get; set; }

    /// <summary>
    /// TriggerMode and the trigger settings around it are scalars for the whole request rather than
    /// per-channel arrays; the source defaults to Free and the level to 0.5 V.
    /// </summary>
    [RequestInitString(@"TriggerModeEnum.PerStart")]
    TriggerModeEnum TriggerMode { get; set; }

    /// <summary>
    /// samples
    /// </summary>
    [RequestInitString(@"0")]
    int TriggerPeriod { get; set; }

    //s
    [RequestInitString(@"0.0")]
    double TriggerPeriodTimeShiftIncrement  { get; set; }

    [RequestInitString(@"TriggerSlope.Positive")]
    TriggerSlope TriggerSlope { get; set; }

    [RequestInitString(@"TriggerSource.Free")]
    TriggerSource TriggerSource { get; set; }

    /// <summary>
    /// s
    /// </summary>
    [RequestInitString(@"0.0")]
    double TriggerTimeout { get; set; }

    [RequestInitString(@"System.Guid.Empty")]
    Guid ResourceHandle { get; set; }

    [RequestInitString(@"false")]
    bool DeepCapture { get; set; }

    [RequestInitString(@"DataFormat.Double")]
    BBIQ.DataFormat DataFormat { get; set; }
}

/// <summary>
/// First extension level: it adds capture identification, reference lock bandwidth and per-channel
/// bit packing, and an implementer must also supply every IBBIQParams member.
/// </summary>
public interface IBBIQParams1 : IBBIQParams
{
    [RequestInitString(@"ExternalReferenceLockBWType.Narrow")]
    ExternalReferenceLockBWType ExternalReferenceLockBWType { get; set; }

    [RequestInitString(@"System.Guid.Empty")]
    Guid CaptureID { get; set; }

    /// <summary>
    /// The doubled quotes leave the initialiser text as an empty pair of quotes, so CaptureName
    /// defaults to an empty string rather than null.
    /// </summary>
    [RequestInitString(@"""""")]
    string CaptureName { get; set; }

    [RequestInitString(@"new CaptureBitPackingEnum[] {CaptureBitPackingEnum.Pack64Bits, CaptureBitPackingEnum.Pack64Bits}")]
    CaptureBitPackingEnum[] CaptureBitPacking { get; set; }
}

public interface IBBIQParams2 : IBBIQParams1
{
    /// <summary>
    /// Alone in this file it carries Equality(false), and its default constructs a new
    /// DataMarshallingObject instead of naming a constant.
    /// </summary>
    [Equality(false)]
    [RequestInitString(@"new Agilent.SAPhysics.DataMarshalling.DataMarshallingObject()")]
    Agilent.SAPhysics.DataMarshalling.DataMarshallingObject DataMarshallingObject { get; set; }
}

/// <summary>
/// Third extension level; it adds only the per-channel tap mode, Real on both entries by default.
/// </summary>
public interface IBBIQParams3 : IBBIQParams2
{
    [RequestInitString(@"new ChannelFilterTapMode[] {ChannelFilterTapMode.Real, ChannelFilterTapMode.Real}")]
    ChannelFilterTapMode[] ChannelFilterMode { get; set; }
}


#region Enumerations

    /// <summary>
    /// Members take the implicit values 0 and 1 in declaration order, so SingleEnded is
    /// default(InputConfigEnum) and fills every element of a newly allocated array.
    /// </summary>
    public enum InputConfigEnum
    {
        SingleEnded, //Both channels use one input connector.
        Differential //Both channels use two input connectors - one with the voltages inverted relative to the other.
    }

    public enum InputImpedanceEnum
    {
        FiftyOhm, //50 Ohms
        OneMOhm //1 MOhm
    }

    /// <summary>
    /// Values run 0 to 3 in order: Inputs1And2 is 0 and so the default value, InputDisabled is 3.
    /// </summary>
    public enum InputModeEnum
    {
        Inputs1And2, //Use inputs 1 and 2 (for ch A and ch B, or for differential pairs).
        Input1, //Use only input 1 (for ch A and ch B, or for differential pairs).
        Input2, //Use only input 2 (for ch A and ch B, or for differential pairs).
        InputDisabled //Both channels are disabled; no data is acquired over either input connector.
    }
#endregion
}
