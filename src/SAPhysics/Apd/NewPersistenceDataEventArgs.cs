/*
 * Carries one persistence result from the code that produces it to event handlers, including
 * across serialization. The result holds the waveform as double and float arrays, plus acquisition
 * metadata such as chunk position, bandwidths, trigger timing and hardware-path flags. Producers
 * build the object with the parameterless constructor and then fill it through the set/Set
 * methods; readers use the read-only properties. For every versioned interface the class
 * implements there is a field that points back at this object when that version's values are
 * available, or is null when a deserialized stream lacked them. The deserialization constructor
 * reads the stream in one try block per version, and each key GetObjectData writes is one that
 * constructor reads.
 */
using System;
using Agilent.SAPhysics;
using Agilent.SAPhysics.Apd;
using Agilent.SAPhysics.IQPairs;
using Agilent.Physics;

namespace Agilent.SAPhysics.Apd
{
  /// <summary>
  /// Args class for the NewPersistenceData event
  /// </summary>
  [Serializable()]
  public class NewPersistenceDataEventArgs : PhysicsResultEventArgs, INewPersistenceDataEventArgs6, INewPersistenceDataEventArgs5, INewPersistenceDataEventArgs4, INewPersistenceDataEventArgs3, INewPersistenceDataEventArgs2, ICompleteEventArgs9, ICompleteEventArgs8, ICompleteEventArgs7, ICompleteEventArgs6, ICompleteEventArgs5, ICompleteEventArgs4, ICompleteEventArgs3, ICompleteEventArgs2, ICompleteEventArgs1, ICompleteEventArgs, ICompleteEventArgs10, ICompleteEventArgs11, ICompleteEventArgs16, ICompleteEventArgs15, ICompleteEventArgs14, ICompleteEventArgs13, ICompleteEventArgs12, ICompleteEventArgs17, System.Runtime.Serialization.ISerializable
  {
    #region Fields
    /// <summary>
    /// Each of these version fields holds this object when the values introduced with that
    /// interface version are valid, and null after deserializing a stream that lacked them. The
    /// public properties below expose them, so a consumer can test for null before reading newer
    /// members.
    /// </summary>
    private ICompleteEventArgs m_Agilent_SAPhysics_IQPairs_CompleteEventArgs;

    private ICompleteEventArgs1 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1;

    private ICompleteEventArgs2 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2;

    private ICompleteEventArgs3 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3;

    private ICompleteEventArgs4 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4;

    private ICompleteEventArgs5 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5;

    private ICompleteEventArgs6 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6;

    private ICompleteEventArgs7 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7;

    private ICompleteEventArgs8 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8;

    private ICompleteEventArgs9 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9;

    private ICompleteEventArgs10 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10;

    private ICompleteEventArgs11 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11;

    private ICompleteEventArgs12 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12;

    private ICompleteEventArgs13 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13;

    private ICompleteEventArgs14 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14;

    private ICompleteEventArgs15 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15;

    private ICompleteEventArgs16 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16;

    private ICompleteEventArgs17 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17;

    /// <summary>
    /// The persistence-specific version fields follow the same pattern. After deserialization,
    /// versions 2 through 6 always refer to this object, because their blocks read nothing from the
    /// stream.
    /// </summary>
    private INewPersistenceDataEventArgs2 m_NewPersistenceDataEventArgs2;

    private INewPersistenceDataEventArgs3 m_NewPersistenceDataEventArgs3;

    private INewPersistenceDataEventArgs4 m_NewPersistenceDataEventArgs4;

    private INewPersistenceDataEventArgs5 m_NewPersistenceDataEventArgs5;

    private INewPersistenceDataEventArgs6 m_NewPersistenceDataEventArgs6;

