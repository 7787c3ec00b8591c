/*
 * Holds one acquisition setup as a BBIQParameters object and lets callers read and write each
 * setting through pass-through properties, after the constructor has filled in defaults. Data
 * reads, preview and event subscriptions are handed to the algorithm given at construction, but
 * data reads and subscriptions go through only when the algorithm implements the extra interface
 * each needs. Without that interface, reads return null or 0 and subscriptions are dropped. Event
 * add and remove calls share one lock and key the algorithm's handlers by the parameters' Guid.
 * ToString writes the settings as Name=value lines, with arrays joined by commas, and
 * ParsePropertyFromString reads one such name and value back into the matching property.
 */
using System;
using System.Runtime.InteropServices;
using Agilent.Physics;
using DataSource = Agilent.Physics.DataSource;
using System.Threading;
using Agilent.SAPhysics;
using System.Runtime.Remoting;
using Agilent.SAPhysics.DataMarshalling;
using System.Text;
using System.Globalization;

namespace Agilent.SAPhysics.BBIQ
{
    /// <summary>
    /// Request type whose settings live in the inherited m_Parameters, which the constructor sets
    /// to a BBIQParameters. Every setting accessor reaches that object through PhysicsParameters,
    /// so this class keeps no per-setting storage of its own.
    /// </summary>
    public class BBIQRequest : PhysicsRequest, IBBIQRequest3
    {

		public bool notifyFlag;

        /// <summary>
        /// Typed view of m_Parameters. The as cast yields null rather than throwing if m_Parameters
        /// holds some other type, and then every accessor below fails with a
        /// NullReferenceException. The constructor assigns a BBIQParameters, so this is non-null
        /// after construction unless m_Parameters is later replaced.
        /// </summary>
        public BBIQParameters PhysicsParameters
        {
            get
            {
                return this.m_Parameters as BBIQParameters;
            }
        }

        /// <summary>
        /// Forwards channel, offset, length and resourceHandle unchanged to the algorithm's
        /// DataRead and returns its array. Only algorithms that implement IPhysicsAlgorithm2 are
        /// asked. For any other algorithm, or a null m_algorithm, the method returns null without
        /// doing anything, so callers must check the result before using it.
        /// </summary>
        public double[] DataRead(int channel, int offset, int length, System.Guid resourceHandle)
        {
            double[] data = null;
            // A null m_algorithm fails this is test as well, so it takes the same path as an
            // algorithm without the interface and leaves data null.
            if (this.m_algorithm is IPhysicsAlgorithm2)
            {
                IPhysicsAlgorithm2 concretePhysicsAlgorithm2 = (IPhysicsAlgorithm2)(this.m_algorithm);
                data = concretePhysicsAlgorithm2.DataRead(channel, offset, length, resourceHandle);
            }
            return data;
        }

        /// <summary>
        /// Same forwarding as DataRead but through DataReadFloat, returning float values, and null
        /// when the algorithm lacks IPhysicsAlgorithm2. Neither method looks at the DataFormat
        /// setting, so the caller decides which of the two to call.
        /// </summary>
        public float[] DataReadFloat(int channel, int offset, int length, System.Guid resourceHandle)
        {
            float[] data = null;
            if (this.m_algorithm is IPhysicsAlgorithm2)
            {
                IPhysicsAlgorithm2 concretePhysicsAlgorithm2 = (IPhysicsAlgorithm2)(this.m_algorithm);
                data = concretePhysicsAlgorithm2.DataReadFloat(channel, offset, length, resourceHandle);
            }
            return data;
        }

        /// <summary>
        /// Returns the length the algorithm reports, or 0 when the algorithm is null or does not
        /// implement IPhysicsAlgorithm2. A result of 0 therefore does not tell a caller whether
        /// there is nothing to read or reads are unsupported.
        /// </summary>
        public int DataReadLength()
        {
            int iLength = 0;

            if (this.m_algorithm is IPhysicsAlgorithm2)
            {
                IPhysicsAlgorithm2 concretePhysicsAlgorithm2 = (IPhysicsAlgorithm2)(this.m_algorithm);
                iLength = concretePhysicsAlgorithm2.DataReadLength();
            }
            return iLength;
        }

        #region Preview Settings
        /// <summary>
        /// Asks the algorithm what result the current settings would give. It hands the algorithm
        /// the object returned by Clone on m_Parameters instead of the live parameters object. The
        /// result is null when the algorithm returns anything that is not a CompleteEventArgs.
        /// </summary>
        public CompleteEventArgs PreviewSettings()
        {
            CompleteEventArgs result;

            // m_Parameters must implement ICloneable or this cast throws InvalidCastException. The
            // as PhysicsParameters conversion turns a clone of any other type into null, and that
            // null is what gets passed to the algorithm.
            IPhysicsParameters clonedParameters = ((ICloneable)this.m_Parameters).Clone() as PhysicsParameters;

            // Unlike the data read methods, no interface test is made here: PreviewSettings is
            // called on m_algorithm directly, so a null algorithm throws a NullReferenceException
            // at this call.
            result = this.m_algorithm.PreviewSettings(
                clonedParameters) as CompleteEventArgs;

            return result;
        }
        #endregion

        /// <summary>
        /// Lock shared by the add and remove accessors of all three events, so subscription changes
        /// for WaitForTrigger, Triggered and Complete reach the algorithm one at a time for this
        /// request. The data, preview and setting members do not take it.
        /// </summary>
        private object m_eventLock = new object();

        /// <summary>
        /// Passes the algorithm to the base constructor, then sets m_Parameters to a fresh
        /// BBIQParameters and assigns a default to each setting. Every array setting and both
        /// string settings get a non-null value, so ToString has something to write right after
        /// construction. The defaults must be assigned after m_Parameters is set, because
        /// PhysicsParameters reads that field.
        /// </summary>
        public BBIQRequest(IPhysicsAlgorithm algorithm)
            : base(algorithm)
        {
            // Create the parameters for BBIQRequest
            this.m_Parameters = new BBIQParameters();
            // The parameters object is given the algorithm as it stands in m_algorithm after the
            // base constructor ran, not the constructor argument itself.
            this.m_Parameters.Algorithm = this.m_algorithm;

            // Arrays created as new T[2] with no initializer hold the type's default in both
            // elements: 0 for numbers and the zero value for enums. All array settings here have
            // two elements, indexed 0 and 1, except the two 256-element tap arrays.
            PhysicsParameters.AccumulationMode = new AccumulationModeEnum[2];
            PhysicsParameters.ADCDirect = false;
            PhysicsParameters.ADCDither = false;
            // Explicit initializers set both elements. With these defaults ToString writes
            // BlocksPerCapture=1,1 and BlockSize=1024,1024.
            PhysicsParameters.BlocksPerCapture = new int[2] { 1, 1 };
            PhysicsParameters.BlockSize = new int[2] {1024, 1024 };
            PhysicsParameters.CenterFrequency = new double[2];
            PhysicsParameters.CenterFrequencyRatioDenominator = new int[2];
            PhysicsParameters.CenterFrequencyRatioNumerator = new int[2];
            // Both indexes default to 0.2 for alpha and 0.8 for bandwidth. ToString writes them as
            // ChannelFilterAlpha=0.2,0.2 and ChannelFilterBandwidth=0.8,0.8 in any locale.
            PhysicsParameters.ChannelFilterAlpha = new double[2] { 0.2, 0.2 };
            PhysicsParameters.ChannelFilterBandwidth  = new double[2]{ 0.8, 0.8 };
            PhysicsParameters.ChannelFilterDelay = new double[2];
            // The tap count of 256 equals the length of the two tap arrays created below. Nothing
            // in this class keeps the count and the array lengths equal when either one is changed
            // later.
            PhysicsParameters.ChannelFilterTapCount = new int[2]{256, 256};
            PhysicsParameters.ChannelFilterShape = new ChannelFilterShapeEnum[2];
            // Each tap array starts as 256 zeros, so until real taps are set ToString writes 256
            // comma-separated zeros for each receiver.
            PhysicsParameters.ChannelFilterTapsReceiverChA = new double[256];
            PhysicsParameters.ChannelFilterTapsReceiverChB = new double[256];
            PhysicsParameters.ContinuousAcqMode = false;
            // The data source starts as a local file name with noise simulation. This class only
            // stores the name and never opens the file.
            PhysicsParameters.DataSourceLocation = "BBIQTestData.txt";
            PhysicsParameters.DataSourceLocationType = DataSource.LocationType.Local;
            PhysicsParameters.DataSourceSimulationType = DataSource.SimulationType.Noise;
            PhysicsParameters.ExternalAtten = new double[2];
            // The integer literal 10000000 is converted to double. Default formatting writes it
            // back as 10000000 in plain digits, with no exponent.
            PhysicsParameters.ExternalReferenceFrequency = 10000000;
            PhysicsParameters.FrequencyReferenceSource =
                FrequencyReferenceType.InternalFrequencyReference;
            // Default double formatting writes 1.0 as 1, so ToString gives GainRange=1,1. Parsing
            // 1 gives back 1.0, so the value survives the round trip.
            PhysicsParameters.GainRange = new double[2] { 1.0, 1.0 };
            // HistogramXCount starts at 1024 for both indexes, while HistogramYCount below is left
            // at 0 for both.
            PhysicsParameters.HistogramXCount = new int[2] { 1024, 1024 };
            PhysicsParameters.HistogramYCount = new int[2];
            PhysicsParameters.HistogramXGain = new double[2] { 1.0, 1.0 };
            PhysicsParameters.HistogramYGain = new double[2] { 1.0, 1.0 };
            PhysicsParameters.InputConfig = new InputConfigEnum[2];
            PhysicsParameters.InputImpedance = new InputImpedanceEnum[2];
            // Index 0 uses Inputs1And2 and index 1 uses InputDisabled. ToString writes this as
            // InputMode=Inputs1And2,InputDisabled: the enum names joined by a comma.
            PhysicsParameters.InputMode = new InputModeEnum[2] {
                    InputModeEnum.Inputs1And2, InputModeEnum.InputDisabled};
            PhysicsParameters.LowFreqAnalyzerScaling = true;
            PhysicsParameters.OutputDataType = new OutputDataTypeEnum[2];
            PhysicsParameters.PhaseShift = new double[2];
            PhysicsParameters.RecycleData = OffLowMedHigh.High;
            // With the invariant culture, ToString writes 50e6 as 50000000 for each index, and
            // parsing that text gives the same double back.
            PhysicsParameters.SampleRate = new double[2] { 50e6, 50e6 };
            PhysicsParameters.Skew = new double[2];
            PhysicsParameters.Trigger1Output = TriggerOutType.Off;
            PhysicsParameters.Trigger1OutputPolarity = TriggerOutPolarity.Positive;
            PhysicsParameters.Trigger2Output = TriggerOutType.Off;
            PhysicsParameters.Trigger2OutputPolarity = TriggerOutPolarity.Positive;
            PhysicsParameters.TriggerDelay = 0.0;
            PhysicsParameters.TriggerHoldoff = 0.0;
            // TriggerLevel is the only trigger double with a non-zero default. The other trigger
            // doubles start at 0.0, which ToString writes as 0.
            PhysicsParameters.TriggerLevel = 0.5;
            PhysicsParameters.TriggerLevelStable = 0.0;
            PhysicsParameters.TriggerMode = TriggerModeEnum.PerStart;
            PhysicsParameters.TriggerPeriod = 0;
            PhysicsParameters.TriggerPeriodTimeShiftIncrement = 0.0;
            PhysicsParameters.TriggerSlope = TriggerSlope.Positive;
            PhysicsParameters.TriggerSource = TriggerSource.Free;
            PhysicsParameters.TriggerTimeout = 0.0;
            // ResourceHandle and CaptureID start as Guid.Empty. ToString writes each with
            // Guid.ToString, and ParsePropertyFromString rebuilds it with new Guid(string), which
            // accepts that hyphenated form.
            PhysicsParameters.ResourceHandle = Guid.Empty;
            PhysicsParameters.DeepCapture = false;
            PhysicsParameters.DataFormat = DataFormat.Double;
			PhysicsParameters.ExternalReferenceLockBWType = ExternalReferenceLockBWType.Narrow;
            PhysicsParameters.CaptureID = Guid.Empty;
            // ToString writes an empty CaptureName as CaptureName= with nothing after it.
            // ParsePropertyFromString maps an empty value to null, so after a text round trip this
            // setting is null rather than empty.
            PhysicsParameters.CaptureName = "";
            // The implicitly sized initializer gives two elements, the same length as the other
            // per-index arrays.
            PhysicsParameters.CaptureBitPacking = new CaptureBitPackingEnum[] 
            {
                CaptureBitPackingEnum.Pack64Bits,
                CaptureBitPackingEnum.Pack64Bits
            };

            // The DataMarshallingObject is the only setting that neither ToString writes nor
            // ParsePropertyFromString reads. It therefore exists only in memory and is not rebuilt
            // from saved text.
            PhysicsParameters.DataMarshallingObject = new Agilent.SAPhysics.DataMarshalling.DataMarshallingObject();
            // ChannelFilterMode starts as two default-valued enum elements. It is the last setting
            // handled by both ToString and ParsePropertyFromString.
            PhysicsParameters.ChannelFilterMode = new ChannelFilterTapMode[2];

        }

