/*
 * Carries the result of a hardware FFT or IQ acquisition as an event-args object that can be
 * serialized. Producers fill it through its set methods, and consumers read it through read-only
 * properties. Each versioned interface is exposed by its own field, and each of those fields holds
 * this object typed as that interface. The default constructor sets all of them. The deserializing
 * constructor reads the stream in independent groups of keys and clears the reference of any group
 * that fails, so a non-null reference tells the caller that group's values came from the stream.
 * GetObjectData writes every field under the same prefixed keys that the deserializing constructor
 * reads.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Remoting.Messaging;
using Agilent.Physics;
using Agilent.SAPhysics;
using Agilent.SAPhysics.IQPairs;

using ICompleteEventArgs00 = Agilent.SAPhysics.IQPairs.ICompleteEventArgs;

namespace Agilent.SAPhysics.HardwareFFT
{
    /// <summary>
    /// This is the ICompleteEvent args for HardwareFFT. 
    /// </summary>
    [Serializable] 
	public class CompleteEventArgs : PhysicsResultEventArgs,
        ICompleteEventArgs10, ISerializable
	{
        #region icompleteeventargs
        #region 01
        /// <summary>
        /// Every reference field in this region points back to this same instance. Code that
        /// receives the object can test one for null to learn whether the matching group of values
        /// was present when it was deserialized.
        /// </summary>
        private ICompleteEventArgs m_CompleteEventArgs01;
        /// <summary>
        /// The new modifier hides an inherited member with the same name. A caller holding the base
        /// type gets the base member, not this field.
        /// </summary>
        public new ICompleteEventArgs CompleteEventArgs01 { get { return m_CompleteEventArgs01; } }
        #endregion
        #region IQPairs
        /// <summary>
        /// Depends on the same data and chunk keys as the 01 reference. Both are cleared together
        /// when those keys are missing, because each block reads the same five keys.
        /// </summary>
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs m_Agilent_SAPhysics_IQPairs_CompleteEventArgs;
        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs Agilent_SAPhysics_IQPairs_CompleteEventArgs { get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs; } }
        #endregion
        #region IQPairs 1
        /// <summary>
        /// Cleared when any of the ten timing, bandwidth, format and flag keys read in its block is
        /// missing.
        /// </summary>
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs1 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1;
        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs1 Agilent_SAPhysics_IQPairs_CompleteEventArgs1 { get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1; } }
        #endregion
        #region IQPairs 2
        /// <summary>
        /// Depends only on the float data key. This one is cleared when m_DataFloat is absent,
        /// while the 01 and IQPairs references survive that case.
        /// </summary>
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs2 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2;
        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs2 Agilent_SAPhysics_IQPairs_CompleteEventArgs2 { get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2; } }
        #endregion
        #region IQPairs 3
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs3 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3;
        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs3 Agilent_SAPhysics_IQPairs_CompleteEventArgs3 { get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3; } }
        #endregion
        #region IQPairs 4
        /// <summary>
        /// Covers the IF type and the two bypass flags. If any of the three is missing, all three
        /// go back to their initial values.
        /// </summary>
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs4 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4;
        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs4 Agilent_SAPhysics_IQPairs_CompleteEventArgs4 { get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4; } }
        #endregion
        #region IQPairs 5
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs5 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5;
        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs5 Agilent_SAPhysics_IQPairs_CompleteEventArgs5 { get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5; } }
        #endregion
        #region IQPairs 6
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs6 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6;
        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs6 Agilent_SAPhysics_IQPairs_CompleteEventArgs6 { get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6; } }
        #endregion
        #region IQPairs 7
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs7 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7;
        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs7 Agilent_SAPhysics_IQPairs_CompleteEventArgs7 { get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7; } }
        #endregion
        #region IQPairs 8
        /// <summary>
        /// Covers both the dBFS value and the sync trigger time. If either is missing, both are
        /// reset.
        /// </summary>
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs8 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8;
        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs8 Agilent_SAPhysics_IQPairs_CompleteEventArgs8 { get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8; } }
        #endregion
        #region IQPairs 9
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs9 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9;
        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs9 Agilent_SAPhysics_IQPairs_CompleteEventArgs9 { get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9; } }
        #endregion
        #region IQPairs 10
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs10 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10;
        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs10 Agilent_SAPhysics_IQPairs_CompleteEventArgs10 { get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10; } }
        #endregion
        #region IQPairs 11
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs11 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11;
        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs11 Agilent_SAPhysics_IQPairs_CompleteEventArgs11 { get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11; } }
        #endregion
        #region IQPairs 12
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs12 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12;
        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs12 Agilent_SAPhysics_IQPairs_CompleteEventArgs12 { get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12; } }
        #endregion
        #region IQPairs 13
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs13 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13;
        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs13 Agilent_SAPhysics_IQPairs_CompleteEventArgs13 { get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13; } }
        #endregion
        #region IQPairs 14
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs14 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14;
        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs14 Agilent_SAPhysics_IQPairs_CompleteEventArgs14 { get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14; } }
        #endregion
        #region IQPairs 15
        /// <summary>
        /// Covers the two spur-free bandwidth values. Unlike most blocks, a failure here leaves the
        /// fields as they were, so they keep zero or whatever was read before the throw.
        /// </summary>
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs15 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15;
        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs15 Agilent_SAPhysics_IQPairs_CompleteEventArgs15 { get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15; } }
        #endregion
        #region IQPairs 16
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs16 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16;
        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs16 Agilent_SAPhysics_IQPairs_CompleteEventArgs16 { get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16; } }
        #endregion
        #region IQPairs 17
        /// <summary>
        /// Tracks only the 64-bit acquisition point count, which is stored apart from the int
        /// AcquisitionPoints.
        /// </summary>
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs17 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17;
        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs17 Agilent_SAPhysics_IQPairs_CompleteEventArgs17 { get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17; } }
        #endregion
        #region 10
        /// <summary>
        /// The deserializing constructor reads no keys for this reference, so it is this after both
        /// constructors, whatever the stream holds.
        /// </summary>
        private ICompleteEventArgs10 m_CompleteEventArgs10;
        public ICompleteEventArgs10 CompleteEventArgs10 { get { return m_CompleteEventArgs10; } }
        #endregion
        #endregion
        /// <summary>
        /// setData stores the caller's array reference without copying it. Later changes made
        /// through either reference show up in Data and in what GetObjectData writes.
        /// </summary>
        private double[] m_Data;
        public double[] Data
        {
            get { return m_Data; }
        }
        public void setData(double[] arg)
        {
            m_Data = arg;
        }

        /// <summary>
        /// Independent of m_Data: neither setter fills or converts the other array. It is null
        /// after deserialization when its key is absent.
        /// </summary>
        private float[] m_DataFloat;
        public float[] DataFloat
        {
            get { return m_DataFloat; }
        }
        public void setDataFloat(float[] arg)
        {
            m_DataFloat = arg;
        }

        #region IQ StandardCloud
        /// <summary>
        /// This int count is never synchronized with ActualAcquisitionPoints64, so each must be set
        /// on its own. A count above int.MaxValue fits only in the 64-bit field.
        /// </summary>
        private int m_AcquisitionPoints;
        public int AcquisitionPoints
        {
            get { return m_AcquisitionPoints; }
        }
        public void setAcquisitionPoints(int arg)
        {
            m_AcquisitionPoints=arg;
        }

        private int m_ChunkIndex;
        public int ChunkIndex
        {
            get { return m_ChunkIndex; }
        }
        public void setChunkIndex(int arg)
        {
            m_ChunkIndex=arg;
        }

        private int m_ChunkCount;
        public int ChunkCount
        {
            get { return m_ChunkCount; }
        }
        public void setChunkCount(int arg)
        {
            m_ChunkCount=arg;
        }

        private double m_ActualAcqTime;
        public double ActualAcqTime
        {
            get { return m_ActualAcqTime; }
        }
        public void setActualAcqTime(double arg)
        {
            m_ActualAcqTime=arg;
        }
        /// <summary>
        /// The backing field is declared below its accessors. It starts at 0.0 and is not reset if
        /// its deserialization block fails partway.
        /// </summary>
        public double ActualIFBW
        {
            get { return m_ActualIFBW; }
        }
        public void setActualIFBW(double arg)
        { m_ActualIFBW = arg; }
        private double m_ActualIFBW;

        public double ActualPreFilterBW
        {
            get { return m_ActualPreFilterBW; }
        }
        public void setActualPreFilterBW(double arg)
        { m_ActualPreFilterBW = arg; }
        private double m_ActualPreFilterBW;

        private double m_SampleInterval;
        public double SampleInterval
        {
            get { return m_SampleInterval; }
        }
        public void setSampleInterval(double arg)
        {
            m_SampleInterval=arg;
        }

        private DataFormat m_DataFormat;
        public DataFormat DataFormat
        {
            get { return m_DataFormat; }
        }
        public void setDataFormat(DataFormat arg)
        {
            m_DataFormat=arg;
        }

        /// <summary>
        /// Deserialized in the same block as the bandwidth and timing values. A missing key there
        /// leaves it at whatever was read before, or false.
        /// </summary>
        private bool m_PredictSettings;
        public bool PredictSettings
        {
            get { return m_PredictSettings; }
        }
        public void setPredictSettings(bool arg)
        { m_PredictSettings = arg; }

        /// <summary>
        /// Has no field of its own. It returns PredictSettings, so setting PredictSettings changes
        /// both, and nothing extra is serialized for it.
        /// </summary>
        public bool PreviewSettings { get { return PredictSettings; } }

        private bool m_RealNumbers;
        public bool RealNumbers
        {
            get { return m_RealNumbers; }
        }
        public void setRealNumbers(bool arg)
        {
            m_RealNumbers = arg;
        }

        private bool m_InvertedSpectrum;
        public bool InvertedSpectrum
        {
            get { return m_InvertedSpectrum; }
        }
        public void setInvertedSpectrum(bool arg)
        {
            m_InvertedSpectrum = arg;
        }

        private bool m_ADCOverRange;
        public bool ADCOverRange
        {
            get { return m_ADCOverRange; }
        }
        public void setADCOverRange(bool arg)
        {
            m_ADCOverRange = arg;
        }

        private double m_TriggerInterpolatorTime;
        public double TriggerInterpolatorTime
        {
            get { return m_TriggerInterpolatorTime; }
        }
        public void setTriggerInterpolatorTime(double arg)
        {
            m_TriggerInterpolatorTime = arg;
        }

        /// <summary>
        /// The initial 0.0 is also what the deserializing constructor restores when its key is
        /// missing. A default-built object and an old stream therefore report the same value.
        /// </summary>
        private double m_AuxTriggerDelay = 0.0;
        public double AuxTriggerDelay
        {
            get { return m_AuxTriggerDelay; }
        }
        public void setAuxTriggerDelay(double arg)
        {
            m_AuxTriggerDelay = arg;
        }
        #endregion

        #region IQ Analyzer Cloud
        /// <summary>
        /// Starts as AutoIF. The deserializing constructor puts AutoIF back together with clearing
        /// both bypass flags when any key in that block is missing.
        /// </summary>
        private IFTypes m_ActualIFType = IFTypes.AutoIF;
        public IFTypes ActualIFType
        {
            get { return m_ActualIFType; }
        }
        public void setActualIFType(IFTypes arg)
        {
            m_ActualIFType = arg;
        }

        private bool m_LowBandSwitchBypassUsed = false;
        public bool LowBandSwitchBypassUsed
        {
            get { return m_LowBandSwitchBypassUsed; }
        }
        public void SetLowBandSwitchBypassUsed(bool arg)
        {
            m_LowBandSwitchBypassUsed = arg;
        }

        private bool m_MechanicalAttenuatorBypassUsed = false;
        public bool MechanicalAttenuatorBypassUsed
        {
            get { return m_MechanicalAttenuatorBypassUsed; }
        }
        public void SetMechanicalAttenuatorBypassUsed(bool arg)
        {
            m_MechanicalAttenuatorBypassUsed = arg;
        }

        /// <summary>
        /// The initial -999.0 is also the value restored on deserialization when the key is
        /// missing. Code reading this field sees -999.0 both when it was never set and when it was
        /// absent from the stream.
        /// </summary>
        private double m_InputClippingLevel = -999.0;
        public double InputClippingLevel
        {
            get { return m_InputClippingLevel; }
        }
        public void SetInputClippingLevel(double arg)
        {
            m_InputClippingLevel = arg;
        }

        private bool m_ExternalSwitchBoxUsed = false;
        public bool ExternalSwitchBoxUsed
        {
            get { return m_ExternalSwitchBoxUsed; }
        }
        public void SetExternalSwitchBoxUsed(bool arg)
        {
            m_ExternalSwitchBoxUsed = arg;
        }

        private bool m_ExternalAmpCorApplied = false;
        public bool ExternalAmpCorApplied
        {
            get { return m_ExternalAmpCorApplied; }
        }
        public void SetExternalAmpCorApplied(bool arg)
        {
            m_ExternalAmpCorApplied = arg;
        }

        private bool m_IFFlatnessExtended = false;
        public bool IFFlatnessExtended
        {
            get { return m_IFFlatnessExtended; }
        }
        public void SetIFFlatnessExtended(bool arg)
        {
            m_IFFlatnessExtended = arg;
        }

        /// <summary>
        /// Starts at double.MinValue, and the deserializing constructor restores that same value
        /// when the dBFS or sync-time key is missing.
        /// </summary>
        private double m_DBFS = double.MinValue;
        public double DBFS
        {
            get { return m_DBFS; }
        }
        public void SetDBFS(double arg)
        {
            m_DBFS = arg;
        }

        private double m_SyncTriggerTime = 0.0;
        public double SyncTriggerTime
        {
            get { return m_SyncTriggerTime; }
        }
        public void SetSyncTriggerTime(double arg)
        {
            m_SyncTriggerTime = arg;
        }

        /// <summary>
        /// Starts at 0, and 0 is restored when its key is absent from a stream.
        /// </summary>
        private int m_RFPreselIOBInput = 0;
        public int RFPreselIOBInput
        {
            get { return m_RFPreselIOBInput;}
        }
        public void SetRFPreselIOBInput(int arg)
        {
            m_RFPreselIOBInput = arg;
        }

        private bool m_RFPreselInputOverload = false;
        public bool RFPreselInputOverload
        {
            get { return m_RFPreselInputOverload; }
        }
        public void SetRFPreselInputOverload(bool arg)
        {
            m_RFPreselInputOverload = arg;
        }
        #endregion

        #region IQ MXA X-Series Derived Cloud

        private bool m_IsDualAcquisition = false;
        public bool IsDualAcquisition
        {
            get { return m_IsDualAcquisition; }
        }
        public void setIsDualAcquisition(bool arg)
        { m_IsDualAcquisition = arg; }

        /// <summary>
        /// Starts at 1 rather than 0, and 1 is restored when the key is missing, so an absent value
        /// never reads as zero FFTs.
        /// </summary>
        private int m_MinNumberOfFFTs = 1;
        public int MinNumberOfFFTs
        {
            get { return m_MinNumberOfFFTs; }
        }
        public void setMinNumberOfFFTs(int arg)
        { m_MinNumberOfFFTs = arg; }

        private double m_TQTTimeStepSize = 0;
        public double TQTTimeStepSize
        {
            get { return m_TQTTimeStepSize; }
        }
        public void setTQTTimeStepSize(double arg)
        { m_TQTTimeStepSize = arg; }

        // Desired uint cannot be constructed with ctor for serialize/deserialize.
        private ulong m_ActualMaxCaptureSamples = 0;
        /// <summary>
        /// AddValue has a ulong overload, and the constructor reads the value back with
        /// typeof(ulong). Both sides must keep that type for the cast to succeed.
        /// </summary>
        public ulong ActualMaxCaptureSamples
        {
            get { return m_ActualMaxCaptureSamples; }
        }
        public void setActualMaxCaptureSamples(ulong arg)
        { m_ActualMaxCaptureSamples = arg; }



        #endregion

        #region X-Series 
        /// <summary>
        /// Shares a deserialization block with MaxDodgableSpurFreeBW, but a missing key does not
        /// reset either one. For example, if only the second key is missing, this field keeps the
        /// value read from the stream and the other stays 0.
        /// </summary>
        private double m_MaxSpurFreeBW;
        public double MaxSpurFreeBW
        {
            get { return m_MaxSpurFreeBW; }
        }
        public void setMaxSpurFreeBW(double arg)
        {
            m_MaxSpurFreeBW = arg;
        }

        private double m_MaxDodgableSpurFreeBW;
        public double MaxDodgableSpurFreeBW
        {
            get { return m_MaxDodgableSpurFreeBW; }
        }
        public void setMaxDodgableSpurFreeBW(double arg)
        {
            m_MaxDodgableSpurFreeBW = arg;
        }
        #endregion

        #region IQ ACQ 2008-MAR March
        /// <summary>
        /// Has no reset on a failed read. A missing key leaves 0, the int default, and clears only
        /// the IQPairs 16 reference.
        /// </summary>
        private int m_ActualMixerState;
        public int ActualMixerState
        {
            get { return m_ActualMixerState; }
        }
        public void setActualMixerState(int arg)
        { m_ActualMixerState = arg; }
        #endregion

        #region IQ scalability 2015-06-16
        /// <summary>
        /// Read in its own block. A missing key leaves 0 and clears the IQPairs 17 reference
        /// without touching the int AcquisitionPoints.
        /// </summary>
        private long m_ActualAcquisitionPoints64;
        public long ActualAcquisitionPoints64
        {
            get { return m_ActualAcquisitionPoints64; }
        }
        public void setActualAcquisitionPoints64(long arg)
        { m_ActualAcquisitionPoints64 = arg; }
        #endregion

        #region ICompleteEventArgsGenerator
        /// <summary>
        /// A freshly built object reports every versioned interface as present. All value fields
        /// hold their initializers or zero until the set methods are called, and the setters can be
        /// called in any order.
        /// </summary>
        public CompleteEventArgs() :base()
        {
            m_CompleteEventArgs01 = this;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs = this;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1 = this;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2 = this;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3 = this;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4 = this;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5 = this;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6 = this;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7 = this;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8 = this;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9 = this;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10 = this;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11 = this;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12 = this;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13 = this;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14 = this;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15 = this;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16 = this;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17 = this;
            m_CompleteEventArgs10 = this;
 
        }
        /// <summary>
        /// Field initializers run before the base constructor, so defaults such as -999.0 and
        /// AutoIF are already in place. base(info, context) then restores the inherited state, and
        /// each try block below reads one group of keys. A failure in one group never stops the
        /// later groups from being read.
        /// </summary>
        public CompleteEventArgs(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            try {
                // SerializationInfo.GetValue throws when a key is missing or cannot be converted.
                // That throw sends control to this block's catch, which clears only the 01
                // reference and leaves any values already read.
                m_CompleteEventArgs01 = this;
                m_Data = (double[]) info.GetValue("CompleteEventArgs+m_Data", typeof(double[]));
                // The inner catch keeps a missing float array from failing the whole block. A
                // stream without m_DataFloat still restores the double data and the chunk values,
                // and only sets m_DataFloat to null.
                try { m_DataFloat = (float[]) info.GetValue("CompleteEventArgs+m_DataFloat", typeof(float[])); }
                catch { m_DataFloat = null; }
                m_AcquisitionPoints = (int) info.GetValue("CompleteEventArgs+m_AcquisitionPoints", typeof(int));
                m_ChunkIndex = (int) info.GetValue("CompleteEventArgs+m_ChunkIndex", typeof(int));
                m_ChunkCount = (int) info.GetValue("CompleteEventArgs+m_ChunkCount", typeof(int));
            } catch {
                m_CompleteEventArgs01 = null;
            }
            try {
                // Reads the same five keys again, so the result matches the 01 block. Both
                // references end up this, or both end up null, for the same stream.
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs = this;
                m_Data = (double[]) info.GetValue("CompleteEventArgs+m_Data", typeof(double[]));
                try { m_DataFloat = (float[]) info.GetValue("CompleteEventArgs+m_DataFloat", typeof(float[])); }
                catch { m_DataFloat = null; }
                m_AcquisitionPoints = (int) info.GetValue("CompleteEventArgs+m_AcquisitionPoints", typeof(int));
                m_ChunkIndex = (int) info.GetValue("CompleteEventArgs+m_ChunkIndex", typeof(int));
                m_ChunkCount = (int) info.GetValue("CompleteEventArgs+m_ChunkCount", typeof(int));
            } catch {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs = null;
            }
            // The keys are read one by one. If the fifth key is missing, the first four fields
            // keep their stream values, and only the reference is cleared.
            try {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1 = this;
                m_ActualAcqTime = (double) info.GetValue("CompleteEventArgs+m_ActualAcqTime", typeof(double));
                m_ActualIFBW = (double) info.GetValue("CompleteEventArgs+m_ActualIFBW", typeof(double));
                m_ActualPreFilterBW = (double) info.GetValue("CompleteEventArgs+m_ActualPreFilterBW", typeof(double));
                m_SampleInterval = (double) info.GetValue("CompleteEventArgs+m_SampleInterval", typeof(double));
                m_DataFormat = (DataFormat) info.GetValue("CompleteEventArgs+m_DataFormat", typeof(DataFormat));
                m_PredictSettings = (bool) info.GetValue("CompleteEventArgs+m_PredictSettings", typeof(bool));
                m_RealNumbers = (bool) info.GetValue("CompleteEventArgs+m_RealNumbers", typeof(bool));
                m_InvertedSpectrum = (bool) info.GetValue("CompleteEventArgs+m_InvertedSpectrum", typeof(bool));
                m_ADCOverRange = (bool) info.GetValue("CompleteEventArgs+m_ADCOverRange", typeof(bool));
                m_TriggerInterpolatorTime = (double) info.GetValue("CompleteEventArgs+m_TriggerInterpolatorTime", typeof(double));
            } catch {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1 = null;
            }
            try {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2 = this;
                // This is the third read of the float array. Here a missing key clears reference 2
                // as well as the field, even though the earlier blocks tolerated it.
                m_DataFloat = (float[]) info.GetValue("CompleteEventArgs+m_DataFloat", typeof(float[]));
            } catch {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2 = null;
                m_DataFloat = null;
            }
            try {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3 = this;
                m_AuxTriggerDelay = (double) info.GetValue("CompleteEventArgs+m_AuxTriggerDelay", typeof(double));
            } catch {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3 = null;
                m_AuxTriggerDelay = 0.0;
            }
            try {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4 = this;
                m_ActualIFType = (IFTypes) info.GetValue("CompleteEventArgs+m_ActualIFType", typeof(IFTypes));
                m_LowBandSwitchBypassUsed = (bool) info.GetValue("CompleteEventArgs+m_LowBandSwitchBypassUsed", typeof(bool));
                m_MechanicalAttenuatorBypassUsed = (bool)info.GetValue("CompleteEventArgs+m_MechanicalAttenuatorBypassUsed", typeof(bool));
            } catch {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4 = null;
                m_ActualIFType = IFTypes.AutoIF;
                m_LowBandSwitchBypassUsed = false;
                m_MechanicalAttenuatorBypassUsed = false;
            }
            try {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5 = this;
                // For example, with every other key present but m_InputClippingLevel missing,
                // reference 5 becomes null and the level is -999.0. Reference 6 and the later ones
                // can still be this.
                m_InputClippingLevel = (double)info.GetValue("CompleteEventArgs+m_InputClippingLevel", typeof(double));
            } catch {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5 = null;
                m_InputClippingLevel = -999.0;
            }
            try
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6 = this;
                m_ExternalSwitchBoxUsed = (bool)info.GetValue("CompleteEventArgs+m_ExternalSwitchBoxUsed", typeof(bool));
            }
            catch {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6 = null;
                m_ExternalSwitchBoxUsed = false;
            }
            try
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7 = this;
                // For example, if ExternalAmpCorApplied is stored as true and IFFlatnessExtended
                // is missing, the first read sets true, then the second throws. The catch puts
                // both back to false and clears reference 7.
                m_ExternalAmpCorApplied = (bool)info.GetValue("CompleteEventArgs+m_ExternalAmpCorApplied", typeof(bool));
                m_IFFlatnessExtended = (bool)info.GetValue("CompleteEventArgs+m_IFFlatnessExtended", typeof(bool));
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
                // Read as a pair. If the sync time is missing, the dBFS value just read is
                // discarded and replaced by double.MinValue.
                m_DBFS = (double)info.GetValue("CompleteEventArgs+m_DBFS", typeof(double));
                m_SyncTriggerTime = (double)info.GetValue("CompleteEventArgs+m_SyncTriggerTime", typeof(double));
            }
            catch
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8 = null;
                m_DBFS = double.MinValue;
                m_SyncTriggerTime = 0.0;
            }
            try {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9 = this;
                m_RFPreselIOBInput = (int) info.GetValue("CompleteEventArgs+m_RFPreselIOBInput", typeof(int));
            } catch {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9 = null;
                m_RFPreselIOBInput = 0;
            }
            try {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10 = this;
                m_RFPreselInputOverload = (bool) info.GetValue("CompleteEventArgs+m_RFPreselInputOverload", typeof(bool));
            } catch {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10 = null;
                m_RFPreselInputOverload = false;
            }
            try
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11 = this;
                m_IsDualAcquisition = (bool)info.GetValue("CompleteEventArgs+m_IsDualAcquisition", typeof(bool));
            }
            catch
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11 = null;
                m_IsDualAcquisition = false;
            }
            try
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12 = this;
                // Restoring 1 here keeps deserialized objects in line with the field initializer
                // for streams that lack this key.
                m_MinNumberOfFFTs = (int)info.GetValue("CompleteEventArgs+m_MinNumberOfFFTs", typeof(int));
            }
            catch
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12 = null;
                m_MinNumberOfFFTs = 1;
            }
            try
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13 = this;
                m_TQTTimeStepSize = (double)info.GetValue("CompleteEventArgs+m_TQTTimeStepSize", typeof(double));
            }
            catch
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13 = null;
                m_TQTTimeStepSize = 0;
            }
            try
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14 = this;
                m_ActualMaxCaptureSamples = (ulong)info.GetValue("CompleteEventArgs+m_ActualMaxCaptureSamples", typeof(ulong));
            }
            catch {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14 = null;
                m_ActualMaxCaptureSamples = 0;
            }
            try
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15 = this;
                // If the second key fails, the catch leaves the first value in place, because this
                // block sets no defaults.
                m_MaxSpurFreeBW = (double)info.GetValue("CompleteEventArgs+m_MaxSpurFreeBW", typeof(double));
                m_MaxDodgableSpurFreeBW = (double)info.GetValue("CompleteEventArgs+m_MaxDodgableSpurFreeBW", typeof(double));
            }
            catch {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15 = null;
            }
            try
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16 = this;
                m_ActualMixerState = (int)info.GetValue("CompleteEventArgs+m_ActualMixerState", typeof(int));
            }
            catch {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16 = null;
            }
            try
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17 = this;
                m_ActualAcquisitionPoints64 = (long)info.GetValue("CompleteEventArgs+m_ActualAcquisitionPoints64", typeof(long));
            }
            catch {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17 = null;
            }
            try
            {
                // This block reads no keys, so the reference is set regardless of the stream.
                m_CompleteEventArgs10 = this;
            }
            catch
            {
                m_CompleteEventArgs10 = null;
            }
           
 
        }
		/// <summary>
		/// The new modifier hides the base method, and listing ISerializable again on this class
		/// maps interface calls from a formatter to this method. The base state is written first,
		/// then every field, so a stream written here lets every reference survive deserialization.
		/// </summary>
		public new void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);

            // Each key string must match the one read in the deserializing constructor exactly.
            // Renaming one makes older streams fall into that group's catch block.
            info.AddValue("CompleteEventArgs+m_Data", m_Data);
            info.AddValue("CompleteEventArgs+m_DataFloat", m_DataFloat);
            info.AddValue("CompleteEventArgs+m_AcquisitionPoints", m_AcquisitionPoints);
            info.AddValue("CompleteEventArgs+m_ChunkIndex", m_ChunkIndex);
            info.AddValue("CompleteEventArgs+m_ChunkCount", m_ChunkCount);
            info.AddValue("CompleteEventArgs+m_ActualAcqTime", m_ActualAcqTime);
            info.AddValue("CompleteEventArgs+m_ActualIFBW", m_ActualIFBW);
            info.AddValue("CompleteEventArgs+m_ActualPreFilterBW", m_ActualPreFilterBW);
            info.AddValue("CompleteEventArgs+m_SampleInterval", m_SampleInterval);
            info.AddValue("CompleteEventArgs+m_DataFormat", m_DataFormat);
            info.AddValue("CompleteEventArgs+m_PredictSettings", m_PredictSettings);
            info.AddValue("CompleteEventArgs+m_RealNumbers", m_RealNumbers);
            info.AddValue("CompleteEventArgs+m_InvertedSpectrum", m_InvertedSpectrum);
            info.AddValue("CompleteEventArgs+m_ADCOverRange", m_ADCOverRange);
            info.AddValue("CompleteEventArgs+m_TriggerInterpolatorTime", m_TriggerInterpolatorTime);
            info.AddValue("CompleteEventArgs+m_AuxTriggerDelay", m_AuxTriggerDelay);
            info.AddValue("CompleteEventArgs+m_ActualIFType", m_ActualIFType);
            info.AddValue("CompleteEventArgs+m_LowBandSwitchBypassUsed", m_LowBandSwitchBypassUsed);
            info.AddValue("CompleteEventArgs+m_MechanicalAttenuatorBypassUsed", m_MechanicalAttenuatorBypassUsed);
            info.AddValue("CompleteEventArgs+m_InputClippingLevel", m_InputClippingLevel);
            info.AddValue("CompleteEventArgs+m_ExternalSwitchBoxUsed", m_ExternalSwitchBoxUsed);
            info.AddValue("CompleteEventArgs+m_ExternalAmpCorApplied", m_ExternalAmpCorApplied);
            info.AddValue("CompleteEventArgs+m_IFFlatnessExtended", m_IFFlatnessExtended);
            info.AddValue("CompleteEventArgs+m_DBFS", m_DBFS);
            info.AddValue("CompleteEventArgs+m_SyncTriggerTime", m_SyncTriggerTime);
            info.AddValue("CompleteEventArgs+m_RFPreselIOBInput", m_RFPreselIOBInput);
            info.AddValue("CompleteEventArgs+m_RFPreselInputOverload", m_RFPreselInputOverload);
            info.AddValue("CompleteEventArgs+m_IsDualAcquisition", m_IsDualAcquisition);
            info.AddValue("CompleteEventArgs+m_MinNumberOfFFTs", m_MinNumberOfFFTs);
            info.AddValue("CompleteEventArgs+m_TQTTimeStepSize", m_TQTTimeStepSize);
            // Uses the ulong overload, so the stored type matches the typeof(ulong) read and the
            // cast in the constructor.
            info.AddValue("CompleteEventArgs+m_ActualMaxCaptureSamples", m_ActualMaxCaptureSamples);
            info.AddValue("CompleteEventArgs+m_MaxSpurFreeBW", m_MaxSpurFreeBW);
            info.AddValue("CompleteEventArgs+m_MaxDodgableSpurFreeBW", m_MaxDodgableSpurFreeBW);
            info.AddValue("CompleteEventArgs+m_ActualMixerState", m_ActualMixerState);
            info.AddValue("CompleteEventArgs+m_ActualAcquisitionPoints64", m_ActualAcquisitionPoints64);
		}
        /// <summary>
        /// Explicit implementation for the aliased IQPairs interface. Callers holding the object as
        /// that interface get the inherited Version value.
        /// </summary>
        IVersion ICompleteEventArgs00.Version { get { return base.Version; } }
        #endregion
    }
}