    /// <summary>
    /// Stored by reference through setData and written whole under its own key by GetObjectData.
    /// </summary>
    private double[] m_Data;
    /// <summary>
    /// Null after the parameterless constructor, and also after deserializing a stream that has no
    /// float array.
    /// </summary>
    private float[] m_DataFloat;
    private int m_AcquisitionPoints;
    /// <summary>
    /// ChunkIndex and ChunkCount are stored exactly as given; nothing here checks that the index is
    /// below the count or that either value is positive.
    /// </summary>
    private int m_ChunkIndex;
    private int m_ChunkCount;
    private double m_ActualAcqTime;
    private double m_ActualIFBW;
    private double m_ActualPreFilterBW;
    private double m_SampleInterval;
    private DataFormat m_DataFormat;
    private bool m_PredictSettings;
    private bool m_RealNumbers;
    private bool m_InvertedSpectrum;
    private bool m_ADCOverRange;
    private double m_TriggerInterpolatorTime;
    private double m_AuxTriggerDelay;
    private IFTypes m_ActualIFType;
    private bool m_LowBandSwitchBypassUsed;
    private bool m_MechanicalAttenuatorBypassUsed;
    /// <summary>
    /// Both constructors default this to -999, so an unset level reads the same whether the object
    /// was built locally or came from a stream without version 5.
    /// </summary>
    private double m_InputClippingLevel;
    private bool m_ExternalSwitchBoxUsed;
    private bool m_ExternalAmpCorApplied;
    private bool m_IFFlatnessExtended;
    /// <summary>
    /// Both constructors default this to double.MinValue when no value is supplied or the stream
    /// lacks version 8.
    /// </summary>
    private double m_DBFS;
    private double m_SyncTriggerTime;
    private int m_RFPreselIOBInput;
    private bool m_RFPreselInputOverload;
    private bool m_IsDualAcquisition;
    /// <summary>
    /// Both constructors default this to 1 rather than to the zero an int field would otherwise
    /// hold.
    /// </summary>
    private int m_MinNumberOfFFTs;
    private double m_TQTTimeStepSize;
    /// <summary>
    /// Unsigned 64-bit; it is written and read back as UInt64, so the stored type and the requested
    /// type must stay the same.
    /// </summary>
    private UInt64 m_ActualMaxCaptureSamples;
    private double m_MaxSpurFreeBW;
    private double m_MaxDodgableSpurFreeBW;
    private int m_ActualMixerState;
    /// <summary>
    /// The 64-bit point count has its own versioned block (17), separate from AcquisitionPoints,
    /// which travels with version 0.
    /// </summary>
    private long m_ActualAcquisitionPoints64;
    /// <summary>
    /// GetObjectData never writes this field, and the deserialization constructor sets it to null,
    /// so only an instance filled in the same process carries a histogram.
    /// </summary>
    private int[] m_Histogram;
    #endregion

    #region Properties
    /// <summary>
    /// Each version property returns its field as is: this object when that version's values are
    /// available, or null when a deserialized stream did not carry them.
    /// </summary>
    public ICompleteEventArgs Agilent_SAPhysics_IQPairs_CompleteEventArgs => m_Agilent_SAPhysics_IQPairs_CompleteEventArgs;
    public ICompleteEventArgs1 Agilent_SAPhysics_IQPairs_CompleteEventArgs1 => m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1;
    public ICompleteEventArgs2 Agilent_SAPhysics_IQPairs_CompleteEventArgs2 => m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2;
    public ICompleteEventArgs3 Agilent_SAPhysics_IQPairs_CompleteEventArgs3 => m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3;
    public ICompleteEventArgs4 Agilent_SAPhysics_IQPairs_CompleteEventArgs4 => m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4;
    public ICompleteEventArgs5 Agilent_SAPhysics_IQPairs_CompleteEventArgs5 => m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5;
    public ICompleteEventArgs6 Agilent_SAPhysics_IQPairs_CompleteEventArgs6 => m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6;
    public ICompleteEventArgs7 Agilent_SAPhysics_IQPairs_CompleteEventArgs7 => m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7;
    public ICompleteEventArgs8 Agilent_SAPhysics_IQPairs_CompleteEventArgs8 => m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8;
    public ICompleteEventArgs9 Agilent_SAPhysics_IQPairs_CompleteEventArgs9 => m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9;
    public ICompleteEventArgs10 Agilent_SAPhysics_IQPairs_CompleteEventArgs10 => m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10;
    public ICompleteEventArgs11 Agilent_SAPhysics_IQPairs_CompleteEventArgs11 => m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11;
    public ICompleteEventArgs12 Agilent_SAPhysics_IQPairs_CompleteEventArgs12 => m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12;
    public ICompleteEventArgs13 Agilent_SAPhysics_IQPairs_CompleteEventArgs13 => m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13;
    public ICompleteEventArgs14 Agilent_SAPhysics_IQPairs_CompleteEventArgs14 => m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14;
    public ICompleteEventArgs15 Agilent_SAPhysics_IQPairs_CompleteEventArgs15 => m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15;
    public ICompleteEventArgs16 Agilent_SAPhysics_IQPairs_CompleteEventArgs16 => m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16;
    public ICompleteEventArgs17 Agilent_SAPhysics_IQPairs_CompleteEventArgs17 => m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17;
    /// <summary>
    /// The persistence version properties are never null after either constructor, because nothing
    /// in their blocks can fail.
    /// </summary>
    public INewPersistenceDataEventArgs2 NewPersistenceDataEventArgs2 => m_NewPersistenceDataEventArgs2;
    public INewPersistenceDataEventArgs3 NewPersistenceDataEventArgs3 => m_NewPersistenceDataEventArgs3;
    public INewPersistenceDataEventArgs4 NewPersistenceDataEventArgs4 => m_NewPersistenceDataEventArgs4;
    public INewPersistenceDataEventArgs5 NewPersistenceDataEventArgs5 => m_NewPersistenceDataEventArgs5;
    public INewPersistenceDataEventArgs6 NewPersistenceDataEventArgs6 => m_NewPersistenceDataEventArgs6;