        #region Parameter Accessor Functions
        /// <summary>
        /// Each property in this region reads and writes the same-named member of PhysicsParameters
        /// with no checks of its own. A setter accepts null or an array of any length, and array
        /// lengths are not compared with the two-element defaults or with each other.
        /// </summary>
        public Agilent.Physics.AccumulationModeEnum[] AccumulationMode
        {
            get
            {
                return this.PhysicsParameters.AccumulationMode;
            }
            set
            {
                this.PhysicsParameters.AccumulationMode = value;
            }
        }

        /// <summary>
        /// ToString writes this as True or False. ParsePropertyFromString reads it with bool.Parse,
        /// which rejects other words such as 1 or yes.
        /// </summary>
        public bool ADCDirect
        {
            get
            {
                return this.PhysicsParameters.ADCDirect;
            }
            set
            {
                this.PhysicsParameters.ADCDirect = value;
            }
        }

        public bool ADCDither
        {
            get
            {
                return this.PhysicsParameters.ADCDither;
            }
            set
            {
                this.PhysicsParameters.ADCDither = value;
            }
        }

        /// <summary>
        /// ToString writes the defaults as BlocksPerCapture=1,1. Setting a three-element array
        /// makes the line carry three values, and parsing that line rebuilds a three-element array.
        /// </summary>
        public int[] BlocksPerCapture
        {
            get
            {
                return this.PhysicsParameters.BlocksPerCapture;
            }
            set
            {
                this.PhysicsParameters.BlocksPerCapture = value;
            }
        }

        /// <summary>
        /// Setting null makes ToString write BlockSize= with nothing after it, and
        /// ParsePropertyFromString turns that empty value back into null.
        /// </summary>
        public int[] BlockSize
        {
            get
            {
                return this.PhysicsParameters.BlockSize;
            }
            set
            {
                this.PhysicsParameters.BlockSize = value;
            }
        }

        public double[] CenterFrequency
        {
            get
            {
                return this.PhysicsParameters.CenterFrequency;
            }
            set
            {
                this.PhysicsParameters.CenterFrequency = value;
            }
        }

        /// <summary>
        /// The constructor leaves both elements of this array, and of the numerator array below, at
        /// 0.
        /// </summary>
        public int[] CenterFrequencyRatioDenominator
        {
            get
            {
                return this.PhysicsParameters.CenterFrequencyRatioDenominator;
            }
            set
            {
                this.PhysicsParameters.CenterFrequencyRatioDenominator = value;
            }
        }

        public int[] CenterFrequencyRatioNumerator
        {
            get
            {
                return this.PhysicsParameters.CenterFrequencyRatioNumerator;
            }
            set
            {
                this.PhysicsParameters.CenterFrequencyRatioNumerator = value;
            }
        }

        public double[] ChannelFilterAlpha
        {
            get
            {
                return this.PhysicsParameters.ChannelFilterAlpha;
            }
            set
            {
                this.PhysicsParameters.ChannelFilterAlpha = value;
            }
        }

        public double[] ChannelFilterBandwidth
        {
            get
            {
                return this.PhysicsParameters.ChannelFilterBandwidth;
            }
            set
            {
                this.PhysicsParameters.ChannelFilterBandwidth = value;
            }
        }

        public double[] ChannelFilterDelay
        {
            get
            {
                return this.PhysicsParameters.ChannelFilterDelay;
            }
            set
            {
                this.PhysicsParameters.ChannelFilterDelay = value;
            }
        }

        public int[] ChannelFilterTapCount
        {
            get
            {
                return this.PhysicsParameters.ChannelFilterTapCount;
            }
            set
            {
                this.PhysicsParameters.ChannelFilterTapCount = value;
            }
        }

        public Agilent.Physics.ChannelFilterShapeEnum[] ChannelFilterShape
        {
            get
            {
                return this.PhysicsParameters.ChannelFilterShape;
            }
            set
            {
                this.PhysicsParameters.ChannelFilterShape = value;
            }
        }

        /// <summary>
        /// Any length is accepted here. When read from text, the array is sized to the number of
        /// comma-separated values found, whatever ChannelFilterTapCount holds.
        /// </summary>
        public double[] ChannelFilterTapsReceiverChA
        {
            get
            {
                return this.PhysicsParameters.ChannelFilterTapsReceiverChA;
            }
            set
            {
                this.PhysicsParameters.ChannelFilterTapsReceiverChA = value;
            }
        }

        public double[] ChannelFilterTapsReceiverChB
        {
            get
            {
                return this.PhysicsParameters.ChannelFilterTapsReceiverChB;
            }
            set
            {
                this.PhysicsParameters.ChannelFilterTapsReceiverChB = value;
            }
        }

        /// <summary>
        /// Written and read like the other bool settings, as True or False.
        /// </summary>
        public bool ContinuousAcqMode
        {
            get
            {
                return this.PhysicsParameters.ContinuousAcqMode;
            }
            set
            {
                this.PhysicsParameters.ContinuousAcqMode = value;
            }
        }

        /// <summary>
        /// A null location is written as an empty value and read back as null. A non-null value is
        /// written exactly as stored, with no quoting or escaping.
        /// </summary>
        public string DataSourceLocation
        {
            get
            {
                return this.PhysicsParameters.DataSourceLocation;
            }
            set
            {
                this.PhysicsParameters.DataSourceLocation = value;
            }
        }

        public Agilent.Physics.DataSource.LocationType DataSourceLocationType
        {
            get
            {
                return this.PhysicsParameters.DataSourceLocationType;
            }
            set
            {
                this.PhysicsParameters.DataSourceLocationType = value;
            }
        }

        public Agilent.Physics.DataSource.SimulationType DataSourceSimulationType
        {
            get
            {
                return this.PhysicsParameters.DataSourceSimulationType;
            }
            set
            {
                this.PhysicsParameters.DataSourceSimulationType = value;
            }
        }

