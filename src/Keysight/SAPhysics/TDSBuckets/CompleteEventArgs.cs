/*
 * Holds one set of result values as event arguments derived from PhysicsResultEventArgs: double
 * and float sample arrays with offsets, point counts, chunk position, bandwidths, timing and
 * flags. After construction, a producer fills an instance through the separate set methods, and
 * consumers read the matching get-only properties. NewDataEventArgs and CompleteEventArgs01 return
 * the same object under its two interfaces. Through ISerializable, GetObjectData writes most
 * fields under "CompleteEventArgs+" keys and the serialization constructor reads them back. The
 * four numbered double arrays and their float forms are never written, so they come back null.
 */
using System;

using Agilent.Physics;

using Keysight.SAPhysics.TDSBuckets;
using System.Runtime.Serialization;

using System.Collections.Generic;

namespace Keysight.SAPhysics.TDSBuckets
{
    /// <summary>
    /// Each value lives in a private field that callers can only change through a set method,
    /// because the public properties expose getters only; [Serializable] together with the
    /// ISerializable constructor and GetObjectData controls exactly which of those fields survive
    /// serialization.
    /// </summary>
    [Serializable]
    public class CompleteEventArgs : PhysicsResultEventArgs, Keysight.SAPhysics.TDSBuckets.ICompleteEventArgs, INewDataEventArgs, ISerializable
    {
        /// <summary>
        /// Points both interface references at this instance and gives a handful of fields explicit
        /// starting values; every other field keeps its language default, so for example Data,
        /// AcquisitionPoints and ChunkCount start as null, 0 and 0 until their set methods run.
        /// </summary>
        public CompleteEventArgs () : base ()
        {
            m_NewDataEventArgs = this;
            m_PredictedNoiseTraces = null;
            // These starting values are repeated in the deserialization constructor's catch block;
            // if one changes here, change it there too or the two construction paths disagree.
            m_RFPreselIOBInput = 0;
            // DBFS starts at double.MinValue and InputClippingLevel at -999.0 rather than zero, so
            // code comparing against 0 will not see these fields as unset.
            m_DBFS = double.MinValue;
            m_IFFlatnessExtended = false;
            m_InputClippingLevel = -999.0;
            m_ActualIFType = IFTypes.AutoIF;
            m_LowBandSwitchBypassUsed = false;
            m_MechanicalAttenuatorBypassUsed = false;
            m_DataFloat = null;
            m_IsDualAcquisition = false;
            m_RFPreselInputOverload = false;
            m_CompleteEventArgs01 = this;
        }