    /// <summary>
    /// Persistance waveform in array of type Double
    /// </summary>
    public double[] Data => m_Data;
    /// <summary>
    /// Keeps the caller's array reference, not a copy, so later writes to that array are visible
    /// through Data and are serialized with it.
    /// </summary>
    public void setData(double[] arg)
    {
      m_Data = arg;
    }
    /// <summary>
    /// Persistance waveform in array of type Single
    /// </summary>
    public float[] DataFloat => m_DataFloat;
    /// <summary>
    /// Keeps the caller's array reference, so changes the caller makes to that array afterwards
    /// show through DataFloat.
    /// </summary>
    public void setDataFloat(float[] arg)
    {
      m_DataFloat = arg;
    }
    /// <summary>
    /// Total number of acquisition points used 
    /// to generate this waveform.
    /// </summary>
    public int AcquisitionPoints => m_AcquisitionPoints;
    /// <summary>
    /// A plain 32-bit count; larger acquisitions are carried by setActualAcquisitionPoints64
    /// instead.
    /// </summary>
    public void setAcquisitionPoints(int arg)
    {
      m_AcquisitionPoints = arg;
    }
    /// <summary>
    /// Index of current data chunk within the analysis interval.
    /// </summary>
    public int ChunkIndex => m_ChunkIndex;
    public void setChunkIndex(int arg)
    {
      m_ChunkIndex = arg;
    }
    /// <summary>
    /// Total number of data chunks within the analysis interval.
    /// </summary>
    public int ChunkCount => m_ChunkCount;
    public void setChunkCount(int arg)
    {
      m_ChunkCount = arg;
    }

    /// <summary>
    /// Read-only property used by waveform view to compute "Actual" values
    /// </summary>
    public double ActualAcqTime => m_ActualAcqTime;

    public void setActualAcqTime(double arg)
    {
      m_ActualAcqTime = arg;
    }

    /// <summary>
    /// Read-only property used by waveform view to compute "Actual" values
    /// </summary>
    public double ActualIFBW => m_ActualIFBW;

    public void setActualIFBW(double arg)
    {
      m_ActualIFBW = arg;
    }
    /// <summary>
    /// Read-only property used by waveform view to compute "Actual" values
    /// </summary>
    public double ActualPreFilterBW => m_ActualPreFilterBW;
    public void setActualPreFilterBW(double arg)
    {
      m_ActualPreFilterBW = arg;
    }

    /// <summary>
    /// Read-only property used by waveform view to compute "Actual" values
    /// </summary>
    public double SampleInterval => m_SampleInterval;

    public void setSampleInterval(double arg)
    {
      m_SampleInterval = arg;
    }

    /// <summary>
    /// Defines the format of this data.
    /// </summary>
    public DataFormat DataFormat => m_DataFormat;
    public void setDataFormat(DataFormat arg)
    {
      m_DataFormat = arg;
    }

    /// <summary>
    /// Returns true if data contains predicted measurement settings
    /// and is therefore invalid.
    /// </summary>
    public bool PredictSettings => m_PredictSettings;
    /// <summary>
    /// The PreviewSettings property below returns this same flag, so setting it here changes both
    /// properties.
    /// </summary>
    public void setPredictSettings(bool arg)
    {
      m_PredictSettings = arg;
    }

    /// <summary>
    /// Returns true if data contains predicted measurement settings
    /// and is therefore invalid.
    /// </summary>
    public bool PreviewSettings => PredictSettings;

    /// <summary>
    /// Returns true if waveform type is audio representing real numbers.
    /// </summary>
    public bool RealNumbers => m_RealNumbers;
    public void setRealNumbers(bool arg)
    {
      m_RealNumbers = arg;
    }

    /// <summary>
    /// Returns true if spectrum frequency axis is inverted
    /// </summary>
    public bool InvertedSpectrum => m_InvertedSpectrum;
    public void setInvertedSpectrum(bool arg)
    {
      m_InvertedSpectrum = arg;
    }

    /// <summary>
    /// Indicates the input signal exceeded the A/D converter's range
    /// </summary>
    public bool ADCOverRange => m_ADCOverRange;
    public void setADCOverRange(bool arg)
    {
      m_ADCOverRange = arg;
    }