        public double[] ExternalAtten
        {
            get
            {
                return this.PhysicsParameters.ExternalAtten;
            }
            set
            {
                this.PhysicsParameters.ExternalAtten = value;
            }
        }

        public double ExternalReferenceFrequency
        {
            get
            {
                return this.PhysicsParameters.ExternalReferenceFrequency;
            }
            set
            {
                this.PhysicsParameters.ExternalReferenceFrequency = value;
            }
        }

        public Agilent.Physics.FrequencyReferenceType FrequencyReferenceSource
        {
            get
            {
                return this.PhysicsParameters.FrequencyReferenceSource;
            }
            set
            {
                this.PhysicsParameters.FrequencyReferenceSource = value;
            }
        }

        public double[] GainRange
        {
            get
            {
                return this.PhysicsParameters.GainRange;
            }
            set
            {
                this.PhysicsParameters.GainRange = value;
            }
        }

        /// <summary>
        /// Integer arrays are written with default int formatting, so the defaults appear as
        /// HistogramXCount=1024,1024.
        /// </summary>
        public int[] HistogramXCount
        {
            get
            {
                return this.PhysicsParameters.HistogramXCount;
            }
            set
            {
                this.PhysicsParameters.HistogramXCount = value;
            }
        }

        public int[] HistogramYCount
        {
            get
            {
                return this.PhysicsParameters.HistogramYCount;
            }
            set
            {
                this.PhysicsParameters.HistogramYCount = value;
            }
        }

        public double[] HistogramXGain
        {
            get
            {
                return this.PhysicsParameters.HistogramXGain;
            }
            set
            {
                this.PhysicsParameters.HistogramXGain = value;
            }
        }

        public double[] HistogramYGain
        {
            get
            {
                return this.PhysicsParameters.HistogramYGain;
            }
            set
            {
                this.PhysicsParameters.HistogramYGain = value;
            }
        }

        public InputConfigEnum[] InputConfig
        {
            get
            {
                return this.PhysicsParameters.InputConfig;
            }
            set
            {
                this.PhysicsParameters.InputConfig = value;
            }
        }

        public InputImpedanceEnum[] InputImpedance
        {
            get
            {
                return this.PhysicsParameters.InputImpedance;
            }
            set
            {
                this.PhysicsParameters.InputImpedance = value;
            }
        }

        /// <summary>
        /// The value set here goes straight into PhysicsParameters. ToString writes each element by
        /// its enum name, or as a number if the value has no defined name.
        /// </summary>
        public InputModeEnum[] InputMode
        {
            get
            {
                return this.PhysicsParameters.InputMode;
            }
            set
            {
                this.PhysicsParameters.InputMode = value;
            }
        }

        public bool LowFreqAnalyzerScaling
        {
            get
            {
                return this.PhysicsParameters.LowFreqAnalyzerScaling;
            }
            set
            {
                this.PhysicsParameters.LowFreqAnalyzerScaling = value;
            }
        }

        public Agilent.Physics.OutputDataTypeEnum[] OutputDataType
        {
            get
            {
                return this.PhysicsParameters.OutputDataType;
            }
            set
            {
                this.PhysicsParameters.OutputDataType = value;
            }
        }

        public double[] PhaseShift
        {
            get
            {
                return this.PhysicsParameters.PhaseShift;
            }
            set
            {
                this.PhysicsParameters.PhaseShift = value;
            }
        }

        public Agilent.Physics.OffLowMedHigh RecycleData
        {
            get
            {
                return this.PhysicsParameters.RecycleData;
            }
            set
            {
                this.PhysicsParameters.RecycleData = value;
            }
        }

        /// <summary>
        /// Written with the invariant culture and read back the same way, so values such as
        /// 50000000 or 12.5 keep a '.' decimal point in the saved text.
        /// </summary>
        public double[] SampleRate
        {
            get
            {
                return this.PhysicsParameters.SampleRate;
            }
            set
            {
                this.PhysicsParameters.SampleRate = value;
            }
        }

        public double[] Skew
        {
            get
            {
                return this.PhysicsParameters.Skew;
            }
            set
            {
                this.PhysicsParameters.Skew = value;
            }
        }

        public Agilent.Physics.TriggerOutType Trigger1Output
        {
            get
            {
                return this.PhysicsParameters.Trigger1Output;
            }
            set
            {
                this.PhysicsParameters.Trigger1Output = value;
            }
        }

        public Agilent.Physics.TriggerOutPolarity Trigger1OutputPolarity
        {
            get
            {
                return this.PhysicsParameters.Trigger1OutputPolarity;
            }
            set
            {
                this.PhysicsParameters.Trigger1OutputPolarity = value;
            }
        }

        public Agilent.Physics.TriggerOutType Trigger2Output
        {
            get
            {
                return this.PhysicsParameters.Trigger2Output;
            }
            set
            {
                this.PhysicsParameters.Trigger2Output = value;
            }
        }

        public Agilent.Physics.TriggerOutPolarity Trigger2OutputPolarity
        {
            get
            {
                return this.PhysicsParameters.Trigger2OutputPolarity;
            }
            set
            {
                this.PhysicsParameters.Trigger2OutputPolarity = value;
            }
        }

        public double TriggerDelay
        {
            get
            {
                return this.PhysicsParameters.TriggerDelay;
            }
            set
            {
                this.PhysicsParameters.TriggerDelay = value;
            }
        }

        public double TriggerHoldoff
        {
            get
            {
                return this.PhysicsParameters.TriggerHoldoff;
            }
            set
            {
                this.PhysicsParameters.TriggerHoldoff = value;
            }
        }

        /// <summary>
        /// Defaults to 0.5. ToString writes this scalar with default double formatting.
        /// </summary>
        public double TriggerLevel
        {
            get
            {
                return this.PhysicsParameters.TriggerLevel;
            }
            set
            {
                this.PhysicsParameters.TriggerLevel = value;
            }
        }

        public double TriggerLevelStable
        {
            get
            {
                return this.PhysicsParameters.TriggerLevelStable;
            }
            set
            {
                this.PhysicsParameters.TriggerLevelStable = value;
            }
        }

        public Agilent.Physics.TriggerModeEnum TriggerMode
        {
            get
            {
                return this.PhysicsParameters.TriggerMode;
            }
            set
            {
                this.PhysicsParameters.TriggerMode = value;
            }
        }

        public int TriggerPeriod
        {
            get
            {
                return this.PhysicsParameters.TriggerPeriod;
            }
            set
            {
                this.PhysicsParameters.TriggerPeriod = value;
            }
        }

        public double TriggerPeriodTimeShiftIncrement
        {
            get
            {
                return this.PhysicsParameters.TriggerPeriodTimeShiftIncrement;
            }
            set
            {
                this.PhysicsParameters.TriggerPeriodTimeShiftIncrement = value;
            }
        }

        public Agilent.Physics.TriggerSlope TriggerSlope
        {
            get
            {
                return this.PhysicsParameters.TriggerSlope;
            }
            set
            {
                this.PhysicsParameters.TriggerSlope = value;
            }
        }

        /// <summary>
        /// Defaults to TriggerSource.Free. The text form is the enum name, parsed back with
        /// Enum.Parse.
        /// </summary>
        public Agilent.Physics.TriggerSource TriggerSource
        {
            get
            {
                return this.PhysicsParameters.TriggerSource;
            }
            set
            {
                this.PhysicsParameters.TriggerSource = value;
            }
        }

        public double TriggerTimeout
        {
            get
            {
                return this.PhysicsParameters.TriggerTimeout;
            }
            set
            {
                this.PhysicsParameters.TriggerTimeout = value;
            }
        }

        /// <summary>
        /// Held only as a setting. DataRead and DataReadFloat take their own resourceHandle
        /// argument and do not read this property.
        /// </summary>
        public System.Guid ResourceHandle
        {
            get
            {
                return this.PhysicsParameters.ResourceHandle;
            }
            set
            {
                this.PhysicsParameters.ResourceHandle = value;
            }
        }

        /// <summary>
        /// Defaults to false. It is written and read with the other bool settings.
        /// </summary>
        public bool DeepCapture
        {
            get
            {
                return this.PhysicsParameters.DeepCapture;
            }
            set
            {
                this.PhysicsParameters.DeepCapture = value;
            }
        }

        /// <summary>
        /// Defaults to DataFormat.Double. Neither data read method looks at it, so choosing
        /// DataRead or DataReadFloat stays with the caller.
        /// </summary>
        public DataFormat DataFormat
        {
            get
            {
                return this.PhysicsParameters.DataFormat;
            }
            set
            {
                this.PhysicsParameters.DataFormat = value;
            }
        }

		public Agilent.Physics.ExternalReferenceLockBWType ExternalReferenceLockBWType
        {
            get
            {
				return this.PhysicsParameters.ExternalReferenceLockBWType;
            }
            set
            {
				this.PhysicsParameters.ExternalReferenceLockBWType = value;
            }
        }

		/// <summary>
		/// Written as a Guid string and rebuilt with new Guid(string). An empty or malformed value
		/// in the text throws instead of keeping the old id.
		/// </summary>
		public System.Guid CaptureID
        {
            get
            {
				return this.PhysicsParameters.CaptureID;
            }
            set
            {
				this.PhysicsParameters.CaptureID = value;
            }
        }

		public String CaptureName
        {
            get
            {
				return this.PhysicsParameters.CaptureName;
            }
            set
            {
				this.PhysicsParameters.CaptureName = value;
            }
        }