        /// <summary>
        /// Rebuilds an instance from data written by GetObjectData, after the base constructor
        /// restores the PhysicsResultEventArgs part. Every key read here must match a key written
        /// there, including the "CompleteEventArgs+" prefix, or GetValue throws and the catch block
        /// runs.
        /// </summary>
        public CompleteEventArgs (SerializationInfo info, StreamingContext context) : base (info, context)
        {
            try {
                m_NewDataEventArgs = this;
                // The numbered arrays are not serialized, so after a round trip they are null
                // while their offsets keep the written values; a sender holding a 100-point Data1
                // with Data1Offset 10 yields Data1 null and Data1Offset 10.
                m_Data1 = null;
                m_Data1Offset = (int)info.GetValue ("CompleteEventArgs+m_Data1Offset", typeof(int));
                m_Data2 = null;
                m_Data2Offset = (int)info.GetValue ("CompleteEventArgs+m_Data2Offset", typeof(int));
                m_Data3 = null;
                m_Data3Offset = (int)info.GetValue ("CompleteEventArgs+m_Data3Offset", typeof(int));
                m_Data4 = null;
                m_Data4Offset = (int)info.GetValue ("CompleteEventArgs+m_Data4Offset", typeof(int));
                m_Data1Float = null;
                m_Data2Float = null;
                m_Data3Float = null;
                m_Data4Float = null;
                m_EMCDataPoints = (int)info.GetValue ("CompleteEventArgs+m_EMCDataPoints", typeof(int));
                m_EMCTotalDataPoints = (int)info.GetValue ("CompleteEventArgs+m_EMCTotalDataPoints", typeof(int));
                // PredictedNoiseTraces, DataFloat and Data are restored with their contents, and a
                // null written by GetObjectData reads back as null.
                m_PredictedNoiseTraces = (List<float[]>)info.GetValue ("CompleteEventArgs+m_PredictedNoiseTraces", typeof (List<float[]>));
                m_RFPreselIOBInput = (int)info.GetValue ("CompleteEventArgs+m_RFPreselIOBInput", typeof(int));
                m_DBFS = (double)info.GetValue ("CompleteEventArgs+m_DBFS", typeof(double));
                m_IFFlatnessExtended = (bool)info.GetValue ("CompleteEventArgs+m_IFFlatnessExtended", typeof(bool));
                m_InputClippingLevel = (double)info.GetValue ("CompleteEventArgs+m_InputClippingLevel", typeof(double));
                m_ActualIFType = (IFTypes)info.GetValue ("CompleteEventArgs+m_ActualIFType", typeof(IFTypes));
                m_LowBandSwitchBypassUsed = (bool)info.GetValue ("CompleteEventArgs+m_LowBandSwitchBypassUsed", typeof(bool));
                m_MechanicalAttenuatorBypassUsed = (bool)info.GetValue ("CompleteEventArgs+m_MechanicalAttenuatorBypassUsed", typeof(bool));
                m_DataFloat = (float[])info.GetValue ("CompleteEventArgs+m_DataFloat", typeof(float[]));
                m_AcquisitionPoints = (int)info.GetValue ("CompleteEventArgs+m_AcquisitionPoints", typeof(int));
                m_ActualAcquisitionPoints64 = (long)info.GetValue ("CompleteEventArgs+m_ActualAcquisitionPoints64", typeof(long));
                m_ChunkIndex = (int)info.GetValue ("CompleteEventArgs+m_ChunkIndex", typeof(int));
                m_ChunkCount = (int)info.GetValue ("CompleteEventArgs+m_ChunkCount", typeof(int));
                m_Data = (double[])info.GetValue ("CompleteEventArgs+m_Data", typeof(double[]));
                m_ActualMixerState = (int)info.GetValue ("CompleteEventArgs+m_ActualMixerState", typeof(int));
                m_IsDualAcquisition = (bool)info.GetValue ("CompleteEventArgs+m_IsDualAcquisition", typeof(bool));
                m_MaxSpurFreeBW = (double)info.GetValue ("CompleteEventArgs+m_MaxSpurFreeBW", typeof(double));
                m_MaxDodgableSpurFreeBW = (double)info.GetValue ("CompleteEventArgs+m_MaxDodgableSpurFreeBW", typeof(double));
                m_PredictSettings = (bool)info.GetValue ("CompleteEventArgs+m_PredictSettings", typeof(bool));
                m_RFPreselInputOverload = (bool)info.GetValue ("CompleteEventArgs+m_RFPreselInputOverload", typeof(bool));
                m_ActualAcqTime = (double)info.GetValue ("CompleteEventArgs+m_ActualAcqTime", typeof(double));
                m_ActualIFBW = (double)info.GetValue ("CompleteEventArgs+m_ActualIFBW", typeof(double));
                m_ActualPreFilterBW = (double)info.GetValue ("CompleteEventArgs+m_ActualPreFilterBW", typeof(double));
                m_SampleInterval = (double)info.GetValue ("CompleteEventArgs+m_SampleInterval", typeof(double));
                m_DataFormat = (DataFormat)info.GetValue ("CompleteEventArgs+m_DataFormat", typeof(DataFormat));
                m_RealNumbers = (bool)info.GetValue ("CompleteEventArgs+m_RealNumbers", typeof(bool));
                m_InvertedSpectrum = (bool)info.GetValue ("CompleteEventArgs+m_InvertedSpectrum", typeof(bool));
                m_ADCOverRange = (bool)info.GetValue ("CompleteEventArgs+m_ADCOverRange", typeof(bool));
            } catch {
                // Runs when any read above throws. Reads happen in order, so fields read before
                // the failing key keep their values. The fields listed here revert to the
                // parameterless-constructor defaults. Fields not listed, such as the offsets,
                // point counts, chunk values and Data, keep whatever was read or their language
                // default. NewDataEventArgs becomes null here, unlike after the other constructor.
                m_NewDataEventArgs = null;
                m_PredictedNoiseTraces = null;
                m_RFPreselIOBInput = 0;
                m_DBFS = double.MinValue;
                m_IFFlatnessExtended = false;
                m_InputClippingLevel = -999.0;
                m_ActualIFType = IFTypes.AutoIF;
                m_LowBandSwitchBypassUsed = false;
                m_MechanicalAttenuatorBypassUsed = false;
                m_DataFloat = null;
                m_IsDualAcquisition = false;
                m_RFPreselInputOverload = false;
            }
            try {
                // CompleteEventArgs01 is set to this whether or not the reads above succeeded, so
                // it is non-null after either path even when NewDataEventArgs is null.
                m_CompleteEventArgs01 = this;
            } catch {
                m_CompleteEventArgs01 = null;
            }
        }