    /// <summary>
    /// Time measured when synchronous external trigger was received in seconds
    /// </summary>
    public double TriggerInterpolatorTime => m_TriggerInterpolatorTime;
    public void setTriggerInterpolatorTime(double arg)
    {
      m_TriggerInterpolatorTime = arg;
    }
    /// <summary>
    /// Time delay from trigger event to the beginning of the acquisition in seconds
    /// </summary>
    public double AuxTriggerDelay => m_AuxTriggerDelay;
    public void setAuxTriggerDelay(double arg)
    {
      m_AuxTriggerDelay = arg;
    }
    /// <summary>
    /// Defaults to IFTypes.AutoIF, both at construction and when a deserialized stream lacks the
    /// version 4 values.
    /// </summary>
    public IFTypes ActualIFType => m_ActualIFType;
    public void setActualIFType(IFTypes arg)
    {
      m_ActualIFType = arg;
    }
    /// <summary>
    /// True, if the Low Band Switch Bypass was active during the measurement.
    /// </summary>
    public bool LowBandSwitchBypassUsed => m_LowBandSwitchBypassUsed;
    /// <summary>
    /// From here on the setters are named Set with a capital letter; they store the argument
    /// directly, just as the lower-case setters do.
    /// </summary>
    public void SetLowBandSwitchBypassUsed(bool arg)
    {
      m_LowBandSwitchBypassUsed = arg;
    }
    /// <summary>
    /// True, if the Mechanical Attenuator Bypass was active during the measurement.
    /// </summary>
    public bool MechanicalAttenuatorBypassUsed => m_MechanicalAttenuatorBypassUsed;
    public void SetMechanicalAttenuatorBypassUsed(bool arg)
    {
      m_MechanicalAttenuatorBypassUsed = arg;
    }
    /// <summary>
    /// Input signal level (dBm) above which clipping could occur
    /// </summary>
    public double InputClippingLevel => m_InputClippingLevel;
    public void SetInputClippingLevel(double arg)
    {
      m_InputClippingLevel = arg;
    }
    /// <summary>
    /// True, if an active external switch was in use during the measurement.
    /// </summary>
    public bool ExternalSwitchBoxUsed => m_ExternalSwitchBoxUsed;
    public void SetExternalSwitchBoxUsed(bool arg)
    {
      m_ExternalSwitchBoxUsed = arg;
    }
    /// <summary>
    /// True, if external amp correction was applied during the measurement.
    /// </summary>
    public bool ExternalAmpCorApplied => m_ExternalAmpCorApplied;
    public void SetExternalAmpCorApplied(bool arg)
    {
      m_ExternalAmpCorApplied = arg;
    }
    /// <summary>
    /// Whether or not IF Freq &lt; 170 MHz and External Mixing is enabled
    /// </summary>
    public bool IFFlatnessExtended => m_IFFlatnessExtended;
    /// <summary>
    /// Stored as given; the condition described above is not evaluated here, so the producer must
    /// compute it before calling.
    /// </summary>
    public void SetIFFlatnessExtended(bool arg)
    {
      m_IFFlatnessExtended = arg;
    }
    /// <summary>
    /// dBFS value
    /// </summary>
    public double DBFS => m_DBFS;
    public void SetDBFS(double arg)
    {
      m_DBFS = arg;
    }
    /// <summary>
    /// Travels with DBFS in the version 8 block and defaults to 0 when that block is missing.
    /// </summary>
    public double SyncTriggerTime => m_SyncTriggerTime;
    public void SetSyncTriggerTime(double arg)
    {
      m_SyncTriggerTime = arg;
    }
    /// <summary>
    /// IOB Value corresponding to the RF Preselector Input for the linearizer
    /// </summary>
    public int RFPreselIOBInput => m_RFPreselIOBInput;
    /// <summary>
    /// Defaults to 0 in both constructors; it is the only value in the version 9 block.
    /// </summary>
    public void SetRFPreselIOBInput(int arg)
    {
      m_RFPreselIOBInput = arg;
    }
    /// <summary>
    /// The linearizer correction applied to dodged triggered measurement, when in overload state
    /// </summary>
    public bool RFPreselInputOverload => m_RFPreselInputOverload;
    public void SetRFPreselInputOverload(bool arg)
    {
      m_RFPreselInputOverload = arg;
    }
    /// <summary>
    /// Defaults to false; it is the only value carried by version 11.
    /// </summary>
    public bool IsDualAcquisition => m_IsDualAcquisition;
    public void setIsDualAcquisition(bool arg)
    {
      m_IsDualAcquisition = arg;
    }

    /// <summary>
    /// The minimum number of FFTs that need to be performed on the captured ADC 
    /// data to generate an accurate RBW and PvT result.
    /// </summary>
    public int MinNumberOfFFTs => m_MinNumberOfFFTs;
    public void setMinNumberOfFFTs(int arg)
    {
      m_MinNumberOfFFTs = arg;
    }

    /// <summary>
    /// the actual time step size of acquisition in seconds
    /// </summary>
    public double TQTTimeStepSize => m_TQTTimeStepSize;
    public void setTQTTimeStepSize(double arg)
    {
      m_TQTTimeStepSize = arg;
    }
    /// <summary>
    /// Maximum ADC sampling rate in Samples/s
    /// This number is guaranteed from the script settings and not calculated from
    /// the data (a batch could start with a decimated batch)
    /// </summary>
    public ulong ActualMaxCaptureSamples => m_ActualMaxCaptureSamples;
    /// <summary>
    /// Stored as given; the deserialization fallback and the constructor default are both 0.
    /// </summary>
    public void setActualMaxCaptureSamples(UInt64 arg)
    {
      m_ActualMaxCaptureSamples = arg;
    }
    /// <summary>
    /// Max RBW that can yield spur-free results
    /// Returns zero if current settings are doomed to have a spur
    /// </summary>
    public double MaxSpurFreeBW => m_MaxSpurFreeBW;
    /// <summary>
    /// Stored as given, with no range check. When the stream lacks version 15, it stays at zero
    /// after deserialization.
    /// </summary>
    public void setMaxSpurFreeBW(double arg)
    {
      m_MaxSpurFreeBW = arg;
    }
    /// <summary>
    /// Max RBW that can yield dodgable spur-free results
    /// Returns zero if current settings are doomed to have a spur
    /// </summary>
    public double MaxDodgableSpurFreeBW => m_MaxDodgableSpurFreeBW;
    public void setMaxDodgableSpurFreeBW(double arg)
    {
      m_MaxDodgableSpurFreeBW = arg;
    }
    /// <summary>
    /// Read-only property used by waveform view to compute "Actual" values
    /// </summary>
    public int ActualMixerState => m_ActualMixerState;
    /// <summary>
    /// No default is set in the parameterless constructor, so it is 0 until a producer sets it.
    /// </summary>
    public void setActualMixerState(int arg)
    {
      m_ActualMixerState = arg;
    }
    /// <summary>
    /// Delegated implementation and backwards compatibility for 64-bit IF module collected
    /// data points "ActualAcquisitionPoints" is now obsolete.
    /// Moving forward please use "ActualAcquisitionPoints64"
    /// </summary>
    public long ActualAcquisitionPoints64 => m_ActualAcquisitionPoints64;
    public void setActualAcquisitionPoints64(long arg)
    {
      m_ActualAcquisitionPoints64 = arg;
    }
    /// <summary>
    /// Histogram data 
    /// </summary>
    public int[] Histogram => m_Histogram;
    /// <summary>
    /// A histogram set here stays with this instance only, because it is not part of the serialized
    /// stream.
    /// </summary>
    public void setHistogram(int[] arg)
    {
      m_Histogram = arg;
    }
    #endregion