        /// <summary>
        /// The enum names are joined by commas, so the default is written as
        /// CaptureBitPacking=Pack64Bits,Pack64Bits.
        /// </summary>
        public CaptureBitPackingEnum[] CaptureBitPacking
        {
            get
            {
				return this.PhysicsParameters.CaptureBitPacking;
            }
            set
            {
				this.PhysicsParameters.CaptureBitPacking = value;
            }
        }

        public DataMarshallingObject DataMarshallingObject
        {
            get
            {
                return this.PhysicsParameters.DataMarshallingObject;
            }
            set
            {
                this.PhysicsParameters.DataMarshallingObject = value;
            }
        }

        /// <summary>
        /// The last setting in both ToString and ParsePropertyFromString. Like the other enum
        /// arrays, it is written and read by element name.
        /// </summary>
        public ChannelFilterTapMode[] ChannelFilterMode
        {
            get
            {
                return this.PhysicsParameters.ChannelFilterMode;
            }
            set
            {
                this.PhysicsParameters.ChannelFilterMode = value;
            }
        }

        #endregion


        #region Events


        /// <summary>
        /// This request stores no subscription itself. The handler is passed to the algorithm
        /// together with PhysicsParameters.Guid, so the algorithm keys it by that value. When the
        /// algorithm does not implement IBBIQEventsAlgorithm, the add is ignored and the handler is
        /// never registered anywhere.
        /// </summary>
        public event Agilent.Physics.WaitForTriggerEventHandler WaitForTrigger
        {
            add
            {
                // The lock is released in finally, even if the algorithm throws.
                Monitor.Enter(this.m_eventLock);
                try
                {
                // The as cast yields null both for an algorithm without event support and for a
                // null m_algorithm, so the check below covers both cases.
                IBBIQEventsAlgorithm algo = this.m_algorithm as IBBIQEventsAlgorithm;

                if (algo != null)
                {
                    algo.AddWaitForTriggerEventHandler(value, this.PhysicsParameters.Guid);
                }
                }
                finally
                {
                    Monitor.Exit(this.m_eventLock);
                }
            }
            // Mirrors add. The handler and the current PhysicsParameters.Guid go to the
            // algorithm's remove method, and this accessor does no checking of its own that the
            // handler was added before.
            remove
            {
                Monitor.Enter(this.m_eventLock);
                try
                {
                IBBIQEventsAlgorithm algo = this.m_algorithm as IBBIQEventsAlgorithm;

                if (algo != null)
                {
                    // The Guid is read again at removal time, so it has to equal the value seen by
                    // the matching add for the algorithm to receive the same key.
                    algo.RemoveWaitForTriggerEventHandler(value, this.PhysicsParameters.Guid);
                }
                }
                finally
                {
                    Monitor.Exit(this.m_eventLock);
                }
            }
        }

        /// <summary>
        /// Uses the same forwarding pattern as WaitForTrigger, with the plain EventHandler type and
        /// under the same lock.
        /// </summary>
        public event EventHandler Triggered
        {
            add
            {
                Monitor.Enter(this.m_eventLock);
                try
                {
                IBBIQEventsAlgorithm algo = this.m_algorithm as IBBIQEventsAlgorithm;

                if (algo != null)
                {
                    algo.AddTriggeredEventHandler(value, this.PhysicsParameters.Guid);
                }
                }
                finally
                {
                    Monitor.Exit(this.m_eventLock);
                }
            }
            remove
            {
                Monitor.Enter(this.m_eventLock);
                try
                {
                IBBIQEventsAlgorithm algo = this.m_algorithm as IBBIQEventsAlgorithm;

                if (algo != null)
                {
                    algo.RemoveTriggeredEventHandler(value, this.PhysicsParameters.Guid);
                }
                }
                finally
                {
                    Monitor.Exit(this.m_eventLock);
                }
            }
        }

        /// <summary>
        /// Handlers are of type CompleteEventHandler, which pairs with CompleteEventArgs, the same
        /// type PreviewSettings returns.
        /// </summary>
        public event CompleteEventHandler Complete
        {
            add
            {
                // The lock stays held while the algorithm's add method runs. A slow add on the
                // algorithm side therefore holds up subscription changes to all three events on
                // this request.
                Monitor.Enter(this.m_eventLock);
                try
                {
                IBBIQEventsAlgorithm algo = this.m_algorithm as IBBIQEventsAlgorithm;

                if (algo != null)
                {
                    algo.AddCompleteEventHandler(value, this.PhysicsParameters.Guid);
                }
                }
                finally
                {
                    Monitor.Exit(this.m_eventLock);
                }
            }
            remove
            {
                Monitor.Enter(this.m_eventLock);
                try
                {
                IBBIQEventsAlgorithm algo = this.m_algorithm as IBBIQEventsAlgorithm;

                if (algo != null)
                {
                    algo.RemoveCompleteEventHandler(value, this.PhysicsParameters.Guid);
                }
                }
                finally
                {
                    Monitor.Exit(this.m_eventLock);
                }
            }
        }
        #endregion

        #region Save / Load Functions

