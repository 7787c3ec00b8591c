/*
 * Carries the result of one acquisition (sample arrays, point and chunk counts, and the settings
 * the hardware actually used) and lets it be written to and read back from a serialization stream.
 * Code that produces a result fills it through the set/Set methods after construction, and readers
 * use the matching get-only properties. Each versioned interface the class implements has a
 * private field that holds this object when that interface's values are present and null when they
 * are not. The default constructor marks every interface present. The deserialization constructor
 * reads the stream in per-interface groups and nulls the marker of any group whose read throws,
 * restoring defaults where it has them. GetObjectData writes every value under the same
 * "CompleteEventArgs+" keys the deserialization constructor reads, so the two must be changed
 * together.
 */
using System;
using System.Runtime.Serialization;
using Agilent.Physics;

namespace Agilent.SAPhysics.Apd
{
    /// <summary>
    /// [Serializable] combined with ISerializable makes the formatter call GetObjectData to write
    /// and the (SerializationInfo, StreamingContext) constructor to read, rather than copying
    /// fields by itself. A field added to this class is therefore neither saved nor restored unless
    /// both of those members are edited with the same key.
    /// </summary>
    [Serializable]
    public class CompleteEventArgs : PhysicsResultEventArgs, ICompleteEventArgs6, ICompleteEventArgs3, ICompleteEventArgs2, ICompleteEventArgs, Agilent.SAPhysics.IQPairs.ICompleteEventArgs9, Agilent.SAPhysics.IQPairs.ICompleteEventArgs8, Agilent.SAPhysics.IQPairs.ICompleteEventArgs7, Agilent.SAPhysics.IQPairs.ICompleteEventArgs6, Agilent.SAPhysics.IQPairs.ICompleteEventArgs5, Agilent.SAPhysics.IQPairs.ICompleteEventArgs4, Agilent.SAPhysics.IQPairs.ICompleteEventArgs3, Agilent.SAPhysics.IQPairs.ICompleteEventArgs2, Agilent.SAPhysics.IQPairs.ICompleteEventArgs1, Agilent.SAPhysics.IQPairs.ICompleteEventArgs, Agilent.SAPhysics.IQPairs.ICompleteEventArgs10, Agilent.SAPhysics.IQPairs.ICompleteEventArgs17, Agilent.SAPhysics.IQPairs.ICompleteEventArgs16, Agilent.SAPhysics.IQPairs.ICompleteEventArgs15, Agilent.SAPhysics.IQPairs.ICompleteEventArgs14, Agilent.SAPhysics.IQPairs.ICompleteEventArgs13, Agilent.SAPhysics.IQPairs.ICompleteEventArgs12, Agilent.SAPhysics.IQPairs.ICompleteEventArgs11, ISerializable
    {
        /// <summary>
        /// Every interface-typed field from here down to m_CompleteEventArgs6 holds either this or
        /// null and carries no other data. It records whether the values belonging to that
        /// interface were set, by the default constructor or by a successful read of their group
        /// during deserialization. These fields are not written by GetObjectData; their state is
        /// recomputed on each deserialization from which keys the stream holds.
        /// </summary>
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs m_Agilent_SAPhysics_IQPairs_CompleteEventArgs;
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs1 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1;
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs2 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2;
        /// <summary>
        /// Typed as the Apd-namespace ICompleteEventArgs rather than the IQPairs one. Its
        /// deserialization group covers only m_Data and m_AcquisitionPoints.
        /// </summary>
        private ICompleteEventArgs m_CompleteEventArgs01;
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs3 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3;
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs4 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4;
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs5 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5;
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs6 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6;
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs7 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7;
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs8 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8;
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs9 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9;
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs10 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10;
        /// <summary>
        /// The try blocks that set m_CompleteEventArgs2, m_CompleteEventArgs3 and
        /// m_CompleteEventArgs6 contain nothing that can throw, so after either constructor these
        /// three always hold this.
        /// </summary>
        private ICompleteEventArgs2 m_CompleteEventArgs2;
        private ICompleteEventArgs3 m_CompleteEventArgs3;
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs11 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11;
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs12 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12;
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs13 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13;
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs14 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14;
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs15 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15;
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs16 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16;
        private Agilent.SAPhysics.IQPairs.ICompleteEventArgs17 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17;
        private ICompleteEventArgs6 m_CompleteEventArgs6;
        /// <summary>
        /// Neither array is set by the default constructor, so both stay null until setData or
        /// setDataFloat is called. The setters store the caller's array reference as is, so later
        /// changes to that array are visible through Data and DataFloat.
        /// </summary>
        private double[] m_Data;
        private float[] m_DataFloat;
        private int m_AcquisitionPoints;
        /// <summary>
        /// ChunkIndex and ChunkCount get no explicit default, so they are 0 until set. They also
        /// stay 0 after deserialization when the first group fails before reaching them.
        /// </summary>
        private int m_ChunkIndex;
        private int m_ChunkCount;
        private double m_ActualAcqTime;
        private double m_ActualIFBW;
        private double m_ActualPreFilterBW;
        private double m_SampleInterval;
        private Agilent.SAPhysics.IQPairs.DataFormat m_DataFormat;
        private bool m_PredictSettings;
        private bool m_RealNumbers;
        private bool m_InvertedSpectrum;
        private bool m_ADCOverRange;
        private double m_TriggerInterpolatorTime;
        private double m_AuxTriggerDelay;
        private Agilent.Physics.IFTypes m_ActualIFType;
        private bool m_LowBandSwitchBypassUsed;
        private bool m_MechanicalAttenuatorBypassUsed;
        /// <summary>
        /// Starts at -999 from the default constructor and falls back to -999 when the stream lacks
        /// this key.
        /// </summary>
        private double m_InputClippingLevel;
        private bool m_ExternalSwitchBoxUsed;
        private bool m_ExternalAmpCorApplied;
        private bool m_IFFlatnessExtended;
        /// <summary>
        /// Starts at double.MinValue rather than 0, both from the default constructor and as the
        /// deserialization fallback.
        /// </summary>
        private double m_DBFS;
        private double m_SyncTriggerTime;
        private int m_RFPreselIOBInput;
        private bool m_RFPreselInputOverload;
        /// <summary>
        /// Held only in memory: GetObjectData does not write it and deserialization sets it to
        /// null.
        /// </summary>
        private int[] m_Histogram;
        private bool m_IsDualAcquisition;
        /// <summary>
        /// Defaults to 1 rather than 0, in the default constructor and as the deserialization
        /// fallback.
        /// </summary>
        private int m_MinNumberOfFFTs;
        private double m_TQTTimeStepSize;
        private ulong m_ActualMaxCaptureSamples;
        /// <summary>
        /// These two, m_ActualMixerState and m_ActualAcquisitionPoints64 have no explicit default
        /// anywhere, so they read 0 when never set or when missing from the stream.
        /// </summary>
        private double m_MaxSpurFreeBW;
        private double m_MaxDodgableSpurFreeBW;
        private int m_ActualMixerState;
        private long m_ActualAcquisitionPoints64;

