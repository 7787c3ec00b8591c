/*
 * Carries the results of one acquisition as event arguments: sample buffers in double and float
 * form, offsets for the double buffers, point counts, chunk position, and the settings and flags
 * the acquisition actually used. A producer fills an instance through the public setter methods
 * after construction, and consumers read the matching get-only properties. Each setter stores the
 * given value or reference as is, so arrays and lists stay shared with the caller. Custom
 * serialization writes named values after the base class data and reads the same names back, but
 * Data1 to Data4 and their float counterparts are left out and come back null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace Keysight.SAPhysics.TDSBuckets
{
    /// <summary>
    /// Event arguments container for new data events.
    /// Extends Agilent.Physics.PhysicsResultEventArgs for data transfer
    /// </summary>
    [Serializable()]
    public class NewDataEventArgs : Agilent.Physics.PhysicsResultEventArgs, INewDataEventArgs, ISerializable
    {
        /// <summary>
        /// Holds a reference to this same object, set in both constructors, so NewDataEventArgs01
        /// hands the instance back typed as INewDataEventArgs; it is null only when the
        /// deserialization constructor falls into its catch block.
        /// </summary>
        private INewDataEventArgs m_NewDataEventArgs01;

        public INewDataEventArgs NewDataEventArgs01
        {
            get { return m_NewDataEventArgs01; }
        }

        /// <summary>
        /// First of four double buffers, each paired with an int offset. The buffers are not
        /// written by GetObjectData and the deserialization constructor sets them to null, while
        /// the offsets are serialized, so after a round trip an offset such as 128 can be present
        /// while its buffer is null.
        /// </summary>
        private double[] m_Data1;
        public double[] Data1
        {
            get
            {
                return m_Data1;
            }
        }
        /// <summary>
        /// Stores the caller's array reference itself, not a copy; later writes to that array by
        /// the caller are visible through Data1, and passing null simply makes Data1 null.
        /// </summary>
        public void setData1(double[] arg)
        {
            m_Data1 = arg;
        }
        private int m_Data1Offset;

        public int Data1Offset
        {
            get
            {
                return m_Data1Offset;
            }
        }
        public void setData1Offset(int arg)
        {
            m_Data1Offset = arg;
        }
        private double[] m_Data2;
        public double[] Data2
        {
            get
            {
                return m_Data2;
            }
        }
        public void setData2(double[] arg)
        {
            m_Data2 = arg;
        }
        private int m_Data2Offset;

        public int Data2Offset
        {
            get
            {
                return m_Data2Offset;
            }
        }
        public void setData2Offset(int arg)
        {
            m_Data2Offset = arg;
        }
        private double[] m_Data3;
        public double[] Data3
        {
            get
            {
                return m_Data3;
            }
        }
        public void setData3(double[] arg)
        {
            m_Data3 = arg;
        }
        private int m_Data3Offset;

        public int Data3Offset
        {
            get
            {
                return m_Data3Offset;
            }
        }
        public void setData3Offset(int arg)
        {
            m_Data3Offset = arg;
        }
        private double[] m_Data4;
        public double[] Data4
        {
            get
            {
                return m_Data4;
            }
        }
        public void setData4(double[] arg)
        {
            m_Data4 = arg;
        }
        private int m_Data4Offset;

        public int Data4Offset
        {
            get
            {
                return m_Data4Offset;
            }
        }
        public void setData4Offset(int arg)
        {
            m_Data4Offset = arg;
        }
        /// <summary>
        /// Float counterparts of Data1 to Data4 have no offset fields of their own and, like the
        /// double buffers, are excluded from serialization and reset to null on deserialization.
        /// </summary>
        private float[] m_Data1Float;
        public float[] Data1Float
        {
            get
            {
                return m_Data1Float;
            }
        }
        public void setData1Float(float[] arg)
        {
            m_Data1Float = arg;
        }

        private float[] m_Data2Float;
        public float[] Data2Float
        {
            get
            {
                return m_Data2Float;
            }
        }
        public void setData2Float(float[] arg)
        {
            m_Data2Float = arg;
        }
        private float[] m_Data3Float;
        public float[] Data3Float
        {
            get
            {
                return m_Data3Float;
            }
        }
        public void setData3Float(float[] arg)
        {
            m_Data3Float = arg;
        }
        private float[] m_Data4Float;
        public float[] Data4Float
        {
            get
            {
                return m_Data4Float;
            }
        }
        public void setData4Float(float[] arg)
        {
            m_Data4Float = arg;
        }

        /// <summary>
        /// Gets the number of data points in the data packet
        /// </summary>
        private int m_EMCDataPoints;

        /// <summary>
        /// Gets the number of data points in the data packet
        /// </summary>
        public int EMCDataPoints
        {
            get
            {
                return m_EMCDataPoints;
            }
        }

        public void setEMCDataPoints(int arg)
        {
            m_EMCDataPoints = arg;
        }

        /// <summary>
        /// Stored exactly as given; nothing here checks it against EMCDataPoints or any buffer
        /// length, so a consumer must not assume the two counts are consistent.
        /// </summary>
        private int m_EMCTotalDataPoints;
        public int EMCTotalDataPoints
        {
            get
            {
                return m_EMCTotalDataPoints;
            }
        }
        public void setEMCTotalDataPoints(int arg)
        {
            m_EMCTotalDataPoints = arg;
        }

        /// <summary>
        /// Null after default construction. It is serialized as a whole List&lt;float[]&gt;, so
        /// every trace array is written in full, and a null list is written and read back as null.
        /// </summary>
        private List<float[]> m_PredictedNoiseTraces;
        public List<float[]> PredictedNoiseTraces
        {
            get
            {
                return m_PredictedNoiseTraces;
            }
        }

        public void setPredictedNoiseTraces(List<float[]> arg)
        {
            m_PredictedNoiseTraces = arg;
        }

        private int m_RFPreselIOBInput;
        public int RFPreselIOBInput
        {
            get
            {
                return m_RFPreselIOBInput;
            }
        }

        /// <summary>
        /// Starts at 0 in both constructors and is stored without any range check.
        /// </summary>
        public void SetRFPreselIOBInput(int arg)
        {
            m_RFPreselIOBInput = arg;
        }
        /// <summary>
        /// Scaling factor that translates between DBFS and absolute power levels
        /// </summary>
        private double m_DBFS;

        /// <summary>
        /// Gets the scaling factor that translates between DBFS and absolute power levels
        /// </summary>
        public double DBFS
        {
            get
            {
                return m_DBFS;
            }
        }

        /// <summary>
        /// Sets the DBFS scaling factor
        /// </summary>
        public void SetDBFS(double arg)
        {
            // Until this is called, DBFS reads as double.MinValue, the value the default
            // constructor and the failure path of the deserialization constructor both assign.
            m_DBFS = arg;
        }

        private bool m_IFFlatnessExtended;
        public bool IFFlatnessExtended
        {
            get
            {
                return m_IFFlatnessExtended;
            }
        }
        /// <summary>
        /// Defaults to false; the flag is serialized and restored with the other settings.
        /// </summary>
        public void SetIFFlatnessExtended(bool arg)
        {
            m_IFFlatnessExtended = arg;
        }

        /// <summary>
        /// Input clipping level in dBFS
        /// </summary>
        private double m_InputClippingLevel;

        /// <summary>
        /// Gets the input clipping level in dBFS
        /// </summary>
        public double InputClippingLevel
        {
            get
            {
                return m_InputClippingLevel;
            }
        }

        /// <summary>
        /// Sets the input clipping level in dBFS
        /// </summary>
        public void SetInputClippingLevel(double arg)
        {
            // Without a call here the level stays at -999.0, set by the default constructor and
            // again by the catch block of the deserialization constructor.
            m_InputClippingLevel = arg;
        }

        /// <summary>
        /// Defaults to IFTypes.AutoIF in both constructors until setActualIFType stores the IF type
        /// actually used.
        /// </summary>
        private Agilent.Physics.IFTypes m_ActualIFType;
        public Agilent.Physics.IFTypes ActualIFType
        {
            get
            {
                return m_ActualIFType;
            }
        }
        public void setActualIFType(Agilent.Physics.IFTypes arg)
        {
            m_ActualIFType = arg;
        }

        /// <summary>
        /// Both bypass flags start false and are serialized, so they survive a round trip unless
        /// deserialization fails before they are read.
        /// </summary>
        private bool m_LowBandSwitchBypassUsed;
        public bool LowBandSwitchBypassUsed
        {
            get { return m_LowBandSwitchBypassUsed; }
        }
        public void SetLowBandSwitchBypassUsed(bool arg)
        {
            m_LowBandSwitchBypassUsed = arg;
        }

        private bool m_MechanicalAttenuatorBypassUsed;
        public bool MechanicalAttenuatorBypassUsed
        {
            get { return m_MechanicalAttenuatorBypassUsed; }
        }
        public void SetMechanicalAttenuatorBypassUsed(bool arg)
        {
            m_MechanicalAttenuatorBypassUsed = arg;
        }

        /// <summary>
        /// Gets a reference to the float data buffer
        /// </summary>
        private float[] m_DataFloat;

        /// <summary>
        /// Gets a reference to the data buffer
        /// </summary>
        public float[] DataFloat
        {
            get
            {
                return m_DataFloat;
            }
        }
        /// <summary>
        /// Sets a reference to the data buffer
        /// </summary>
        public void setDataFloat(float[] arg)
        {
            // Unlike Data1Float to Data4Float, this buffer is serialized, so GetObjectData writes
            // its whole contents and deserialization restores it as a new array.
            m_DataFloat = arg;
        }

        /// <summary>
        /// Gets the number of data points in the data packet
        /// </summary>
        private int m_AcquisitionPoints;

        /// <summary>
        /// Gets the number of data points in the data packet
        /// </summary>
        public int AcquisitionPoints
        {
            get
            {
                return m_AcquisitionPoints;
            }
        }

        public void setAcquisitionPoints(int arg)
        {
            m_AcquisitionPoints = arg;
        }

        /// <summary>
        /// Actual number of acquisition points
        /// </summary>
        private long m_ActualAcquisitionPoints64;

        /// <summary>
        /// Gets the number of data points in the data packet
        /// </summary>
        public long ActualAcquisitionPoints64
        {
            get
            {
                return m_ActualAcquisitionPoints64;
            }
        }

        /// <summary>
        /// Held as a 64-bit count apart from the int AcquisitionPoints; neither value is derived
        /// from the other or from a buffer length in this class.
        /// </summary>
        public void setActualAcquisitionPoints64(Int64 arg)
        {
            m_ActualAcquisitionPoints64 = arg;
        }

        private int m_ChunkIndex;
        public int ChunkIndex
        {
            get
            {
                return m_ChunkIndex;
            }
        }
        /// <summary>
        /// ChunkIndex and ChunkCount are stored as given; no range check ties one to the other, so
        /// a relation such as 0 &lt;= ChunkIndex &lt; ChunkCount is not enforced here.
        /// </summary>
        public void setChunkIndex(int arg)
        {
            m_ChunkIndex = arg;
        }

        private int m_ChunkCount;
        public int ChunkCount
        {
            get
            {
                return m_ChunkCount;
            }
        }
        public void setChunkCount(int arg)
        {
            m_ChunkCount = arg;
        }

        /// <summary>
        /// This double buffer is serialized, unlike Data1 to Data4, and carries no offset field.
        /// </summary>
        private double[] m_Data;
        public double[] Data
        {
            get
            {
                return m_Data;
            }
        }
        public void setData(double[] arg)
        {
            m_Data = arg;
        }

        private int m_ActualMixerState;
        public int ActualMixerState
        {
            get
            {
                return m_ActualMixerState;
            }
        }
        /// <summary>
        /// Stored as a plain int with no range check; the class attaches no meaning to particular
        /// values.
        /// </summary>
        public void setActualMixerState(int arg)
        {
            m_ActualMixerState = arg;
        }

        /// <summary>
        /// True when this is the result of a Dual acquisition.
        /// False when this is the result of a Single acquisition.
        /// </summary>
        private bool m_IsDualAcquisition;
        public bool IsDualAcquisition
        {
            get
            {
                return m_IsDualAcquisition;
            }
        }

        public void setIsDualAcquisition(bool arg)
        {
            m_IsDualAcquisition = arg;
        }

        private double m_MaxSpurFreeBW;
        public double MaxSpurFreeBW
        {
            get
            {
                return m_MaxSpurFreeBW;
            }
        }
        public void setMaxSpurFreeBW(double arg)
        {
            m_MaxSpurFreeBW = arg;
        }

        private double m_MaxDodgableSpurFreeBW;
        public double MaxDodgableSpurFreeBW
        {
            get
            {
                return m_MaxDodgableSpurFreeBW;
            }
        }
        public void setMaxDodgableSpurFreeBW(double arg)
        {
            m_MaxDodgableSpurFreeBW = arg;
        }

        /// <summary>
        /// When true, the acquisition will be aborted after predicting the actual settings to be used.
        /// </summary>
        private bool m_PredictSettings;

        /// <summary>
        /// When true, the acquisition will be aborted after predicting the actual settings to be used.
        /// </summary>
        public bool PredictSettings
        {
            get
            {
                return m_PredictSettings;
            }
        }
        /// <summary>
        /// Also changes PreviewSettings, which reads through PredictSettings and has no field or
        /// setter of its own.
        /// </summary>
        public void setPredictSettings(bool arg)
        {
            m_PredictSettings = arg;
        }

        /// <summary>
        /// When true, the acquisition will be aborted after predicting the actual settings to be used.
        /// Use PredictSettings instead.
        /// </summary>
        public bool PreviewSettings
        {
            // Reads the PredictSettings property rather than a field, so the two always agree and
            // PreviewSettings needs no entry of its own in serialization.
            get
            {
                return PredictSettings;
            }
        }

        private bool m_RFPreselInputOverload;
        public bool RFPreselInputOverload
        {
            get
            {
                return m_RFPreselInputOverload;
            }
        }

        public void SetRFPreselInputOverload(bool arg)
        {
            m_RFPreselInputOverload = arg;
        }

        private double m_ActualAcqTime;
        public double ActualAcqTime
        {
            get
            {
                return m_ActualAcqTime;
            }
        }
        public void setActualAcqTime(double arg)
        {
            m_ActualAcqTime = arg;
        }
        private double m_ActualIFBW;
        public double ActualIFBW
        {
            get
            {
                return m_ActualIFBW;
            }
        }
        /// <summary>
        /// ActualAcqTime, ActualIFBW, ActualPreFilterBW and SampleInterval are independent doubles;
        /// none is computed from another here, and all are serialized.
        /// </summary>
        public void setActualIFBW(double arg)
        {
            m_ActualIFBW = arg;
        }

        private double m_ActualPreFilterBW;
        public double ActualPreFilterBW
        {
            get
            {
                return m_ActualPreFilterBW;
            }
        }
        public void setActualPreFilterBW(double arg)
        {
            m_ActualPreFilterBW = arg;
        }

        private double m_SampleInterval;
        public double SampleInterval
        {
            get
            {
                return m_SampleInterval;
            }
        }

        public void setSampleInterval(double arg)
        {
            m_SampleInterval = arg;
        }

        private DataFormat m_DataFormat;
        public DataFormat DataFormat
        {
            get
            {
                return m_DataFormat;
            }
        }
        public void setDataFormat(DataFormat arg)
        {
            m_DataFormat = arg;
        }

        private bool m_RealNumbers;
        public bool RealNumbers
        {
            get
            {
                return m_RealNumbers;
            }
        }
        public void setRealNumbers(bool arg)
        {
            m_RealNumbers = arg;
        }

        private bool m_InvertedSpectrum;
        public bool InvertedSpectrum
        {
            get
            {
                return m_InvertedSpectrum;
            }
        }
        public void setInvertedSpectrum(bool arg)
        {
            m_InvertedSpectrum = arg;
        }

        private bool m_ADCOverRange;
        public bool ADCOverRange
        {
            get
            {
                return m_ADCOverRange;
            }
        }
        /// <summary>
        /// RealNumbers, InvertedSpectrum and ADCOverRange default to false through field
        /// initialization, as the constructors do not assign them.
        /// </summary>
        public void setADCOverRange(bool arg)
        {
            m_ADCOverRange = arg;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public NewDataEventArgs() : base()
        {
            // Sets the self-reference and a set of explicit defaults: DBFS becomes
            // double.MinValue, InputClippingLevel -999.0 and ActualIFType AutoIF. Every field not
            // assigned here, such as the offsets, point counts, ChunkIndex and Data, keeps its
            // language default of zero, false or null.
            m_NewDataEventArgs01 = this;
            m_PredictedNoiseTraces = null;
            m_RFPreselIOBInput = 0;
            m_DBFS = double.MinValue;
            m_IFFlatnessExtended = false;
            m_InputClippingLevel = -999.0;
            m_ActualIFType = Agilent.Physics.IFTypes.AutoIF;
            m_LowBandSwitchBypassUsed = false;
            m_MechanicalAttenuatorBypassUsed = false;
            m_DataFloat = null;
            m_IsDualAcquisition = false;
            m_RFPreselInputOverload = false;
        }

        /// <summary>
        /// Custom serialization constructor called during deserialization.
        /// </summary>
        /// <param name="info">Serialization object data.</param>
        /// <param name="context">Streaming context.</param>
        public NewDataEventArgs(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {
            // Reads each value by the same key GetObjectData writes, so the key strings must stay
            // identical on both sides. GetValue throws when a name is absent from the stream, and
            // the reads run in order, so a failure partway leaves earlier fields filled from the
            // stream and later ones at their defaults.
            try
            {
                m_NewDataEventArgs01 = this;
                // The numbered buffers are never in the stream, so they are cleared explicitly
                // while their offsets are restored from it.
                m_Data1 = null;
                m_Data1Offset = (int)info.GetValue("NewDataEventArgs+m_Data1Offset", typeof(int));
                m_Data2 = null;
                m_Data2Offset = (int)info.GetValue("NewDataEventArgs+m_Data2Offset", typeof(int));
                m_Data3 = null;
                m_Data3Offset = (int)info.GetValue("NewDataEventArgs+m_Data3Offset", typeof(int));
                m_Data4 = null;
                m_Data4Offset = (int)info.GetValue("NewDataEventArgs+m_Data4Offset", typeof(int));
                m_Data1Float = null;
                m_Data2Float = null;
                m_Data3Float = null;
                m_Data4Float = null;
                m_EMCDataPoints = (int)info.GetValue("NewDataEventArgs+m_EMCDataPoints", typeof(int));
                m_EMCTotalDataPoints = (int)info.GetValue("NewDataEventArgs+m_EMCTotalDataPoints", typeof(int));
                m_PredictedNoiseTraces = (List<float[]>)info.GetValue("NewDataEventArgs+m_PredictedNoiseTraces", typeof(List<float[]>));
                m_RFPreselIOBInput = (int)info.GetValue("NewDataEventArgs+m_RFPreselIOBInput", typeof(int));
                m_DBFS = (double)info.GetValue("NewDataEventArgs+m_DBFS", typeof(double));
                m_IFFlatnessExtended = (bool)info.GetValue("NewDataEventArgs+m_IFFlatnessExtended", typeof(bool));
                m_InputClippingLevel = (double)info.GetValue("NewDataEventArgs+m_InputClippingLevel", typeof(double));
                m_ActualIFType = (Agilent.Physics.IFTypes)info.GetValue("NewDataEventArgs+m_ActualIFType", typeof(Agilent.Physics.IFTypes));
                m_LowBandSwitchBypassUsed = (bool)info.GetValue("NewDataEventArgs+m_LowBandSwitchBypassUsed", typeof(bool));
                m_MechanicalAttenuatorBypassUsed = (bool)info.GetValue("NewDataEventArgs+m_MechanicalAttenuatorBypassUsed", typeof(bool));
                // DataFloat here and Data below come back with their contents, unlike the numbered
                // buffers.
                m_DataFloat = (float[])info.GetValue("NewDataEventArgs+m_DataFloat", typeof(float[]));
                m_AcquisitionPoints = (int)info.GetValue("NewDataEventArgs+m_AcquisitionPoints", typeof(int));
                m_ActualAcquisitionPoints64 = (long)info.GetValue("NewDataEventArgs+m_ActualAcquisitionPoints64", typeof(long));
                m_ChunkIndex = (int)info.GetValue("NewDataEventArgs+m_ChunkIndex", typeof(int));
                m_ChunkCount = (int)info.GetValue("NewDataEventArgs+m_ChunkCount", typeof(int));
                m_Data = (double[])info.GetValue("NewDataEventArgs+m_Data", typeof(double[]));
                m_ActualMixerState = (int)info.GetValue("NewDataEventArgs+m_ActualMixerState", typeof(int));
                m_IsDualAcquisition = (bool)info.GetValue("NewDataEventArgs+m_IsDualAcquisition", typeof(bool));
                m_MaxSpurFreeBW = (double)info.GetValue("NewDataEventArgs+m_MaxSpurFreeBW", typeof(double));
                m_MaxDodgableSpurFreeBW = (double)info.GetValue("NewDataEventArgs+m_MaxDodgableSpurFreeBW", typeof(double));
                m_PredictSettings = (bool)info.GetValue("NewDataEventArgs+m_PredictSettings", typeof(bool));
                m_RFPreselInputOverload = (bool)info.GetValue("NewDataEventArgs+m_RFPreselInputOverload", typeof(bool));
                m_ActualAcqTime = (double)info.GetValue("NewDataEventArgs+m_ActualAcqTime", typeof(double));
                m_ActualIFBW = (double)info.GetValue("NewDataEventArgs+m_ActualIFBW", typeof(double));
                m_ActualPreFilterBW = (double)info.GetValue("NewDataEventArgs+m_ActualPreFilterBW", typeof(double));
                m_SampleInterval = (double)info.GetValue("NewDataEventArgs+m_SampleInterval", typeof(double));
                m_DataFormat = (DataFormat)info.GetValue("NewDataEventArgs+m_DataFormat", typeof(DataFormat));
                m_RealNumbers = (bool)info.GetValue("NewDataEventArgs+m_RealNumbers", typeof(bool));
                m_InvertedSpectrum = (bool)info.GetValue("NewDataEventArgs+m_InvertedSpectrum", typeof(bool));
                m_ADCOverRange = (bool)info.GetValue("NewDataEventArgs+m_ADCOverRange", typeof(bool));
            }
            catch
            {
                // Any exception from a read lands here and is swallowed, so construction still
                // succeeds. The listed fields return to the default constructor's values, but the
                // self-reference becomes null rather than this. Fields outside this list keep what
                // the try block had assigned before the failure. For example, if the m_DBFS entry
                // is missing, the four offsets and both EMC counts keep their stream values, while
                // PredictedNoiseTraces and RFPreselIOBInput are reset to null and 0.
                m_NewDataEventArgs01 = null;
                m_PredictedNoiseTraces = null;
                m_RFPreselIOBInput = 0;
                m_DBFS = double.MinValue;
                m_IFFlatnessExtended = false;
                m_InputClippingLevel = -999.0;
                m_ActualIFType = Agilent.Physics.IFTypes.AutoIF;
                m_LowBandSwitchBypassUsed = false;
                m_MechanicalAttenuatorBypassUsed = false;
                m_DataFloat = null;
                m_IsDualAcquisition = false;
                m_RFPreselInputOverload = false;
            }
        }

        /// <summary>
        /// Custom serialization method called during serialization.
        /// </summary>
        /// <param name="info">Serialization object data.</param>
        /// <param name="context">Streaming context.</param>
        public new void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Declared with new, so it hides the base method. Because the class lists
            // ISerializable again, calls through that interface, as a formatter makes, map to this
            // method, while a call through a base-class reference reaches only the base version.
            // Base data is added first, then this class's fields under names prefixed with
            // NewDataEventArgs+.
            base.GetObjectData(info, context);
            // Only the four offsets of the numbered buffers are written; Data1 to Data4 and
            // Data1Float to Data4Float themselves are never added.
            info.AddValue("NewDataEventArgs+m_Data1Offset", m_Data1Offset);
            info.AddValue("NewDataEventArgs+m_Data2Offset", m_Data2Offset);
            info.AddValue("NewDataEventArgs+m_Data3Offset", m_Data3Offset);
            info.AddValue("NewDataEventArgs+m_Data4Offset", m_Data4Offset);
            info.AddValue("NewDataEventArgs+m_EMCDataPoints", m_EMCDataPoints);
            info.AddValue("NewDataEventArgs+m_EMCTotalDataPoints", m_EMCTotalDataPoints);
            info.AddValue("NewDataEventArgs+m_PredictedNoiseTraces", m_PredictedNoiseTraces);
            info.AddValue("NewDataEventArgs+m_RFPreselIOBInput", m_RFPreselIOBInput);
            info.AddValue("NewDataEventArgs+m_DBFS", m_DBFS);
            info.AddValue("NewDataEventArgs+m_IFFlatnessExtended", m_IFFlatnessExtended);
            info.AddValue("NewDataEventArgs+m_InputClippingLevel", m_InputClippingLevel);
            info.AddValue("NewDataEventArgs+m_ActualIFType", m_ActualIFType);
            info.AddValue("NewDataEventArgs+m_LowBandSwitchBypassUsed", m_LowBandSwitchBypassUsed);
            info.AddValue("NewDataEventArgs+m_MechanicalAttenuatorBypassUsed", m_MechanicalAttenuatorBypassUsed);
            info.AddValue("NewDataEventArgs+m_DataFloat", m_DataFloat);
            info.AddValue("NewDataEventArgs+m_AcquisitionPoints", m_AcquisitionPoints);
            info.AddValue("NewDataEventArgs+m_ActualAcquisitionPoints64", m_ActualAcquisitionPoints64);
            info.AddValue("NewDataEventArgs+m_ChunkIndex", m_ChunkIndex);
            info.AddValue("NewDataEventArgs+m_ChunkCount", m_ChunkCount);
            // Data and DataFloat are added whole, so their lengths set most of the size of the
            // serialized payload when they are large.
            info.AddValue("NewDataEventArgs+m_Data", m_Data);
            info.AddValue("NewDataEventArgs+m_ActualMixerState", m_ActualMixerState);
            info.AddValue("NewDataEventArgs+m_IsDualAcquisition", m_IsDualAcquisition);
            info.AddValue("NewDataEventArgs+m_MaxSpurFreeBW", m_MaxSpurFreeBW);
            info.AddValue("NewDataEventArgs+m_MaxDodgableSpurFreeBW", m_MaxDodgableSpurFreeBW);
            info.AddValue("NewDataEventArgs+m_PredictSettings", m_PredictSettings);
            info.AddValue("NewDataEventArgs+m_RFPreselInputOverload", m_RFPreselInputOverload);
            info.AddValue("NewDataEventArgs+m_ActualAcqTime", m_ActualAcqTime);
            info.AddValue("NewDataEventArgs+m_ActualIFBW", m_ActualIFBW);
            info.AddValue("NewDataEventArgs+m_ActualPreFilterBW", m_ActualPreFilterBW);
            info.AddValue("NewDataEventArgs+m_SampleInterval", m_SampleInterval);
            info.AddValue("NewDataEventArgs+m_DataFormat", m_DataFormat);
            info.AddValue("NewDataEventArgs+m_RealNumbers", m_RealNumbers);
            info.AddValue("NewDataEventArgs+m_InvertedSpectrum", m_InvertedSpectrum);
            info.AddValue("NewDataEventArgs+m_ADCOverRange", m_ADCOverRange);
        }
    }
}