        /// <summary>
        /// Builds the text form of every setting except DataMarshallingObject, one Name=value line
        /// each, in a fixed order ending with ChannelFilterMode. A null array or string gives the
        /// name with an empty value. An empty array gives the same empty value, because the loop
        /// appends nothing, so both read back as null.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            // AppendLine adds Environment.NewLine, so the line endings follow the platform the
            // text is written on.
            if (this.AccumulationMode == null)
                sb.AppendLine("AccumulationMode=" );
            else
            {
                sb.Append("AccumulationMode=" );
                for (int i=0; i < this.AccumulationMode.Length; i++)
                {
                    // The comma goes before every element except the first, so no trailing comma
                    // appears. Enum elements are written by name through ToString, and a value
                    // with no defined name is written as its number, which Enum.Parse also
                    // accepts.
                    sb.Append((i > 0 ? "," : "") + this.AccumulationMode[i].ToString());
                }
                // Appending an empty string with AppendLine only ends the line that the Append
                // calls above started.
                sb.AppendLine("" );
            }
            // Bools are written as True or False, the only spellings bool.Parse needs.
            sb.AppendLine("ADCDirect=" + this.ADCDirect.ToString());
            sb.AppendLine("ADCDither=" + this.ADCDither.ToString());
            if (this.BlocksPerCapture == null)
                sb.AppendLine("BlocksPerCapture=" );
            else
            {
                sb.Append("BlocksPerCapture=" );
                for (int i=0; i < this.BlocksPerCapture.Length; i++)
                {
                    sb.Append((i > 0 ? "," : "") + this.BlocksPerCapture[i].ToString());
                }
                sb.AppendLine("" );
            }
            if (this.BlockSize == null)
                sb.AppendLine("BlockSize=" );
            else
            {
                sb.Append("BlockSize=" );
                for (int i=0; i < this.BlockSize.Length; i++)
                {
                    sb.Append((i > 0 ? "," : "") + this.BlockSize[i].ToString());
                }
                sb.AppendLine("" );
            }
            if (this.CenterFrequency == null)
                sb.AppendLine("CenterFrequency=" );
            else
            {
                sb.Append("CenterFrequency=" );
                for (int i=0; i < this.CenterFrequency.Length; i++)
                {
                    // double.ToString uses the invariant culture and the default format, so the text
                    // is only as precise as that format.
                    sb.Append((i > 0 ? "," : "") + this.CenterFrequency[i].ToString(CultureInfo.InvariantCulture));
                }
                sb.AppendLine("" );
            }
            if (this.CenterFrequencyRatioDenominator == null)
                sb.AppendLine("CenterFrequencyRatioDenominator=" );
            else
            {
                sb.Append("CenterFrequencyRatioDenominator=" );
                for (int i=0; i < this.CenterFrequencyRatioDenominator.Length; i++)
                {
                    sb.Append((i > 0 ? "," : "") + this.CenterFrequencyRatioDenominator[i].ToString());
                }
                sb.AppendLine("" );
            }
            if (this.CenterFrequencyRatioNumerator == null)
                sb.AppendLine("CenterFrequencyRatioNumerator=" );
            else
            {
                sb.Append("CenterFrequencyRatioNumerator=" );
                for (int i=0; i < this.CenterFrequencyRatioNumerator.Length; i++)
                {
                    sb.Append((i > 0 ? "," : "") + this.CenterFrequencyRatioNumerator[i].ToString());
                }
                sb.AppendLine("" );
            }
            if (this.ChannelFilterAlpha == null)
                sb.AppendLine("ChannelFilterAlpha=" );
            else
            {
                sb.Append("ChannelFilterAlpha=" );
                for (int i=0; i < this.ChannelFilterAlpha.Length; i++)
                {
                    // With ChannelFilterAlpha at its 0.2 default, this writes
                    // ChannelFilterAlpha=0.2,0.2 regardless of the machine's locale.
                    sb.Append((i > 0 ? "," : "") + this.ChannelFilterAlpha[i].ToString(CultureInfo.InvariantCulture));
                }
                sb.AppendLine("" );
            }
            if (this.ChannelFilterBandwidth == null)
                sb.AppendLine("ChannelFilterBandwidth=" );
            else
            {
                sb.Append("ChannelFilterBandwidth=" );
                for (int i=0; i < this.ChannelFilterBandwidth.Length; i++)
                {
                    sb.Append((i > 0 ? "," : "") + this.ChannelFilterBandwidth[i].ToString(CultureInfo.InvariantCulture));
                }
                sb.AppendLine("" );
            }
            if (this.ChannelFilterDelay == null)
                sb.AppendLine("ChannelFilterDelay=" );
            else
            {
                sb.Append("ChannelFilterDelay=" );
                for (int i=0; i < this.ChannelFilterDelay.Length; i++)
                {
                    sb.Append((i > 0 ? "," : "") + this.ChannelFilterDelay[i].ToString(CultureInfo.InvariantCulture));
                }
                sb.AppendLine("" );
            }
            if (this.ChannelFilterTapCount == null)
                sb.AppendLine("ChannelFilterTapCount=" );
            else
            {
                sb.Append("ChannelFilterTapCount=" );
                for (int i=0; i < this.ChannelFilterTapCount.Length; i++)
                {
                    sb.Append((i > 0 ? "," : "") + this.ChannelFilterTapCount[i].ToString());
                }
                sb.AppendLine("" );
            }
            if (this.ChannelFilterShape == null)
                sb.AppendLine("ChannelFilterShape=" );
            else
            {
                sb.Append("ChannelFilterShape=" );
                for (int i=0; i < this.ChannelFilterShape.Length; i++)
                {
                    sb.Append((i > 0 ? "," : "") + this.ChannelFilterShape[i].ToString());
                }
                sb.AppendLine("" );
            }
            if (this.ChannelFilterTapsReceiverChA == null)
                sb.AppendLine("ChannelFilterTapsReceiverChA=" );
            else
            {
                sb.Append("ChannelFilterTapsReceiverChA=" );
                for (int i=0; i < this.ChannelFilterTapsReceiverChA.Length; i++)
                {
                    // For the 256-element tap arrays this produces one long line. With all taps at
                    // 0 the value part is 256 zeros and 255 commas, 511 characters.
                    sb.Append((i > 0 ? "," : "") + this.ChannelFilterTapsReceiverChA[i].ToString(CultureInfo.InvariantCulture));
                }
                sb.AppendLine("" );
            }
            if (this.ChannelFilterTapsReceiverChB == null)
                sb.AppendLine("ChannelFilterTapsReceiverChB=" );
            else
            {
                sb.Append("ChannelFilterTapsReceiverChB=" );
                for (int i=0; i < this.ChannelFilterTapsReceiverChB.Length; i++)
                {
                    sb.Append((i > 0 ? "," : "") + this.ChannelFilterTapsReceiverChB[i].ToString(CultureInfo.InvariantCulture));
                }
                sb.AppendLine("" );
            }
            sb.AppendLine("ContinuousAcqMode=" + this.ContinuousAcqMode.ToString());
            // A non-null location is appended unchanged, so any text it holds becomes part of the
            // line.
            if (this.DataSourceLocation == null)
                sb.AppendLine("DataSourceLocation=" );
            else
                sb.AppendLine("DataSourceLocation=" + this.DataSourceLocation);
            sb.AppendLine("DataSourceLocationType=" + this.DataSourceLocationType.ToString());
            sb.AppendLine("DataSourceSimulationType=" + this.DataSourceSimulationType.ToString());
            if (this.ExternalAtten == null)
                sb.AppendLine("ExternalAtten=" );
            else
            {
                sb.Append("ExternalAtten=" );
                for (int i=0; i < this.ExternalAtten.Length; i++)
                {
                    sb.Append((i > 0 ? "," : "") + this.ExternalAtten[i].ToString(CultureInfo.InvariantCulture));
                }
                sb.AppendLine("" );
            }
            // The default of 10000000 is written as ExternalReferenceFrequency=10000000.
            sb.AppendLine("ExternalReferenceFrequency=" + this.ExternalReferenceFrequency.ToString());
            sb.AppendLine("FrequencyReferenceSource=" + this.FrequencyReferenceSource.ToString());
            if (this.GainRange == null)
                sb.AppendLine("GainRange=" );
            else
            {
                sb.Append("GainRange=" );
                for (int i=0; i < this.GainRange.Length; i++)
                {
                    sb.Append((i > 0 ? "," : "") + this.GainRange[i].ToString(CultureInfo.InvariantCulture));
                }
                sb.AppendLine("" );
            }
            if (this.HistogramXCount == null)
                sb.AppendLine("HistogramXCount=" );
            else
            {
                sb.Append("HistogramXCount=" );
                for (int i=0; i < this.HistogramXCount.Length; i++)
                {
                    sb.Append((i > 0 ? "," : "") + this.HistogramXCount[i].ToString());
                }
                sb.AppendLine("" );
            }
            if (this.HistogramYCount == null)
                sb.AppendLine("HistogramYCount=" );
            else
            {
                sb.Append("HistogramYCount=" );
                for (int i=0; i < this.HistogramYCount.Length; i++)
                {
                    sb.Append((i > 0 ? "," : "") + this.HistogramYCount[i].ToString());
                }
                sb.AppendLine("" );
            }
            if (this.HistogramXGain == null)
                sb.AppendLine("HistogramXGain=" );
            else
            {
                sb.Append("HistogramXGain=" );
                for (int i=0; i < this.HistogramXGain.Length; i++)
                {
                    sb.Append((i > 0 ? "," : "") + this.HistogramXGain[i].ToString(CultureInfo.InvariantCulture));
                }
                sb.AppendLine("" );
            }
            if (this.HistogramYGain == null)
                sb.AppendLine("HistogramYGain=" );
            else
            {
                sb.Append("HistogramYGain=" );
                for (int i=0; i < this.HistogramYGain.Length; i++)
                {
                    sb.Append((i > 0 ? "," : "") + this.HistogramYGain[i].ToString(CultureInfo.InvariantCulture));
                }
                sb.AppendLine("" );
            }
            if (this.InputConfig == null)
                sb.AppendLine("InputConfig=" );
            else
            {
                sb.Append("InputConfig=" );
                for (int i=0; i < this.InputConfig.Length; i++)
                {
                    sb.Append((i > 0 ? "," : "") + this.InputConfig[i].ToString());
                }
                sb.AppendLine("" );
            }
            if (this.InputImpedance == null)
                sb.AppendLine("InputImpedance=" );
            else
            {
                sb.Append("InputImpedance=" );
                for (int i=0; i < this.InputImpedance.Length; i++)
                {
                    sb.Append((i > 0 ? "," : "") + this.InputImpedance[i].ToString());
                }
                sb.AppendLine("" );
            }
            if (this.InputMode == null)
                sb.AppendLine("InputMode=" );
            else
            {
                sb.Append("InputMode=" );
                for (int i=0; i < this.InputMode.Length; i++)
                {
                    sb.Append((i > 0 ? "," : "") + this.InputMode[i].ToString());
                }
                sb.AppendLine("" );
            }
            sb.AppendLine("LowFreqAnalyzerScaling=" + this.LowFreqAnalyzerScaling.ToString());
            if (this.OutputDataType == null)
                sb.AppendLine("OutputDataType=" );
            else
            {
                sb.Append("OutputDataType=" );
                for (int i=0; i < this.OutputDataType.Length; i++)
                {
                    sb.Append((i > 0 ? "," : "") + this.OutputDataType[i].ToString());
                }
                sb.AppendLine("" );
            }
            if (this.PhaseShift == null)
                sb.AppendLine("PhaseShift=" );
            else
            {
                sb.Append("PhaseShift=" );
                for (int i=0; i < this.PhaseShift.Length; i++)
                {
                    sb.Append((i > 0 ? "," : "") + this.PhaseShift[i].ToString(CultureInfo.InvariantCulture));
                }
                sb.AppendLine("" );
            }
            sb.AppendLine("RecycleData=" + this.RecycleData.ToString());
            if (this.SampleRate == null)
                sb.AppendLine("SampleRate=" );
            else
            {
                sb.Append("SampleRate=" );
                for (int i=0; i < this.SampleRate.Length; i++)
                {
                    sb.Append((i > 0 ? "," : "") + this.SampleRate[i].ToString(CultureInfo.InvariantCulture));
                }
                sb.AppendLine("" );
            }
            if (this.Skew == null)
                sb.AppendLine("Skew=" );
            else
            {
                sb.Append("Skew=" );
                for (int i=0; i < this.Skew.Length; i++)
                {
                    sb.Append((i > 0 ? "," : "") + this.Skew[i].ToString(CultureInfo.InvariantCulture));
                }
                sb.AppendLine("" );
            }
            sb.AppendLine("Trigger1Output=" + this.Trigger1Output.ToString());
            sb.AppendLine("Trigger1OutputPolarity=" + this.Trigger1OutputPolarity.ToString());
            sb.AppendLine("Trigger2Output=" + this.Trigger2Output.ToString());
            sb.AppendLine("Trigger2OutputPolarity=" + this.Trigger2OutputPolarity.ToString());
            // With the defaults, these lines read TriggerDelay=0, TriggerHoldoff=0 and
            // TriggerLevel=0.5 when the current culture uses '.' as its decimal separator.
            sb.AppendLine("TriggerDelay=" + this.TriggerDelay.ToString());
            sb.AppendLine("TriggerHoldoff=" + this.TriggerHoldoff.ToString());
            sb.AppendLine("TriggerLevel=" + this.TriggerLevel.ToString());
            sb.AppendLine("TriggerLevelStable=" + this.TriggerLevelStable.ToString());
            sb.AppendLine("TriggerMode=" + this.TriggerMode.ToString());
            sb.AppendLine("TriggerPeriod=" + this.TriggerPeriod.ToString());
            sb.AppendLine("TriggerPeriodTimeShiftIncrement=" + this.TriggerPeriodTimeShiftIncrement.ToString());
            sb.AppendLine("TriggerSlope=" + this.TriggerSlope.ToString());
            sb.AppendLine("TriggerSource=" + this.TriggerSource.ToString());
            sb.AppendLine("TriggerTimeout=" + this.TriggerTimeout.ToString());
            // Guid.ToString gives the hyphenated 8-4-4-4-12 hex form, which new Guid(string) reads
            // back in ParsePropertyFromString.
            sb.AppendLine("ResourceHandle=" + this.ResourceHandle.ToString());
            sb.AppendLine("DeepCapture=" + this.DeepCapture.ToString());
            sb.AppendLine("DataFormat=" + this.DataFormat.ToString());
            sb.AppendLine("ExternalReferenceLockBWType=" + this.ExternalReferenceLockBWType.ToString());
            sb.AppendLine("CaptureID=" + this.CaptureID.ToString());
            // A null CaptureName and an empty one produce the same line, CaptureName= with nothing
            // after it.
            if (this.CaptureName == null)
                sb.AppendLine("CaptureName=" );
            else
                sb.AppendLine("CaptureName=" + this.CaptureName);
            if (this.CaptureBitPacking == null)
                sb.AppendLine("CaptureBitPacking=" );
            else
            {
                sb.Append("CaptureBitPacking=" );
                for (int i=0; i < this.CaptureBitPacking.Length; i++)
                {
                    sb.Append((i > 0 ? "," : "") + this.CaptureBitPacking[i].ToString());
                }
                sb.AppendLine("" );
            }