    /// <summary>
    /// Constructor
    /// </summary>
    public NewPersistenceDataEventArgs() : base()
    {
      // A freshly built object supports every version, so each version field points at this
      // object. The field defaults set alongside them match the fallbacks the deserialization
      // constructor uses when a block is missing.
      m_Agilent_SAPhysics_IQPairs_CompleteEventArgs = this;
      m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1 = this;
      m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2 = this;
      // Null marks that no single-precision waveform has been supplied yet.
      m_DataFloat = null;
      m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3 = this;
      m_AuxTriggerDelay = 0;
      m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4 = this;
      m_ActualIFType = IFTypes.AutoIF;
      m_LowBandSwitchBypassUsed = false;
      m_MechanicalAttenuatorBypassUsed = false;
      m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5 = this;
      // The -999 default must match the fallback used in the version 5 catch block.
      m_InputClippingLevel = -999d;
      m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6 = this;
      m_ExternalSwitchBoxUsed = false;
      m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7 = this;
      m_ExternalAmpCorApplied = false;
      m_IFFlatnessExtended = false;
      m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8 = this;
      m_DBFS = double.MinValue;
      m_SyncTriggerTime = 0;
      m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9 = this;
      m_RFPreselIOBInput = 0;
      m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10 = this;
      m_RFPreselInputOverload = false;
      m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11 = this;
      m_IsDualAcquisition = false;
      m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12 = this;
      // Matches the version 12 fallback in the deserialization constructor.
      m_MinNumberOfFFTs = 1;
      m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13 = this;
      m_TQTTimeStepSize = 0.0;
      m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14 = this;
      m_ActualMaxCaptureSamples = 0;
      m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15 = this;
      m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16 = this;
      m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17 = this;
      // The persistence versions are enabled here unconditionally; none of them has a default
      // value of its own to set.
      m_NewPersistenceDataEventArgs2 = this;
      m_NewPersistenceDataEventArgs3 = this;
      m_NewPersistenceDataEventArgs4 = this;
      m_NewPersistenceDataEventArgs5 = this;
      m_NewPersistenceDataEventArgs6 = this;
    }

    /// <summary>
    /// Constructor called by .Net Remoting during deserialization.
    /// </summary>
    /// <param name="info">Serialization Info.</param>
    /// <param name="context">Streaming Context.</param>
    public NewPersistenceDataEventArgs(System.Runtime.Serialization.SerializationInfo info
      , System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
    {
      // Each try block below covers the values added by one interface version. The block first
      // sets its version field to this. If any GetValue in it throws, for example because a key is
      // missing from a stream written by a sender without that version, the catch sets the field
      // back to null. The blocks are independent, so a failure in one does not stop later blocks
      // from being read.
      try
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs = this;
        // Every key uses the same prefixed string that GetObjectData writes; renaming either side
        // makes this read fail and drops the whole version.
        m_Data = (double[])info.GetValue("NewPersistenceDataEventArgs+m_Data", typeof(double[]));

        // DataFloat is tried here in a nested block, so a missing float array does not mark
        // version 0 as unavailable.
        try
        {
          m_DataFloat = (float[])info.GetValue("NewPersistenceDataEventArgs+m_DataFloat", typeof(float[]));
        }
        catch
        {
          // Presence of DataFloat is reported through CompleteEventArgs2 by the block below.
        }

        // If one of these integer reads fails, the catch clears only the version field. Values
        // read before the failure are kept, and the rest stay at zero because this constructor
        // does not run the parameterless one.
        m_AcquisitionPoints = (System.Int32)info.GetValue("NewPersistenceDataEventArgs+m_AcquisitionPoints", typeof(System.Int32));

        m_ChunkIndex = (System.Int32)info.GetValue("NewPersistenceDataEventArgs+m_ChunkIndex", typeof(System.Int32));

        m_ChunkCount = (System.Int32)info.GetValue("NewPersistenceDataEventArgs+m_ChunkCount", typeof(System.Int32));
      }
      catch
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs = null;
      }
      try
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1 = this;
        // In version 1, as in version 0, a failure part way through leaves earlier reads in place
        // and later fields at zero or false; the catch resets no values.
        m_ActualAcqTime = (System.Double)info.GetValue("NewPersistenceDataEventArgs+m_ActualAcqTime", typeof(System.Double));