        /// <summary>
        /// Writes the base class's data first, then each field under the same key the serialization
        /// constructor reads. The two self-references, the numbered Data1–Data4 arrays and their
        /// float forms are left out; only the offsets are written. A new field needs an AddValue
        /// here and a matching GetValue in the constructor with an identical key.
        /// </summary>
        public void GetObjectData (SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData (info, context);
            info.AddValue ("CompleteEventArgs+m_Data1Offset", m_Data1Offset);
            info.AddValue ("CompleteEventArgs+m_Data2Offset", m_Data2Offset);
            info.AddValue ("CompleteEventArgs+m_Data3Offset", m_Data3Offset);
            info.AddValue ("CompleteEventArgs+m_Data4Offset", m_Data4Offset);
            info.AddValue ("CompleteEventArgs+m_EMCDataPoints", m_EMCDataPoints);
            info.AddValue ("CompleteEventArgs+m_EMCTotalDataPoints", m_EMCTotalDataPoints);
            info.AddValue ("CompleteEventArgs+m_PredictedNoiseTraces", m_PredictedNoiseTraces);
            info.AddValue ("CompleteEventArgs+m_RFPreselIOBInput", m_RFPreselIOBInput);
            info.AddValue ("CompleteEventArgs+m_DBFS", m_DBFS);
            info.AddValue ("CompleteEventArgs+m_IFFlatnessExtended", m_IFFlatnessExtended);
            info.AddValue ("CompleteEventArgs+m_InputClippingLevel", m_InputClippingLevel);
            info.AddValue ("CompleteEventArgs+m_ActualIFType", m_ActualIFType);
            info.AddValue ("CompleteEventArgs+m_LowBandSwitchBypassUsed", m_LowBandSwitchBypassUsed);
            info.AddValue ("CompleteEventArgs+m_MechanicalAttenuatorBypassUsed", m_MechanicalAttenuatorBypassUsed);
            info.AddValue ("CompleteEventArgs+m_DataFloat", m_DataFloat);
            info.AddValue ("CompleteEventArgs+m_AcquisitionPoints", m_AcquisitionPoints);
            info.AddValue ("CompleteEventArgs+m_ActualAcquisitionPoints64", m_ActualAcquisitionPoints64);
            info.AddValue ("CompleteEventArgs+m_ChunkIndex", m_ChunkIndex);
            info.AddValue ("CompleteEventArgs+m_ChunkCount", m_ChunkCount);
            info.AddValue ("CompleteEventArgs+m_Data", m_Data);
            info.AddValue ("CompleteEventArgs+m_ActualMixerState", m_ActualMixerState);
            info.AddValue ("CompleteEventArgs+m_IsDualAcquisition", m_IsDualAcquisition);
            info.AddValue ("CompleteEventArgs+m_MaxSpurFreeBW", m_MaxSpurFreeBW);
            info.AddValue ("CompleteEventArgs+m_MaxDodgableSpurFreeBW", m_MaxDodgableSpurFreeBW);
            info.AddValue ("CompleteEventArgs+m_PredictSettings", m_PredictSettings);
            info.AddValue ("CompleteEventArgs+m_RFPreselInputOverload", m_RFPreselInputOverload);
            info.AddValue ("CompleteEventArgs+m_ActualAcqTime", m_ActualAcqTime);
            info.AddValue ("CompleteEventArgs+m_ActualIFBW", m_ActualIFBW);
            info.AddValue ("CompleteEventArgs+m_ActualPreFilterBW", m_ActualPreFilterBW);
            info.AddValue ("CompleteEventArgs+m_SampleInterval", m_SampleInterval);
            info.AddValue ("CompleteEventArgs+m_DataFormat", m_DataFormat);
            info.AddValue ("CompleteEventArgs+m_RealNumbers", m_RealNumbers);
            info.AddValue ("CompleteEventArgs+m_InvertedSpectrum", m_InvertedSpectrum);
            info.AddValue ("CompleteEventArgs+m_ADCOverRange", m_ADCOverRange);
        }
        #region Fields
        //========================================================================
        private INewDataEventArgs m_NewDataEventArgs;
        /// <summary>
        /// Both interface fields refer back to this same instance; they are not serialized and are
        /// re-pointed by the constructors.
        /// </summary>
        private ICompleteEventArgs m_CompleteEventArgs01;
        /// <summary>
        /// Each numbered double array has an int offset beside it, but the two are stored
        /// independently and nothing here checks the offset against the array's length.
        /// </summary>
        private double[] m_Data1;
        private int m_Data1Offset;
        private double[] m_Data2;
        private int m_Data2Offset;
        private double[] m_Data3;
        private int m_Data3Offset;
        private double[] m_Data4;
        private int m_Data4Offset;
        /// <summary>
        /// Float counterparts of the numbered arrays, with no offsets of their own and also left
        /// out of serialization.
        /// </summary>
        private float[] m_Data1Float;
        private float[] m_Data2Float;
        private float[] m_Data3Float;
        private float[] m_Data4Float;
        /// <summary>
        /// The two EMC counts are set separately; nothing here keeps EMCDataPoints at or below
        /// EMCTotalDataPoints.
        /// </summary>
        private int m_EMCDataPoints;
        private int m_EMCTotalDataPoints;
        private List<float[]> m_PredictedNoiseTraces;
        private int m_RFPreselIOBInput;
        private double m_DBFS;
        private bool m_IFFlatnessExtended;
        private double m_InputClippingLevel;
        private IFTypes m_ActualIFType;
        private bool m_LowBandSwitchBypassUsed;
        private bool m_MechanicalAttenuatorBypassUsed;
        /// <summary>
        /// DataFloat and Data are separate arrays; setting one leaves the other unchanged.
        /// </summary>
        private float[] m_DataFloat;
        /// <summary>
        /// AcquisitionPoints is an int while ActualAcquisitionPoints64 is a long; each is set and
        /// serialized on its own, with no relation enforced between them.
        /// </summary>
        private int m_AcquisitionPoints;
        private long m_ActualAcquisitionPoints64;
        /// <summary>
        /// ChunkIndex and ChunkCount accept any int, and nothing here checks that the index lies
        /// below the count.
        /// </summary>
        private int m_ChunkIndex;
        private int m_ChunkCount;
        private double[] m_Data;
        private int m_ActualMixerState;
        private bool m_IsDualAcquisition;
        private double m_MaxSpurFreeBW;
        private double m_MaxDodgableSpurFreeBW;
        private bool m_PredictSettings;
        private bool m_RFPreselInputOverload;
        private double m_ActualAcqTime;
        private double m_ActualIFBW;
        private double m_ActualPreFilterBW;
        private double m_SampleInterval;
        private DataFormat m_DataFormat;
        private bool m_RealNumbers;
        private bool m_InvertedSpectrum;
        private bool m_ADCOverRange;
        //========================================================================
        #endregion 
        #region Getters
        public INewDataEventArgs NewDataEventArgs
        {
            // Returns this instance typed as INewDataEventArgs, or null after a failed
            // deserialization.
            get { return m_NewDataEventArgs; }
        }
        public ICompleteEventArgs CompleteEventArgs01
        {
            // Returns this instance typed as ICompleteEventArgs; non-null after either
            // constructor.
            get { return m_CompleteEventArgs01; }
        }
        public double[] Data1
        {
            get { return m_Data1; }
        }
        /// <summary>
        /// Stores the caller's array reference without copying, so later changes to that array show
        /// through Data1, and passing null clears it; every other array or list setter here behaves
        /// the same way.
        /// </summary>
        public void setData1 (double[] arg)
        {
            m_Data1 = arg;
        }
        public int Data1Offset
        {
            get { return m_Data1Offset; }
        }
        /// <summary>
        /// Any int is accepted, negative included, and is kept even if Data1 is null or shorter.
        /// </summary>
        public void setData1Offset (int arg)
        {
            m_Data1Offset = arg;
        }
        public double[] Data2
        {
            get { return m_Data2; }
        }
        public void setData2 (double[] arg)
        {
            m_Data2 = arg;
        }
        public int Data2Offset
        {
            get { return m_Data2Offset; }
        }
        public void setData2Offset (int arg)
        {
            m_Data2Offset = arg;
        }
        public double[] Data3
        {
            get { return m_Data3; }
        }
        public void setData3 (double[] arg)
        {
            m_Data3 = arg;
        }
        public int Data3Offset
        {
            get { return m_Data3Offset; }
        }
        public void setData3Offset (int arg)
        {
            m_Data3Offset = arg;
        }
        public double[] Data4
        {
            get { return m_Data4; }
        }
        public void setData4 (double[] arg)
        {
            m_Data4 = arg;
        }
        public int Data4Offset
        {
            get { return m_Data4Offset; }
        }
        public void setData4Offset (int arg)
        {
            m_Data4Offset = arg;
        }
        public float[] Data1Float
        {
            get { return m_Data1Float; }
        }
        public void setData1Float (float[] arg)
        {
            m_Data1Float = arg;
        }
        public float[] Data2Float
        {
            get { return m_Data2Float; }
        }
        public void setData2Float (float[] arg)
        {
            m_Data2Float = arg;
        }
        public float[] Data3Float
        {
            get { return m_Data3Float; }
        }
        public void setData3Float (float[] arg)
        {
            m_Data3Float = arg;
        }
        public float[] Data4Float
        {
            get { return m_Data4Float; }
        }
        public void setData4Float (float[] arg)
        {
            m_Data4Float = arg;
        }
        public int EMCDataPoints
        {
            get { return m_EMCDataPoints; }
        }
        public void setEMCDataPoints (int arg)
        {
            m_EMCDataPoints = arg;
        }
        public int EMCTotalDataPoints
        {
            get { return m_EMCTotalDataPoints; }
        }
        public void setEMCTotalDataPoints (int arg)
        {
            m_EMCTotalDataPoints = arg;
        }
        /// <summary>
        /// Null after the parameterless constructor until setPredictedNoiseTraces is called.
        /// </summary>
        public List<float[]> PredictedNoiseTraces
        {
            get { return m_PredictedNoiseTraces; }
        }

