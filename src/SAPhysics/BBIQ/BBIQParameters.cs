/*
 * Holds one complete set of settings as a flat bag of scalars and arrays. It gives that bag value
 * equality, a hash, a deep copy, a line-based text form and custom binary serialization. ToString
 * writes one Name=value line per setting, with array elements joined by commas, and
 * ParsePropertyFromString reads back one name and value at a time in that same form. The
 * deserialization constructor and GetObjectData share string keys, and three trailing field groups
 * are optional on both sides. A missing group leaves its numbered view field null.
 */
using System;
using System.Runtime.Serialization;
using Agilent.Physics;
using DataSource = Agilent.Physics.DataSource;
using Agilent.SAPhysics.DataMarshalling;

namespace Agilent.SAPhysics.BBIQ
{
    /// <summary>
    /// Serializable together with ISerializable means the runtime formatter calls GetObjectData to
    /// write an instance and the (SerializationInfo, StreamingContext) constructor to read one
    /// back, instead of copying fields on its own.
    /// </summary>
    [Serializable()]

    public class BBIQParameters : PhysicsParameters,
		IBBIQParams3,
        IBBIQParams2,
        IBBIQParams1,
        IBBIQParams,
		ISerializable
    {
        #region Private Variables
        /// <summary>
        /// Self reference typed as IBBIQParams. Both constructors set it to this and Clone points
        /// it at the copy, so it is not null after construction, unlike the three numbered views
        /// below.
        /// </summary>
        protected Agilent.SAPhysics.BBIQ.IBBIQParams m_BBIQParams;
        /// <summary>
        /// Array-valued settings like this one start out null until assigned or parsed. A null
        /// array and a zero-length array both print as an empty value, and reading that empty value
        /// back gives null.
        /// </summary>
        protected Agilent.Physics.AccumulationModeEnum[] m_AccumulationMode;
        protected bool m_ADCDirect;
        protected bool m_ADCDither;
        /// <summary>
        /// Nothing in this class ties the length of this array to the length of any other array
        /// setting. Each array is parsed, compared, hashed and copied on its own.
        /// </summary>
        protected int[] m_BlocksPerCapture;
        protected int[] m_BlockSize;
        /// <summary>
        /// Doubles held in arrays are written and parsed with the invariant culture, so their text
        /// always uses a period as the decimal separator, whatever the culture of the machine.
        /// </summary>
        protected double[] m_CenterFrequency;
        /// <summary>
        /// Kept apart from m_CenterFrequencyRatioNumerator. The two arrays are parsed and copied
        /// separately, so their lengths can differ and no code here divides one by the other.
        /// </summary>
        protected int[] m_CenterFrequencyRatioDenominator;
        protected int[] m_CenterFrequencyRatioNumerator;
        protected double[] m_ChannelFilterAlpha;
        protected double[] m_ChannelFilterBandwidth;
        protected double[] m_ChannelFilterDelay;
        protected int[] m_ChannelFilterTapCount;
        protected Agilent.Physics.ChannelFilterShapeEnum[] m_ChannelFilterShape;
        /// <summary>
        /// The two tap arrays are independent doubles. Equals compares them element by element with
        /// exact equality, and no code here relates their length to m_ChannelFilterTapCount.
        /// </summary>
        protected double[] m_ChannelFilterTapsReceiverChA;
        protected double[] m_ChannelFilterTapsReceiverChB;
        protected bool m_ContinuousAcqMode;
        /// <summary>
        /// Plain string setting. ParsePropertyFromString maps an empty value to null, and ToString
        /// prints null as an empty value, so text round trips never produce an empty string here.
        /// </summary>
        protected string m_DataSourceLocation;
        protected DataSource.LocationType m_DataSourceLocationType;
        protected DataSource.SimulationType m_DataSourceSimulationType;
        protected double[] m_ExternalAtten;
        /// <summary>
        /// Scalar double. Unlike the double arrays, its text form uses the current culture both
        /// when ToString writes it and when ParsePropertyFromString reads it.
        /// </summary>
        protected double m_ExternalReferenceFrequency;
        protected Agilent.Physics.FrequencyReferenceType m_FrequencyReferenceSource;
        protected double[] m_GainRange;
        protected int[] m_HistogramXCount;
        protected int[] m_HistogramYCount;
        protected double[] m_HistogramXGain;
        protected double[] m_HistogramYGain;
        /// <summary>
        /// The three input enum arrays use enum types from this namespace. Their text form is the
        /// member names joined by commas, and they are read back with Enum.Parse.
        /// </summary>
        protected InputConfigEnum[] m_InputConfig;
        protected InputImpedanceEnum[] m_InputImpedance;
        protected InputModeEnum[] m_InputMode;
        protected bool m_LowFreqAnalyzerScaling;
        protected Agilent.Physics.OutputDataTypeEnum[] m_OutputDataType;
        protected double[] m_PhaseShift;
        /// <summary>
        /// A single OffLowMedHigh value, written by its member name and read back with Enum.Parse.
        /// </summary>
        protected Agilent.Physics.OffLowMedHigh m_RecycleData;
        protected double[] m_SampleRate;
        protected double[] m_Skew;
        /// <summary>
        /// Output type and polarity for the two trigger outputs are four independent scalars.
        /// Nothing here checks combinations of them.
        /// </summary>
        protected Agilent.Physics.TriggerOutType m_Trigger1Output;
        protected Agilent.Physics.TriggerOutPolarity m_Trigger1OutputPolarity;
        protected Agilent.Physics.TriggerOutType m_Trigger2Output;
        protected Agilent.Physics.TriggerOutPolarity m_Trigger2OutputPolarity;
        /// <summary>
        /// The trigger doubles are scalars. They are compared with exact equality and printed and
        /// parsed in the current culture.
        /// </summary>
        protected double m_TriggerDelay;
        protected double m_TriggerHoldoff;
        protected double m_TriggerLevel;
        protected double m_TriggerLevelStable;
        protected Agilent.Physics.TriggerModeEnum m_TriggerMode;
        /// <summary>
        /// The only trigger setting stored as an int. It is parsed with int.Parse, which rejects a
        /// fractional value such as 2.5 with a FormatException.
        /// </summary>
        protected int m_TriggerPeriod;
        protected double m_TriggerPeriodTimeShiftIncrement;
        protected Agilent.Physics.TriggerSlope m_TriggerSlope;
        protected Agilent.Physics.TriggerSource m_TriggerSource;
        protected double m_TriggerTimeout;
        /// <summary>
        /// Guid fields print in the default hyphenated form of Guid.ToString and read back through
        /// the Guid string constructor, so text written by ToString parses without loss.
        /// </summary>
        protected System.Guid m_ResourceHandle;
        protected bool m_DeepCapture;
        /// <summary>
        /// The last field of the group that is always serialized. Every field from
        /// m_AccumulationMode to here must be present in a stream, or deserialization throws.
        /// </summary>
        protected Agilent.SAPhysics.BBIQ.DataFormat m_DataFormat;

        /// <summary>
        /// View that marks the IBBIQParams1 group as loaded. It is this object after the default
        /// constructor, and after a deserialization that read all four fields of that group. It is
        /// null when the stream lacked any of those fields, and Clone keeps that null in the copy.
        /// </summary>
        protected IBBIQParams1 m_BBIQParams1;
        /// <summary>
        /// First field of the IBBIQParams1 group. It falls back to Narrow when the stream has no
        /// such group.
        /// </summary>
        protected Agilent.Physics.ExternalReferenceLockBWType m_ExternalReferenceLockBWType;
        /// <summary>
        /// Falls back to Guid.Empty when the IBBIQParams1 group is missing from the stream.
        /// </summary>
        protected Guid m_CaptureID;
        /// <summary>
        /// Falls back to an empty string when deserialized without the IBBIQParams1 group.
        /// ParsePropertyFromString instead turns an empty value into null, and Equals treats null
        /// and an empty string as different.
        /// </summary>
        protected string m_CaptureName;
        /// <summary>
        /// Falls back to a two-element array of Pack64Bits when the IBBIQParams1 group is missing
        /// from the stream.
        /// </summary>
        protected Agilent.Physics.CaptureBitPackingEnum[] m_CaptureBitPacking;

        /// <summary>
        /// View for the IBBIQParams2 group, which holds only the marshalling object. It is null
        /// when a deserialized stream had no entry for that object.
        /// </summary>
        protected IBBIQParams2 m_BBIQParams2;
        /// <summary>
        /// Clone gives the copy an object made by this object's own Clone. A stream without this
        /// entry gets a freshly constructed DataMarshallingObject.
        /// </summary>
        protected Agilent.SAPhysics.DataMarshalling.DataMarshallingObject m_DataMarshallingObject;

        /// <summary>
        /// View for the IBBIQParams3 group. It is null when a deserialized stream had no
        /// ChannelFilterMode entry.
        /// </summary>
        protected IBBIQParams3 m_BBIQParams3;
        /// <summary>
        /// Falls back to two elements holding the enum's zero value when the stream has no entry
        /// for it.
        /// </summary>
        protected Agilent.Physics.ChannelFilterTapMode[] m_ChannelFilterMode;

        #endregion
        #region Members
        /// <summary>
        /// Read-only. It returns m_BBIQParams, which is this instance, so callers get the object
        /// through its IBBIQParams interface.
        /// </summary>
        public SAPhysics.BBIQ.IBBIQParams BBIQParams
        {
            get { return m_BBIQParams; }
        }
        /// <summary>
        /// The getter returns the stored array itself, so a caller who writes an element changes
        /// this object. The setter keeps the given reference rather than a copy. Every array
        /// property in this class behaves the same way.
        /// </summary>
        public virtual Agilent.Physics.AccumulationModeEnum[] AccumulationMode
        {
            get
            {
                return m_AccumulationMode;
            }
            set
            {
                m_AccumulationMode = value;
            }
        }
        /// <summary>
        /// Bool settings print as True or False and are read back with bool.Parse, which ignores
        /// case and throws FormatException on any other word.
        /// </summary>
        public virtual bool ADCDirect
        {
            get
            {
                return m_ADCDirect;
            }
            set
            {
                m_ADCDirect = value;
            }
        }
        public virtual bool ADCDither
        {
            get
            {
                return m_ADCDither;
            }
            set
            {
                m_ADCDither = value;
            }
        }
        /// <summary>
        /// Int arrays print each element with the default ToString and are read with int.Parse,
        /// both under the current culture. Spaces around a token are accepted, so "8, 16" parses.
        /// </summary>
        public virtual int[] BlocksPerCapture
        {
            get
            {
                return m_BlocksPerCapture;
            }
            set
            {
                m_BlocksPerCapture = value;
            }
        }
        /// <summary>
        /// Example round trip: {1024, 2048} prints as BlockSize=1024,2048. Parsing "1024,2048" into
        /// a BlockSize that already has two elements overwrites them in place.
        /// </summary>
        public virtual int[] BlockSize
        {
            get
            {
                return m_BlockSize;
            }
            set
            {
                m_BlockSize = value;
            }
        }
        /// <summary>
        /// Written and parsed with the invariant culture. For example, 2.5e9 prints as 2500000000
        /// on any machine.
        /// </summary>
        public virtual double[] CenterFrequency
        {
            get
            {
                return m_CenterFrequency;
            }
            set
            {
                m_CenterFrequency = value;
            }
        }
        /// <summary>
        /// Int array parsed with int.Parse. No check here keeps its elements nonzero.
        /// </summary>
        public virtual int[] CenterFrequencyRatioDenominator
        {
            get
            {
                return m_CenterFrequencyRatioDenominator;
            }
            set
            {
                m_CenterFrequencyRatioDenominator = value;
            }
        }
        public virtual int[] CenterFrequencyRatioNumerator
        {
            get
            {
                return m_CenterFrequencyRatioNumerator;
            }
            set
            {
                m_CenterFrequencyRatioNumerator = value;
            }
        }
        /// <summary>
        /// Double array in invariant-culture text. Like every double setting, it compares with
        /// exact equality.
        /// </summary>
        public virtual double[] ChannelFilterAlpha
        {
            get
            {
                return m_ChannelFilterAlpha;
            }
            set
            {
                m_ChannelFilterAlpha = value;
            }
        }
        public virtual double[] ChannelFilterBandwidth
        {
            get
            {
                return m_ChannelFilterBandwidth;
            }
            set
            {
                m_ChannelFilterBandwidth = value;
            }
        }
        public virtual double[] ChannelFilterDelay
        {
            get
            {
                return m_ChannelFilterDelay;
            }
            set
            {
                m_ChannelFilterDelay = value;
            }
        }
        /// <summary>
        /// Int array whose length is independent of the tap arrays; ParsePropertyFromString sizes
        /// each array only from its own comma count.
        /// </summary>
        public virtual int[] ChannelFilterTapCount
        {
            get
            {
                return m_ChannelFilterTapCount;
            }
            set
            {
                m_ChannelFilterTapCount = value;
            }
        }
        /// <summary>
        /// Enum arrays print their member names joined by commas. Enum.Parse reads them back,
        /// matching names case-sensitively and throwing ArgumentException on an unknown name.
        /// </summary>
        public virtual Agilent.Physics.ChannelFilterShapeEnum[] ChannelFilterShape
        {
            get
            {
                return m_ChannelFilterShape;
            }
            set
            {
                m_ChannelFilterShape = value;
            }
        }
        /// <summary>
        /// Double taps in invariant-culture text, for example 0.25,-0.5,1 for three elements.
        /// </summary>
        public virtual double[] ChannelFilterTapsReceiverChA
        {
            get
            {
                return m_ChannelFilterTapsReceiverChA;
            }
            set
            {
                m_ChannelFilterTapsReceiverChA = value;
            }
        }
        public virtual double[] ChannelFilterTapsReceiverChB
        {
            get
            {
                return m_ChannelFilterTapsReceiverChB;
            }
            set
            {
                m_ChannelFilterTapsReceiverChB = value;
            }
        }
        /// <summary>
        /// Scalar bool printed as True or False.
        /// </summary>
        public virtual bool ContinuousAcqMode
        {
            get
            {
                return m_ContinuousAcqMode;
            }
            set
            {
                m_ContinuousAcqMode = value;
            }
        }
        /// <summary>
        /// The setter stores whatever it gets, including an empty string. Only
        /// ParsePropertyFromString converts an empty value to null.
        /// </summary>
        public virtual string DataSourceLocation
        {
            get
            {
                return m_DataSourceLocation;
            }
            set
            {
                m_DataSourceLocation = value;
            }
        }
        /// <summary>
        /// Enum scalar written by its member name and read with Enum.Parse.
        /// </summary>
        public virtual DataSource.LocationType DataSourceLocationType
        {
            get
            {
                return m_DataSourceLocationType;
            }
            set
            {
                m_DataSourceLocationType = value;
            }
        }
        public virtual DataSource.SimulationType DataSourceSimulationType
        {
            get
            {
                return m_DataSourceSimulationType;
            }
            set
            {
                m_DataSourceSimulationType = value;
            }
        }
        /// <summary>
        /// Double array in invariant-culture text, reallocated by the parser only when the element
        /// count changes.
        /// </summary>
        public virtual double[] ExternalAtten
        {
            get
            {
                return m_ExternalAtten;
            }
            set
            {
                m_ExternalAtten = value;
            }
        }
        /// <summary>
        /// The cast in the getter leaves a double unchanged. The text form uses the current
        /// culture, so text written under one culture has to be read under a culture with the same
        /// decimal separator.
        /// </summary>
        public virtual double ExternalReferenceFrequency
        {
            get
            {
                return ((double)m_ExternalReferenceFrequency);
            }
            set
            {
                m_ExternalReferenceFrequency = value;
            }
        }
        public virtual Agilent.Physics.FrequencyReferenceType FrequencyReferenceSource
        {
            get
            {
                return m_FrequencyReferenceSource;
            }
            set
            {
                m_FrequencyReferenceSource = value;
            }
        }
        /// <summary>
        /// Double array in invariant-culture text.
        /// </summary>
        public virtual double[] GainRange
        {
            get
            {
                return m_GainRange;
            }
            set
            {
                m_GainRange = value;
            }
        }
        /// <summary>
        /// The four histogram arrays are independent. Two int arrays and two double arrays, each
        /// sized only by its own text.
        /// </summary>
        public virtual int[] HistogramXCount
        {
            get
            {
                return m_HistogramXCount;
            }
            set
            {
                m_HistogramXCount = value;
            }
        }
        public virtual int[] HistogramYCount
        {
            get
            {
                return m_HistogramYCount;
            }
            set
            {
                m_HistogramYCount = value;
            }
        }
        public virtual double[] HistogramXGain
        {
            get
            {
                return m_HistogramXGain;
            }
            set
            {
                m_HistogramXGain = value;
            }
        }
        public virtual double[] HistogramYGain
        {
            get
            {
                return m_HistogramYGain;
            }
            set
            {
                m_HistogramYGain = value;
            }
        }
        /// <summary>
        /// Holds an enum type from this namespace rather than from the shared physics namespace.
        /// </summary>
        public virtual InputConfigEnum[] InputConfig
        {
            get
            {
                return m_InputConfig;
            }
            set
            {
                m_InputConfig = value;
            }
        }
        public virtual InputImpedanceEnum[] InputImpedance
        {
            get
            {
                return m_InputImpedance;
            }
            set
            {
                m_InputImpedance = value;
            }
        }
        public virtual InputModeEnum[] InputMode
        {
            get
            {
                return m_InputMode;
            }
            set
            {
                m_InputMode = value;
            }
        }
        /// <summary>
        /// Scalar bool compared, hashed and printed like the other bool settings.
        /// </summary>
        public virtual bool LowFreqAnalyzerScaling
        {
            get
            {
                return m_LowFreqAnalyzerScaling;
            }
            set
            {
                m_LowFreqAnalyzerScaling = value;
            }
        }
        /// <summary>
        /// Enum array printed by member names.
        /// </summary>
        public virtual Agilent.Physics.OutputDataTypeEnum[] OutputDataType
        {
            get
            {
                return m_OutputDataType;
            }
            set
            {
                m_OutputDataType = value;
            }
        }
        /// <summary>
        /// Double array in invariant-culture text.
        /// </summary>
        public virtual double[] PhaseShift
        {
            get
            {
                return m_PhaseShift;
            }
            set
            {
                m_PhaseShift = value;
            }
        }
        /// <summary>
        /// Single enum; Enum.Parse also accepts a numeric string for it.
        /// </summary>
        public virtual Agilent.Physics.OffLowMedHigh RecycleData
        {
            get
            {
                return m_RecycleData;
            }
            set
            {
                m_RecycleData = value;
            }
        }
        /// <summary>
        /// Double array in invariant-culture text, compared element by element with exact equality.
        /// </summary>
        public virtual double[] SampleRate
        {
            get
            {
                return m_SampleRate;
            }
            set
            {
                m_SampleRate = value;
            }
        }
        public virtual double[] Skew
        {
            get
            {
                return m_Skew;
            }
            set
            {
                m_Skew = value;
            }
        }
        /// <summary>
        /// Trigger output type for output 1. Output 2 has its own independent pair of settings.
        /// </summary>
        public virtual Agilent.Physics.TriggerOutType Trigger1Output
        {
            get
            {
                return m_Trigger1Output;
            }
            set
            {
                m_Trigger1Output = value;
            }
        }
        public virtual Agilent.Physics.TriggerOutPolarity Trigger1OutputPolarity
        {
            get
            {
                return m_Trigger1OutputPolarity;
            }
            set
            {
                m_Trigger1OutputPolarity = value;
            }
        }
        public virtual Agilent.Physics.TriggerOutType Trigger2Output
        {
            get
            {
                return m_Trigger2Output;
            }
            set
            {
                m_Trigger2Output = value;
            }
        }
        public virtual Agilent.Physics.TriggerOutPolarity Trigger2OutputPolarity
        {
            get
            {
                return m_Trigger2OutputPolarity;
            }
            set
            {
                m_Trigger2OutputPolarity = value;
            }
        }
        /// <summary>
        /// The scalar trigger doubles use the current culture when printed and parsed. Equals
        /// compares them exactly, so values that differ only in the last bit make two objects
        /// unequal.
        /// </summary>
        public virtual double TriggerDelay
        {
            get
            {
                return ((double)m_TriggerDelay);
            }
            set
            {
                m_TriggerDelay = value;
            }
        }
        public virtual double TriggerHoldoff
        {
            get
            {
                return ((double)m_TriggerHoldoff);
            }
            set
            {
                m_TriggerHoldoff = value;
            }
        }
        public virtual double TriggerLevel
        {
            get
            {
                return ((double)m_TriggerLevel);
            }
            set
            {
                m_TriggerLevel = value;
            }
        }
        public virtual double TriggerLevelStable
        {
            get
            {
                return ((double)m_TriggerLevelStable);
            }
            set
            {
                m_TriggerLevelStable = value;
            }
        }
        public virtual Agilent.Physics.TriggerModeEnum TriggerMode
        {
            get
            {
                return m_TriggerMode;
            }
            set
            {
                m_TriggerMode = value;
            }
        }
        /// <summary>
        /// Int scalar printed with the default ToString and parsed with int.Parse.
        /// </summary>
        public virtual int TriggerPeriod
        {
            get
            {
                return m_TriggerPeriod;
            }
            set
            {
                m_TriggerPeriod = value;
            }
        }
        public virtual double TriggerPeriodTimeShiftIncrement
        {
            get
            {
                return ((double)m_TriggerPeriodTimeShiftIncrement);
            }
            set
            {
                m_TriggerPeriodTimeShiftIncrement = value;
            }
        }
        public virtual Agilent.Physics.TriggerSlope TriggerSlope
        {
            get
            {
                return m_TriggerSlope;
            }
            set
            {
                m_TriggerSlope = value;
            }
        }
        /// <summary>
        /// Enum scalar written by its member name.
        /// </summary>
        public virtual Agilent.Physics.TriggerSource TriggerSource
        {
            get
            {
                return m_TriggerSource;
            }
            set
            {
                m_TriggerSource = value;
            }
        }
        public virtual double TriggerTimeout
        {
            get
            {
                return ((double)m_TriggerTimeout);
            }
            set
            {
                m_TriggerTimeout = value;
            }
        }
        /// <summary>
        /// Takes part in Equals and GetHashCode like every other setting. Two objects with
        /// identical settings but different handles are not equal.
        /// </summary>
        public virtual System.Guid ResourceHandle
        {
            get
            {
                return m_ResourceHandle;
            }
            set
            {
                m_ResourceHandle = value;
            }
        }
        /// <summary>
        /// Scalar bool in the always-serialized group.
        /// </summary>
        public virtual bool DeepCapture
        {
            get
            {
                return m_DeepCapture;
            }
            set
            {
                m_DeepCapture = value;
            }
        }
		
		/// <summary>
		/// Enum from this namespace. It is the last always-serialized setting.
		/// </summary>
		public virtual DataFormat DataFormat
        {
            get
            {
                return m_DataFormat;
            }
            set
            {
                m_DataFormat = value;
            }
        }
        		
		/// <summary>
		/// Returns the view rather than this. Null tells a caller that deserialization found no
		/// IBBIQParams1 fields, so those four settings hold fallback values.
		/// </summary>
		public IBBIQParams1 BBIQParams1 
        {
            get { return m_BBIQParams1; }
        }
        /// <summary>
        /// Enum scalar in the IBBIQParams1 group, written by its member name.
        /// </summary>
        public virtual Agilent.Physics.ExternalReferenceLockBWType ExternalReferenceLockBWType 
        {
            get 
            {
                return m_ExternalReferenceLockBWType;
            }
            set
            {
                m_ExternalReferenceLockBWType = value;
            }
        }
        /// <summary>
        /// Included in equality, so otherwise identical settings carrying two different capture IDs
        /// compare unequal.
        /// </summary>
        public virtual Guid CaptureID
        {
            get
            {
                return m_CaptureID;
            }
            set
            {
                m_CaptureID = value;
            }
        }
        /// <summary>
        /// String setting. In the text form, null and empty both become null.
        /// </summary>
        public virtual string CaptureName
        {
            get
            {
                return m_CaptureName;
            }
            set
            {
                m_CaptureName = value;
            }
        }
        /// <summary>
        /// Enum array from the IBBIQParams1 group. Parsing resizes it to the number of
        /// comma-separated tokens.
        /// </summary>
        public virtual Agilent.Physics.CaptureBitPackingEnum[] CaptureBitPacking   
        {
            get
            {
                return m_CaptureBitPacking;
            }
            set
            {
                m_CaptureBitPacking = value;
            }
        }

        /// <summary>
        /// Null after deserialization from a stream with no marshalling object entry. Otherwise it
        /// is this instance.
        /// </summary>
        public IBBIQParams2 BBIQParams2 
        {
		    get { return m_BBIQParams2; }
	    }
        /// <summary>
        /// Not part of the text form. Clone copies it through its own Clone, and GetObjectData
        /// writes it only in the IBBIQParams2 group.
        /// </summary>
        public virtual DataMarshallingObject DataMarshallingObject
        {
            get
            {
                return m_DataMarshallingObject;
            }
            set
            {
                m_DataMarshallingObject = value;
            }
        }

        /// <summary>
        /// Null when deserialization found no ChannelFilterMode entry. Otherwise it is this
        /// instance.
        /// </summary>
        public IBBIQParams3 BBIQParams3 
        {
            get { return m_BBIQParams3; }
        }

        /// <summary>
        /// Enum array that serialization writes only in the IBBIQParams3 group.
        /// </summary>
        public virtual Agilent.Physics.ChannelFilterTapMode[] ChannelFilterMode
        {
            get
            {
                return m_ChannelFilterMode;
            }
            set
            {
                m_ChannelFilterMode = value;
            }
        }
        #endregion

        #region Operator Overloads
        /// <summary>
        /// Calls the static Equals declared below, which hides the object version. Two null
        /// operands are therefore equal, and a null on only one side is not.
        /// </summary>
        public static bool operator ==(BBIQParameters obj1, BBIQParameters obj2)
        {
            return Equals(obj1, obj2);
        }
        /// <summary>
        /// Defined in terms of ==, so the two operators always give opposite answers.
        /// </summary>
        public static bool operator !=(BBIQParameters obj1, BBIQParameters obj2)
        {
            return !(obj1 == obj2);
        }
        #endregion

        #region Methods
        /// <summary>
        /// The new modifier hides object.Equals(object, object) inside this class. A null first
        /// argument equals only a null second. When both are BBIQParameters, the instance Equals
        /// decides. Otherwise o.Equals(o2) decides, and a BBIQParameters first argument with a null
        /// or foreign second returns false there.
        /// </summary>
        public static new bool Equals(System.Object o, System.Object o2)
        {
            // o2 is typed as object, so this == is a reference test and does not call back into
            // the overloaded operator.
            if (o == null)
                return o2 == null;
            if (o is BBIQParameters && o2 is BBIQParameters)
                return ((BBIQParameters)o).Equals(((BBIQParameters)o2));
            return o.Equals(o2);
        }
        /// <summary>
        /// Compares every setting declared in this class through its property, and does not consult
        /// base-class state. For an array, exactly one side null, or different lengths, returns
        /// false at once. Element and scalar mismatches are AND-ed into isequal, so the scan runs
        /// to the end before answering.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            // rhs is null for a null or foreign argument. The two checks that follow return before
            // rhs is dereferenced.
            BBIQParameters rhs = obj as BBIQParameters;
            if (obj == null) return false;
            // The is test also accepts subclasses, so a derived instance holding the same settings
            // compares equal to a plain one.
            if (!(obj is BBIQParameters)) return false;

            // Starts true and only ever loses that value. A single failing comparison anywhere
            // makes the result false.
            bool isequal = true;
            // Exactly one side null means unequal. Both null passes, and the guarded loop below is
            // skipped. Example: null against a zero-length array returns false here, even though
            // both print the same text.
            if ((AccumulationMode == null && rhs.AccumulationMode != null) ||
                (AccumulationMode != null && rhs.AccumulationMode == null)) return false;
            // The length check comes before the loop, so rhs is only indexed within its own
            // bounds.
            if (AccumulationMode != null && AccumulationMode.Length != rhs.AccumulationMode.Length) return false;
            if (AccumulationMode != null)
            {
                for (int i = 0; i < AccumulationMode.Length; i++)
                {
                    isequal &= AccumulationMode[i] == rhs.AccumulationMode[i];
                }
            }
            // Scalar settings are compared with their own == operator and folded into the flag.
            isequal &= ADCDirect == rhs.ADCDirect;
            isequal &= ADCDither == rhs.ADCDither;
            if ((BlocksPerCapture == null && rhs.BlocksPerCapture != null) ||
                (BlocksPerCapture != null && rhs.BlocksPerCapture == null)) return false;
            if (BlocksPerCapture != null && BlocksPerCapture.Length != rhs.BlocksPerCapture.Length) return false;
            if (BlocksPerCapture != null)
            {
                for (int i = 0; i < BlocksPerCapture.Length; i++)
                {
                    isequal &= BlocksPerCapture[i] == rhs.BlocksPerCapture[i];
                }
            }
            if ((BlockSize == null && rhs.BlockSize != null) ||
                (BlockSize != null && rhs.BlockSize == null)) return false;
            if (BlockSize != null && BlockSize.Length != rhs.BlockSize.Length) return false;
            if (BlockSize != null)
            {
                for (int i = 0; i < BlockSize.Length; i++)
                {
                    isequal &= BlockSize[i] == rhs.BlockSize[i];
                }
            }
            if ((CenterFrequency == null && rhs.CenterFrequency != null) ||
                (CenterFrequency != null && rhs.CenterFrequency == null)) return false;
            if (CenterFrequency != null && CenterFrequency.Length != rhs.CenterFrequency.Length) return false;
            if (CenterFrequency != null)
            {
                for (int i = 0; i < CenterFrequency.Length; i++)
                {
                    // Exact double comparison. For example, 0.1 + 0.2 and 0.3 differ in the last
                    // bit and compare unequal.
                    isequal &= CenterFrequency[i] == rhs.CenterFrequency[i];
                }
            }
            if ((CenterFrequencyRatioDenominator == null && rhs.CenterFrequencyRatioDenominator != null) ||
                (CenterFrequencyRatioDenominator != null && rhs.CenterFrequencyRatioDenominator == null)) return false;
            if (CenterFrequencyRatioDenominator != null && CenterFrequencyRatioDenominator.Length != rhs.CenterFrequencyRatioDenominator.Length) return false;
            if (CenterFrequencyRatioDenominator != null)
            {
                for (int i = 0; i < CenterFrequencyRatioDenominator.Length; i++)
                {
                    isequal &= CenterFrequencyRatioDenominator[i] == rhs.CenterFrequencyRatioDenominator[i];
                }
            }
            if ((CenterFrequencyRatioNumerator == null && rhs.CenterFrequencyRatioNumerator != null) ||
                (CenterFrequencyRatioNumerator != null && rhs.CenterFrequencyRatioNumerator == null)) return false;
            if (CenterFrequencyRatioNumerator != null && CenterFrequencyRatioNumerator.Length != rhs.CenterFrequencyRatioNumerator.Length) return false;
            if (CenterFrequencyRatioNumerator != null)
            {
                for (int i = 0; i < CenterFrequencyRatioNumerator.Length; i++)
                {
                    isequal &= CenterFrequencyRatioNumerator[i] == rhs.CenterFrequencyRatioNumerator[i];
                }
            }
            if ((ChannelFilterAlpha == null && rhs.ChannelFilterAlpha != null) ||
                (ChannelFilterAlpha != null && rhs.ChannelFilterAlpha == null)) return false;
            if (ChannelFilterAlpha != null && ChannelFilterAlpha.Length != rhs.ChannelFilterAlpha.Length) return false;
            if (ChannelFilterAlpha != null)
            {
                for (int i = 0; i < ChannelFilterAlpha.Length; i++)
                {
                    isequal &= ChannelFilterAlpha[i] == rhs.ChannelFilterAlpha[i];
                }
            }
            if ((ChannelFilterBandwidth == null && rhs.ChannelFilterBandwidth != null) ||
                (ChannelFilterBandwidth != null && rhs.ChannelFilterBandwidth == null)) return false;
            if (ChannelFilterBandwidth != null && ChannelFilterBandwidth.Length != rhs.ChannelFilterBandwidth.Length) return false;
            if (ChannelFilterBandwidth != null)
            {
                for (int i = 0; i < ChannelFilterBandwidth.Length; i++)
                {
                    isequal &= ChannelFilterBandwidth[i] == rhs.ChannelFilterBandwidth[i];
                }
            }
            if ((ChannelFilterDelay == null && rhs.ChannelFilterDelay != null) ||
                (ChannelFilterDelay != null && rhs.ChannelFilterDelay == null)) return false;
            if (ChannelFilterDelay != null && ChannelFilterDelay.Length != rhs.ChannelFilterDelay.Length) return false;
            if (ChannelFilterDelay != null)
            {
                for (int i = 0; i < ChannelFilterDelay.Length; i++)
                {
                    isequal &= ChannelFilterDelay[i] == rhs.ChannelFilterDelay[i];
                }
            }
            if ((ChannelFilterTapCount == null && rhs.ChannelFilterTapCount != null) ||
                (ChannelFilterTapCount != null && rhs.ChannelFilterTapCount == null)) return false;
            if (ChannelFilterTapCount != null && ChannelFilterTapCount.Length != rhs.ChannelFilterTapCount.Length) return false;
            if (ChannelFilterTapCount != null)
            {
                for (int i = 0; i < ChannelFilterTapCount.Length; i++)
                {
                    isequal &= ChannelFilterTapCount[i] == rhs.ChannelFilterTapCount[i];
                }
            }
            if ((ChannelFilterShape == null && rhs.ChannelFilterShape != null) ||
                (ChannelFilterShape != null && rhs.ChannelFilterShape == null)) return false;
            if (ChannelFilterShape != null && ChannelFilterShape.Length != rhs.ChannelFilterShape.Length) return false;
            if (ChannelFilterShape != null)
            {
                for (int i = 0; i < ChannelFilterShape.Length; i++)
                {
                    isequal &= ChannelFilterShape[i] == rhs.ChannelFilterShape[i];
                }
            }
            if ((ChannelFilterTapsReceiverChA == null && rhs.ChannelFilterTapsReceiverChA != null) ||
                (ChannelFilterTapsReceiverChA != null && rhs.ChannelFilterTapsReceiverChA == null)) return false;
            if (ChannelFilterTapsReceiverChA != null && ChannelFilterTapsReceiverChA.Length != rhs.ChannelFilterTapsReceiverChA.Length) return false;
            if (ChannelFilterTapsReceiverChA != null)
            {
                for (int i = 0; i < ChannelFilterTapsReceiverChA.Length; i++)
                {
                    isequal &= ChannelFilterTapsReceiverChA[i] == rhs.ChannelFilterTapsReceiverChA[i];
                }
            }
            if ((ChannelFilterTapsReceiverChB == null && rhs.ChannelFilterTapsReceiverChB != null) ||
                (ChannelFilterTapsReceiverChB != null && rhs.ChannelFilterTapsReceiverChB == null)) return false;
            if (ChannelFilterTapsReceiverChB != null && ChannelFilterTapsReceiverChB.Length != rhs.ChannelFilterTapsReceiverChB.Length) return false;
            if (ChannelFilterTapsReceiverChB != null)
            {
                for (int i = 0; i < ChannelFilterTapsReceiverChB.Length; i++)
                {
                    isequal &= ChannelFilterTapsReceiverChB[i] == rhs.ChannelFilterTapsReceiverChB[i];
                }
            }
            isequal &= ContinuousAcqMode == rhs.ContinuousAcqMode;
            // String == compares characters ordinally. Two nulls are equal, but null and an empty
            // string are not.
            isequal &= DataSourceLocation == rhs.DataSourceLocation;
            isequal &= DataSourceLocationType == rhs.DataSourceLocationType;
            isequal &= DataSourceSimulationType == rhs.DataSourceSimulationType;
            if ((ExternalAtten == null && rhs.ExternalAtten != null) ||
                (ExternalAtten != null && rhs.ExternalAtten == null)) return false;
            if (ExternalAtten != null && ExternalAtten.Length != rhs.ExternalAtten.Length) return false;
            if (ExternalAtten != null)
            {
                for (int i = 0; i < ExternalAtten.Length; i++)
                {
                    isequal &= ExternalAtten[i] == rhs.ExternalAtten[i];
                }
            }
            // Scalar doubles are compared exactly as well.
            isequal &= ExternalReferenceFrequency == rhs.ExternalReferenceFrequency;
            isequal &= FrequencyReferenceSource == rhs.FrequencyReferenceSource;
            if ((GainRange == null && rhs.GainRange != null) ||
                (GainRange != null && rhs.GainRange == null)) return false;
            if (GainRange != null && GainRange.Length != rhs.GainRange.Length) return false;
            if (GainRange != null)
            {
                for (int i = 0; i < GainRange.Length; i++)
                {
                    isequal &= GainRange[i] == rhs.GainRange[i];
                }
            }
            if ((HistogramXCount == null && rhs.HistogramXCount != null) ||
                (HistogramXCount != null && rhs.HistogramXCount == null)) return false;
            if (HistogramXCount != null && HistogramXCount.Length != rhs.HistogramXCount.Length) return false;
            if (HistogramXCount != null)
            {
                for (int i = 0; i < HistogramXCount.Length; i++)
                {
                    isequal &= HistogramXCount[i] == rhs.HistogramXCount[i];
                }
            }
            if ((HistogramYCount == null && rhs.HistogramYCount != null) ||
                (HistogramYCount != null && rhs.HistogramYCount == null)) return false;
            if (HistogramYCount != null && HistogramYCount.Length != rhs.HistogramYCount.Length) return false;
            if (HistogramYCount != null)
            {
                for (int i = 0; i < HistogramYCount.Length; i++)
                {
                    isequal &= HistogramYCount[i] == rhs.HistogramYCount[i];
                }
            }
            if ((HistogramXGain == null && rhs.HistogramXGain != null) ||
                (HistogramXGain != null && rhs.HistogramXGain == null)) return false;
            if (HistogramXGain != null && HistogramXGain.Length != rhs.HistogramXGain.Length) return false;
            if (HistogramXGain != null)
            {
                for (int i = 0; i < HistogramXGain.Length; i++)
                {
                    isequal &= HistogramXGain[i] == rhs.HistogramXGain[i];
                }
            }
            if ((HistogramYGain == null && rhs.HistogramYGain != null) ||
                (HistogramYGain != null && rhs.HistogramYGain == null)) return false;
            if (HistogramYGain != null && HistogramYGain.Length != rhs.HistogramYGain.Length) return false;
            if (HistogramYGain != null)
            {
                for (int i = 0; i < HistogramYGain.Length; i++)
                {
                    isequal &= HistogramYGain[i] == rhs.HistogramYGain[i];
                }
            }
            if ((InputConfig == null && rhs.InputConfig != null) ||
                (InputConfig != null && rhs.InputConfig == null)) return false;
            if (InputConfig != null && InputConfig.Length != rhs.InputConfig.Length) return false;
            if (InputConfig != null)
            {
                for (int i = 0; i < InputConfig.Length; i++)
                {
                    isequal &= InputConfig[i] == rhs.InputConfig[i];
                }
            }
            if ((InputImpedance == null && rhs.InputImpedance != null) ||
                (InputImpedance != null && rhs.InputImpedance == null)) return false;
            if (InputImpedance != null && InputImpedance.Length != rhs.InputImpedance.Length) return false;
            if (InputImpedance != null)
            {
                for (int i = 0; i < InputImpedance.Length; i++)
                {
                    isequal &= InputImpedance[i] == rhs.InputImpedance[i];
                }
            }
            if ((InputMode == null && rhs.InputMode != null) ||
                (InputMode != null && rhs.InputMode == null)) return false;
            if (InputMode != null && InputMode.Length != rhs.InputMode.Length) return false;
            if (InputMode != null)
            {
                for (int i = 0; i < InputMode.Length; i++)
                {
                    isequal &= InputMode[i] == rhs.InputMode[i];
                }
            }
            isequal &= LowFreqAnalyzerScaling == rhs.LowFreqAnalyzerScaling;
            if ((OutputDataType == null && rhs.OutputDataType != null) ||
                (OutputDataType != null && rhs.OutputDataType == null)) return false;
            if (OutputDataType != null && OutputDataType.Length != rhs.OutputDataType.Length) return false;
            if (OutputDataType != null)
            {
                for (int i = 0; i < OutputDataType.Length; i++)
                {
                    isequal &= OutputDataType[i] == rhs.OutputDataType[i];
                }
            }
            if ((PhaseShift == null && rhs.PhaseShift != null) ||
                (PhaseShift != null && rhs.PhaseShift == null)) return false;
            if (PhaseShift != null && PhaseShift.Length != rhs.PhaseShift.Length) return false;
            if (PhaseShift != null)
            {
                for (int i = 0; i < PhaseShift.Length; i++)
                {
                    isequal &= PhaseShift[i] == rhs.PhaseShift[i];
                }
            }
            isequal &= RecycleData == rhs.RecycleData;
            if ((SampleRate == null && rhs.SampleRate != null) ||
                (SampleRate != null && rhs.SampleRate == null)) return false;
            if (SampleRate != null && SampleRate.Length != rhs.SampleRate.Length) return false;
            if (SampleRate != null)
            {
                for (int i = 0; i < SampleRate.Length; i++)
                {
                    isequal &= SampleRate[i] == rhs.SampleRate[i];
                }
            }
            if ((Skew == null && rhs.Skew != null) ||
                (Skew != null && rhs.Skew == null)) return false;
            if (Skew != null && Skew.Length != rhs.Skew.Length) return false;
            if (Skew != null)
            {
                for (int i = 0; i < Skew.Length; i++)
                {
                    isequal &= Skew[i] == rhs.Skew[i];
                }
            }
            isequal &= Trigger1Output == rhs.Trigger1Output;
            isequal &= Trigger1OutputPolarity == rhs.Trigger1OutputPolarity;
            isequal &= Trigger2Output == rhs.Trigger2Output;
            isequal &= Trigger2OutputPolarity == rhs.Trigger2OutputPolarity;
            isequal &= TriggerDelay == rhs.TriggerDelay;
            isequal &= TriggerHoldoff == rhs.TriggerHoldoff;
            isequal &= TriggerLevel == rhs.TriggerLevel;
            isequal &= TriggerLevelStable == rhs.TriggerLevelStable;
            isequal &= TriggerMode == rhs.TriggerMode;
            isequal &= TriggerPeriod == rhs.TriggerPeriod;
            isequal &= TriggerPeriodTimeShiftIncrement == rhs.TriggerPeriodTimeShiftIncrement;
            isequal &= TriggerSlope == rhs.TriggerSlope;
            isequal &= TriggerSource == rhs.TriggerSource;
            isequal &= TriggerTimeout == rhs.TriggerTimeout;
            // Guid equality compares the full 128-bit value.
            isequal &= ResourceHandle == rhs.ResourceHandle;
            isequal &= DeepCapture == rhs.DeepCapture;
            isequal &= DataFormat == rhs.DataFormat;
            isequal &= ExternalReferenceLockBWType == rhs.ExternalReferenceLockBWType;
            isequal &= CaptureID == rhs.CaptureID;
            // Because null and empty differ here, a CaptureName defaulted to an empty string by
            // deserialization does not equal the null that a text round trip produces.
            isequal &= CaptureName == rhs.CaptureName;
            if ((CaptureBitPacking == null && rhs.CaptureBitPacking != null) ||
                (CaptureBitPacking != null && rhs.CaptureBitPacking == null)) return false;
            if (CaptureBitPacking != null && CaptureBitPacking.Length != rhs.CaptureBitPacking.Length) return false;
            if (CaptureBitPacking != null)
            {
                for (int i = 0; i < CaptureBitPacking.Length; i++)
                {
                    isequal &= CaptureBitPacking[i] == rhs.CaptureBitPacking[i];
                }
            }
            if ((ChannelFilterMode == null && rhs.ChannelFilterMode != null) ||
                (ChannelFilterMode != null && rhs.ChannelFilterMode == null)) return false;
            if (ChannelFilterMode != null && ChannelFilterMode.Length != rhs.ChannelFilterMode.Length) return false;
            if (ChannelFilterMode != null)
            {
                for (int i = 0; i < ChannelFilterMode.Length; i++)
                {
                    isequal &= ChannelFilterMode[i] == rhs.ChannelFilterMode[i];
                }
            }
            // True only if no null, length, element or scalar comparison failed.
            return isequal;
        }