            if (this.ChannelFilterMode == null)
                sb.AppendLine("ChannelFilterMode=" );
            else
            {
                sb.Append("ChannelFilterMode=" );
                for (int i = 0; i < this.ChannelFilterMode.Length; i++)
                {
                    sb.Append((i > 0 ? "," : "") + this.ChannelFilterMode[i].ToString());
                }
                sb.AppendLine("");
            }
            // The returned text ends with a line break after the last setting, ChannelFilterMode.
            return sb.ToString();
        }

         /// <summary>
         /// Applies one name and value pair to the matching property and returns at once. A name
         /// that matches no setting falls through every test and changes nothing. Names are
         /// compared case-sensitively, so blocksize is ignored. Parse failures propagate to the
         /// caller: FormatException, OverflowException or ArgumentException, depending on the
         /// parser.
         /// </summary>
         public override void ParsePropertyFromString(string name, string val)
         {
             if (String.Compare(name, "AccumulationMode") == 0)
             {
                 // val must be non-null here because Trim is called on it. Text made only of
                 // spaces counts as empty and sets the array to null.
                 if (val.Trim() == String.Empty)
                     this.AccumulationMode = null;
                 else
                 {
                     // Split keeps empty pieces, so A,,B yields three pieces, and the empty middle
                     // piece makes Enum.Parse throw ArgumentException.
                     string[] values = val.Split(new Char[] {','});
                     // The current array is reused when its length already equals the number of
                     // values and is replaced otherwise. For example, with a two-element array,
                     // two values are written into the array the getter returned, while three
                     // values assign a new three-element array first.
                     if (this.AccumulationMode == null || this.AccumulationMode.Length != values.Length)
                        this.AccumulationMode = new Agilent.Physics.AccumulationModeEnum[values.Length];				
                     // Elements are parsed in order. If one fails, the elements before it are
                     // already written into the array the property now holds, so that array is
                     // left partly updated.
                     for (int i=0; i < this.AccumulationMode.Length ; i++)
                     {
                        // This Enum.Parse overload matches names case-sensitively, so only the
                        // exact spellings ToString writes are accepted.
                        this.AccumulationMode[i] = (Agilent.Physics.AccumulationModeEnum)Enum.Parse(typeof(Agilent.Physics.AccumulationModeEnum),values[i]);
                     }
                 }
                 return;
             }
             if (String.Compare(name, "ADCDirect") == 0)
             {
                  // bool.Parse ignores case and surrounding white space, so TRUE and " true " are
                  // accepted, but 1 or yes throw FormatException.
                  this.ADCDirect = bool.Parse(val);
                 return;
             }
             if (String.Compare(name, "ADCDither") == 0)
             {
                  this.ADCDither = bool.Parse(val);
                 return;
             }
             if (String.Compare(name, "BlocksPerCapture") == 0)
             {
                 if (val.Trim() == String.Empty)
                     this.BlocksPerCapture = null;
                 else
                 {
                     string[] values = val.Split(new Char[] {','});
                     if (this.BlocksPerCapture == null || this.BlocksPerCapture.Length != values.Length)
                        this.BlocksPerCapture = new int[values.Length];				
                     for (int i=0; i < this.BlocksPerCapture.Length ; i++)
                     {
                        // int.Parse allows white space around each piece, so "1, 1" still parses.
                        // A value outside the Int32 range throws OverflowException.
                        this.BlocksPerCapture[i] = int.Parse(values[i]);
                     }
                 }
                 return;
             }
             if (String.Compare(name, "BlockSize") == 0)
             {
                 if (val.Trim() == String.Empty)
                     this.BlockSize = null;
                 else
                 {
                     string[] values = val.Split(new Char[] {','});
                     if (this.BlockSize == null || this.BlockSize.Length != values.Length)
                        this.BlockSize = new int[values.Length];				
                     for (int i=0; i < this.BlockSize.Length ; i++)
                     {
                        // With the default {1024, 1024}, the value 2048,2048 overwrites both
                        // elements in place, while 4096 replaces the array with the one-element
                        // array {4096}.
                        this.BlockSize[i] = int.Parse(values[i]);
                     }
                 }
                 return;
             }
             if (String.Compare(name, "CenterFrequency") == 0)
             {
                 if (val.Trim() == String.Empty)
                     this.CenterFrequency = null;
                 else
                 {
                     string[] values = val.Split(new Char[] {','});
                     if (this.CenterFrequency == null || this.CenterFrequency.Length != values.Length)
                        this.CenterFrequency = new double[values.Length];				
                     for (int i=0; i < this.CenterFrequency.Length ; i++)
                     {
                        // Parsed with the invariant culture, as the double.ToString wrote the value,
                        // so a decimal separator never meets the ',' that splits the values.
                        this.CenterFrequency[i] = double.Parse(values[i], CultureInfo.InvariantCulture);
                     }
                 }
                 return;
             }
             if (String.Compare(name, "CenterFrequencyRatioDenominator") == 0)
             {
                 if (val.Trim() == String.Empty)
                     this.CenterFrequencyRatioDenominator = null;
                 else
                 {
                     string[] values = val.Split(new Char[] {','});
                     if (this.CenterFrequencyRatioDenominator == null || this.CenterFrequencyRatioDenominator.Length != values.Length)
                        this.CenterFrequencyRatioDenominator = new int[values.Length];				
                     for (int i=0; i < this.CenterFrequencyRatioDenominator.Length ; i++)
                     {
                        // Values are read exactly as given. The zero defaults read back as 0,0.
                        this.CenterFrequencyRatioDenominator[i] = int.Parse(values[i]);
                     }
                 }
                 return;
             }
             if (String.Compare(name, "CenterFrequencyRatioNumerator") == 0)
             {
                 if (val.Trim() == String.Empty)
                     this.CenterFrequencyRatioNumerator = null;
                 else
                 {
                     string[] values = val.Split(new Char[] {','});
                     if (this.CenterFrequencyRatioNumerator == null || this.CenterFrequencyRatioNumerator.Length != values.Length)
                        this.CenterFrequencyRatioNumerator = new int[values.Length];				
                     for (int i=0; i < this.CenterFrequencyRatioNumerator.Length ; i++)
                     {
                        this.CenterFrequencyRatioNumerator[i] = int.Parse(values[i]);
                     }
                 }
                 return;
             }
             if (String.Compare(name, "ChannelFilterAlpha") == 0)
             {
                 if (val.Trim() == String.Empty)
                     this.ChannelFilterAlpha = null;
                 else
                 {
                     string[] values = val.Split(new Char[] {','});
                     if (this.ChannelFilterAlpha == null || this.ChannelFilterAlpha.Length != values.Length)
                        this.ChannelFilterAlpha = new double[values.Length];				
                     for (int i=0; i < this.ChannelFilterAlpha.Length ; i++)
                     {
                        // The filter alpha values are parsed with the invariant culture, matching
                        // how ToString writes them.
                        this.ChannelFilterAlpha[i] = double.Parse(values[i], CultureInfo.InvariantCulture);
                     }
                 }
                 return;
             }
             if (String.Compare(name, "ChannelFilterBandwidth") == 0)
             {
                 if (val.Trim() == String.Empty)
                     this.ChannelFilterBandwidth = null;
                 else
                 {
                     string[] values = val.Split(new Char[] {','});
                     if (this.ChannelFilterBandwidth == null || this.ChannelFilterBandwidth.Length != values.Length)
                        this.ChannelFilterBandwidth = new double[values.Length];				
                     for (int i=0; i < this.ChannelFilterBandwidth.Length ; i++)
                     {
                        // The default 0.8,0.8 splits into two pieces and parses back to {0.8,
                        // 0.8}, reusing the existing two-element array.
                        this.ChannelFilterBandwidth[i] = double.Parse(values[i], CultureInfo.InvariantCulture);
                     }
                 }
                 return;
             }
             if (String.Compare(name, "ChannelFilterDelay") == 0)
             {
                 if (val.Trim() == String.Empty)
                     this.ChannelFilterDelay = null;
                 else
                 {
                     string[] values = val.Split(new Char[] {','});
                     if (this.ChannelFilterDelay == null || this.ChannelFilterDelay.Length != values.Length)
                        this.ChannelFilterDelay = new double[values.Length];				
                     for (int i=0; i < this.ChannelFilterDelay.Length ; i++)
                     {
                        this.ChannelFilterDelay[i] = double.Parse(values[i], CultureInfo.InvariantCulture);
                     }
                 }
                 return;
             }
             if (String.Compare(name, "ChannelFilterTapCount") == 0)
             {
                 if (val.Trim() == String.Empty)
                     this.ChannelFilterTapCount = null;
                 else
                 {
                     string[] values = val.Split(new Char[] {','});
                     if (this.ChannelFilterTapCount == null || this.ChannelFilterTapCount.Length != values.Length)
                        this.ChannelFilterTapCount = new int[values.Length];				
                     for (int i=0; i < this.ChannelFilterTapCount.Length ; i++)
                     {
                        this.ChannelFilterTapCount[i] = int.Parse(values[i]);
                     }
                 }
                 return;
             }
             if (String.Compare(name, "ChannelFilterShape") == 0)
             {
                 if (val.Trim() == String.Empty)
                     this.ChannelFilterShape = null;
                 else
                 {
                     string[] values = val.Split(new Char[] {','});
                     if (this.ChannelFilterShape == null || this.ChannelFilterShape.Length != values.Length)
                        this.ChannelFilterShape = new Agilent.Physics.ChannelFilterShapeEnum[values.Length];				
                     for (int i=0; i < this.ChannelFilterShape.Length ; i++)
                     {
                        this.ChannelFilterShape[i] = (Agilent.Physics.ChannelFilterShapeEnum)Enum.Parse(typeof(Agilent.Physics.ChannelFilterShapeEnum),values[i]);
                     }
                 }
                 return;
             }
             if (String.Compare(name, "ChannelFilterTapsReceiverChA") == 0)
             {
                 if (val.Trim() == String.Empty)
                     this.ChannelFilterTapsReceiverChA = null;
                 else
                 {
                     string[] values = val.Split(new Char[] {','});
                     if (this.ChannelFilterTapsReceiverChA == null || this.ChannelFilterTapsReceiverChA.Length != values.Length)
                        this.ChannelFilterTapsReceiverChA = new double[values.Length];				
                     for (int i=0; i < this.ChannelFilterTapsReceiverChA.Length ; i++)
                     {
                        // Reading 256 values reuses the 256-element default array. Reading 128
                        // values replaces it with a 128-element array and leaves
                        // ChannelFilterTapCount unchanged.
                        this.ChannelFilterTapsReceiverChA[i] = double.Parse(values[i], CultureInfo.InvariantCulture);
                     }
                 }
                 return;
             }
             if (String.Compare(name, "ChannelFilterTapsReceiverChB") == 0)
             {
                 if (val.Trim() == String.Empty)
                     this.ChannelFilterTapsReceiverChB = null;
                 else
                 {
                     string[] values = val.Split(new Char[] {','});
                     if (this.ChannelFilterTapsReceiverChB == null || this.ChannelFilterTapsReceiverChB.Length != values.Length)
                        this.ChannelFilterTapsReceiverChB = new double[values.Length];				
                     for (int i=0; i < this.ChannelFilterTapsReceiverChB.Length ; i++)
                     {
                        this.ChannelFilterTapsReceiverChB[i] = double.Parse(values[i], CultureInfo.InvariantCulture);
                     }
                 }
                 return;
             }
             if (String.Compare(name, "ContinuousAcqMode") == 0)
             {
                  this.ContinuousAcqMode = bool.Parse(val);
                 return;
             }
             if (String.Compare(name, "DataSourceLocation") == 0)
             {
                 // Unlike the array settings, val is tested for null and is not trimmed. A single
                 // space is kept as a one-space location, while an empty value becomes null.
                 if (val == null || val.Length == 0)
                     this.DataSourceLocation =  null;
                 else
                     this.DataSourceLocation = val;
                 return;
             }

             if (String.Compare(name, "DataSourceLocationType") == 0)
             {
                  // Scalar enum settings are parsed from the whole val with no empty check, so an
                  // empty value throws ArgumentException instead of leaving the setting unchanged.
                  this.DataSourceLocationType = (Agilent.Physics.DataSource.LocationType)Enum.Parse(typeof(Agilent.Physics.DataSource.LocationType),val);
                 return;
             }
             if (String.Compare(name, "DataSourceSimulationType") == 0)
             {
                  this.DataSourceSimulationType = (Agilent.Physics.DataSource.SimulationType)Enum.Parse(typeof(Agilent.Physics.DataSource.SimulationType),val);
                 return;
             }
             if (String.Compare(name, "ExternalAtten") == 0)
             {
                 if (val.Trim() == String.Empty)
                     this.ExternalAtten = null;
                 else
                 {
                     string[] values = val.Split(new Char[] {','});
                     if (this.ExternalAtten == null || this.ExternalAtten.Length != values.Length)
                        this.ExternalAtten = new double[values.Length];				
                     for (int i=0; i < this.ExternalAtten.Length ; i++)
                     {
                        this.ExternalAtten[i] = double.Parse(values[i], CultureInfo.InvariantCulture);
                     }
                 }
                 return;
             }
             if (String.Compare(name, "ExternalReferenceFrequency") == 0)
             {
                  // Scalar doubles have no empty check either, and an empty value throws
                  // FormatException. The default text 10000000 parses back to the same value.
                  this.ExternalReferenceFrequency = double.Parse(val);
                 return;
             }
             if (String.Compare(name, "FrequencyReferenceSource") == 0)
             {
                  this.FrequencyReferenceSource = (Agilent.Physics.FrequencyReferenceType)Enum.Parse(typeof(Agilent.Physics.FrequencyReferenceType),val);
                 return;
             }
             if (String.Compare(name, "GainRange") == 0)
             {
                 if (val.Trim() == String.Empty)
                     this.GainRange = null;
                 else
                 {
                     string[] values = val.Split(new Char[] {','});
                     if (this.GainRange == null || this.GainRange.Length != values.Length)
                        this.GainRange = new double[values.Length];				
                     for (int i=0; i < this.GainRange.Length ; i++)
                     {
                        // The default text 1,1 gives two pieces, and each parses to 1.0,
                        // reproducing {1.0, 1.0}.
                        this.GainRange[i] = double.Parse(values[i], CultureInfo.InvariantCulture);
                     }
                 }
                 return;
             }
             if (String.Compare(name, "HistogramXCount") == 0)
             {
                 if (val.Trim() == String.Empty)
                     this.HistogramXCount = null;
                 else
                 {
                     string[] values = val.Split(new Char[] {','});
                     if (this.HistogramXCount == null || this.HistogramXCount.Length != values.Length)
                        this.HistogramXCount = new int[values.Length];				
                     for (int i=0; i < this.HistogramXCount.Length ; i++)
                     {
                        this.HistogramXCount[i] = int.Parse(values[i]);
                     }
                 }
                 return;
             }
             if (String.Compare(name, "HistogramYCount") == 0)
             {
                 if (val.Trim() == String.Empty)
                     this.HistogramYCount = null;
                 else
                 {
                     string[] values = val.Split(new Char[] {','});
                     if (this.HistogramYCount == null || this.HistogramYCount.Length != values.Length)
                        this.HistogramYCount = new int[values.Length];				
                     for (int i=0; i < this.HistogramYCount.Length ; i++)
                     {
                        this.HistogramYCount[i] = int.Parse(values[i]);
                     }
                 }
                 return;
             }
             if (String.Compare(name, "HistogramXGain") == 0)
             {
                 if (val.Trim() == String.Empty)
                     this.HistogramXGain = null;
                 else
                 {
                     string[] values = val.Split(new Char[] {','});
                     if (this.HistogramXGain == null || this.HistogramXGain.Length != values.Length)
                        this.HistogramXGain = new double[values.Length];				
                     for (int i=0; i < this.HistogramXGain.Length ; i++)
                     {
                        this.HistogramXGain[i] = double.Parse(values[i], CultureInfo.InvariantCulture);
                     }
                 }
                 return;
             }
             if (String.Compare(name, "HistogramYGain") == 0)
             {
                 if (val.Trim() == String.Empty)
                     this.HistogramYGain = null;
                 else
                 {
                     string[] values = val.Split(new Char[] {','});
                     if (this.HistogramYGain == null || this.HistogramYGain.Length != values.Length)
                        this.HistogramYGain = new double[values.Length];				
                     for (int i=0; i < this.HistogramYGain.Length ; i++)
                     {
                        this.HistogramYGain[i] = double.Parse(values[i], CultureInfo.InvariantCulture);
                     }
                 }
                 return;
             }
             if (String.Compare(name, "InputConfig") == 0)
             {
                 if (val.Trim() == String.Empty)
                     this.InputConfig = null;
                 else
                 {
                     string[] values = val.Split(new Char[] {','});
                     if (this.InputConfig == null || this.InputConfig.Length != values.Length)
                        this.InputConfig = new InputConfigEnum[values.Length];				
                     for (int i=0; i < this.InputConfig.Length ; i++)
                     {
                        this.InputConfig[i] = (InputConfigEnum)Enum.Parse(typeof(InputConfigEnum),values[i]);
                     }
                 }
                 return;
             }
             if (String.Compare(name, "InputImpedance") == 0)
             {
                 if (val.Trim() == String.Empty)
                     this.InputImpedance = null;
                 else
                 {
                     string[] values = val.Split(new Char[] {','});
                     if (this.InputImpedance == null || this.InputImpedance.Length != values.Length)
                        this.InputImpedance = new InputImpedanceEnum[values.Length];				
                     for (int i=0; i < this.InputImpedance.Length ; i++)
                     {
                        this.InputImpedance[i] = (InputImpedanceEnum)Enum.Parse(typeof(InputImpedanceEnum),values[i]);
                     }
                 }
                 return;
             }
             if (String.Compare(name, "InputMode") == 0)
             {
                 if (val.Trim() == String.Empty)
                     this.InputMode = null;
                 else
                 {
                     string[] values = val.Split(new Char[] {','});
                     if (this.InputMode == null || this.InputMode.Length != values.Length)
                        this.InputMode = new InputModeEnum[values.Length];				
                     for (int i=0; i < this.InputMode.Length ; i++)
                     {
                        // Inputs1And2,InputDisabled, as ToString writes the defaults, parses back
                        // into the same two values in the same order.
                        this.InputMode[i] = (InputModeEnum)Enum.Parse(typeof(InputModeEnum),values[i]);
                     }
                 }
                 return;
             }
             if (String.Compare(name, "LowFreqAnalyzerScaling") == 0)
             {
                  this.LowFreqAnalyzerScaling = bool.Parse(val);
                 return;
             }
             if (String.Compare(name, "OutputDataType") == 0)
             {
                 if (val.Trim() == String.Empty)
                     this.OutputDataType = null;
                 else
                 {
                     string[] values = val.Split(new Char[] {','});
                     if (this.OutputDataType == null || this.OutputDataType.Length != values.Length)
                        this.OutputDataType = new Agilent.Physics.OutputDataTypeEnum[values.Length];				
                     for (int i=0; i < this.OutputDataType.Length ; i++)
                     {
                        this.OutputDataType[i] = (Agilent.Physics.OutputDataTypeEnum)Enum.Parse(typeof(Agilent.Physics.OutputDataTypeEnum),values[i]);
                     }
                 }
                 return;
             }
             if (String.Compare(name, "PhaseShift") == 0)
             {
                 if (val.Trim() == String.Empty)
                     this.PhaseShift = null;
                 else
                 {
                     string[] values = val.Split(new Char[] {','});
                     if (this.PhaseShift == null || this.PhaseShift.Length != values.Length)
                        this.PhaseShift = new double[values.Length];				
                     for (int i=0; i < this.PhaseShift.Length ; i++)
                     {
                        this.PhaseShift[i] = double.Parse(values[i], CultureInfo.InvariantCulture);
                     }
                 }
                 return;
             }
             if (String.Compare(name, "RecycleData") == 0)
             {
                  // The text must be one of the OffLowMedHigh names, or a number, so High, as
                  // written by default, restores the default.
                  this.RecycleData = (Agilent.Physics.OffLowMedHigh)Enum.Parse(typeof(Agilent.Physics.OffLowMedHigh),val);
                 return;
             }
             if (String.Compare(name, "SampleRate") == 0)
             {
                 if (val.Trim() == String.Empty)
                     this.SampleRate = null;
                 else
                 {
                     string[] values = val.Split(new Char[] {','});
                     if (this.SampleRate == null || this.SampleRate.Length != values.Length)
                        this.SampleRate = new double[values.Length];				
                     for (int i=0; i < this.SampleRate.Length ; i++)
                     {
                        this.SampleRate[i] = double.Parse(values[i], CultureInfo.InvariantCulture);
                     }
                 }
                 return;
             }
             if (String.Compare(name, "Skew") == 0)
             {
                 if (val.Trim() == String.Empty)
                     this.Skew = null;
                 else
                 {
                     string[] values = val.Split(new Char[] {','});
                     if (this.Skew == null || this.Skew.Length != values.Length)
                        this.Skew = new double[values.Length];				
                     for (int i=0; i < this.Skew.Length ; i++)
                     {
                        this.Skew[i] = double.Parse(values[i], CultureInfo.InvariantCulture);
                     }
                 }
                 return;
             }
             if (String.Compare(name, "Trigger1Output") == 0)
             {
                  this.Trigger1Output = (Agilent.Physics.TriggerOutType)Enum.Parse(typeof(Agilent.Physics.TriggerOutType),val);
                 return;
             }
             if (String.Compare(name, "Trigger1OutputPolarity") == 0)
             {
                  this.Trigger1OutputPolarity = (Agilent.Physics.TriggerOutPolarity)Enum.Parse(typeof(Agilent.Physics.TriggerOutPolarity),val);
                 return;
             }
             if (String.Compare(name, "Trigger2Output") == 0)
             {
                  this.Trigger2Output = (Agilent.Physics.TriggerOutType)Enum.Parse(typeof(Agilent.Physics.TriggerOutType),val);
                 return;
             }
             if (String.Compare(name, "Trigger2OutputPolarity") == 0)
             {
                  this.Trigger2OutputPolarity = (Agilent.Physics.TriggerOutPolarity)Enum.Parse(typeof(Agilent.Physics.TriggerOutPolarity),val);
                 return;
             }
             if (String.Compare(name, "TriggerDelay") == 0)
             {
                  this.TriggerDelay = double.Parse(val);
                 return;
             }
             if (String.Compare(name, "TriggerHoldoff") == 0)
             {
                  this.TriggerHoldoff = double.Parse(val);
                 return;
             }
             if (String.Compare(name, "TriggerLevel") == 0)
             {
                  this.TriggerLevel = double.Parse(val);
                 return;
             }
             if (String.Compare(name, "TriggerLevelStable") == 0)
             {
                  this.TriggerLevelStable = double.Parse(val);
                 return;
             }
             if (String.Compare(name, "TriggerMode") == 0)
             {
                  this.TriggerMode = (Agilent.Physics.TriggerModeEnum)Enum.Parse(typeof(Agilent.Physics.TriggerModeEnum),val);
                 return;
             }
             if (String.Compare(name, "TriggerPeriod") == 0)
             {
                  // int.Parse accepts surrounding white space, but an empty or decimal value such
                  // as 2.5 throws FormatException.
                  this.TriggerPeriod = int.Parse(val);
                 return;
             }
             if (String.Compare(name, "TriggerPeriodTimeShiftIncrement") == 0)
             {
                  this.TriggerPeriodTimeShiftIncrement = double.Parse(val);
                 return;
             }
             if (String.Compare(name, "TriggerSlope") == 0)
             {
                  this.TriggerSlope = (Agilent.Physics.TriggerSlope)Enum.Parse(typeof(Agilent.Physics.TriggerSlope),val);
                 return;
             }
             if (String.Compare(name, "TriggerSource") == 0)
             {
                  this.TriggerSource = (Agilent.Physics.TriggerSource)Enum.Parse(typeof(Agilent.Physics.TriggerSource),val);
                 return;
             }
             if (String.Compare(name, "TriggerTimeout") == 0)
             {
                  this.TriggerTimeout = double.Parse(val);
                 return;
             }
             if (String.Compare(name, "ResourceHandle") == 0)
             {
                  // new Guid(string) throws FormatException on empty or malformed text, so a
                  // ResourceHandle line with no value cannot be read back.
                  this.ResourceHandle = new Guid(val);
                 return;
             }
             if (String.Compare(name, "DeepCapture") == 0)
             {
                  this.DeepCapture = bool.Parse(val);
                 return;
             }
             if (String.Compare(name, "DataFormat") == 0)
             {
                  this.DataFormat = (DataFormat)Enum.Parse(typeof(DataFormat),val);
                 return;
             }
             if (String.Compare(name, "ExternalReferenceLockBWType") == 0)
             {
                  this.ExternalReferenceLockBWType = (Agilent.Physics.ExternalReferenceLockBWType)Enum.Parse(typeof(Agilent.Physics.ExternalReferenceLockBWType),val);
                 return;
             }
             if (String.Compare(name, "CaptureID") == 0)
             {
                  this.CaptureID = new Guid(val);
                 return;
             }
             if (String.Compare(name, "CaptureName") == 0)
             {
                 // Uses the same null-or-empty rule as DataSourceLocation: an empty value becomes
                 // null, not an empty string.
                 if (val == null || val.Length == 0)
                     this.CaptureName =  null;
                 else
                     this.CaptureName = val;
                 return;
             }

             if (String.Compare(name, "CaptureBitPacking") == 0)
             {
                 if (val.Trim() == String.Empty)
                     this.CaptureBitPacking = null;
                 else
                 {
                     string[] values = val.Split(new Char[] {','});
                     if (this.CaptureBitPacking == null || this.CaptureBitPacking.Length != values.Length)
                        this.CaptureBitPacking = new CaptureBitPackingEnum[values.Length];				
                     for (int i=0; i < this.CaptureBitPacking.Length ; i++)
                     {
                        // Pack64Bits,Pack64Bits, the default text, rebuilds the two-element
                        // default and reuses the existing array when it already has two elements.
                        this.CaptureBitPacking[i] = (CaptureBitPackingEnum)Enum.Parse(typeof(CaptureBitPackingEnum),values[i]);
                     }
                 }
                 return;
             }

             if (String.Compare(name, "ChannelFilterMode") == 0)
             {
                 if (val.Trim() == String.Empty)
                     this.ChannelFilterMode = null;
                 else
                 {
                     string[] values = val.Split(new Char[] { ',' });
                     if (this.ChannelFilterMode == null || this.ChannelFilterMode.Length != values.Length)
                         this.ChannelFilterMode = new ChannelFilterTapMode[values.Length];
                     for (int i = 0; i < this.ChannelFilterMode.Length; i++)
                     {
                         // ChannelFilterMode is the last name tested. Any name that reaches past
                         // this block matched nothing and leaves every setting as it was.
                         this.ChannelFilterMode[i] = (ChannelFilterTapMode)Enum.Parse(typeof(ChannelFilterTapMode), values[i]);
                     }
                 }
                 return;
             }
         }
        #endregion
    }
}