        /// <summary>
        /// Each of these get-only properties returns one marker field typed as its interface. A
        /// non-null result is this same object. A null result, possible only after deserialization,
        /// means the stream lacked at least one key of that interface's group or a value failed to
        /// convert.
        /// </summary>
        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs Agilent_SAPhysics_IQPairs_CompleteEventArgs
        {
            get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs; }
        }

        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs1 Agilent_SAPhysics_IQPairs_CompleteEventArgs1
        {
            get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1; }
        }

        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs2 Agilent_SAPhysics_IQPairs_CompleteEventArgs2
        {
            get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2; }
        }

        public ICompleteEventArgs CompleteEventArgs01
        {
            get { return m_CompleteEventArgs01; }
        }

        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs3 Agilent_SAPhysics_IQPairs_CompleteEventArgs3
        {
            get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3; }
        }

        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs4 Agilent_SAPhysics_IQPairs_CompleteEventArgs4
        {
            get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4; }
        }

        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs5 Agilent_SAPhysics_IQPairs_CompleteEventArgs5
        {
            get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5; }
        }

        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs6 Agilent_SAPhysics_IQPairs_CompleteEventArgs6
        {
            get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6; }
        }

        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs7 Agilent_SAPhysics_IQPairs_CompleteEventArgs7
        {
            get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7; }
        }

        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs8 Agilent_SAPhysics_IQPairs_CompleteEventArgs8
        {
            get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8; }
        }

        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs9 Agilent_SAPhysics_IQPairs_CompleteEventArgs9
        {
            get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9; }
        }

        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs10 Agilent_SAPhysics_IQPairs_CompleteEventArgs10
        {
            get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10; }
        }

        public ICompleteEventArgs2 CompleteEventArgs2
        {
            get { return m_CompleteEventArgs2; }
        }

        public ICompleteEventArgs3 CompleteEventArgs3
        {
            get { return m_CompleteEventArgs3; }
        }

        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs11 Agilent_SAPhysics_IQPairs_CompleteEventArgs11
        {
            get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11; }
        }

        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs12 Agilent_SAPhysics_IQPairs_CompleteEventArgs12
        {
            get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12; }
        }

        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs13 Agilent_SAPhysics_IQPairs_CompleteEventArgs13
        {
            get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13; }
        }

        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs14 Agilent_SAPhysics_IQPairs_CompleteEventArgs14
        {
            get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14; }
        }

        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs15 Agilent_SAPhysics_IQPairs_CompleteEventArgs15
        {
            get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15; }
        }

        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs16 Agilent_SAPhysics_IQPairs_CompleteEventArgs16
        {
            get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16; }
        }

        public Agilent.SAPhysics.IQPairs.ICompleteEventArgs17 Agilent_SAPhysics_IQPairs_CompleteEventArgs17
        {
            get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17; }
        }

        public ICompleteEventArgs6 CompleteEventArgs6
        {
            get { return m_CompleteEventArgs6; }
        }

        /// <summary>
        /// Returns the stored reference itself, or null when setData was never called and the
        /// stream carried no array.
        /// </summary>
        public double[] Data
        {
            get { return m_Data; }
        }

        /// <summary>
        /// Writes go through plain set methods, and every property is get-only. Each method stores
        /// its argument without checks, so null arrays, negative counts or out-of-range values are
        /// kept exactly as given.
        /// </summary>
        public void setData(double[] arg)
        {
            m_Data = arg;
        }

        public float[] DataFloat
        {
            get { return m_DataFloat; }
        }

        public void setDataFloat(float[] arg)
        {
            m_DataFloat = arg;
        }

        /// <summary>
        /// 32-bit point count; ActualAcquisitionPoints64 is a separate 64-bit field, and neither is
        /// derived from the other here.
        /// </summary>
        public int AcquisitionPoints
        {
            get { return m_AcquisitionPoints; }
        }

        public void setAcquisitionPoints(int arg)
        {
            m_AcquisitionPoints = arg;
        }

        public int ChunkIndex
        {
            get { return m_ChunkIndex; }
        }

        public void setChunkIndex(int arg)
        {
            m_ChunkIndex = arg;
        }

        public int ChunkCount
        {
            get { return m_ChunkCount; }
        }

        public void setChunkCount(int arg)
        {
            m_ChunkCount = arg;
        }

        public double ActualAcqTime
        {
            get { return m_ActualAcqTime; }
        }

        public void setActualAcqTime(double arg)
        {
            m_ActualAcqTime = arg;
        }

        public double ActualIFBW
        {
            get { return m_ActualIFBW; }
        }

        public void setActualIFBW(double arg)
        {
            m_ActualIFBW = arg;
        }

        public double ActualPreFilterBW
        {
            get { return m_ActualPreFilterBW; }
        }

        public void setActualPreFilterBW(double arg)
        {
            m_ActualPreFilterBW = arg;
        }

        public double SampleInterval
        {
            get { return m_SampleInterval; }
        }

        public void setSampleInterval(double arg)
        {
            m_SampleInterval = arg;
        }

        public Agilent.SAPhysics.IQPairs.DataFormat DataFormat
        {
            get { return m_DataFormat; }
        }

        public void setDataFormat(Agilent.SAPhysics.IQPairs.DataFormat arg)
        {
            m_DataFormat = arg;
        }

        public bool PredictSettings
        {
            get { return m_PredictSettings; }
        }

        public void setPredictSettings(bool arg)
        {
            m_PredictSettings = arg;
        }

        /// <summary>
        /// Second name for PredictSettings with no field of its own, so setPredictSettings changes
        /// both, and nothing extra is serialized for it.
        /// </summary>
        public bool PreviewSettings
        {
            get { return PredictSettings; }
        }

        public bool RealNumbers
        {
            get { return m_RealNumbers; }
        }

        public void setRealNumbers(bool arg)
        {
            m_RealNumbers = arg;
        }

        public bool InvertedSpectrum
        {
            get { return m_InvertedSpectrum; }
        }

        public void setInvertedSpectrum(bool arg)
        {
            m_InvertedSpectrum = arg;
        }

        public bool ADCOverRange
        {
            get { return m_ADCOverRange; }
        }

        public void setADCOverRange(bool arg)
        {
            m_ADCOverRange = arg;
        }

        public double TriggerInterpolatorTime
        {
            get { return m_TriggerInterpolatorTime; }
        }

        public void setTriggerInterpolatorTime(double arg)
        {
            m_TriggerInterpolatorTime = arg;
        }

        public double AuxTriggerDelay
        {
            get { return m_AuxTriggerDelay; }
        }

        public void setAuxTriggerDelay(double arg)
        {
            m_AuxTriggerDelay = arg;
        }

        public Agilent.Physics.IFTypes ActualIFType
        {
            get { return m_ActualIFType; }
        }

        public void setActualIFType(Agilent.Physics.IFTypes arg)
        {
            m_ActualIFType = arg;
        }

        public bool LowBandSwitchBypassUsed
        {
            get { return m_LowBandSwitchBypassUsed; }
        }

        public void SetLowBandSwitchBypassUsed(bool arg)
        {
            m_LowBandSwitchBypassUsed = arg;
        }

        public bool MechanicalAttenuatorBypassUsed
        {
            get { return m_MechanicalAttenuatorBypassUsed; }
        }

        public void SetMechanicalAttenuatorBypassUsed(bool arg)
        {
            m_MechanicalAttenuatorBypassUsed = arg;
        }

        /// <summary>
        /// Returns -999 when the value was never set or was absent from the stream.
        /// </summary>
        public double InputClippingLevel
        {
            get { return m_InputClippingLevel; }
        }

        public void SetInputClippingLevel(double arg)
        {
            m_InputClippingLevel = arg;
        }

        public bool ExternalSwitchBoxUsed
        {
            get { return m_ExternalSwitchBoxUsed; }
        }

        public void SetExternalSwitchBoxUsed(bool arg)
        {
            m_ExternalSwitchBoxUsed = arg;
        }

        public bool ExternalAmpCorApplied
        {
            get { return m_ExternalAmpCorApplied; }
        }

        public void SetExternalAmpCorApplied(bool arg)
        {
            m_ExternalAmpCorApplied = arg;
        }

        public bool IFFlatnessExtended
        {
            get { return m_IFFlatnessExtended; }
        }

        public void SetIFFlatnessExtended(bool arg)
        {
            m_IFFlatnessExtended = arg;
        }

        /// <summary>
        /// Returns double.MinValue when the value was never set or was absent from the stream.
        /// </summary>
        public double DBFS
        {
            get { return m_DBFS; }
        }

        public void SetDBFS(double arg)
        {
            m_DBFS = arg;
        }

        public double SyncTriggerTime
        {
            get { return m_SyncTriggerTime; }
        }

        public void SetSyncTriggerTime(double arg)
        {
            m_SyncTriggerTime = arg;
        }

        public int RFPreselIOBInput
        {
            get { return m_RFPreselIOBInput; }
        }

        public void SetRFPreselIOBInput(int arg)
        {
            m_RFPreselIOBInput = arg;
        }

        public bool RFPreselInputOverload
        {
            get { return m_RFPreselInputOverload; }
        }

        public void SetRFPreselInputOverload(bool arg)
        {
            m_RFPreselInputOverload = arg;
        }

        /// <summary>
        /// Only this property and setHistogram touch m_Histogram. Because it is never written and
        /// deserialization nulls it, a histogram never survives a serialization round trip.
        /// </summary>
        public int[] Histogram
        {
            get { return m_Histogram; }
        }

        public void setHistogram(int[] arg)
        {
            m_Histogram = arg;
        }

        public bool IsDualAcquisition
        {
            get { return m_IsDualAcquisition; }
        }

        public void setIsDualAcquisition(bool arg)
        {
            m_IsDualAcquisition = arg;
        }

        public int MinNumberOfFFTs
        {
            get { return m_MinNumberOfFFTs; }
        }

        public void setMinNumberOfFFTs(int arg)
        {
            m_MinNumberOfFFTs = arg;
        }

        public double TQTTimeStepSize
        {
            get { return m_TQTTimeStepSize; }
        }

        public void setTQTTimeStepSize(double arg)
        {
            m_TQTTimeStepSize = arg;
        }

        /// <summary>
        /// Unsigned 64-bit count; 0 when unset. GetObjectData stores it through the ulong overload
        /// of AddValue, and the constructor reads it back as typeof(ulong).
        /// </summary>
        public ulong ActualMaxCaptureSamples
        {
            get { return m_ActualMaxCaptureSamples; }
        }

        public void setActualMaxCaptureSamples(ulong arg)
        {
            m_ActualMaxCaptureSamples = arg;
        }

        public double MaxSpurFreeBW
        {
            get { return m_MaxSpurFreeBW; }
        }

        public void setMaxSpurFreeBW(double arg)
        {
            m_MaxSpurFreeBW = arg;
        }

        public double MaxDodgableSpurFreeBW
        {
            get { return m_MaxDodgableSpurFreeBW; }
        }

        public void setMaxDodgableSpurFreeBW(double arg)
        {
            m_MaxDodgableSpurFreeBW = arg;
        }

        public int ActualMixerState
        {
            get { return m_ActualMixerState; }
        }

        public void setActualMixerState(int arg)
        {
            m_ActualMixerState = arg;
        }

        public long ActualAcquisitionPoints64
        {
            get { return m_ActualAcquisitionPoints64; }
        }

        public void setActualAcquisitionPoints64(long arg)
        {
            m_ActualAcquisitionPoints64 = arg;
        }

        /// <summary>
        /// Builds an empty result in which every interface is marked present. The newer values hold
        /// the same defaults the deserialization constructor falls back to, so a fresh object and
        /// one read from a stream lacking those keys look alike. Fields not named here keep the
        /// runtime defaults of null and zero, including m_Data, ChunkIndex, ChunkCount, the
        /// spur-free bandwidths, ActualMixerState and ActualAcquisitionPoints64.
        /// </summary>
        public CompleteEventArgs()
        {
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs = this;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1 = this;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2 = this;
            m_DataFloat = null;
            m_CompleteEventArgs01 = this;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3 = this;
            m_AuxTriggerDelay = 0d;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4 = this;
            m_ActualIFType = Agilent.Physics.IFTypes.AutoIF;
            m_LowBandSwitchBypassUsed = false;
            m_MechanicalAttenuatorBypassUsed = false;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5 = this;
            // The defaults in this constructor (-999 here, double.MinValue for DBFS, AutoIF, 1 for
            // MinNumberOfFFTs) must stay equal to the values the matching catch blocks restore.
            // Otherwise a newly built object and one read from a stream lacking those keys would
            // disagree.
            m_InputClippingLevel = -999d;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6 = this;
            m_ExternalSwitchBoxUsed = false;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7 = this;
            m_ExternalAmpCorApplied = false;
            m_IFFlatnessExtended = false;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8 = this;
            m_DBFS = double.MinValue;
            m_SyncTriggerTime = 0d;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9 = this;
            m_RFPreselIOBInput = 0;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10 = this;
            m_RFPreselInputOverload = false;
            m_CompleteEventArgs2 = this;
            m_CompleteEventArgs3 = this;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11 = this;
            m_IsDualAcquisition = false;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12 = this;
            m_MinNumberOfFFTs = 1;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13 = this;
            m_TQTTimeStepSize = 0d;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14 = this;
            m_ActualMaxCaptureSamples = 0ul;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15 = this;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16 = this;
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17 = this;
            m_CompleteEventArgs6 = this;
        }

        /// <summary>
        /// The base constructor runs first and outside any try, so a failure there propagates to
        /// the caller. Each following try block marks one interface present and then reads its
        /// keys; SerializationInfo.GetValue throws when a key is missing, and the catch nulls that
        /// marker. Groups are independent. Example: a stream lacking only m_AuxTriggerDelay leaves
        /// the IQPairs ICompleteEventArgs3 marker null and AuxTriggerDelay 0, while every other
        /// group loads normally.
        /// </summary>
        public CompleteEventArgs(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            try
            {
                // The marker is set before the reads and undone only by the catch, so it ends as
                // this exactly when every read in the block succeeded.
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs = this;
                m_Data = (double[])info.GetValue("CompleteEventArgs+m_Data", typeof(double[]));
                // DataFloat is optional within this group: a missing entry sets it to null without
                // nulling the first marker. The next group reads the same key again, and there its
                // absence does null the IQPairs ICompleteEventArgs2 marker.
                try { m_DataFloat = (float[])info.GetValue("CompleteEventArgs+m_DataFloat", typeof(float[])); }
                catch { m_DataFloat = null; }
                m_AcquisitionPoints = (int)info.GetValue("CompleteEventArgs+m_AcquisitionPoints", typeof(int));
                m_ChunkIndex = (int)info.GetValue("CompleteEventArgs+m_ChunkIndex", typeof(int));
                m_ChunkCount = (int)info.GetValue("CompleteEventArgs+m_ChunkCount", typeof(int));
            }
            catch
            {
                // No defaults are restored here: fields read before the failing key keep their
                // values, and the rest stay 0 or null. Example: if m_ChunkIndex is missing, Data
                // and AcquisitionPoints are loaded, ChunkIndex stays 0, and ChunkCount stays 0
                // even if present because it is never reached. Data, DataFloat and
                // AcquisitionPoints are reread by later groups anyway.
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs = null;
            }
            try
            {
                // Ten values are read in order. If one is missing, the values before it keep what
                // was read and those after it stay at 0, false or the enum's zero value, because
                // the catch below resets nothing but the marker.
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1 = this;
                m_ActualAcqTime = (double)info.GetValue("CompleteEventArgs+m_ActualAcqTime", typeof(double));
                m_ActualIFBW = (double)info.GetValue("CompleteEventArgs+m_ActualIFBW", typeof(double));
                m_ActualPreFilterBW = (double)info.GetValue("CompleteEventArgs+m_ActualPreFilterBW", typeof(double));
                m_SampleInterval = (double)info.GetValue("CompleteEventArgs+m_SampleInterval", typeof(double));
                m_DataFormat = (Agilent.SAPhysics.IQPairs.DataFormat)info.GetValue("CompleteEventArgs+m_DataFormat", typeof(Agilent.SAPhysics.IQPairs.DataFormat));
                m_PredictSettings = (bool)info.GetValue("CompleteEventArgs+m_PredictSettings", typeof(bool));
                m_RealNumbers = (bool)info.GetValue("CompleteEventArgs+m_RealNumbers", typeof(bool));
                m_InvertedSpectrum = (bool)info.GetValue("CompleteEventArgs+m_InvertedSpectrum", typeof(bool));
                m_ADCOverRange = (bool)info.GetValue("CompleteEventArgs+m_ADCOverRange", typeof(bool));
                m_TriggerInterpolatorTime = (double)info.GetValue("CompleteEventArgs+m_TriggerInterpolatorTime", typeof(double));
            }
            catch
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1 = null;
            }
            try
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2 = this;
                // Same key as the optional read above, so on success the value is identical. This
                // block exists to give marker 2 its own presence test.
                m_DataFloat = (float[])info.GetValue("CompleteEventArgs+m_DataFloat", typeof(float[]));
            }
            catch
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2 = null;
                m_DataFloat = null;
            }
            try
            {
                m_CompleteEventArgs01 = this;
                // Data and AcquisitionPoints are read a second time so that m_CompleteEventArgs01
                // reflects, on its own, whether both keys exist. That result does not depend on
                // ChunkIndex or ChunkCount, which can make the first group fail.
                m_Data = (double[])info.GetValue("CompleteEventArgs+m_Data", typeof(double[]));
                m_AcquisitionPoints = (int)info.GetValue("CompleteEventArgs+m_AcquisitionPoints", typeof(int));
            }
            catch
            {
                m_CompleteEventArgs01 = null;
            }
            try
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3 = this;
                m_AuxTriggerDelay = (double)info.GetValue("CompleteEventArgs+m_AuxTriggerDelay", typeof(double));
            }
            catch
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3 = null;
                // Restores the default constructor's value so a stream without this key yields the
                // same object as a fresh one.
                m_AuxTriggerDelay = 0d;
            }
            try
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4 = this;
                // All three values in this group are reset together on failure. For example, if
                // only m_MechanicalAttenuatorBypassUsed is missing, an ActualIFType already read
                // from the stream is replaced by AutoIF.
                m_ActualIFType = (Agilent.Physics.IFTypes)info.GetValue("CompleteEventArgs+m_ActualIFType", typeof(Agilent.Physics.IFTypes));
                m_LowBandSwitchBypassUsed = (bool)info.GetValue("CompleteEventArgs+m_LowBandSwitchBypassUsed", typeof(bool));
                m_MechanicalAttenuatorBypassUsed = (bool)info.GetValue("CompleteEventArgs+m_MechanicalAttenuatorBypassUsed", typeof(bool));
            }
            catch
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4 = null;
                m_ActualIFType = Agilent.Physics.IFTypes.AutoIF;
                m_LowBandSwitchBypassUsed = false;
                m_MechanicalAttenuatorBypassUsed = false;
            }
            try
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5 = this;
                m_InputClippingLevel = (double)info.GetValue("CompleteEventArgs+m_InputClippingLevel", typeof(double));
            }
            catch
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5 = null;
                // Same -999 the default constructor uses.
                m_InputClippingLevel = -999d;
            }
            try
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6 = this;
                m_ExternalSwitchBoxUsed = (bool)info.GetValue("CompleteEventArgs+m_ExternalSwitchBoxUsed", typeof(bool));
            }
            catch
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6 = null;
                m_ExternalSwitchBoxUsed = false;
            }
            try
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7 = this;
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
                // Both values are reset together on failure, so a stream with m_DBFS but without
                // m_SyncTriggerTime still ends with DBFS at double.MinValue.
                m_DBFS = (double)info.GetValue("CompleteEventArgs+m_DBFS", typeof(double));
                m_SyncTriggerTime = (double)info.GetValue("CompleteEventArgs+m_SyncTriggerTime", typeof(double));
            }
            catch
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8 = null;
                m_DBFS = double.MinValue;
                m_SyncTriggerTime = 0d;
            }
            try
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9 = this;
                m_RFPreselIOBInput = (int)info.GetValue("CompleteEventArgs+m_RFPreselIOBInput", typeof(int));
            }
            catch
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9 = null;
                m_RFPreselIOBInput = 0;
            }
            try
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10 = this;
                m_RFPreselInputOverload = (bool)info.GetValue("CompleteEventArgs+m_RFPreselInputOverload", typeof(bool));
            }
            catch
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10 = null;
                m_RFPreselInputOverload = false;
            }
            try
            {
                m_CompleteEventArgs2 = this;
                // Histogram is not part of the stream, so it is always null after deserialization,
                // and this block cannot fail.
                m_Histogram = null;
            }
            catch
            {
                m_CompleteEventArgs2 = null;
            }
            try
            {
                // Nothing is read for this interface, so its marker is always set.
                m_CompleteEventArgs3 = this;
            }
            catch
            {
                m_CompleteEventArgs3 = null;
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
                m_MinNumberOfFFTs = (int)info.GetValue("CompleteEventArgs+m_MinNumberOfFFTs", typeof(int));
            }
            catch
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12 = null;
                // Restores 1, the default constructor's value, rather than 0.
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
                m_TQTTimeStepSize = 0d;
            }
            try
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14 = this;
                m_ActualMaxCaptureSamples = (ulong)info.GetValue("CompleteEventArgs+m_ActualMaxCaptureSamples", typeof(ulong));
            }
            catch
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14 = null;
                m_ActualMaxCaptureSamples = 0ul;
            }
            try
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15 = this;
                // This catch restores no defaults, so if only the second key is missing,
                // MaxSpurFreeBW keeps the value read while MaxDodgableSpurFreeBW stays 0.
                m_MaxSpurFreeBW = (double)info.GetValue("CompleteEventArgs+m_MaxSpurFreeBW", typeof(double));
                m_MaxDodgableSpurFreeBW = (double)info.GetValue("CompleteEventArgs+m_MaxDodgableSpurFreeBW", typeof(double));
            }
            catch
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15 = null;
            }
            try
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16 = this;
                // On a missing key the value stays 0, which is also what the default constructor
                // leaves it at.
                m_ActualMixerState = (int)info.GetValue("CompleteEventArgs+m_ActualMixerState", typeof(int));
            }
            catch
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16 = null;
            }
            try
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17 = this;
                // As with the mixer state, a missing key leaves 0 with the marker nulled.
                m_ActualAcquisitionPoints64 = (long)info.GetValue("CompleteEventArgs+m_ActualAcquisitionPoints64", typeof(long));
            }
            catch
            {
                m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17 = null;
            }
            try
            {
                // Nothing is read, so this marker is always this after deserialization.
                m_CompleteEventArgs6 = this;
            }
            catch
            {
                m_CompleteEventArgs6 = null;
            }
        }

        /// <summary>
        /// Writes the base class's entries first, then every data field under its
        /// "CompleteEventArgs+" key unconditionally. A stream written here therefore holds every
        /// key the constructor looks for. Marker fields and m_Histogram are not written. A key
        /// renamed or removed here makes its group fail on reading and null that marker.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // Arrays and enums go through the object overload. A null array is stored as a null
            // entry, and GetValue returns null for it without throwing, so a null Data or
            // DataFloat round-trips without nulling a marker.
            info.AddValue("CompleteEventArgs+m_Data", (object)m_Data);
            info.AddValue("CompleteEventArgs+m_DataFloat", (object)m_DataFloat);
            info.AddValue("CompleteEventArgs+m_AcquisitionPoints", m_AcquisitionPoints);
            info.AddValue("CompleteEventArgs+m_ChunkIndex", m_ChunkIndex);
            info.AddValue("CompleteEventArgs+m_ChunkCount", m_ChunkCount);
            info.AddValue("CompleteEventArgs+m_ActualAcqTime", m_ActualAcqTime);
            info.AddValue("CompleteEventArgs+m_ActualIFBW", m_ActualIFBW);
            info.AddValue("CompleteEventArgs+m_ActualPreFilterBW", m_ActualPreFilterBW);
            info.AddValue("CompleteEventArgs+m_SampleInterval", m_SampleInterval);
            info.AddValue("CompleteEventArgs+m_DataFormat", (object)m_DataFormat);
            info.AddValue("CompleteEventArgs+m_PredictSettings", m_PredictSettings);
            info.AddValue("CompleteEventArgs+m_RealNumbers", m_RealNumbers);
            info.AddValue("CompleteEventArgs+m_InvertedSpectrum", m_InvertedSpectrum);
            info.AddValue("CompleteEventArgs+m_ADCOverRange", m_ADCOverRange);
            info.AddValue("CompleteEventArgs+m_TriggerInterpolatorTime", m_TriggerInterpolatorTime);
            info.AddValue("CompleteEventArgs+m_AuxTriggerDelay", m_AuxTriggerDelay);
            info.AddValue("CompleteEventArgs+m_ActualIFType", (object)m_ActualIFType);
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
            info.AddValue("CompleteEventArgs+m_ActualMaxCaptureSamples", m_ActualMaxCaptureSamples);
            info.AddValue("CompleteEventArgs+m_MaxSpurFreeBW", m_MaxSpurFreeBW);
            info.AddValue("CompleteEventArgs+m_MaxDodgableSpurFreeBW", m_MaxDodgableSpurFreeBW);
            info.AddValue("CompleteEventArgs+m_ActualMixerState", m_ActualMixerState);
            info.AddValue("CompleteEventArgs+m_ActualAcquisitionPoints64", m_ActualAcquisitionPoints64);
        }

        /// <summary>
        /// Explicit implementation, reachable only through the IQPairs ICompleteEventArgs
        /// interface, that returns the base class's Version unchanged and adds nothing to
        /// serialization.
        /// </summary>
        Agilent.Physics.IVersion Agilent.SAPhysics.IQPairs.ICompleteEventArgs.Version
        {
            get
            {
                return base.Version;
            }
        }
    }
}
