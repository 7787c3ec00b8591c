/*
 * Carries one delivery of acquired data, as a double array and optionally a single array, with the
 * acquisition settings reported alongside it, as event arguments that can be serialized. Each
 * interface version the class implements has a private field and a property that point back at the
 * object itself. The default constructor sets all of these to this. The deserialization
 * constructor sets each one to this only when that version's keys were read without an exception,
 * and to null otherwise, so a null version property marks data missing from the stream.
 * GetObjectData writes the keys the deserialization constructor reads, under the same names, so
 * the two must change together.
 */
using System;
using System.Runtime.Serialization;
using Agilent.Physics;

namespace Agilent.SAPhysics.IQPairsStream
{
	/// <summary>
	/// Listing ISerializable on this class maps the interface's GetObjectData to the public method
	/// declared below, even though that method is marked new. A formatter therefore reaches this
	/// class's GetObjectData, and rebuilds instances through the (SerializationInfo,
	/// StreamingContext) constructor.
	/// </summary>
	[Serializable]
	public class NewDataEventArgs : PhysicsResultEventArgs, INewDataEventArgs3, ICompleteEventArgs8, ICompleteEventArgs2, ICompleteEventArgs,
		IQPairs.ICompleteEventArgs7, IQPairs.ICompleteEventArgs6, IQPairs.ICompleteEventArgs5, IQPairs.ICompleteEventArgs4,
		IQPairs.ICompleteEventArgs3, IQPairs.ICompleteEventArgs2, IQPairs.ICompleteEventArgs1, IQPairs.ICompleteEventArgs,
		IQPairs.ICompleteEventArgs17, IQPairs.ICompleteEventArgs16, IQPairs.ICompleteEventArgs15, IQPairs.ICompleteEventArgs14,
		IQPairs.ICompleteEventArgs13, IQPairs.ICompleteEventArgs12, IQPairs.ICompleteEventArgs11, IQPairs.ICompleteEventArgs10,
		IQPairs.ICompleteEventArgs9, IQPairs.ICompleteEventArgs8, ISerializable
	{
		// The interface versions
		private ICompleteEventArgs m_CompleteEventArgs;
		/// <summary>
		/// Each version field holds either this or null. It is null only when deserialization hit
		/// an exception in that version's block. In that case the version's data fields hold either
		/// restored defaults or partly read values, depending on the block.
		/// </summary>
		private IQPairs.ICompleteEventArgs m_Agilent_SAPhysics_IQPairs_CompleteEventArgs;
		private IQPairs.ICompleteEventArgs1 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1;
		private IQPairs.ICompleteEventArgs2 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2;
		private IQPairs.ICompleteEventArgs3 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3;
		private IQPairs.ICompleteEventArgs4 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4;
		private IQPairs.ICompleteEventArgs5 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5;
		private IQPairs.ICompleteEventArgs6 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6;
		private IQPairs.ICompleteEventArgs7 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7;
		/// <summary>
		/// This field, m_CompleteEventArgs8 and m_NewDataEventArgs3 have no keys of their own.
		/// Their deserialization blocks only assign this, so after deserialization they always
		/// point at the object.
		/// </summary>
		private ICompleteEventArgs2 m_CompleteEventArgs2;
		private IQPairs.ICompleteEventArgs8 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8;
		private IQPairs.ICompleteEventArgs9 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9;
		private IQPairs.ICompleteEventArgs10 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10;
		private IQPairs.ICompleteEventArgs11 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11;
		private IQPairs.ICompleteEventArgs12 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12;
		private IQPairs.ICompleteEventArgs13 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13;
		private IQPairs.ICompleteEventArgs14 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14;
		private IQPairs.ICompleteEventArgs15 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15;
		private IQPairs.ICompleteEventArgs16 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16;
		private IQPairs.ICompleteEventArgs17 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17;
		private ICompleteEventArgs8 m_CompleteEventArgs8;
		private INewDataEventArgs3 m_NewDataEventArgs3;

		// The FloatingPointArray
		private Double[] m_Data;
		/// <summary>
		/// Null after the default constructor, and also null after deserializing a stream that has
		/// no m_DataFloat key. Callers reading DataFloat must allow for null even when Data is set.
		/// </summary>
		private Single[] m_DataFloat;
		private Int32 m_AcquisitionPoints;
		/// <summary>
		/// No code here ties ChunkIndex to ChunkCount, or AcquisitionPoints to the length of Data;
		/// each is stored exactly as given.
		/// </summary>
		private Int32 m_ChunkIndex;
		private Int32 m_ChunkCount;

		// IQPairs
		private Double m_ActualAcqTime;
		private Double m_ActualIFBW;
		private Double m_ActualPreFilterBW;
		private Double m_SampleInterval;
		private IQPairs.DataFormat m_DataFormat;
		private Boolean m_PredictSettings;
		private Boolean m_RealNumbers;
		private Boolean m_InvertedSpectrum;
		private Boolean m_ADCOverRange;
		private Double m_TriggerInterpolatorTime;
		private Double m_AuxTriggerDelay;

		// PhyFlexEA
		private IFTypes m_ActualIFType;
		private Boolean m_LowBandSwitchBypassUsed;
		private Boolean m_MechanicalAttenuatorBypassUsed;
		/// <summary>
		/// Starts at -999.0 in the default constructor, and the deserialization constructor
		/// restores -999.0 when this key fails. Keep both places in step if the starting value
		/// changes.
		/// </summary>
		private Double m_InputClippingLevel;
		private Boolean m_ExternalSwitchBoxUsed;
		private Boolean m_ExternalAmpCorApplied;
		private Boolean m_IFFlatnessExtended;
		/// <summary>
		/// Starts at Double.MinValue, the most negative double. The same value is restored on
		/// deserialization when either the DBFS or the SyncTriggerTime key fails.
		/// </summary>
		private Double m_DBFS;
		private Double m_SyncTriggerTime;
		private Int32 m_RFPreselIOBInput;
		private Boolean m_RFPreselInputOverload;
		private Boolean m_IsDualAcquisition;
		/// <summary>
		/// Starts at 1 rather than 0, both in the default constructor and when its key is missing
		/// on deserialization.
		/// </summary>
		private Int32 m_MinNumberOfFFTs;
		private Double m_TQTTimeStepSize;
		private UInt64 m_ActualMaxCaptureSamples;
		/// <summary>
		/// Unlike the PhyFlexEA fields above, this field and the next two get no value in the
		/// default constructor. They also get none in the deserialization catch clauses, so they
		/// stay at 0 unless set or read.
		/// </summary>
		private Double m_MaxSpurFreeBW;
		private Double m_MaxDodgableSpurFreeBW;
		private Int32 m_ActualMixerState;

		// SA
		private Int64 m_ActualAcquisitionPoints64;

		// The NewDataEventArgs properties
		public ICompleteEventArgs CompleteEventArgs { get{return m_CompleteEventArgs;} }
		/// <summary>
		/// Each version property returns its field. It yields this object typed as that interface,
		/// or null when deserialization could not read that version's keys.
		/// </summary>
		public IQPairs.ICompleteEventArgs Agilent_SAPhysics_IQPairs_CompleteEventArgs { get{return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs;} }
		public IQPairs.ICompleteEventArgs1 Agilent_SAPhysics_IQPairs_CompleteEventArgs1 { get{return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1;} }
		public IQPairs.ICompleteEventArgs2 Agilent_SAPhysics_IQPairs_CompleteEventArgs2 { get{return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2;} }
		public IQPairs.ICompleteEventArgs3 Agilent_SAPhysics_IQPairs_CompleteEventArgs3 { get{return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3;} }
		public IQPairs.ICompleteEventArgs4 Agilent_SAPhysics_IQPairs_CompleteEventArgs4 { get{return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4;} }
		public IQPairs.ICompleteEventArgs5 Agilent_SAPhysics_IQPairs_CompleteEventArgs5 { get{return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5;} }
		public IQPairs.ICompleteEventArgs6 Agilent_SAPhysics_IQPairs_CompleteEventArgs6 { get{return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6;} }
		public IQPairs.ICompleteEventArgs7 Agilent_SAPhysics_IQPairs_CompleteEventArgs7 { get{return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7;} }
		public ICompleteEventArgs2 CompleteEventArgs2 { get{return m_CompleteEventArgs2;} }
		public IQPairs.ICompleteEventArgs8 Agilent_SAPhysics_IQPairs_CompleteEventArgs8 { get{return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8;} }
		public IQPairs.ICompleteEventArgs9 Agilent_SAPhysics_IQPairs_CompleteEventArgs9 { get{return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9;} }
		public IQPairs.ICompleteEventArgs10 Agilent_SAPhysics_IQPairs_CompleteEventArgs10 { get{return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10;} }
		public IQPairs.ICompleteEventArgs11 Agilent_SAPhysics_IQPairs_CompleteEventArgs11 { get{return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11;} }
		public IQPairs.ICompleteEventArgs12 Agilent_SAPhysics_IQPairs_CompleteEventArgs12 { get{return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12;} }
		public IQPairs.ICompleteEventArgs13 Agilent_SAPhysics_IQPairs_CompleteEventArgs13 { get{return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13;} }
		public IQPairs.ICompleteEventArgs14 Agilent_SAPhysics_IQPairs_CompleteEventArgs14 { get{return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14;} }
		public IQPairs.ICompleteEventArgs15 Agilent_SAPhysics_IQPairs_CompleteEventArgs15 { get{return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15;} }
		public IQPairs.ICompleteEventArgs16 Agilent_SAPhysics_IQPairs_CompleteEventArgs16 { get{return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16;} }
		public IQPairs.ICompleteEventArgs17 Agilent_SAPhysics_IQPairs_CompleteEventArgs17 { get{return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17;} }
		public ICompleteEventArgs8 CompleteEventArgs8 { get{return m_CompleteEventArgs8;} }
		public INewDataEventArgs3 NewDataEventArgs3 { get{return m_NewDataEventArgs3;} }

		// PhyFlexEA
		public Double[] Data { get {return m_Data;} }
		/// <summary>
		/// Stores the caller's array reference, not a copy. Later changes to that array by either
		/// side are visible through Data, and the same holds for setDataFloat.
		/// </summary>
		public void setData(Double[] arg) { m_Data = arg; }
		public Single[] DataFloat { get {return m_DataFloat;} }
		public void setDataFloat(Single[] arg) { m_DataFloat = arg; }
		public Int32 AcquisitionPoints { get {return m_AcquisitionPoints;} }
		public void setAcquisitionPoints(Int32 arg) { m_AcquisitionPoints = arg; }
		public Int32 ChunkIndex { get {return m_ChunkIndex;} }
		public void setChunkIndex(Int32 arg) { m_ChunkIndex = arg; }
		public Int32 ChunkCount { get {return m_ChunkCount;} }
		public void setChunkCount(Int32 arg) { m_ChunkCount = arg; }

		// IQPairs
		public Double ActualAcqTime { get {return m_ActualAcqTime;} }
		public void setActualAcqTime(Double arg) { m_ActualAcqTime = arg; }
		public Double ActualIFBW { get {return m_ActualIFBW;} }
		public void setActualIFBW(Double arg) { m_ActualIFBW = arg; }
		public Double ActualPreFilterBW { get {return m_ActualPreFilterBW;} }
		public void setActualPreFilterBW(Double arg) { m_ActualPreFilterBW = arg; }
		public Double SampleInterval { get {return m_SampleInterval;} }
		public void setSampleInterval(Double arg) { m_SampleInterval = arg; }
		public IQPairs.DataFormat DataFormat { get {return m_DataFormat;} }
		public void setDataFormat(IQPairs.DataFormat arg) { m_DataFormat = arg; }
		public Boolean PredictSettings { get {return m_PredictSettings;} }
		public void setPredictSettings(Boolean arg) { m_PredictSettings = arg; }
		/// <summary>
		/// Read-only alias that returns whatever PredictSettings returns. It has no field, setter
		/// or serialization key of its own.
		/// </summary>
		public Boolean PreviewSettings { get {return PredictSettings;} }
		public Boolean RealNumbers { get {return m_RealNumbers;} }
		public void setRealNumbers(Boolean arg) { m_RealNumbers = arg; }
		public Boolean InvertedSpectrum { get {return m_InvertedSpectrum;} }
		public void setInvertedSpectrum(Boolean arg) { m_InvertedSpectrum = arg; }
		public Boolean ADCOverRange { get {return m_ADCOverRange;} }
		public void setADCOverRange(Boolean arg) { m_ADCOverRange = arg; }
		public Double TriggerInterpolatorTime { get {return m_TriggerInterpolatorTime;} }
		public void setTriggerInterpolatorTime(Double arg) { m_TriggerInterpolatorTime = arg; }
		public Double AuxTriggerDelay { get {return m_AuxTriggerDelay;} }
		public void setAuxTriggerDelay(Double arg) { m_AuxTriggerDelay = arg; }

		// PhyFlexEA
		public IFTypes ActualIFType { get { return m_ActualIFType; } }
		public void setActualIFType(IFTypes arg) { m_ActualIFType = arg; }
		/// <summary>
		/// The setters in this group are named with an upper-case Set, while the others use a
		/// lower-case set. Callers must use each name exactly as declared.
		/// </summary>
		public Boolean LowBandSwitchBypassUsed
		{
			get
			{
				return m_LowBandSwitchBypassUsed;
			}
		}
		public void SetLowBandSwitchBypassUsed(Boolean arg)
		{
			m_LowBandSwitchBypassUsed = arg;
		}
		public Boolean MechanicalAttenuatorBypassUsed
		{
			get
			{
				return m_MechanicalAttenuatorBypassUsed;
			}
		}
		public void SetMechanicalAttenuatorBypassUsed(Boolean arg)
		{
			m_MechanicalAttenuatorBypassUsed = arg;
		}
		public Double InputClippingLevel
		{
			get
			{
				return m_InputClippingLevel;
			}
		}
		public void SetInputClippingLevel(Double arg)
		{
			m_InputClippingLevel = arg;
		}
		public Boolean ExternalSwitchBoxUsed
		{
			get
			{
				return m_ExternalSwitchBoxUsed;
			}
		}
		public void SetExternalSwitchBoxUsed(Boolean arg)
		{
			m_ExternalSwitchBoxUsed = arg;
		}
		public Boolean ExternalAmpCorApplied
		{
			get
			{
				return m_ExternalAmpCorApplied;
			}
		}
		public void SetExternalAmpCorApplied(Boolean arg)
		{
			m_ExternalAmpCorApplied = arg;
		}
		public Boolean IFFlatnessExtended
		{
			get
			{
				return m_IFFlatnessExtended;
			}
		}
		public void SetIFFlatnessExtended(Boolean arg)
		{
			m_IFFlatnessExtended = arg;
		}
		public Double DBFS
		{
			get
			{
				return m_DBFS;
			}
		}
		public void SetDBFS(Double arg)
		{
			m_DBFS = arg;
		}
		public Double SyncTriggerTime
		{
			get
			{
				return m_SyncTriggerTime;
			}
		}
		public void SetSyncTriggerTime(Double arg)
		{
			m_SyncTriggerTime = arg;
		}
		public Int32 RFPreselIOBInput
		{
			get
			{
				return m_RFPreselIOBInput;
			}
		}
		public void SetRFPreselIOBInput(Int32 arg)
		{
			m_RFPreselIOBInput = arg;
		}
		public Boolean RFPreselInputOverload
		{
			get
			{
				return m_RFPreselInputOverload;
			}
		}
		public void SetRFPreselInputOverload(Boolean arg)
		{
			m_RFPreselInputOverload = arg;
		}
		public Boolean IsDualAcquisition { get {return m_IsDualAcquisition;} }
		public void setIsDualAcquisition(Boolean arg) { m_IsDualAcquisition = arg; }
		public Int32 MinNumberOfFFTs { get {return m_MinNumberOfFFTs;} }
		public void setMinNumberOfFFTs(Int32 arg) { m_MinNumberOfFFTs = arg; }
		public Double TQTTimeStepSize { get { return m_TQTTimeStepSize; } }
		public void setTQTTimeStepSize(Double arg) { m_TQTTimeStepSize = arg; }
		public UInt64 ActualMaxCaptureSamples { get { return m_ActualMaxCaptureSamples; } }
		public void setActualMaxCaptureSamples(UInt64 arg) { m_ActualMaxCaptureSamples = arg; }
		public Double MaxSpurFreeBW { get { return m_MaxSpurFreeBW; } }
		public void setMaxSpurFreeBW(Double arg) { m_MaxSpurFreeBW = arg; }
		public Double MaxDodgableSpurFreeBW { get { return m_MaxDodgableSpurFreeBW; } }
		public void setMaxDodgableSpurFreeBW(Double arg) { m_MaxDodgableSpurFreeBW = arg; }
		public Int32 ActualMixerState { get { return m_ActualMixerState; } }
		public void setActualMixerState(Int32 arg) { m_ActualMixerState = arg; }

		// SA
		public Int64 ActualAcquisitionPoints64 { get { return m_ActualAcquisitionPoints64; } }
		public void setActualAcquisitionPoints64(Int64 arg) { m_ActualAcquisitionPoints64 = arg; }

		// default constructor
		public NewDataEventArgs() : base()
		{
			// An object built here supports every interface version, so every version field points
			// at this. The other assignments set the same fallback values that the deserialization
			// catch clauses restore. Fields not named here stay at the CLR default of null, zero
			// or false: m_Data, the chunk fields, the IQPairs values other than m_AuxTriggerDelay,
			// MaxSpurFreeBW, MaxDodgableSpurFreeBW, ActualMixerState and
			// ActualAcquisitionPoints64.
			m_CompleteEventArgs = this;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs = this;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1 = this;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2 = this;
			m_DataFloat = null;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3 = this;
			m_AuxTriggerDelay = 0.0;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4 = this;
			m_ActualIFType = IFTypes.AutoIF;
			m_LowBandSwitchBypassUsed = false;
			m_MechanicalAttenuatorBypassUsed = false;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5 = this;
			m_InputClippingLevel = -999.0;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6 = this;
			m_ExternalSwitchBoxUsed = false;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7 = this;
			m_ExternalAmpCorApplied = false;
			m_IFFlatnessExtended = false;
			m_CompleteEventArgs2 = this;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8 = this;
			// Both DBFS and SyncTriggerTime share one deserialization block. The pair of values
			// set here, Double.MinValue and 0.0, is restored together when that block fails.
			m_DBFS = Double.MinValue;
			m_SyncTriggerTime = 0.0;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9 = this;
			m_RFPreselIOBInput = 0;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10 = this;
			m_RFPreselInputOverload = false;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11 = this;
			m_IsDualAcquisition = false;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12 = this;
			// The only field whose starting value is 1.
			m_MinNumberOfFFTs = 1;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13 = this;
			m_TQTTimeStepSize = 0.0;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14 = this;
			m_ActualMaxCaptureSamples = 0;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15 = this;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16 = this;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17 = this;
			m_CompleteEventArgs8 = this;
			m_NewDataEventArgs3 = this;
		}

		// constructor for deserialization
		public NewDataEventArgs(SerializationInfo info, StreamingContext context) : 
			base(info, context)
		{
			// This constructor does not run the default constructor, so every field starts at the
			// CLR default. Each try block first sets its version field to this and then reads that
			// version's keys. SerializationInfo.GetValue throws SerializationException for a
			// missing key, and the catch then nulls the field. The blocks are independent. For
			// example, a stream lacking m_ActualMixerState ends with IQPairs.ICompleteEventArgs16
			// null, while versions 15 and 17 are still this if their keys are present.
			try
			{
				// This block and the next read the same five keys. A copy without m_DataFloat
				// keeps the other four; only IQPairs.ICompleteEventArgs2 is nulled for it.
				m_CompleteEventArgs = this;
				m_Data = (Double[])info.GetValue("NewDataEventArgs+m_Data", typeof(Double[]));
				// The nested try lets a missing m_DataFloat pass without failing the outer block.
				// A missing m_Data, or any of the three Int32 keys, fails the whole block instead,
				// and values read before the failing key stay in place.
				try { m_DataFloat = (Single[])info.GetValue("NewDataEventArgs+m_DataFloat", typeof(Single[])); }
				catch { m_DataFloat = null; }
				m_AcquisitionPoints = (Int32)info.GetValue("NewDataEventArgs+m_AcquisitionPoints", typeof(Int32));
				m_ChunkIndex = (Int32)info.GetValue("NewDataEventArgs+m_ChunkIndex", typeof(Int32));
				m_ChunkCount = (Int32)info.GetValue("NewDataEventArgs+m_ChunkCount", typeof(Int32));
			} catch {m_CompleteEventArgs = null;}
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs = this;
				m_Data = (Double[])info.GetValue("NewDataEventArgs+m_Data", typeof(Double[]));
				try { m_DataFloat = (Single[])info.GetValue("NewDataEventArgs+m_DataFloat", typeof(Single[])); }
				catch { m_DataFloat = null; }
				m_AcquisitionPoints = (Int32)info.GetValue("NewDataEventArgs+m_AcquisitionPoints", typeof(Int32));
				m_ChunkIndex = (Int32)info.GetValue("NewDataEventArgs+m_ChunkIndex", typeof(Int32));
				m_ChunkCount = (Int32)info.GetValue("NewDataEventArgs+m_ChunkCount", typeof(Int32));
			} catch {m_Agilent_SAPhysics_IQPairs_CompleteEventArgs = null;}
			try
			{
				// A failure here nulls only the version field and restores no defaults. Example:
				// if m_RealNumbers is missing, m_ActualAcqTime through m_PredictSettings keep
				// their stream values. m_RealNumbers, m_InvertedSpectrum, m_ADCOverRange and
				// m_TriggerInterpolatorTime then stay false or 0.
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1 = this;
				m_ActualAcqTime = (Double)info.GetValue("NewDataEventArgs+m_ActualAcqTime", typeof(Double));
				m_ActualIFBW = (Double)info.GetValue("NewDataEventArgs+m_ActualIFBW", typeof(Double));
				m_ActualPreFilterBW = (Double)info.GetValue("NewDataEventArgs+m_ActualPreFilterBW", typeof(Double));
				m_SampleInterval = (Double)info.GetValue("NewDataEventArgs+m_SampleInterval", typeof(Double));
				m_DataFormat = (IQPairs.DataFormat)info.GetValue("NewDataEventArgs+m_DataFormat", typeof(IQPairs.DataFormat));
				m_PredictSettings = (Boolean)info.GetValue("NewDataEventArgs+m_PredictSettings", typeof(Boolean));
				m_RealNumbers = (Boolean)info.GetValue("NewDataEventArgs+m_RealNumbers", typeof(Boolean));
				m_InvertedSpectrum = (Boolean)info.GetValue("NewDataEventArgs+m_InvertedSpectrum", typeof(Boolean));
				m_ADCOverRange = (Boolean)info.GetValue("NewDataEventArgs+m_ADCOverRange", typeof(Boolean));
				m_TriggerInterpolatorTime = (Double)info.GetValue("NewDataEventArgs+m_TriggerInterpolatorTime", typeof(Double));
			} catch {m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1 = null;}
			try
			{
				// This block runs after the first two. Its read, or the null set in its catch, is
				// therefore the final value of m_DataFloat.
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2 = this;
				m_DataFloat = (Single[])info.GetValue("NewDataEventArgs+m_DataFloat", typeof(Single[]));
			} catch {m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2 = null; m_DataFloat = null;}
			try
			{
				// From this block through IQPairs.ICompleteEventArgs14, each catch clause also
				// puts the block's fields back to the default-constructor values. A partly read
				// block then never leaves a stream value beside a missing one.
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3 = this;
				m_AuxTriggerDelay = (Double)info.GetValue("NewDataEventArgs+m_AuxTriggerDelay", typeof(Double));
			} catch {m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3 = null; m_AuxTriggerDelay = 0.0;}
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4 = this;
				// The key is read as the IFTypes enum. If any of these three keys fails, all three
				// return to AutoIF, false and false, even ones already read.
				m_ActualIFType = (IFTypes)info.GetValue("NewDataEventArgs+m_ActualIFType", typeof(IFTypes));
				m_LowBandSwitchBypassUsed = (Boolean)info.GetValue("NewDataEventArgs+m_LowBandSwitchBypassUsed", typeof(Boolean));
				m_MechanicalAttenuatorBypassUsed = (Boolean)info.GetValue("NewDataEventArgs+m_MechanicalAttenuatorBypassUsed", typeof(Boolean));
			} catch {m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4 = null; m_ActualIFType = IFTypes.AutoIF; m_LowBandSwitchBypassUsed = false; m_MechanicalAttenuatorBypassUsed = false;}
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5 = this;
				m_InputClippingLevel = (Double)info.GetValue("NewDataEventArgs+m_InputClippingLevel", typeof(Double));
			} catch {m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5 = null; m_InputClippingLevel = -999.0;}
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6 = this;
				m_ExternalSwitchBoxUsed = (Boolean)info.GetValue("NewDataEventArgs+m_ExternalSwitchBoxUsed", typeof(Boolean));
			} catch {m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6 = null; m_ExternalSwitchBoxUsed = false;}
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7 = this;
				m_ExternalAmpCorApplied = (Boolean)info.GetValue("NewDataEventArgs+m_ExternalAmpCorApplied", typeof(Boolean));
				m_IFFlatnessExtended = (Boolean)info.GetValue("NewDataEventArgs+m_IFFlatnessExtended", typeof(Boolean));
			} catch {m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7 = null; m_ExternalAmpCorApplied = false; m_IFFlatnessExtended = false;}
			// Reads no keys, so the catch has nothing to react to; the same holds for the last two
			// blocks.
			try
			{
				m_CompleteEventArgs2 = this;
			} catch {m_CompleteEventArgs2 = null;}
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8 = this;
				// If m_DBFS reads but m_SyncTriggerTime fails, the catch also resets m_DBFS to
				// Double.MinValue. The pair is therefore either both from the stream or both
				// defaults.
				m_DBFS = (Double)info.GetValue("NewDataEventArgs+m_DBFS", typeof(Double));
				m_SyncTriggerTime = (Double)info.GetValue("NewDataEventArgs+m_SyncTriggerTime", typeof(Double));
			} catch {m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8 = null; m_DBFS = Double.MinValue; m_SyncTriggerTime = 0.0;}
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9 = this;
				m_RFPreselIOBInput = (Int32)info.GetValue("NewDataEventArgs+m_RFPreselIOBInput", typeof(Int32));
			} catch {m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9 = null; m_RFPreselIOBInput = 0;}
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10 = this;
				m_RFPreselInputOverload = (Boolean)info.GetValue("NewDataEventArgs+m_RFPreselInputOverload", typeof(Boolean));
			} catch {m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10 = null; m_RFPreselInputOverload = false;}
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11 = this;
				m_IsDualAcquisition = (Boolean)info.GetValue("NewDataEventArgs+m_IsDualAcquisition", typeof(Boolean));
			} catch {m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11 = null; m_IsDualAcquisition = false;}
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12 = this;
				m_MinNumberOfFFTs = (Int32)info.GetValue("NewDataEventArgs+m_MinNumberOfFFTs", typeof(Int32));
			} catch {m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12 = null; m_MinNumberOfFFTs = 1;}
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13 = this;
				m_TQTTimeStepSize = (Double)info.GetValue("NewDataEventArgs+m_TQTTimeStepSize", typeof(Double));
			} catch {m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13 = null; m_TQTTimeStepSize = 0.0;}
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14 = this;
				// Read with the UInt64 type, matching the UInt64 field that GetObjectData writes
				// under this key.
				m_ActualMaxCaptureSamples = (UInt64)info.GetValue("NewDataEventArgs+m_ActualMaxCaptureSamples", typeof(UInt64));
			} catch {m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14 = null; m_ActualMaxCaptureSamples = 0;}
			try
			{
				// From here on the catch clauses only null the version field. A missing
				// m_MaxDodgableSpurFreeBW therefore leaves m_MaxSpurFreeBW with its stream value
				// and m_MaxDodgableSpurFreeBW at 0.
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15 = this;
				m_MaxSpurFreeBW = (Double)info.GetValue("NewDataEventArgs+m_MaxSpurFreeBW", typeof(Double));
				m_MaxDodgableSpurFreeBW = (Double)info.GetValue("NewDataEventArgs+m_MaxDodgableSpurFreeBW", typeof(Double));
			} catch {m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15 = null;}
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16 = this;
				m_ActualMixerState = (Int32)info.GetValue("NewDataEventArgs+m_ActualMixerState", typeof(Int32));
			} catch {m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16 = null;}
			try
			{
				// On failure m_ActualAcquisitionPoints64 stays 0, since nothing restores it. Only
				// IQPairs.ICompleteEventArgs17 shows that the key was missing.
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17 = this;
				m_ActualAcquisitionPoints64 = (Int64)info.GetValue("NewDataEventArgs+m_ActualAcquisitionPoints64", typeof(Int64));
			} catch {m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17 = null;}
			try
			{
				m_CompleteEventArgs8 = this;
			} catch {m_CompleteEventArgs8 = null;}
			try
			{
				m_NewDataEventArgs3 = this;
			} catch {m_NewDataEventArgs3 = null;}
		}

		#region ISerializable Members

		/// <summary>
		/// Marked new, so it hides the base method. Code calling GetObjectData through a
		/// PhysicsResultEventArgs reference gets the base method and none of the keys below; a
		/// formatter reaches this one through ISerializable. Calling base first puts the base
		/// entries into the same info, matching the base(info, context) call in the deserialization
		/// constructor. Every key is written, m_DataFloat even when null, so an object written here
		/// comes back with all version fields set to this.
		/// </summary>
		public new void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);

			// Every key string below must match the string read in the deserialization constructor
			// exactly. A mismatch makes that read throw, which nulls the version field of its
			// block.
			info.AddValue("NewDataEventArgs+m_Data", m_Data);
			info.AddValue("NewDataEventArgs+m_DataFloat", m_DataFloat);
			info.AddValue("NewDataEventArgs+m_AcquisitionPoints", m_AcquisitionPoints);
			info.AddValue("NewDataEventArgs+m_ChunkIndex", m_ChunkIndex);
			info.AddValue("NewDataEventArgs+m_ChunkCount", m_ChunkCount);

			info.AddValue("NewDataEventArgs+m_ActualAcqTime", m_ActualAcqTime);
			info.AddValue("NewDataEventArgs+m_ActualIFBW", m_ActualIFBW);
			info.AddValue("NewDataEventArgs+m_ActualPreFilterBW", m_ActualPreFilterBW);
			info.AddValue("NewDataEventArgs+m_SampleInterval", m_SampleInterval);
			info.AddValue("NewDataEventArgs+m_DataFormat", m_DataFormat);
			info.AddValue("NewDataEventArgs+m_PredictSettings", m_PredictSettings);
			info.AddValue("NewDataEventArgs+m_RealNumbers", m_RealNumbers);
			info.AddValue("NewDataEventArgs+m_InvertedSpectrum", m_InvertedSpectrum);
			info.AddValue("NewDataEventArgs+m_ADCOverRange", m_ADCOverRange);
			info.AddValue("NewDataEventArgs+m_TriggerInterpolatorTime", m_TriggerInterpolatorTime);
			// Adding a field means three changes: a key here, a new try block with its own version
			// field in the deserialization constructor, and that field set to this in the default
			// constructor.
			info.AddValue("NewDataEventArgs+m_AuxTriggerDelay", m_AuxTriggerDelay);
			info.AddValue("NewDataEventArgs+m_ActualIFType", m_ActualIFType);
			info.AddValue("NewDataEventArgs+m_LowBandSwitchBypassUsed", m_LowBandSwitchBypassUsed);
			info.AddValue("NewDataEventArgs+m_MechanicalAttenuatorBypassUsed", m_MechanicalAttenuatorBypassUsed);
			info.AddValue("NewDataEventArgs+m_InputClippingLevel", m_InputClippingLevel);
			info.AddValue("NewDataEventArgs+m_ExternalSwitchBoxUsed", m_ExternalSwitchBoxUsed);
			info.AddValue("NewDataEventArgs+m_ExternalAmpCorApplied", m_ExternalAmpCorApplied);
			info.AddValue("NewDataEventArgs+m_IFFlatnessExtended", m_IFFlatnessExtended);
			info.AddValue("NewDataEventArgs+m_DBFS", m_DBFS);
			info.AddValue("NewDataEventArgs+m_SyncTriggerTime", m_SyncTriggerTime);
			info.AddValue("NewDataEventArgs+m_RFPreselIOBInput", m_RFPreselIOBInput);
			info.AddValue("NewDataEventArgs+m_RFPreselInputOverload", m_RFPreselInputOverload);
			info.AddValue("NewDataEventArgs+m_IsDualAcquisition", m_IsDualAcquisition);
			info.AddValue("NewDataEventArgs+m_MinNumberOfFFTs", m_MinNumberOfFFTs);
			info.AddValue("NewDataEventArgs+m_TQTTimeStepSize", m_TQTTimeStepSize);
			info.AddValue("NewDataEventArgs+m_ActualMaxCaptureSamples", m_ActualMaxCaptureSamples);
			info.AddValue("NewDataEventArgs+m_MaxSpurFreeBW", m_MaxSpurFreeBW);
			info.AddValue("NewDataEventArgs+m_MaxDodgableSpurFreeBW", m_MaxDodgableSpurFreeBW);
			info.AddValue("NewDataEventArgs+m_ActualMixerState", m_ActualMixerState);
			info.AddValue("NewDataEventArgs+m_ActualAcquisitionPoints64", m_ActualAcquisitionPoints64);
		}
		#endregion

		#region ICompleteEventArgs Members

		/// <summary>
		/// Explicit implementation, reached only through an IQPairs.ICompleteEventArgs reference.
		/// It returns the base class's Version unchanged.
		/// </summary>
		IVersion IQPairs.ICompleteEventArgs.Version
		{
			get { return base.Version; }
		}

		#endregion
	}
}