        m_ActualIFBW = (System.Double)info.GetValue("NewPersistenceDataEventArgs+m_ActualIFBW", typeof(System.Double));

        m_ActualPreFilterBW = (System.Double)info.GetValue("NewPersistenceDataEventArgs+m_ActualPreFilterBW", typeof(System.Double));

        m_SampleInterval = (System.Double)info.GetValue("NewPersistenceDataEventArgs+m_SampleInterval", typeof(System.Double));

        m_DataFormat = (DataFormat)info.GetValue("NewPersistenceDataEventArgs+m_DataFormat", typeof(DataFormat));

        m_PredictSettings = (System.Boolean)info.GetValue("NewPersistenceDataEventArgs+m_PredictSettings", typeof(System.Boolean));

        m_RealNumbers = (System.Boolean)info.GetValue("NewPersistenceDataEventArgs+m_RealNumbers", typeof(System.Boolean));

        m_InvertedSpectrum = (System.Boolean)info.GetValue("NewPersistenceDataEventArgs+m_InvertedSpectrum", typeof(System.Boolean));

        m_ADCOverRange = (System.Boolean)info.GetValue("NewPersistenceDataEventArgs+m_ADCOverRange", typeof(System.Boolean));

        m_TriggerInterpolatorTime = (System.Double)info.GetValue("NewPersistenceDataEventArgs+m_TriggerInterpolatorTime", typeof(System.Double));
      }
      catch
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1 = null;
      }
      try
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2 = this;
        // DataFloat is read a second time. This block decides whether version 2 is reported, and
        // it clears the array if the key is absent, even if the nested read above succeeded.
        m_DataFloat = (float[])info.GetValue("NewPersistenceDataEventArgs+m_DataFloat", typeof(float[]));
      }
      catch
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2 = null;
        m_DataFloat = null;
      }
      try
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3 = this;
        // On failure the delay falls back to 0, matching the parameterless constructor.
        m_AuxTriggerDelay = (System.Double)info.GetValue("NewPersistenceDataEventArgs+m_AuxTriggerDelay", typeof(System.Double));
      }
      catch
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3 = null;
        m_AuxTriggerDelay = 0;
      }
      try
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4 = this;
        // If any of these three reads fails, the catch resets all three to the
        // parameterless-constructor defaults, so a partial read is discarded rather than mixed
        // with defaults.
        m_ActualIFType = (IFTypes)info.GetValue("NewPersistenceDataEventArgs+m_ActualIFType", typeof(IFTypes));

        m_LowBandSwitchBypassUsed = (System.Boolean)info.GetValue("NewPersistenceDataEventArgs+m_LowBandSwitchBypassUsed", typeof(System.Boolean));

        m_MechanicalAttenuatorBypassUsed = (System.Boolean)info.GetValue("NewPersistenceDataEventArgs+m_MechanicalAttenuatorBypassUsed", typeof(System.Boolean));
      }
      catch
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4 = null;
        m_ActualIFType = IFTypes.AutoIF;
        m_LowBandSwitchBypassUsed = false;
        m_MechanicalAttenuatorBypassUsed = false;
      }
      try
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5 = this;
        // Falls back to -999 when missing, keeping the sentinel identical to a locally built
        // object.
        m_InputClippingLevel = (System.Double)info.GetValue("NewPersistenceDataEventArgs+m_InputClippingLevel", typeof(System.Double));
      }
      catch
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5 = null;
        m_InputClippingLevel = -999d;
      }
      try
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6 = this;
        m_ExternalSwitchBoxUsed = (System.Boolean)info.GetValue("NewPersistenceDataEventArgs+m_ExternalSwitchBoxUsed", typeof(System.Boolean));
      }
      catch
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6 = null;
        m_ExternalSwitchBoxUsed = false;
      }
      try
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7 = this;
        // Both flags in version 7 are reset to false together if either read fails.
        m_ExternalAmpCorApplied = (System.Boolean)info.GetValue("NewPersistenceDataEventArgs+m_ExternalAmpCorApplied", typeof(System.Boolean));

        m_IFFlatnessExtended = (System.Boolean)info.GetValue("NewPersistenceDataEventArgs+m_IFFlatnessExtended", typeof(System.Boolean));
      }
      catch
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7 = null;
        m_ExternalAmpCorApplied = false;
        m_IFFlatnessExtended = false;
      }
      try
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8 = this;
        // DBFS and SyncTriggerTime are restored as a pair. If either is missing, DBFS returns to
        // double.MinValue and SyncTriggerTime to 0.
        m_DBFS = (System.Double)info.GetValue("NewPersistenceDataEventArgs+m_DBFS", typeof(System.Double));

        m_SyncTriggerTime = (System.Double)info.GetValue("NewPersistenceDataEventArgs+m_SyncTriggerTime", typeof(System.Double));
      }
      catch
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8 = null;
        m_DBFS = double.MinValue;
        m_SyncTriggerTime = 0;
      }
      try
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9 = this;
        // Each of versions 9 to 14 holds one value and resets it to the constructor default on
        // failure.
        m_RFPreselIOBInput = (System.Int32)info.GetValue("NewPersistenceDataEventArgs+m_RFPreselIOBInput", typeof(System.Int32));
      }
      catch
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9 = null;
        m_RFPreselIOBInput = 0;
      }
      try
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10 = this;
        m_RFPreselInputOverload = (System.Boolean)info.GetValue("NewPersistenceDataEventArgs+m_RFPreselInputOverload", typeof(System.Boolean));
      }
      catch
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10 = null;
        m_RFPreselInputOverload = false;
      }
      try
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11 = this;
        m_IsDualAcquisition = (System.Boolean)info.GetValue("NewPersistenceDataEventArgs+m_IsDualAcquisition", typeof(System.Boolean));
      }
      catch
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11 = null;
        m_IsDualAcquisition = false;
      }
      try
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12 = this;
        // Falls back to 1, not 0, in line with the parameterless constructor.
        m_MinNumberOfFFTs = (System.Int32)info.GetValue("NewPersistenceDataEventArgs+m_MinNumberOfFFTs", typeof(System.Int32));
      }
      catch
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12 = null;
        m_MinNumberOfFFTs = 1;
      }
      try
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13 = this;
        m_TQTTimeStepSize = (System.Double)info.GetValue("NewPersistenceDataEventArgs+m_TQTTimeStepSize", typeof(System.Double));
      }
      catch
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13 = null;
        m_TQTTimeStepSize = 0.0;
      }
      try
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14 = this;
        // The stored value is requested as UInt64, the same type GetObjectData writes.
        m_ActualMaxCaptureSamples = (UInt64)info.GetValue("NewPersistenceDataEventArgs+m_ActualMaxCaptureSamples", typeof(UInt64));
      }
      catch
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14 = null;
        m_ActualMaxCaptureSamples = 0;
      }
      try
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15 = this;
        // Versions 15 to 17 have no fallback assignments. On a missing key the values stay at
        // zero. If only the second read here fails, MaxSpurFreeBW keeps the value already read
        // while version 15 is reported as absent.
        m_MaxSpurFreeBW = (System.Double)info.GetValue("NewPersistenceDataEventArgs+m_MaxSpurFreeBW", typeof(System.Double));

        m_MaxDodgableSpurFreeBW = (System.Double)info.GetValue("NewPersistenceDataEventArgs+m_MaxDodgableSpurFreeBW", typeof(System.Double));
      }
      catch
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15 = null;
      }
      try
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16 = this;
        // When this key is missing, the mixer state stays at 0 and version 16 reads as null.
        m_ActualMixerState = (System.Int32)info.GetValue("NewPersistenceDataEventArgs+m_ActualMixerState", typeof(System.Int32));
      }
      catch
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16 = null;
      }
      try
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17 = this;
        // Only the 64-bit count is read here; the 32-bit AcquisitionPoints comes from the version
        // 0 block.
        m_ActualAcquisitionPoints64 = (long)info.GetValue("NewPersistenceDataEventArgs+m_ActualAcquisitionPoints64", typeof(long));
      }
      catch
      {
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17 = null;
      }
      try
      {
        // The histogram is not in the stream, so it is null after every deserialization. Nothing
        // in this block can throw, so version 2 is always reported.
        m_NewPersistenceDataEventArgs2 = this;
        m_Histogram = null;
      }
      catch
      {
        m_NewPersistenceDataEventArgs2 = null;
      }
      try
      {
        // Versions 3 to 6 read no values; their blocks only mark each version as present.
        m_NewPersistenceDataEventArgs3 = this;
      }
      catch
      {
        m_NewPersistenceDataEventArgs3 = null;
      }
      try
      {
        m_NewPersistenceDataEventArgs4 = this;
      }
      catch
      {
        m_NewPersistenceDataEventArgs4 = null;
      }
      try
      {
        m_NewPersistenceDataEventArgs5 = this;
      }
      catch
      {
        m_NewPersistenceDataEventArgs5 = null;
      }
      try
      {
        m_NewPersistenceDataEventArgs6 = this;
      }
      catch
      {
        m_NewPersistenceDataEventArgs6 = null;
      }
    }

    /// <summary>
    /// Called by .Net Remoting during serialization.
    /// </summary>
    /// <param name="info">Serialization Info.</param>
    /// <param name="context">Streaming Context.</param>
    public new void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      // The base class adds its own values first. Because the class lists ISerializable directly,
      // this public method is the one the formatter calls for it, even though it hides the base
      // method with new. Each key added below must match the string the deserialization
      // constructor reads, or that version comes back null on the receiving side.
      base.GetObjectData(info, context);
      info.AddValue("NewPersistenceDataEventArgs+m_Data", m_Data);

      // DataFloat is written even when it is null; the receiving side reads it both in the version
      // 0 nested block and in the version 2 block.
      info.AddValue("NewPersistenceDataEventArgs+m_DataFloat", m_DataFloat);
      info.AddValue("NewPersistenceDataEventArgs+m_AcquisitionPoints", m_AcquisitionPoints);

      info.AddValue("NewPersistenceDataEventArgs+m_ChunkIndex", m_ChunkIndex);

      info.AddValue("NewPersistenceDataEventArgs+m_ChunkCount", m_ChunkCount);

      // The version 1 values follow, written in the same order the constructor reads them; the
      // order is for readability only, since lookups are by key.
      info.AddValue("NewPersistenceDataEventArgs+m_ActualAcqTime", m_ActualAcqTime);
      info.AddValue("NewPersistenceDataEventArgs+m_ActualIFBW", m_ActualIFBW);
      info.AddValue("NewPersistenceDataEventArgs+m_ActualPreFilterBW", m_ActualPreFilterBW);
      info.AddValue("NewPersistenceDataEventArgs+m_SampleInterval", m_SampleInterval);

      info.AddValue("NewPersistenceDataEventArgs+m_DataFormat", m_DataFormat);

      info.AddValue("NewPersistenceDataEventArgs+m_PredictSettings", m_PredictSettings);

      info.AddValue("NewPersistenceDataEventArgs+m_RealNumbers", m_RealNumbers);

      info.AddValue("NewPersistenceDataEventArgs+m_InvertedSpectrum", m_InvertedSpectrum);

      info.AddValue("NewPersistenceDataEventArgs+m_ADCOverRange", m_ADCOverRange);

      info.AddValue("NewPersistenceDataEventArgs+m_TriggerInterpolatorTime", m_TriggerInterpolatorTime);

      // Each later value is written under the key that its own version block reads. Removing a key
      // therefore disables only that version on the receiving side.
      info.AddValue("NewPersistenceDataEventArgs+m_AuxTriggerDelay", m_AuxTriggerDelay);

      info.AddValue("NewPersistenceDataEventArgs+m_ActualIFType", m_ActualIFType);
      info.AddValue("NewPersistenceDataEventArgs+m_LowBandSwitchBypassUsed", m_LowBandSwitchBypassUsed);
      info.AddValue("NewPersistenceDataEventArgs+m_MechanicalAttenuatorBypassUsed", m_MechanicalAttenuatorBypassUsed);

      info.AddValue("NewPersistenceDataEventArgs+m_InputClippingLevel", m_InputClippingLevel);

      info.AddValue("NewPersistenceDataEventArgs+m_ExternalSwitchBoxUsed", m_ExternalSwitchBoxUsed);

      info.AddValue("NewPersistenceDataEventArgs+m_ExternalAmpCorApplied", m_ExternalAmpCorApplied);
      info.AddValue("NewPersistenceDataEventArgs+m_IFFlatnessExtended", m_IFFlatnessExtended);

      info.AddValue("NewPersistenceDataEventArgs+m_DBFS", m_DBFS);
      info.AddValue("NewPersistenceDataEventArgs+m_SyncTriggerTime", m_SyncTriggerTime);

      info.AddValue("NewPersistenceDataEventArgs+m_RFPreselIOBInput", m_RFPreselIOBInput);

      info.AddValue("NewPersistenceDataEventArgs+m_RFPreselInputOverload", m_RFPreselInputOverload);

      info.AddValue("NewPersistenceDataEventArgs+m_IsDualAcquisition", m_IsDualAcquisition);

      info.AddValue("NewPersistenceDataEventArgs+m_MinNumberOfFFTs", m_MinNumberOfFFTs);

      info.AddValue("NewPersistenceDataEventArgs+m_TQTTimeStepSize", m_TQTTimeStepSize);

      // Written as ulong so that the reader's typeof(UInt64) request finds a matching type.
      info.AddValue("NewPersistenceDataEventArgs+m_ActualMaxCaptureSamples", m_ActualMaxCaptureSamples);

      info.AddValue("NewPersistenceDataEventArgs+m_MaxSpurFreeBW", m_MaxSpurFreeBW);
      info.AddValue("NewPersistenceDataEventArgs+m_MaxDodgableSpurFreeBW", m_MaxDodgableSpurFreeBW);

      info.AddValue("NewPersistenceDataEventArgs+m_ActualMixerState", m_ActualMixerState);

      // The histogram is deliberately absent from this list, which is why the deserialization
      // constructor sets it to null.
      info.AddValue("NewPersistenceDataEventArgs+m_ActualAcquisitionPoints64", m_ActualAcquisitionPoints64);
    }

    /// <summary>
    /// Explicit ICompleteEventArgs.Version implementation that returns the base class's Version.
    /// Callers holding the interface therefore see the same version object as callers of the base
    /// type.
    /// </summary>
    IVersion ICompleteEventArgs.Version
    {
      get { return base.Version; }
    }
  }

}