        /// <summary>
        /// Keeps the given list itself, so items added to it afterwards also appear through
        /// PredictedNoiseTraces.
        /// </summary>
        public void setPredictedNoiseTraces (List<float[]> arg)
        {
            m_PredictedNoiseTraces = arg;
        }

        public int RFPreselIOBInput
        {
            get { return m_RFPreselIOBInput; }
        }
        public void SetRFPreselIOBInput (int arg)
        {
            m_RFPreselIOBInput = (int) arg;
        }
        /// <summary>
        /// Returns double.MinValue until SetDBFS is called, and again after a failed
        /// deserialization.
        /// </summary>
        public double DBFS
        {
            get { return m_DBFS; }
        }
        public void SetDBFS (double arg)
        {
            m_DBFS = (double)arg;
        }

        public bool IFFlatnessExtended
        {
            get { return m_IFFlatnessExtended; }
        }
        public void SetIFFlatnessExtended (bool arg)
        {
            m_IFFlatnessExtended = arg;
        }
        /// <summary>
        /// Returns -999.0 until SetInputClippingLevel is called or when deserialization falls back
        /// to defaults.
        /// </summary>
        public double InputClippingLevel
        {
            get { return m_InputClippingLevel; }
        }
        public void SetInputClippingLevel (double arg)
        {
            m_InputClippingLevel = (double) arg;
        }
        /// <summary>
        /// Starts as IFTypes.AutoIF and falls back to it on a failed deserialization.
        /// </summary>
        public IFTypes ActualIFType
        {
            get { return m_ActualIFType; }
        }
        public void setActualIFType (IFTypes arg)
        {
            m_ActualIFType = arg;
        }
        public bool LowBandSwitchBypassUsed
        {
            get { return m_LowBandSwitchBypassUsed; }
        }
        public void SetLowBandSwitchBypassUsed (bool arg)
        {
            m_LowBandSwitchBypassUsed = arg;
        }
        public bool MechanicalAttenuatorBypassUsed
        {
            get { return m_MechanicalAttenuatorBypassUsed; }
        }
        public void SetMechanicalAttenuatorBypassUsed (bool arg)
        {
            m_MechanicalAttenuatorBypassUsed = arg;
        }
        public float[] DataFloat
        {
            get { return m_DataFloat; }
        }
        public void setDataFloat (float[] arg)
        {
            m_DataFloat = arg;
        }
        public int AcquisitionPoints
        {
            get { return m_AcquisitionPoints; }
        }
        public void setAcquisitionPoints (int arg)
        {
            m_AcquisitionPoints = arg;
        }
        /// <summary>
        /// Holds a 64-bit count, so it can exceed int.MaxValue where AcquisitionPoints cannot.
        /// </summary>
        public long ActualAcquisitionPoints64
        {
            get { return m_ActualAcquisitionPoints64; }
        }
        public void setActualAcquisitionPoints64 (long arg)
        {
            m_ActualAcquisitionPoints64 = arg;
        }
        public int ChunkIndex
        {
            get { return m_ChunkIndex; }
        }
        /// <summary>
        /// Accepts any value without comparing it to ChunkCount; callers must keep the pair
        /// consistent.
        /// </summary>
        public void setChunkIndex (int arg)
        {
            m_ChunkIndex = arg;
        }
        public int ChunkCount
        {
            get { return m_ChunkCount; }
        }
        public void setChunkCount (int arg)
        {
            m_ChunkCount = arg;
        }
        public double[] Data
        {
            get { return m_Data; }
        }
        public void setData (double[] arg)
        {
            m_Data = arg;
        }
        public int ActualMixerState
        {
            get { return m_ActualMixerState; }
        }
        public void setActualMixerState (int arg)
        {
            m_ActualMixerState = arg;
        }
        public bool IsDualAcquisition
        {
            get { return m_IsDualAcquisition; }
        }
        public void setIsDualAcquisition (bool arg)
        {
            m_IsDualAcquisition = arg;
        }
        public double MaxSpurFreeBW
        {
            get { return m_MaxSpurFreeBW; }
        }
        public void setMaxSpurFreeBW (double arg)
        {
            m_MaxSpurFreeBW = arg;
        }
        public double MaxDodgableSpurFreeBW
        {
            get { return m_MaxDodgableSpurFreeBW; }
        }
        public void setMaxDodgableSpurFreeBW (double arg)
        {
            m_MaxDodgableSpurFreeBW = arg;
        }
        public bool PredictSettings
        {
            get { return m_PredictSettings; }
        }
        public void setPredictSettings (bool arg)
        {
            m_PredictSettings = arg;
        }
        /// <summary>
        /// Has no field of its own and reads through PredictSettings, so setPredictSettings changes
        /// both and only m_PredictSettings is serialized.
        /// </summary>
        public bool PreviewSettings
        {
            get { return PredictSettings; }
        }
        public bool RFPreselInputOverload
        {
            get { return m_RFPreselInputOverload; }
        }
        /// <summary>
        /// False after the parameterless constructor and after a failed deserialization.
        /// </summary>
        public void SetRFPreselInputOverload (bool arg)
        {
            m_RFPreselInputOverload = arg;
        }
        public double ActualAcqTime
        {
            get { return m_ActualAcqTime; }
        }
        public void setActualAcqTime (double arg)
        {
            m_ActualAcqTime = arg;
        }
        public double ActualIFBW
        {
            get { return m_ActualIFBW; }
        }
        public void setActualIFBW (double arg)
        {
            m_ActualIFBW = arg;
        }
        public double ActualPreFilterBW
        {
            get { return m_ActualPreFilterBW; }
        }
        public void setActualPreFilterBW (double arg)
        {
            m_ActualPreFilterBW = arg;
        }
        public double SampleInterval
        {
            get { return m_SampleInterval; }
        }
        public void setSampleInterval (double arg)
        {
            m_SampleInterval = arg;
        }
        /// <summary>
        /// Serialized as the DataFormat enum value and cast back to DataFormat on deserialization.
        /// </summary>
        public DataFormat DataFormat
        {
            get { return m_DataFormat; }
        }
        public void setDataFormat (DataFormat arg)
        {
            m_DataFormat = arg;
        }
        public bool RealNumbers
        {
            get { return m_RealNumbers; }
        }
        public void setRealNumbers (bool arg)
        {
            m_RealNumbers = arg;
        }
        public bool InvertedSpectrum
        {
            get { return m_InvertedSpectrum; }
        }
        public void setInvertedSpectrum (bool arg)
        {
            m_InvertedSpectrum = arg;
        }
        public bool ADCOverRange
        {
            get { return m_ADCOverRange; }
        }
        /// <summary>
        /// This is the last key the serialization constructor reads; if only it is missing, every
        /// earlier value has already been stored, yet the catch block still resets its listed
        /// fields to their defaults.
        /// </summary>
        public void setADCOverRange (bool arg)
        {
            m_ADCOverRange = arg;
        }
        #endregion
    }
}