        /// <summary>
        /// Folds the hash of every setting that Equals compares into one int with XOR. Objects that
        /// Equals calls equal therefore hash alike. Because XOR ignores order and cancels pairs,
        /// different settings can collide freely. The base-class state is not mixed in, which
        /// matches Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 0;
            if (AccumulationMode != null)
            {
                for (int i = 0; i < AccumulationMode.Length; i++)
                {
                    // Each element hash is XOR-ed in on its own. Array order is lost, and null
                    // contributes nothing, exactly like a zero-length array.
                    hash ^= AccumulationMode[i].GetHashCode();
                }
            }
            // Boolean hashes are 1 for true and 0 for false. With ADCDirect and ADCDither both
            // true, the two cancel: 1 ^ 1 = 0.
            hash ^= ADCDirect.GetHashCode();
            hash ^= ADCDither.GetHashCode();
            if (BlocksPerCapture != null)
            {
                for (int i = 0; i < BlocksPerCapture.Length; i++)
                {
                    // An int hashes to its own value. So {3,3} contributes 3 ^ 3 = 0, the same as
                    // null, and {1,2} and {2,1} both contribute 3.
                    hash ^= BlocksPerCapture[i].GetHashCode();
                }
            }
            if (BlockSize != null)
            {
                for (int i = 0; i < BlockSize.Length; i++)
                {
                    hash ^= BlockSize[i].GetHashCode();
                }
            }
            if (CenterFrequency != null)
            {
                for (int i = 0; i < CenterFrequency.Length; i++)
                {
                    hash ^= CenterFrequency[i].GetHashCode();
                }
            }
            if (CenterFrequencyRatioDenominator != null)
            {
                for (int i = 0; i < CenterFrequencyRatioDenominator.Length; i++)
                {
                    hash ^= CenterFrequencyRatioDenominator[i].GetHashCode();
                }
            }
            if (CenterFrequencyRatioNumerator != null)
            {
                for (int i = 0; i < CenterFrequencyRatioNumerator.Length; i++)
                {
                    hash ^= CenterFrequencyRatioNumerator[i].GetHashCode();
                }
            }
            if (ChannelFilterAlpha != null)
            {
                for (int i = 0; i < ChannelFilterAlpha.Length; i++)
                {
                    hash ^= ChannelFilterAlpha[i].GetHashCode();
                }
            }
            if (ChannelFilterBandwidth != null)
            {
                for (int i = 0; i < ChannelFilterBandwidth.Length; i++)
                {
                    hash ^= ChannelFilterBandwidth[i].GetHashCode();
                }
            }
            if (ChannelFilterDelay != null)
            {
                for (int i = 0; i < ChannelFilterDelay.Length; i++)
                {
                    hash ^= ChannelFilterDelay[i].GetHashCode();
                }
            }
            if (ChannelFilterTapCount != null)
            {
                for (int i = 0; i < ChannelFilterTapCount.Length; i++)
                {
                    hash ^= ChannelFilterTapCount[i].GetHashCode();
                }
            }
            if (ChannelFilterShape != null)
            {
                for (int i = 0; i < ChannelFilterShape.Length; i++)
                {
                    hash ^= ChannelFilterShape[i].GetHashCode();
                }
            }
            if (ChannelFilterTapsReceiverChA != null)
            {
                for (int i = 0; i < ChannelFilterTapsReceiverChA.Length; i++)
                {
                    hash ^= ChannelFilterTapsReceiverChA[i].GetHashCode();
                }
            }
            if (ChannelFilterTapsReceiverChB != null)
            {
                for (int i = 0; i < ChannelFilterTapsReceiverChB.Length; i++)
                {
                    hash ^= ChannelFilterTapsReceiverChB[i].GetHashCode();
                }
            }
            hash ^= ContinuousAcqMode.GetHashCode();
            // A null string adds nothing. Equals treats only two nulls as equal, so equal objects
            // still hash alike.
            if (DataSourceLocation != null)
            {
                hash ^= DataSourceLocation.GetHashCode();
            }
            hash ^= DataSourceLocationType.GetHashCode();
            hash ^= DataSourceSimulationType.GetHashCode();
            if (ExternalAtten != null)
            {
                for (int i = 0; i < ExternalAtten.Length; i++)
                {
                    hash ^= ExternalAtten[i].GetHashCode();
                }
            }
            hash ^= ExternalReferenceFrequency.GetHashCode();
            hash ^= FrequencyReferenceSource.GetHashCode();
            if (GainRange != null)
            {
                for (int i = 0; i < GainRange.Length; i++)
                {
                    hash ^= GainRange[i].GetHashCode();
                }
            }
            if (HistogramXCount != null)
            {
                for (int i = 0; i < HistogramXCount.Length; i++)
                {
                    hash ^= HistogramXCount[i].GetHashCode();
                }
            }
            if (HistogramYCount != null)
            {
                for (int i = 0; i < HistogramYCount.Length; i++)
                {
                    hash ^= HistogramYCount[i].GetHashCode();
                }
            }
            if (HistogramXGain != null)
            {
                for (int i = 0; i < HistogramXGain.Length; i++)
                {
                    hash ^= HistogramXGain[i].GetHashCode();
                }
            }
            if (HistogramYGain != null)
            {
                for (int i = 0; i < HistogramYGain.Length; i++)
                {
                    hash ^= HistogramYGain[i].GetHashCode();
                }
            }
            if (InputConfig != null)
            {
                for (int i = 0; i < InputConfig.Length; i++)
                {
                    hash ^= InputConfig[i].GetHashCode();
                }
            }
            if (InputImpedance != null)
            {
                for (int i = 0; i < InputImpedance.Length; i++)
                {
                    hash ^= InputImpedance[i].GetHashCode();
                }
            }
            if (InputMode != null)
            {
                for (int i = 0; i < InputMode.Length; i++)
                {
                    hash ^= InputMode[i].GetHashCode();
                }
            }
            hash ^= LowFreqAnalyzerScaling.GetHashCode();
            if (OutputDataType != null)
            {
                for (int i = 0; i < OutputDataType.Length; i++)
                {
                    hash ^= OutputDataType[i].GetHashCode();
                }
            }
            if (PhaseShift != null)
            {
                for (int i = 0; i < PhaseShift.Length; i++)
                {
                    hash ^= PhaseShift[i].GetHashCode();
                }
            }
            hash ^= RecycleData.GetHashCode();
            if (SampleRate != null)
            {
                for (int i = 0; i < SampleRate.Length; i++)
                {
                    hash ^= SampleRate[i].GetHashCode();
                }
            }
            if (Skew != null)
            {
                for (int i = 0; i < Skew.Length; i++)
                {
                    hash ^= Skew[i].GetHashCode();
                }
            }
            hash ^= Trigger1Output.GetHashCode();
            hash ^= Trigger1OutputPolarity.GetHashCode();
            hash ^= Trigger2Output.GetHashCode();
            hash ^= Trigger2OutputPolarity.GetHashCode();
            hash ^= TriggerDelay.GetHashCode();
            hash ^= TriggerHoldoff.GetHashCode();
            hash ^= TriggerLevel.GetHashCode();
            hash ^= TriggerLevelStable.GetHashCode();
            hash ^= TriggerMode.GetHashCode();
            hash ^= TriggerPeriod.GetHashCode();
            hash ^= TriggerPeriodTimeShiftIncrement.GetHashCode();
            hash ^= TriggerSlope.GetHashCode();
            hash ^= TriggerSource.GetHashCode();
            hash ^= TriggerTimeout.GetHashCode();
            hash ^= ResourceHandle.GetHashCode();
            hash ^= DeepCapture.GetHashCode();
            hash ^= DataFormat.GetHashCode();
            hash ^= ExternalReferenceLockBWType.GetHashCode();
            hash ^= CaptureID.GetHashCode();
            if (CaptureName != null)
            {
                hash ^= CaptureName.GetHashCode();
            }
            if (CaptureBitPacking != null)
            {
                for (int i = 0; i < CaptureBitPacking.Length; i++)
                {
                    hash ^= CaptureBitPacking[i].GetHashCode();
                }
            }
            if (ChannelFilterMode != null)
            {
                for (int i = 0; i < ChannelFilterMode.Length; i++)
                {
                    hash ^= ChannelFilterMode[i].GetHashCode();
                }
            }
            // The result may be zero or negative; nothing here rules out either.
            return hash;
        }

        /// <summary>
        /// Sets one setting from its name and text value, in the form ToString writes. The name is
        /// matched with string.Compare, which is case-sensitive. A name matching no branch falls
        /// through every else and leaves the object unchanged. Each branch assigns through the
        /// virtual property. A parse failure throws out of the method.
        /// </summary>
        public override void ParsePropertyFromString(string name, string val)
        {
            if (string.Compare(name,"AccumulationMode")==0)
            {
                // A value that is empty or only whitespace clears the array to null. val must not
                // be null, because Trim is called on it.
                if (val.Trim()==string.Empty) { AccumulationMode = null; return; }

                // Splits on commas only. "A,B" gives two tokens, while "A,,B" gives an empty
                // middle token that Enum.Parse rejects.
                string[] sval = val.Split(new char[] { ',' });
                // The existing array is reused when the token count matches. Anyone holding the
                // old reference sees the new values, and a token that fails to parse leaves the
                // earlier elements already overwritten.
                if ((AccumulationMode == null) || AccumulationMode.Length != sval.Length)
                {
                    AccumulationMode = new AccumulationModeEnum[sval.Length];
                }
                for(int i = 0; i < AccumulationMode.Length;i++)
                {
                    // Enum.Parse without the ignoreCase flag matches member names exactly. It also
                    // accepts a numeric string, and throws ArgumentException on an unknown name.
                    AccumulationMode[i] = (Agilent.Physics.AccumulationModeEnum) Enum.Parse(typeof(Agilent.Physics.AccumulationModeEnum),sval[i]);
                }
            } else
            if (string.Compare(name,"ADCDirect")==0)
            {
                // bool.Parse accepts True or False in any case. Anything else throws
                // FormatException and leaves the setting unchanged.
                ADCDirect = bool.Parse(val);
            } else
            if (string.Compare(name,"ADCDither")==0)
            {
                ADCDither = bool.Parse(val);
            } else
            if (string.Compare(name,"BlocksPerCapture")==0)
            {
                // Same empty-to-null rule as the other arrays. The return stops here, so no later
                // branch is tested.
                if (val.Trim()==string.Empty) { BlocksPerCapture = null; return; }

                string[] sval = val.Split(new char[] { ',' });
                if ((BlocksPerCapture == null) || BlocksPerCapture.Length != sval.Length)
                {
                    BlocksPerCapture = new int[sval.Length];
                }
                for(int i = 0; i < BlocksPerCapture.Length;i++)
                {
                    // int.Parse uses the current culture and allows whitespace around the token. A
                    // value outside int range throws OverflowException.
                    BlocksPerCapture[i] = int.Parse(sval[i]);
                }
            } else
            if (string.Compare(name,"BlockSize")==0)
            {
                if (val.Trim()==string.Empty) { BlockSize = null; return; }

                string[] sval = val.Split(new char[] { ',' });
                if ((BlockSize == null) || BlockSize.Length != sval.Length)
                {
                    BlockSize = new int[sval.Length];
                }
                for(int i = 0; i < BlockSize.Length;i++)
                {
                    BlockSize[i] = int.Parse(sval[i]);
                }
            } else
            if (string.Compare(name,"CenterFrequency")==0)
            {
                if (val.Trim()==string.Empty) { CenterFrequency = null; return; }

                string[] sval = val.Split(new char[] { ',' });
                if ((CenterFrequency == null) || CenterFrequency.Length != sval.Length)
                {
                    CenterFrequency = new double[sval.Length];
                }
                for(int i = 0; i < CenterFrequency.Length;i++)
                {
                    // Parsed with the invariant culture, as the double ToString writes the text.
                    CenterFrequency[i] = double.Parse(sval[i], System.Globalization.CultureInfo.InvariantCulture);
                }
            } else
            if (string.Compare(name,"CenterFrequencyRatioDenominator")==0)
            {
                // Reused when the token count is unchanged: parsing "4,5" into an existing
                // two-element array writes 4 and 5 into it.
                if (val.Trim()==string.Empty) { CenterFrequencyRatioDenominator = null; return; }

                string[] sval = val.Split(new char[] { ',' });
                if ((CenterFrequencyRatioDenominator == null) || CenterFrequencyRatioDenominator.Length != sval.Length)
                {
                    CenterFrequencyRatioDenominator = new int[sval.Length];
                }
                for(int i = 0; i < CenterFrequencyRatioDenominator.Length;i++)
                {
                    CenterFrequencyRatioDenominator[i] = int.Parse(sval[i]);
                }
            } else
            if (string.Compare(name,"CenterFrequencyRatioNumerator")==0)
            {
                if (val.Trim()==string.Empty) { CenterFrequencyRatioNumerator = null; return; }

                string[] sval = val.Split(new char[] { ',' });
                if ((CenterFrequencyRatioNumerator == null) || CenterFrequencyRatioNumerator.Length != sval.Length)
                {
                    CenterFrequencyRatioNumerator = new int[sval.Length];
                }
                for(int i = 0; i < CenterFrequencyRatioNumerator.Length;i++)
                {
                    CenterFrequencyRatioNumerator[i] = int.Parse(sval[i]);
                }
            } else
            if (string.Compare(name,"ChannelFilterAlpha")==0)
            {
                if (val.Trim()==string.Empty) { ChannelFilterAlpha = null; return; }

                string[] sval = val.Split(new char[] { ',' });
                if ((ChannelFilterAlpha == null) || ChannelFilterAlpha.Length != sval.Length)
                {
                    ChannelFilterAlpha = new double[sval.Length];
                }
                for(int i = 0; i < ChannelFilterAlpha.Length;i++)
                {
                    // Invariant culture, matching the invariant text ToString writes for this
                    // array.
                    ChannelFilterAlpha[i] = double.Parse(sval[i], System.Globalization.CultureInfo.InvariantCulture);
                }
            } else
            if (string.Compare(name,"ChannelFilterBandwidth")==0)
            {
                if (val.Trim()==string.Empty) { ChannelFilterBandwidth = null; return; }

                string[] sval = val.Split(new char[] { ',' });
                if ((ChannelFilterBandwidth == null) || ChannelFilterBandwidth.Length != sval.Length)
                {
                    ChannelFilterBandwidth = new double[sval.Length];
                }
                for(int i = 0; i < ChannelFilterBandwidth.Length;i++)
                {
                    ChannelFilterBandwidth[i] = double.Parse(sval[i], System.Globalization.CultureInfo.InvariantCulture);
                }
            } else
            if (string.Compare(name,"ChannelFilterDelay")==0)
            {
                if (val.Trim()==string.Empty) { ChannelFilterDelay = null; return; }

                string[] sval = val.Split(new char[] { ',' });
                if ((ChannelFilterDelay == null) || ChannelFilterDelay.Length != sval.Length)
                {
                    ChannelFilterDelay = new double[sval.Length];
                }
                for(int i = 0; i < ChannelFilterDelay.Length;i++)
                {
                    ChannelFilterDelay[i] = double.Parse(sval[i], System.Globalization.CultureInfo.InvariantCulture);
                }
            } else
            if (string.Compare(name,"ChannelFilterTapCount")==0)
            {
                if (val.Trim()==string.Empty) { ChannelFilterTapCount = null; return; }

                string[] sval = val.Split(new char[] { ',' });
                if ((ChannelFilterTapCount == null) || ChannelFilterTapCount.Length != sval.Length)
                {
                    ChannelFilterTapCount = new int[sval.Length];
                }
                for(int i = 0; i < ChannelFilterTapCount.Length;i++)
                {
                    ChannelFilterTapCount[i] = int.Parse(sval[i]);
                }
            } else
            if (string.Compare(name,"ChannelFilterShape")==0)
            {
                // Enum array branch. It follows the same blank, split, resize and parse steps as
                // the numeric arrays.
                if (val.Trim()==string.Empty) { ChannelFilterShape = null; return; }

                string[] sval = val.Split(new char[] { ',' });
                if ((ChannelFilterShape == null) || ChannelFilterShape.Length != sval.Length)
                {
                    ChannelFilterShape = new ChannelFilterShapeEnum[sval.Length];
                }
                for(int i = 0; i < ChannelFilterShape.Length;i++)
                {
                    ChannelFilterShape[i] = (Agilent.Physics.ChannelFilterShapeEnum) Enum.Parse(typeof(Agilent.Physics.ChannelFilterShapeEnum),sval[i]);
                }
            } else
            if (string.Compare(name,"ChannelFilterTapsReceiverChA")==0)
            {
                if (val.Trim()==string.Empty) { ChannelFilterTapsReceiverChA = null; return; }

                string[] sval = val.Split(new char[] { ',' });
                if ((ChannelFilterTapsReceiverChA == null) || ChannelFilterTapsReceiverChA.Length != sval.Length)
                {
                    ChannelFilterTapsReceiverChA = new double[sval.Length];
                }
                for(int i = 0; i < ChannelFilterTapsReceiverChA.Length;i++)
                {
                    ChannelFilterTapsReceiverChA[i] = double.Parse(sval[i], System.Globalization.CultureInfo.InvariantCulture);
                }
            } else
            if (string.Compare(name,"ChannelFilterTapsReceiverChB")==0)
            {
                if (val.Trim()==string.Empty) { ChannelFilterTapsReceiverChB = null; return; }

                string[] sval = val.Split(new char[] { ',' });
                if ((ChannelFilterTapsReceiverChB == null) || ChannelFilterTapsReceiverChB.Length != sval.Length)
                {
                    ChannelFilterTapsReceiverChB = new double[sval.Length];
                }
                for(int i = 0; i < ChannelFilterTapsReceiverChB.Length;i++)
                {
                    ChannelFilterTapsReceiverChB[i] = double.Parse(sval[i], System.Globalization.CultureInfo.InvariantCulture);
                }
            } else
            if (string.Compare(name,"ContinuousAcqMode")==0)
            {
                ContinuousAcqMode = bool.Parse(val);
            } else
            if (string.Compare(name,"DataSourceLocation")==0)
            {
                // String settings treat null or empty as no value and store null. Any other text,
                // including whitespace, is stored as is.
                if (val==null || val.Length==0)
                {
                    DataSourceLocation = null;
                }
                else
                {
                    DataSourceLocation = val;
                }
            } else
            if (string.Compare(name,"DataSourceLocationType")==0)
            {
                // Scalar enum branch. There is no empty check, so an empty value throws from
                // Enum.Parse.
                DataSourceLocationType = (Agilent.Physics.DataSource.LocationType) Enum.Parse(typeof(Agilent.Physics.DataSource.LocationType),val);
            } else
            if (string.Compare(name,"DataSourceSimulationType")==0)
            {
                DataSourceSimulationType = (Agilent.Physics.DataSource.SimulationType) Enum.Parse(typeof(Agilent.Physics.DataSource.SimulationType),val);
            } else
            if (string.Compare(name,"ExternalAtten")==0)
            {
                // Double array parsed with the invariant culture, like every double array here.
                if (val.Trim()==string.Empty) { ExternalAtten = null; return; }

                string[] sval = val.Split(new char[] { ',' });
                if ((ExternalAtten == null) || ExternalAtten.Length != sval.Length)
                {
                    ExternalAtten = new double[sval.Length];
                }
                for(int i = 0; i < ExternalAtten.Length;i++)
                {
                    ExternalAtten[i] = double.Parse(sval[i], System.Globalization.CultureInfo.InvariantCulture);
                }
            } else
            if (string.Compare(name,"ExternalReferenceFrequency")==0)
            {
                // Scalar doubles are parsed under the current culture, matching the culture-free
                // ToString call that writes them. For example, under a culture using a comma
                // separator, 10.5 prints as 10,5 and must be read the same way.
                ExternalReferenceFrequency = double.Parse(val);
            } else
            if (string.Compare(name,"FrequencyReferenceSource")==0)
            {
                FrequencyReferenceSource = (Agilent.Physics.FrequencyReferenceType) Enum.Parse(typeof(Agilent.Physics.FrequencyReferenceType),val);
            } else
            if (string.Compare(name,"GainRange")==0)
            {
                // Double array branch, parsed with the invariant culture.
                if (val.Trim()==string.Empty) { GainRange = null; return; }

                string[] sval = val.Split(new char[] { ',' });
                if ((GainRange == null) || GainRange.Length != sval.Length)
                {
                    GainRange = new double[sval.Length];
                }
                for(int i = 0; i < GainRange.Length;i++)
                {
                    GainRange[i] = double.Parse(sval[i], System.Globalization.CultureInfo.InvariantCulture);
                }
            } else
            if (string.Compare(name,"HistogramXCount")==0)
            {
                if (val.Trim()==string.Empty) { HistogramXCount = null; return; }

                string[] sval = val.Split(new char[] { ',' });
                if ((HistogramXCount == null) || HistogramXCount.Length != sval.Length)
                {
                    HistogramXCount = new int[sval.Length];
                }
                for(int i = 0; i < HistogramXCount.Length;i++)
                {
                    HistogramXCount[i] = int.Parse(sval[i]);
                }
            } else
            if (string.Compare(name,"HistogramYCount")==0)
            {
                if (val.Trim()==string.Empty) { HistogramYCount = null; return; }

                string[] sval = val.Split(new char[] { ',' });
                if ((HistogramYCount == null) || HistogramYCount.Length != sval.Length)
                {
                    HistogramYCount = new int[sval.Length];
                }
                for(int i = 0; i < HistogramYCount.Length;i++)
                {
                    HistogramYCount[i] = int.Parse(sval[i]);
                }
            } else
            if (string.Compare(name,"HistogramXGain")==0)
            {
                if (val.Trim()==string.Empty) { HistogramXGain = null; return; }

                string[] sval = val.Split(new char[] { ',' });
                if ((HistogramXGain == null) || HistogramXGain.Length != sval.Length)
                {
                    HistogramXGain = new double[sval.Length];
                }
                for(int i = 0; i < HistogramXGain.Length;i++)
                {
                    HistogramXGain[i] = double.Parse(sval[i], System.Globalization.CultureInfo.InvariantCulture);
                }
            } else
            if (string.Compare(name,"HistogramYGain")==0)
            {
                if (val.Trim()==string.Empty) { HistogramYGain = null; return; }

                string[] sval = val.Split(new char[] { ',' });
                if ((HistogramYGain == null) || HistogramYGain.Length != sval.Length)
                {
                    HistogramYGain = new double[sval.Length];
                }
                for(int i = 0; i < HistogramYGain.Length;i++)
                {
                    HistogramYGain[i] = double.Parse(sval[i], System.Globalization.CultureInfo.InvariantCulture);
                }
            } else
            if (string.Compare(name,"InputConfig")==0)
            {
                // Enum types from this namespace are parsed the same way as the shared ones.
                if (val.Trim()==string.Empty) { InputConfig = null; return; }

                string[] sval = val.Split(new char[] { ',' });
                if ((InputConfig == null) || InputConfig.Length != sval.Length)
                {
                    InputConfig = new InputConfigEnum[sval.Length];
                }
                for(int i = 0; i < InputConfig.Length;i++)
                {
                    InputConfig[i] = (InputConfigEnum) Enum.Parse(typeof(InputConfigEnum),sval[i]);
                }
            } else
            if (string.Compare(name,"InputImpedance")==0)
            {
                if (val.Trim()==string.Empty) { InputImpedance = null; return; }

                string[] sval = val.Split(new char[] { ',' });
                if ((InputImpedance == null) || InputImpedance.Length != sval.Length)
                {
                    InputImpedance = new InputImpedanceEnum[sval.Length];
                }
                for(int i = 0; i < InputImpedance.Length;i++)
                {
                    InputImpedance[i] = (InputImpedanceEnum) Enum.Parse(typeof(InputImpedanceEnum),sval[i]);
                }
            } else
            if (string.Compare(name,"InputMode")==0)
            {
                if (val.Trim()==string.Empty) { InputMode = null; return; }

                string[] sval = val.Split(new char[] { ',' });
                if ((InputMode == null) || InputMode.Length != sval.Length)
                {
                    InputMode = new InputModeEnum[sval.Length];
                }
                for(int i = 0; i < InputMode.Length;i++)
                {
                    InputMode[i] = (InputModeEnum) Enum.Parse(typeof(InputModeEnum),sval[i]);
                }
            } else
            if (string.Compare(name,"LowFreqAnalyzerScaling")==0)
            {
                LowFreqAnalyzerScaling = bool.Parse(val);
            } else
            if (string.Compare(name,"OutputDataType")==0)
            {
                // A resize happens only on a count change: going from two tokens to three
                // allocates a new three-element array.
                if (val.Trim()==string.Empty) { OutputDataType = null; return; }

                string[] sval = val.Split(new char[] { ',' });
                if ((OutputDataType == null) || OutputDataType.Length != sval.Length)
                {
                    OutputDataType = new OutputDataTypeEnum[sval.Length];
                }
                for(int i = 0; i < OutputDataType.Length;i++)
                {
                    OutputDataType[i] = (Agilent.Physics.OutputDataTypeEnum) Enum.Parse(typeof(Agilent.Physics.OutputDataTypeEnum),sval[i]);
                }
            } else
            if (string.Compare(name,"PhaseShift")==0)
            {
                if (val.Trim()==string.Empty) { PhaseShift = null; return; }

                string[] sval = val.Split(new char[] { ',' });
                if ((PhaseShift == null) || PhaseShift.Length != sval.Length)
                {
                    PhaseShift = new double[sval.Length];
                }
                for(int i = 0; i < PhaseShift.Length;i++)
                {
                    PhaseShift[i] = double.Parse(sval[i], System.Globalization.CultureInfo.InvariantCulture);
                }
            } else
            if (string.Compare(name,"RecycleData")==0)
            {
                RecycleData = (Agilent.Physics.OffLowMedHigh) Enum.Parse(typeof(Agilent.Physics.OffLowMedHigh),val);
            } else
            if (string.Compare(name,"SampleRate")==0)
            {
                // Double array branch with invariant-culture parsing.
                if (val.Trim()==string.Empty) { SampleRate = null; return; }

                string[] sval = val.Split(new char[] { ',' });
                if ((SampleRate == null) || SampleRate.Length != sval.Length)
                {
                    SampleRate = new double[sval.Length];
                }
                for(int i = 0; i < SampleRate.Length;i++)
                {
                    SampleRate[i] = double.Parse(sval[i], System.Globalization.CultureInfo.InvariantCulture);
                }
            } else
            if (string.Compare(name,"Skew")==0)
            {
                if (val.Trim()==string.Empty) { Skew = null; return; }

                string[] sval = val.Split(new char[] { ',' });
                if ((Skew == null) || Skew.Length != sval.Length)
                {
                    Skew = new double[sval.Length];
                }
                for(int i = 0; i < Skew.Length;i++)
                {
                    Skew[i] = double.Parse(sval[i], System.Globalization.CultureInfo.InvariantCulture);
                }
            } else
            if (string.Compare(name,"Trigger1Output")==0)
            {
                // Scalar enum branch for output 1; output 2 has its own branches below.
                Trigger1Output = (Agilent.Physics.TriggerOutType) Enum.Parse(typeof(Agilent.Physics.TriggerOutType),val);
            } else
            if (string.Compare(name,"Trigger1OutputPolarity")==0)
            {
                Trigger1OutputPolarity = (Agilent.Physics.TriggerOutPolarity) Enum.Parse(typeof(Agilent.Physics.TriggerOutPolarity),val);
            } else
            if (string.Compare(name,"Trigger2Output")==0)
            {
                Trigger2Output = (Agilent.Physics.TriggerOutType) Enum.Parse(typeof(Agilent.Physics.TriggerOutType),val);
            } else
            if (string.Compare(name,"Trigger2OutputPolarity")==0)
            {
                Trigger2OutputPolarity = (Agilent.Physics.TriggerOutPolarity) Enum.Parse(typeof(Agilent.Physics.TriggerOutPolarity),val);
            } else
            if (string.Compare(name,"TriggerDelay")==0)
            {
                // Scalar double under the current culture, like ExternalReferenceFrequency.
                TriggerDelay = double.Parse(val);
            } else
            if (string.Compare(name,"TriggerHoldoff")==0)
            {
                TriggerHoldoff = double.Parse(val);
            } else
            if (string.Compare(name,"TriggerLevel")==0)
            {
                TriggerLevel = double.Parse(val);
            } else
            if (string.Compare(name,"TriggerLevelStable")==0)
            {
                TriggerLevelStable = double.Parse(val);
            } else
            if (string.Compare(name,"TriggerMode")==0)
            {
                // Enum scalar read by member name.
                TriggerMode = (Agilent.Physics.TriggerModeEnum) Enum.Parse(typeof(Agilent.Physics.TriggerModeEnum),val);
            } else
            if (string.Compare(name,"TriggerPeriod")==0)
            {
                // int.Parse throws on fractional text such as 1.5.
                TriggerPeriod = int.Parse(val);
            } else
            if (string.Compare(name,"TriggerPeriodTimeShiftIncrement")==0)
            {
                TriggerPeriodTimeShiftIncrement = double.Parse(val);
            } else
            if (string.Compare(name,"TriggerSlope")==0)
            {
                TriggerSlope = (Agilent.Physics.TriggerSlope) Enum.Parse(typeof(Agilent.Physics.TriggerSlope),val);
            } else
            if (string.Compare(name,"TriggerSource")==0)
            {
                TriggerSource = (Agilent.Physics.TriggerSource) Enum.Parse(typeof(Agilent.Physics.TriggerSource),val);
            } else
            if (string.Compare(name,"TriggerTimeout")==0)
            {
                TriggerTimeout = double.Parse(val);
            } else
            if (string.Compare(name,"ResourceHandle")==0)
            {
                // The Guid string constructor accepts the hyphenated form ToString writes, and
                // throws FormatException on malformed text.
                ResourceHandle = new System.Guid(val);
            } else
            if (string.Compare(name,"DeepCapture")==0)
            {
                DeepCapture = bool.Parse(val);
            } else
            if (string.Compare(name,"DataFormat")==0)
            {
                // DataFormat comes from this namespace and is parsed by member name.
                DataFormat = (DataFormat) Enum.Parse(typeof(DataFormat),val);
            } else
            if (string.Compare(name,"ExternalReferenceLockBWType")==0)
            {
                ExternalReferenceLockBWType = (Agilent.Physics.ExternalReferenceLockBWType) Enum.Parse(typeof(Agilent.Physics.ExternalReferenceLockBWType), val);
            } else
            if (string.Compare(name,"CaptureID")==0)
            {
                // Parsed the same way as ResourceHandle.
                CaptureID = new Guid(val);
            } else
            if (string.Compare(name,"CaptureName")==0)
            {
                // Empty becomes null, so an empty-string CaptureName does not survive a text round
                // trip as empty.
                if (val==null || val.Length==0)
                {
                    CaptureName = null;
                }
                else
                {
                    CaptureName = val;
                }
            } else
            if (string.Compare(name,"CaptureBitPacking")==0)
            {
                // Enum array branch from the IBBIQParams1 group.
                if (val.Trim()==string.Empty) { CaptureBitPacking = null; return; }

                string[] sval = val.Split(new char[] { ',' });
                if ((CaptureBitPacking == null) || CaptureBitPacking.Length != sval.Length)
                {
                    CaptureBitPacking = new CaptureBitPackingEnum[sval.Length];
                }
                for(int i = 0; i < CaptureBitPacking.Length;i++)
                {
                    CaptureBitPacking[i] = (Agilent.Physics.CaptureBitPackingEnum) Enum.Parse(typeof(Agilent.Physics.CaptureBitPackingEnum),sval[i]);
                }
            } else
            if (string.Compare(name, "ChannelFilterMode") == 0)
            {
                // Last branch. A name that did not match it or any earlier branch is ignored.
                if (val.Trim() == string.Empty) { ChannelFilterMode = null; return; }

                string[] sval = val.Split(new char[] { ',' });
                if ((ChannelFilterMode == null) || ChannelFilterMode.Length != sval.Length)
                {
                    ChannelFilterMode = new ChannelFilterTapMode[sval.Length];
                }
                for (int i = 0; i < ChannelFilterMode.Length; i++)
                {
                    ChannelFilterMode[i] = (Agilent.Physics.ChannelFilterTapMode) Enum.Parse(typeof(Agilent.Physics.ChannelFilterTapMode), sval[i]);
                }
            }
		}
		
		/// <summary>
		/// Builds one line per setting in a fixed order, each as Name=value and ended with
		/// AppendLine. Arrays are joined with commas and no spaces. A null array or null string
		/// prints as an empty value, which ParsePropertyFromString reads back as null. Double
		/// arrays use the invariant culture; scalar doubles, ints and enums use their default
		/// ToString.
		/// </summary>
		public override string ToString()
	    {
            // A single builder collects every line. The result ends with a line break after the
            // last setting.
            System.Text.StringBuilder properties = new System.Text.StringBuilder();
            if (AccumulationMode== null)
            {
                // Null prints as an empty value, which reads back as null.
                properties.AppendLine("AccumulationMode=");
            }
            else
            {
                // A zero-length array also takes this path and prints just the name and an equals
                // sign, indistinguishable from null.
                properties.Append("AccumulationMode=");
                for (int i = 0; i < AccumulationMode.Length; i++)
                {
                    // A comma goes before every element but the first. For example, three elements
                    // print as Name=A,B,C.
                    properties.Append((i > 0 ? "," : "") + AccumulationMode[i].ToString());
                }
                // AppendLine with an empty string ends the line after the elements.
                properties.AppendLine("");
            }
            // Bools print as True or False.
            properties.AppendLine("ADCDirect="+ADCDirect.ToString());
            properties.AppendLine("ADCDither="+ADCDither.ToString());
            if (BlocksPerCapture== null)
            {
                properties.AppendLine("BlocksPerCapture=");
            }
            else
            {
                properties.Append("BlocksPerCapture=");
                for (int i = 0; i < BlocksPerCapture.Length; i++)
                {
                    properties.Append((i > 0 ? "," : "") + BlocksPerCapture[i].ToString());
                }
                properties.AppendLine("");
            }
            if (BlockSize== null)
            {
                properties.AppendLine("BlockSize=");
            }
            else
            {
                properties.Append("BlockSize=");
                for (int i = 0; i < BlockSize.Length; i++)
                {
                    properties.Append((i > 0 ? "," : "") + BlockSize[i].ToString());
                }
                properties.AppendLine("");
            }
            if (CenterFrequency== null)
            {
                properties.AppendLine("CenterFrequency=");
            }
            else
            {
                properties.Append("CenterFrequency=");
                for (int i = 0; i < CenterFrequency.Length; i++)
                {
                    // Invariant culture, so the text parses the same on any machine.
                    properties.Append((i > 0 ? "," : "") + CenterFrequency[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
                properties.AppendLine("");
            }
            if (CenterFrequencyRatioDenominator== null)
            {
                properties.AppendLine("CenterFrequencyRatioDenominator=");
            }
            else
            {
                properties.Append("CenterFrequencyRatioDenominator=");
                for (int i = 0; i < CenterFrequencyRatioDenominator.Length; i++)
                {
                    // Ints use the current culture, matching int.Parse in ParsePropertyFromString.
                    properties.Append((i > 0 ? "," : "") + CenterFrequencyRatioDenominator[i].ToString());
                }
                properties.AppendLine("");
            }
            if (CenterFrequencyRatioNumerator== null)
            {
                properties.AppendLine("CenterFrequencyRatioNumerator=");
            }
            else
            {
                properties.Append("CenterFrequencyRatioNumerator=");
                for (int i = 0; i < CenterFrequencyRatioNumerator.Length; i++)
                {
                    properties.Append((i > 0 ? "," : "") + CenterFrequencyRatioNumerator[i].ToString());
                }
                properties.AppendLine("");
            }
            if (ChannelFilterAlpha== null)
            {
                properties.AppendLine("ChannelFilterAlpha=");
            }
            else
            {
                properties.Append("ChannelFilterAlpha=");
                for (int i = 0; i < ChannelFilterAlpha.Length; i++)
                {
                    properties.Append((i > 0 ? "," : "") + ChannelFilterAlpha[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
                properties.AppendLine("");
            }
            if (ChannelFilterBandwidth== null)
            {
                properties.AppendLine("ChannelFilterBandwidth=");
            }
            else
            {
                properties.Append("ChannelFilterBandwidth=");
                for (int i = 0; i < ChannelFilterBandwidth.Length; i++)
                {
                    properties.Append((i > 0 ? "," : "") + ChannelFilterBandwidth[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
                properties.AppendLine("");
            }
            if (ChannelFilterDelay== null)
            {
                properties.AppendLine("ChannelFilterDelay=");
            }
            else
            {
                properties.Append("ChannelFilterDelay=");
                for (int i = 0; i < ChannelFilterDelay.Length; i++)
                {
                    properties.Append((i > 0 ? "," : "") + ChannelFilterDelay[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
                properties.AppendLine("");
            }
            if (ChannelFilterTapCount== null)
            {
                properties.AppendLine("ChannelFilterTapCount=");
            }
            else
            {
                properties.Append("ChannelFilterTapCount=");
                for (int i = 0; i < ChannelFilterTapCount.Length; i++)
                {
                    properties.Append((i > 0 ? "," : "") + ChannelFilterTapCount[i].ToString());
                }
                properties.AppendLine("");
            }
            if (ChannelFilterShape== null)
            {
                properties.AppendLine("ChannelFilterShape=");
            }
            else
            {
                properties.Append("ChannelFilterShape=");
                for (int i = 0; i < ChannelFilterShape.Length; i++)
                {
                    properties.Append((i > 0 ? "," : "") + ChannelFilterShape[i].ToString());
                }
                properties.AppendLine("");
            }
            if (ChannelFilterTapsReceiverChA== null)
            {
                properties.AppendLine("ChannelFilterTapsReceiverChA=");
            }
            else
            {
                properties.Append("ChannelFilterTapsReceiverChA=");
                for (int i = 0; i < ChannelFilterTapsReceiverChA.Length; i++)
                {
                    properties.Append((i > 0 ? "," : "") + ChannelFilterTapsReceiverChA[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
                properties.AppendLine("");
            }
            if (ChannelFilterTapsReceiverChB== null)
            {
                properties.AppendLine("ChannelFilterTapsReceiverChB=");
            }
            else
            {
                properties.Append("ChannelFilterTapsReceiverChB=");
                for (int i = 0; i < ChannelFilterTapsReceiverChB.Length; i++)
                {
                    properties.Append((i > 0 ? "," : "") + ChannelFilterTapsReceiverChB[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
                properties.AppendLine("");
            }
            properties.AppendLine("ContinuousAcqMode="+ContinuousAcqMode.ToString());
            // A null string prints as an empty value.
            if (DataSourceLocation== null)
            {
               properties.AppendLine("DataSourceLocation=");
            }
            else
            {
               // The string is written raw and never split on commas, so a comma inside it
               // survives. A line break inside it would end the line early.
               properties.AppendLine("DataSourceLocation="+DataSourceLocation);
            }
            properties.AppendLine("DataSourceLocationType="+DataSourceLocationType.ToString());
            properties.AppendLine("DataSourceSimulationType="+DataSourceSimulationType.ToString());
            if (ExternalAtten== null)
            {
                properties.AppendLine("ExternalAtten=");
            }
            else
            {
                properties.Append("ExternalAtten=");
                for (int i = 0; i < ExternalAtten.Length; i++)
                {
                    properties.Append((i > 0 ? "," : "") + ExternalAtten[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
                properties.AppendLine("");
            }
            // A scalar double printed with the current culture, unlike the double arrays.
            properties.AppendLine("ExternalReferenceFrequency="+ExternalReferenceFrequency.ToString());
            properties.AppendLine("FrequencyReferenceSource="+FrequencyReferenceSource.ToString());
            if (GainRange== null)
            {
                properties.AppendLine("GainRange=");
            }
            else
            {
                properties.Append("GainRange=");
                for (int i = 0; i < GainRange.Length; i++)
                {
                    properties.Append((i > 0 ? "," : "") + GainRange[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
                properties.AppendLine("");
            }
            if (HistogramXCount== null)
            {
                properties.AppendLine("HistogramXCount=");
            }
            else
            {
                properties.Append("HistogramXCount=");
                for (int i = 0; i < HistogramXCount.Length; i++)
                {
                    properties.Append((i > 0 ? "," : "") + HistogramXCount[i].ToString());
                }
                properties.AppendLine("");
            }
            if (HistogramYCount== null)
            {
                properties.AppendLine("HistogramYCount=");
            }
            else
            {
                properties.Append("HistogramYCount=");
                for (int i = 0; i < HistogramYCount.Length; i++)
                {
                    properties.Append((i > 0 ? "," : "") + HistogramYCount[i].ToString());
                }
                properties.AppendLine("");
            }
            if (HistogramXGain== null)
            {
                properties.AppendLine("HistogramXGain=");
            }
            else
            {
                properties.Append("HistogramXGain=");
                for (int i = 0; i < HistogramXGain.Length; i++)
                {
                    properties.Append((i > 0 ? "," : "") + HistogramXGain[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
                properties.AppendLine("");
            }
            if (HistogramYGain== null)
            {
                properties.AppendLine("HistogramYGain=");
            }
            else
            {
                properties.Append("HistogramYGain=");
                for (int i = 0; i < HistogramYGain.Length; i++)
                {
                    properties.Append((i > 0 ? "," : "") + HistogramYGain[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
                properties.AppendLine("");
            }
            if (InputConfig== null)
            {
                properties.AppendLine("InputConfig=");
            }
            else
            {
                properties.Append("InputConfig=");
                for (int i = 0; i < InputConfig.Length; i++)
                {
                    properties.Append((i > 0 ? "," : "") + InputConfig[i].ToString());
                }
                properties.AppendLine("");
            }
            if (InputImpedance== null)
            {
                properties.AppendLine("InputImpedance=");
            }
            else
            {
                properties.Append("InputImpedance=");
                for (int i = 0; i < InputImpedance.Length; i++)
                {
                    properties.Append((i > 0 ? "," : "") + InputImpedance[i].ToString());
                }
                properties.AppendLine("");
            }
            if (InputMode== null)
            {
                properties.AppendLine("InputMode=");
            }
            else
            {
                properties.Append("InputMode=");
                for (int i = 0; i < InputMode.Length; i++)
                {
                    properties.Append((i > 0 ? "," : "") + InputMode[i].ToString());
                }
                properties.AppendLine("");
            }
            properties.AppendLine("LowFreqAnalyzerScaling="+LowFreqAnalyzerScaling.ToString());
            if (OutputDataType== null)
            {
                properties.AppendLine("OutputDataType=");
            }
            else
            {
                properties.Append("OutputDataType=");
                for (int i = 0; i < OutputDataType.Length; i++)
                {
                    properties.Append((i > 0 ? "," : "") + OutputDataType[i].ToString());
                }
                properties.AppendLine("");
            }
            if (PhaseShift== null)
            {
                properties.AppendLine("PhaseShift=");
            }
            else
            {
                properties.Append("PhaseShift=");
                for (int i = 0; i < PhaseShift.Length; i++)
                {
                    properties.Append((i > 0 ? "," : "") + PhaseShift[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
                properties.AppendLine("");
            }
            properties.AppendLine("RecycleData="+RecycleData.ToString());
            if (SampleRate== null)
            {
                properties.AppendLine("SampleRate=");
            }
            else
            {
                properties.Append("SampleRate=");
                for (int i = 0; i < SampleRate.Length; i++)
                {
                    properties.Append((i > 0 ? "," : "") + SampleRate[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
                properties.AppendLine("");
            }
            if (Skew== null)
            {
                properties.AppendLine("Skew=");
            }
            else
            {
                properties.Append("Skew=");
                for (int i = 0; i < Skew.Length; i++)
                {
                    properties.Append((i > 0 ? "," : "") + Skew[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
                properties.AppendLine("");
            }
            properties.AppendLine("Trigger1Output="+Trigger1Output.ToString());
            properties.AppendLine("Trigger1OutputPolarity="+Trigger1OutputPolarity.ToString());
            properties.AppendLine("Trigger2Output="+Trigger2Output.ToString());
            properties.AppendLine("Trigger2OutputPolarity="+Trigger2OutputPolarity.ToString());
            // Trigger doubles print with the current culture.
            properties.AppendLine("TriggerDelay="+TriggerDelay.ToString());
            properties.AppendLine("TriggerHoldoff="+TriggerHoldoff.ToString());
            properties.AppendLine("TriggerLevel="+TriggerLevel.ToString());
            properties.AppendLine("TriggerLevelStable="+TriggerLevelStable.ToString());
            properties.AppendLine("TriggerMode="+TriggerMode.ToString());
            properties.AppendLine("TriggerPeriod="+TriggerPeriod.ToString());
            properties.AppendLine("TriggerPeriodTimeShiftIncrement="+TriggerPeriodTimeShiftIncrement.ToString());
            properties.AppendLine("TriggerSlope="+TriggerSlope.ToString());
            properties.AppendLine("TriggerSource="+TriggerSource.ToString());
            properties.AppendLine("TriggerTimeout="+TriggerTimeout.ToString());
            // Guids print in the hyphenated form the Guid string constructor reads back.
            properties.AppendLine("ResourceHandle="+ResourceHandle.ToString());
            properties.AppendLine("DeepCapture="+DeepCapture.ToString());
            properties.AppendLine("DataFormat="+DataFormat.ToString());
            properties.AppendLine("ExternalReferenceLockBWType="+ExternalReferenceLockBWType.ToString());
            properties.AppendLine("CaptureID="+CaptureID.ToString());
            // A null CaptureName prints as an empty value; an empty CaptureName prints the same
            // way.
            if (CaptureName== null)
            {
               properties.AppendLine("CaptureName=");
            }
            else
            {
               properties.AppendLine("CaptureName="+CaptureName);
            }
            if (CaptureBitPacking== null)
            {
                properties.AppendLine("CaptureBitPacking=");
            }
            else
            {
                properties.Append("CaptureBitPacking=");
                for (int i = 0; i < CaptureBitPacking.Length; i++)
                {
                    // Enum arrays print their member names, or the number for a value that matches
                    // no named member.
                    properties.Append((i > 0 ? "," : "") + CaptureBitPacking[i].ToString());
                }
                properties.AppendLine("");
            }
            if (ChannelFilterMode == null)
            {
                properties.AppendLine("ChannelFilterMode=");
            }
            else
            {
                properties.Append("ChannelFilterMode=");
                for (int i = 0; i < ChannelFilterMode.Length; i++)
                {
                    properties.Append((i > 0 ? "," : "") + ChannelFilterMode[i].ToString());
                }
                properties.AppendLine("");
            }
		    // Returns the text for every setting except DataMarshallingObject and the view fields.
		    return properties.ToString();
	    }
	    
        /// <summary>
        /// Makes a field-by-field copy, then replaces every array with a new array holding the same
        /// elements, so the two objects share no arrays. DataMarshallingObject is copied through
        /// its own Clone. The views are re-pointed at the copy. Array writes go through the copy's
        /// virtual property setters, so a subclass override of a setter runs here.
        /// </summary>
        public override Object Clone() 
        {
            // MemberwiseClone copies every field, including array and object references, into a
            // new object of the same runtime type. The as cast succeeds for this class and its
            // subclasses.
            BBIQParameters obj = MemberwiseClone() as BBIQParameters;
            // The views point at the copy itself. A view that is null stays null.
            obj.m_BBIQParams = obj;
            // Only a non-null view is re-pointed. A copy of an object loaded without a group keeps
            // reporting that group as missing.
            if (m_BBIQParams1 != null) obj.m_BBIQParams1 = obj;
            if (m_BBIQParams2 != null) obj.m_BBIQParams2 = obj;
            if (m_BBIQParams3 != null) obj.m_BBIQParams3 = obj;
            // A null array stays null in the copy, because MemberwiseClone already copied the
            // null.
            if (AccumulationMode != null)
            {
                // A fresh array of the same length, so element writes on either object do not show
                // in the other.
                obj.AccumulationMode = new AccumulationModeEnum[AccumulationMode.Length];
                // Array.Copy copies the value-type elements one for one.
                Array.Copy(AccumulationMode, obj.AccumulationMode, AccumulationMode.Length);
            }
            if (BlocksPerCapture != null)
            {
                obj.BlocksPerCapture = new int[BlocksPerCapture.Length];
                Array.Copy(BlocksPerCapture, obj.BlocksPerCapture, BlocksPerCapture.Length);
            }
            if (BlockSize != null)
            {
                obj.BlockSize = new int[BlockSize.Length];
                Array.Copy(BlockSize, obj.BlockSize, BlockSize.Length);
            }
            if (CenterFrequency != null)
            {
                obj.CenterFrequency = new double[CenterFrequency.Length];
                Array.Copy(CenterFrequency, obj.CenterFrequency, CenterFrequency.Length);
            }
            if (CenterFrequencyRatioDenominator != null)
            {
                obj.CenterFrequencyRatioDenominator = new int[CenterFrequencyRatioDenominator.Length];
                Array.Copy(CenterFrequencyRatioDenominator, obj.CenterFrequencyRatioDenominator, CenterFrequencyRatioDenominator.Length);
            }
            if (CenterFrequencyRatioNumerator != null)
            {
                obj.CenterFrequencyRatioNumerator = new int[CenterFrequencyRatioNumerator.Length];
                Array.Copy(CenterFrequencyRatioNumerator, obj.CenterFrequencyRatioNumerator, CenterFrequencyRatioNumerator.Length);
            }
            if (ChannelFilterAlpha != null)
            {
                obj.ChannelFilterAlpha = new double[ChannelFilterAlpha.Length];
                Array.Copy(ChannelFilterAlpha, obj.ChannelFilterAlpha, ChannelFilterAlpha.Length);
            }
            if (ChannelFilterBandwidth != null)
            {
                obj.ChannelFilterBandwidth = new double[ChannelFilterBandwidth.Length];
                Array.Copy(ChannelFilterBandwidth, obj.ChannelFilterBandwidth, ChannelFilterBandwidth.Length);
            }
            if (ChannelFilterDelay != null)
            {
                obj.ChannelFilterDelay = new double[ChannelFilterDelay.Length];
                Array.Copy(ChannelFilterDelay, obj.ChannelFilterDelay, ChannelFilterDelay.Length);
            }
            if (ChannelFilterTapCount != null)
            {
                obj.ChannelFilterTapCount = new int[ChannelFilterTapCount.Length];
                Array.Copy(ChannelFilterTapCount, obj.ChannelFilterTapCount, ChannelFilterTapCount.Length);
            }
            if (ChannelFilterShape != null)
            {
                obj.ChannelFilterShape = new ChannelFilterShapeEnum[ChannelFilterShape.Length];
                Array.Copy(ChannelFilterShape, obj.ChannelFilterShape, ChannelFilterShape.Length);
            }
            if (ChannelFilterTapsReceiverChA != null)
            {
                obj.ChannelFilterTapsReceiverChA = new double[ChannelFilterTapsReceiverChA.Length];
                Array.Copy(ChannelFilterTapsReceiverChA, obj.ChannelFilterTapsReceiverChA, ChannelFilterTapsReceiverChA.Length);
            }
            if (ChannelFilterTapsReceiverChB != null)
            {
                obj.ChannelFilterTapsReceiverChB = new double[ChannelFilterTapsReceiverChB.Length];
                Array.Copy(ChannelFilterTapsReceiverChB, obj.ChannelFilterTapsReceiverChB, ChannelFilterTapsReceiverChB.Length);
            }
            // Strings are immutable, so the copy sharing the same characters is harmless. Clone
            // returns object, hence the as cast back to string.
            if (DataSourceLocation != null)
            {
                obj.DataSourceLocation = DataSourceLocation.Clone() as string;
            }
            if (ExternalAtten != null)
            {
                obj.ExternalAtten = new double[ExternalAtten.Length];
                Array.Copy(ExternalAtten, obj.ExternalAtten, ExternalAtten.Length);
            }
            if (GainRange != null)
            {
                obj.GainRange = new double[GainRange.Length];
                Array.Copy(GainRange, obj.GainRange, GainRange.Length);
            }
            if (HistogramXCount != null)
            {
                obj.HistogramXCount = new int[HistogramXCount.Length];
                Array.Copy(HistogramXCount, obj.HistogramXCount, HistogramXCount.Length);
            }
            if (HistogramYCount != null)
            {
                obj.HistogramYCount = new int[HistogramYCount.Length];
                Array.Copy(HistogramYCount, obj.HistogramYCount, HistogramYCount.Length);
            }
            if (HistogramXGain != null)
            {
                obj.HistogramXGain = new double[HistogramXGain.Length];
                Array.Copy(HistogramXGain, obj.HistogramXGain, HistogramXGain.Length);
            }
            if (HistogramYGain != null)
            {
                obj.HistogramYGain = new double[HistogramYGain.Length];
                Array.Copy(HistogramYGain, obj.HistogramYGain, HistogramYGain.Length);
            }
            if (InputConfig != null)
            {
                obj.InputConfig = new InputConfigEnum[InputConfig.Length];
                Array.Copy(InputConfig, obj.InputConfig, InputConfig.Length);
            }
            if (InputImpedance != null)
            {
                obj.InputImpedance = new InputImpedanceEnum[InputImpedance.Length];
                Array.Copy(InputImpedance, obj.InputImpedance, InputImpedance.Length);
            }
            if (InputMode != null)
            {
                obj.InputMode = new InputModeEnum[InputMode.Length];
                Array.Copy(InputMode, obj.InputMode, InputMode.Length);
            }
            if (OutputDataType != null)
            {
                obj.OutputDataType = new OutputDataTypeEnum[OutputDataType.Length];
                Array.Copy(OutputDataType, obj.OutputDataType, OutputDataType.Length);
            }
            if (PhaseShift != null)
            {
                obj.PhaseShift = new double[PhaseShift.Length];
                Array.Copy(PhaseShift, obj.PhaseShift, PhaseShift.Length);
            }
            if (SampleRate != null)
            {
                obj.SampleRate = new double[SampleRate.Length];
                Array.Copy(SampleRate, obj.SampleRate, SampleRate.Length);
            }
            if (Skew != null)
            {
                obj.Skew = new double[Skew.Length];
                Array.Copy(Skew, obj.Skew, Skew.Length);
            }
            // Same handling as DataSourceLocation.
            if (CaptureName != null)
            {
                obj.CaptureName = CaptureName.Clone() as string;
            }
            if (CaptureBitPacking != null)
            {
                obj.CaptureBitPacking = new CaptureBitPackingEnum[CaptureBitPacking.Length];
                Array.Copy(CaptureBitPacking, obj.CaptureBitPacking, CaptureBitPacking.Length);
            }

            // Copied only when present. Without this step, the copy would share the marshalling
            // object with the source.
            if (DataMarshallingObject != null)
            {
                // If this object's Clone returned something other than a DataMarshallingObject,
                // the as cast would store null.
                obj.DataMarshallingObject = DataMarshallingObject.Clone() as DataMarshallingObject;
            }
            if (ChannelFilterMode != null)
            {
                obj.ChannelFilterMode = new ChannelFilterTapMode[ChannelFilterMode.Length];
                Array.Copy(ChannelFilterMode, obj.ChannelFilterMode, ChannelFilterMode.Length);
            }
            // The copy compares equal to the source under Equals, since every compared setting was
            // copied by value.
            return obj;
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Arrays and strings start null, and scalars start at their default values. All four views
        /// point at this, so a newly built object reports every group as present.
        /// </summary>
        public BBIQParameters() : base()
        {
            // Every view is this, so the interface-typed properties return the object itself.
            m_BBIQParams = this;
            m_BBIQParams1 = this;
            m_BBIQParams2 = this;
            m_BBIQParams3 = this;
        }

        /// <summary>
        /// Rebuilds an instance from the keys GetObjectData wrote. The base class reads its own
        /// state first. The fixed group is read without protection. Each optional group is then
        /// read inside its own try, and its view is set to this or null depending on whether the
        /// read succeeded.
        /// </summary>
        public BBIQParameters(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // The IBBIQParams view is set regardless of what the stream holds; only the numbered
            // views depend on the stream.
            m_BBIQParams = this;
            // These reads have no fallback. GetValue throws SerializationException for a missing
            // key, so a stream lacking any key from here through m_DataFormat fails the whole
            // deserialization.
            m_AccumulationMode = (Agilent.Physics.AccumulationModeEnum[])info.GetValue("BBIQParameters+m_AccumulationMode", typeof(Agilent.Physics.AccumulationModeEnum[]));
            m_ADCDirect = (bool)info.GetValue("BBIQParameters+m_ADCDirect", typeof(bool));
            m_ADCDither = (bool)info.GetValue("BBIQParameters+m_ADCDither", typeof(bool));
            m_BlocksPerCapture = (int[])info.GetValue("BBIQParameters+m_BlocksPerCapture", typeof(int[]));
            m_BlockSize = (int[])info.GetValue("BBIQParameters+m_BlockSize", typeof(int[]));
            m_CenterFrequency = (double[])info.GetValue("BBIQParameters+m_CenterFrequency", typeof(double[]));
            m_CenterFrequencyRatioDenominator = (int[])info.GetValue("BBIQParameters+m_CenterFrequencyRatioDenominator", typeof(int[]));
            m_CenterFrequencyRatioNumerator = (int[])info.GetValue("BBIQParameters+m_CenterFrequencyRatioNumerator", typeof(int[]));
            m_ChannelFilterAlpha = (double[])info.GetValue("BBIQParameters+m_ChannelFilterAlpha", typeof(double[]));
            m_ChannelFilterBandwidth = (double[])info.GetValue("BBIQParameters+m_ChannelFilterBandwidth", typeof(double[]));
            m_ChannelFilterDelay = (double[])info.GetValue("BBIQParameters+m_ChannelFilterDelay", typeof(double[]));
            m_ChannelFilterTapCount = (int[])info.GetValue("BBIQParameters+m_ChannelFilterTapCount", typeof(int[]));
            m_ChannelFilterShape = (Agilent.Physics.ChannelFilterShapeEnum[])info.GetValue("BBIQParameters+m_ChannelFilterShape", typeof(Agilent.Physics.ChannelFilterShapeEnum[]));
            m_ChannelFilterTapsReceiverChA = (double[])info.GetValue("BBIQParameters+m_ChannelFilterTapsReceiverChA", typeof(double[]));
            m_ChannelFilterTapsReceiverChB = (double[])info.GetValue("BBIQParameters+m_ChannelFilterTapsReceiverChB", typeof(double[]));
            m_ContinuousAcqMode = (bool)info.GetValue("BBIQParameters+m_ContinuousAcqMode", typeof(bool));
            // A null string written by GetObjectData comes back as null.
            m_DataSourceLocation = (string)info.GetValue("BBIQParameters+m_DataSourceLocation", typeof(string));
            m_DataSourceLocationType = (Agilent.Physics.DataSource.LocationType)info.GetValue("BBIQParameters+m_DataSourceLocationType", typeof(Agilent.Physics.DataSource.LocationType));
            m_DataSourceSimulationType = (Agilent.Physics.DataSource.SimulationType)info.GetValue("BBIQParameters+m_DataSourceSimulationType", typeof(Agilent.Physics.DataSource.SimulationType));
            m_ExternalAtten = (double[])info.GetValue("BBIQParameters+m_ExternalAtten", typeof(double[]));
            m_ExternalReferenceFrequency = (double)info.GetValue("BBIQParameters+m_ExternalReferenceFrequency", typeof(double));
            m_FrequencyReferenceSource = (Agilent.Physics.FrequencyReferenceType)info.GetValue("BBIQParameters+m_FrequencyReferenceSource", typeof(Agilent.Physics.FrequencyReferenceType));
            m_GainRange = (double[])info.GetValue("BBIQParameters+m_GainRange", typeof(double[]));
            m_HistogramXCount = (int[])info.GetValue("BBIQParameters+m_HistogramXCount", typeof(int[]));
            m_HistogramYCount = (int[])info.GetValue("BBIQParameters+m_HistogramYCount", typeof(int[]));
            m_HistogramXGain = (double[])info.GetValue("BBIQParameters+m_HistogramXGain", typeof(double[]));
            m_HistogramYGain = (double[])info.GetValue("BBIQParameters+m_HistogramYGain", typeof(double[]));
            // The stored type has to match the requested array type, or GetValue throws.
            m_InputConfig = (Agilent.SAPhysics.BBIQ.InputConfigEnum[])info.GetValue("BBIQParameters+m_InputConfig", typeof(Agilent.SAPhysics.BBIQ.InputConfigEnum[]));
            m_InputImpedance = (Agilent.SAPhysics.BBIQ.InputImpedanceEnum[])info.GetValue("BBIQParameters+m_InputImpedance", typeof(Agilent.SAPhysics.BBIQ.InputImpedanceEnum[]));
            m_InputMode = (Agilent.SAPhysics.BBIQ.InputModeEnum[])info.GetValue("BBIQParameters+m_InputMode", typeof(Agilent.SAPhysics.BBIQ.InputModeEnum[]));
            m_LowFreqAnalyzerScaling = (bool)info.GetValue("BBIQParameters+m_LowFreqAnalyzerScaling", typeof(bool));
            m_OutputDataType = (Agilent.Physics.OutputDataTypeEnum[])info.GetValue("BBIQParameters+m_OutputDataType", typeof(Agilent.Physics.OutputDataTypeEnum[]));
            m_PhaseShift = (double[])info.GetValue("BBIQParameters+m_PhaseShift", typeof(double[]));
            m_RecycleData = (Agilent.Physics.OffLowMedHigh)info.GetValue("BBIQParameters+m_RecycleData", typeof(Agilent.Physics.OffLowMedHigh));
            m_SampleRate = (double[])info.GetValue("BBIQParameters+m_SampleRate", typeof(double[]));
            m_Skew = (double[])info.GetValue("BBIQParameters+m_Skew", typeof(double[]));
            m_Trigger1Output = (Agilent.Physics.TriggerOutType)info.GetValue("BBIQParameters+m_Trigger1Output", typeof(Agilent.Physics.TriggerOutType));
            m_Trigger1OutputPolarity = (Agilent.Physics.TriggerOutPolarity)info.GetValue("BBIQParameters+m_Trigger1OutputPolarity", typeof(Agilent.Physics.TriggerOutPolarity));
            m_Trigger2Output = (Agilent.Physics.TriggerOutType)info.GetValue("BBIQParameters+m_Trigger2Output", typeof(Agilent.Physics.TriggerOutType));
            m_Trigger2OutputPolarity = (Agilent.Physics.TriggerOutPolarity)info.GetValue("BBIQParameters+m_Trigger2OutputPolarity", typeof(Agilent.Physics.TriggerOutPolarity));
            m_TriggerDelay = (double)info.GetValue("BBIQParameters+m_TriggerDelay", typeof(double));
            m_TriggerHoldoff = (double)info.GetValue("BBIQParameters+m_TriggerHoldoff", typeof(double));
            m_TriggerLevel = (double)info.GetValue("BBIQParameters+m_TriggerLevel", typeof(double));
            m_TriggerLevelStable = (double)info.GetValue("BBIQParameters+m_TriggerLevelStable", typeof(double));
            m_TriggerMode = (Agilent.Physics.TriggerModeEnum)info.GetValue("BBIQParameters+m_TriggerMode", typeof(Agilent.Physics.TriggerModeEnum));
            m_TriggerPeriod = (int)info.GetValue("BBIQParameters+m_TriggerPeriod", typeof(int));
            m_TriggerPeriodTimeShiftIncrement = (double)info.GetValue("BBIQParameters+m_TriggerPeriodTimeShiftIncrement", typeof(double));
            m_TriggerSlope = (Agilent.Physics.TriggerSlope)info.GetValue("BBIQParameters+m_TriggerSlope", typeof(Agilent.Physics.TriggerSlope));
            m_TriggerSource = (Agilent.Physics.TriggerSource)info.GetValue("BBIQParameters+m_TriggerSource", typeof(Agilent.Physics.TriggerSource));
            m_TriggerTimeout = (double)info.GetValue("BBIQParameters+m_TriggerTimeout", typeof(double));
            m_ResourceHandle = (System.Guid)info.GetValue("BBIQParameters+m_ResourceHandle", typeof(System.Guid));
            m_DeepCapture = (bool)info.GetValue("BBIQParameters+m_DeepCapture", typeof(bool));
            // End of the fixed group, which matches the unconditional AddValue calls in
            // GetObjectData.
            m_DataFormat = (DataFormat)info.GetValue("BBIQParameters+m_DataFormat", typeof(DataFormat));

            // The four IBBIQParams1 fields are read together. A stream written without that group
            // makes one of these reads throw, and the catch supplies defaults for all four.
            try
            {
                m_ExternalReferenceLockBWType = (ExternalReferenceLockBWType)info.GetValue("BBIQParameters+m_ExternalReferenceLockBWType", typeof(ExternalReferenceLockBWType));
                m_CaptureID = (Guid)info.GetValue("BBIQParameters+m_CaptureID", typeof(Guid));
                m_CaptureName = (string)info.GetValue("BBIQParameters+m_CaptureName", typeof(string));
                m_CaptureBitPacking = (CaptureBitPackingEnum[])info.GetValue("BBIQParameters+m_CaptureBitPacking", typeof(CaptureBitPackingEnum[]));
                // Set last, so the view is non-null only when all four reads succeeded.
                m_BBIQParams1 = this;
            }
            catch 
            {
                // The catch runs on any exception, not just a missing key. It overwrites any of
                // the four fields read before the failure, so the group comes wholly from the
                // stream or wholly from defaults.
                m_BBIQParams1 = null;
                m_ExternalReferenceLockBWType = ExternalReferenceLockBWType.Narrow;
                m_CaptureID = System.Guid.Empty;
                // An empty string here, where text parsing would give null.
                m_CaptureName = "";
                // Two elements, each Pack64Bits.
                m_CaptureBitPacking = new CaptureBitPackingEnum[] { CaptureBitPackingEnum.Pack64Bits, CaptureBitPackingEnum.Pack64Bits };
            }
            // The IBBIQParams2 group holds a single key, so it is present or absent as a unit.
            try
            {
                m_DataMarshallingObject = (DataMarshallingObject)info.GetValue("BBIQParameters+m_DataMarshallingObject", typeof(DataMarshallingObject));
                // Reached only if the read succeeded.
                m_BBIQParams2 = this;
            }
            catch
            {
                m_BBIQParams2 = null;
                // A default-constructed marshalling object, so the field is never left null by
                // this path.
                m_DataMarshallingObject = new DataMarshallingObject();
            }
            
            // The IBBIQParams3 group also holds a single key.
            try
            {
                m_ChannelFilterMode = (ChannelFilterTapMode[])info.GetValue("BBIQParameters+m_ChannelFilterMode", typeof(ChannelFilterTapMode[]));
                m_BBIQParams3 = this;
            }
            catch
            {
                // Null marks the group as missing; Clone keeps that null in copies.
                m_BBIQParams3 = null;
                // A new enum array of length 2 holds the enum's zero value in both elements.
                m_ChannelFilterMode = new ChannelFilterTapMode[2];
            }
        }
        /// <summary>
        /// Writes the base state, then the fixed group under the keys the deserialization
        /// constructor reads. Each optional group is written only when Algorithm is null or reports
        /// that the target type supports that group's interface. A group left out here is exactly
        /// the case that the constructor's catch blocks fill with defaults.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context) 
        {
            // Update for when this is serialized by an older client.
            string shortname = ClientVersion.ToString();
            // Stays null when there is no Algorithm. It is then never used, because each group
            // check short-circuits on Algorithm being null.
            string fullname = null;
            if (Algorithm != null)
            {
                // A four-part version string from the server's major and minor numbers, with zeros
                // after them. For example, major 5 and minor 2 give 5.2.0.0.
                string s2 = Algorithm.ServerVersion.Major.ToString() + "." + Algorithm.ServerVersion.Minor.ToString() + ".0.0";
                fullname = this.GetType().AssemblyQualifiedName.Replace(shortname, s2);
            }
            // Serialize the base object
            base.GetObjectData(info, context);
            
            // Keys carry the class-name prefix and must match the constructor's GetValue keys
            // character for character. AddValue throws on a name already in info, including a name
            // the base class added.
            info.AddValue("BBIQParameters+m_AccumulationMode", m_AccumulationMode); 
            info.AddValue("BBIQParameters+m_ADCDirect", m_ADCDirect); 
            info.AddValue("BBIQParameters+m_ADCDither", m_ADCDither); 
            info.AddValue("BBIQParameters+m_BlocksPerCapture", m_BlocksPerCapture); 
            info.AddValue("BBIQParameters+m_BlockSize", m_BlockSize); 
            info.AddValue("BBIQParameters+m_CenterFrequency", m_CenterFrequency); 
            info.AddValue("BBIQParameters+m_CenterFrequencyRatioDenominator", m_CenterFrequencyRatioDenominator);
            info.AddValue("BBIQParameters+m_CenterFrequencyRatioNumerator", m_CenterFrequencyRatioNumerator);
            info.AddValue("BBIQParameters+m_ChannelFilterAlpha", m_ChannelFilterAlpha); 
            info.AddValue("BBIQParameters+m_ChannelFilterBandwidth", m_ChannelFilterBandwidth); 
            info.AddValue("BBIQParameters+m_ChannelFilterDelay", m_ChannelFilterDelay); 
            info.AddValue("BBIQParameters+m_ChannelFilterTapCount", m_ChannelFilterTapCount); 
            info.AddValue("BBIQParameters+m_ChannelFilterShape", m_ChannelFilterShape); 
            info.AddValue("BBIQParameters+m_ChannelFilterTapsReceiverChA", m_ChannelFilterTapsReceiverChA); 
            info.AddValue("BBIQParameters+m_ChannelFilterTapsReceiverChB", m_ChannelFilterTapsReceiverChB); 
            info.AddValue("BBIQParameters+m_ContinuousAcqMode", m_ContinuousAcqMode); 
            // A null string is stored as null and read back as null.
            info.AddValue("BBIQParameters+m_DataSourceLocation", m_DataSourceLocation); 
            info.AddValue("BBIQParameters+m_DataSourceLocationType", m_DataSourceLocationType); 
            info.AddValue("BBIQParameters+m_DataSourceSimulationType", m_DataSourceSimulationType); 
            info.AddValue("BBIQParameters+m_ExternalAtten", m_ExternalAtten); 
            info.AddValue("BBIQParameters+m_ExternalReferenceFrequency", m_ExternalReferenceFrequency);
            info.AddValue("BBIQParameters+m_FrequencyReferenceSource", m_FrequencyReferenceSource); 
            info.AddValue("BBIQParameters+m_GainRange", m_GainRange); 
            info.AddValue("BBIQParameters+m_HistogramXCount", m_HistogramXCount); 
            info.AddValue("BBIQParameters+m_HistogramYCount", m_HistogramYCount); 
            info.AddValue("BBIQParameters+m_HistogramXGain", m_HistogramXGain); 
            info.AddValue("BBIQParameters+m_HistogramYGain", m_HistogramYGain); 
            info.AddValue("BBIQParameters+m_InputConfig", m_InputConfig); 
            info.AddValue("BBIQParameters+m_InputImpedance", m_InputImpedance); 
            info.AddValue("BBIQParameters+m_InputMode", m_InputMode); 
            info.AddValue("BBIQParameters+m_LowFreqAnalyzerScaling", m_LowFreqAnalyzerScaling); 
            info.AddValue("BBIQParameters+m_OutputDataType", m_OutputDataType); 
            info.AddValue("BBIQParameters+m_PhaseShift", m_PhaseShift); 
            info.AddValue("BBIQParameters+m_RecycleData", m_RecycleData); 
            info.AddValue("BBIQParameters+m_SampleRate", m_SampleRate); 
            info.AddValue("BBIQParameters+m_Skew", m_Skew); 
            info.AddValue("BBIQParameters+m_Trigger1Output", m_Trigger1Output); 
            info.AddValue("BBIQParameters+m_Trigger1OutputPolarity", m_Trigger1OutputPolarity); 
            info.AddValue("BBIQParameters+m_Trigger2Output", m_Trigger2Output); 
            info.AddValue("BBIQParameters+m_Trigger2OutputPolarity", m_Trigger2OutputPolarity); 
            info.AddValue("BBIQParameters+m_TriggerDelay", m_TriggerDelay); 
            info.AddValue("BBIQParameters+m_TriggerHoldoff", m_TriggerHoldoff); 
            info.AddValue("BBIQParameters+m_TriggerLevel", m_TriggerLevel); 
            info.AddValue("BBIQParameters+m_TriggerLevelStable", m_TriggerLevelStable); 
            info.AddValue("BBIQParameters+m_TriggerMode", m_TriggerMode); 
            info.AddValue("BBIQParameters+m_TriggerPeriod", m_TriggerPeriod); 
            info.AddValue("BBIQParameters+m_TriggerPeriodTimeShiftIncrement", m_TriggerPeriodTimeShiftIncrement); 
            info.AddValue("BBIQParameters+m_TriggerSlope", m_TriggerSlope); 
            info.AddValue("BBIQParameters+m_TriggerSource", m_TriggerSource); 
            info.AddValue("BBIQParameters+m_TriggerTimeout", m_TriggerTimeout); 
            info.AddValue("BBIQParameters+m_ResourceHandle", m_ResourceHandle); 
            info.AddValue("BBIQParameters+m_DeepCapture", m_DeepCapture);
            // Last unconditional key. Everything above must always be written, because the
            // constructor reads it without a fallback.
            info.AddValue("BBIQParameters+m_DataFormat", m_DataFormat);

            // All four IBBIQParams1 keys are written or skipped together, matching the single try
            // block that reads them.
            if (Algorithm == null || Algorithm.TypeInterfaceSupported(fullname, "IBBIQParams1"))
            {
                // Written under the same key the constructor reads first inside its IBBIQParams1
                // try block.
                info.AddValue("BBIQParameters+m_ExternalReferenceLockBWType", m_ExternalReferenceLockBWType);
                info.AddValue("BBIQParameters+m_CaptureID", m_CaptureID);
                info.AddValue("BBIQParameters+m_CaptureName", m_CaptureName);
                info.AddValue("BBIQParameters+m_CaptureBitPacking", m_CaptureBitPacking);
            }
            // The marshalling object goes out only for a target that supports IBBIQParams2;
            // otherwise the reader builds a fresh one.
            if (Algorithm == null || Algorithm.TypeInterfaceSupported(fullname, "IBBIQParams2"))
            {
                info.AddValue("BBIQParameters+m_DataMarshallingObject", m_DataMarshallingObject);
            }
            // ChannelFilterMode goes out only for a target that supports IBBIQParams3; otherwise
            // the reader gets a two-element default array.
            if (Algorithm == null || Algorithm.TypeInterfaceSupported(fullname, "IBBIQParams3"))
            {
                info.AddValue("BBIQParameters+m_ChannelFilterMode", m_ChannelFilterMode);
            }
        }
        #endregion
    }
}
