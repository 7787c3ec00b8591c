/*
 * Holds one completed time-domain acquisition result as an event argument: the sample arrays, the
 * chunk and point counts, and the settings and hardware flags in effect for that acquisition. Each
 * value sits in a private field that a read-only property exposes and a matching set method
 * assigns. For every numbered result interface it implements, the class keeps a field of that
 * interface type that points back at itself. A producer fills the object through the set methods.
 * GetObjectData writes the scalars and the main arrays under keys prefixed "CompleteEventArgs+",
 * and the serialization constructor reads them back in independent groups, nulling a group's
 * interface field when that group cannot be read. The four secondary double arrays and their float
 * counterparts are not written, so after a round trip only their offsets remain.
 */
namespace Agilent.SAPhysics.EMCTimeDomain
{
	using System;
	using Agilent.Physics;
	using Agilent.SAPhysics;
	using Agilent.SAPhysics.IQPairs;

	using System.Collections.Generic;
	// *** GenerateWrapperStreamingDLL Include: System
	// *** GenerateWrapperStreamingDLL Include: System.Collections.Generic

	/// <summary>
	/// This class derives from Agilent.Physics.PhysicsResultEventsArgs and
	/// contains calculated EMC data from the EMC TimeDomain Physics Instrument.
	/// </summary>
	[Serializable]
	public class CompleteEventArgs : 
		Agilent.Physics.PhysicsResultEventArgs, 
		Agilent.SAPhysics.EMCTimeDomain.ICompleteEventArgs8, 
		Agilent.SAPhysics.EMCTimeDomain.ICompleteEventArgs6, 
		Agilent.SAPhysics.EMCTimeDomain.ICompleteEventArgs5, 
		Agilent.SAPhysics.EMCTimeDomain.ICompleteEventArgs4, 
		Agilent.SAPhysics.EMCTimeDomain.ICompleteEventArgs3, 
		Agilent.SAPhysics.EMCTimeDomain.ICompleteEventArgs, 
		Agilent.SAPhysics.IQPairs.ICompleteEventArgs9, 
		Agilent.SAPhysics.IQPairs.ICompleteEventArgs8, 
		Agilent.SAPhysics.IQPairs.ICompleteEventArgs7, 
		Agilent.SAPhysics.IQPairs.ICompleteEventArgs6, 
		Agilent.SAPhysics.IQPairs.ICompleteEventArgs5, 
		Agilent.SAPhysics.IQPairs.ICompleteEventArgs4, 
		Agilent.SAPhysics.IQPairs.ICompleteEventArgs3, 
		Agilent.SAPhysics.IQPairs.ICompleteEventArgs2, 
		Agilent.SAPhysics.IQPairs.ICompleteEventArgs1, 
		Agilent.SAPhysics.IQPairs.ICompleteEventArgs, 
		Agilent.SAPhysics.IQPairs.ICompleteEventArgs11, 
		Agilent.SAPhysics.IQPairs.ICompleteEventArgs10, 
		Agilent.SAPhysics.IQPairs.ICompleteEventArgs12, 
		Agilent.SAPhysics.IQPairs.ICompleteEventArgs13, 
		Agilent.SAPhysics.IQPairs.ICompleteEventArgs14, 
		Agilent.SAPhysics.IQPairs.ICompleteEventArgs17, 
		Agilent.SAPhysics.IQPairs.ICompleteEventArgs16, 
		Agilent.SAPhysics.IQPairs.ICompleteEventArgs15, 
		System.Runtime.Serialization.ISerializable
	{

		// *** GenerateWrapperStreamingDLL Interface Implementation Begin
		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs m_Agilent_SAPhysics_IQPairs_CompleteEventArgs;
		/// <summary>
		/// Each of these interface-typed fields is set to this object by both constructors, and the
		/// serialization constructor resets one to null when any value in its group fails to read.
		/// A non-null field therefore means the values tied to that interface are present, and the
		/// public accessors below let a consumer test that before using them.
		/// </summary>
		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs1 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1;
		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs2 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2;
		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs3 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3;
		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs4 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4;
		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs5 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5;
		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs6 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6;
		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs7 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7;
		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs8 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8;
		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs9 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9;
		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs10 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10;
		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs11 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11;
		/// <summary>
		/// Unlike the other interface fields, this one covers Data1Offset through Data4Offset and
		/// EMCDataPoints. Its group also sets the four secondary arrays and their float versions to
		/// null on every deserialization.
		/// </summary>
		private Agilent.SAPhysics.EMCTimeDomain.ICompleteEventArgs m_CompleteEventArgs01;
		/// <summary>
		/// The serialization constructor assigns this field in a block that reads no values, so
		/// nothing there can throw. After deserialization it is therefore this object in every
		/// case.
		/// </summary>
		private Agilent.SAPhysics.EMCTimeDomain.ICompleteEventArgs3 m_CompleteEventArgs3;
		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs12 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12;
		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs13 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13;
		private Agilent.SAPhysics.EMCTimeDomain.ICompleteEventArgs4 m_CompleteEventArgs4;
		private Agilent.SAPhysics.EMCTimeDomain.ICompleteEventArgs5 m_CompleteEventArgs5;
		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs14 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14;
		private Agilent.SAPhysics.EMCTimeDomain.ICompleteEventArgs6 m_CompleteEventArgs6;
		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs15 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15;
		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs16 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16;
		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs17 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17;
		private Agilent.SAPhysics.EMCTimeDomain.ICompleteEventArgs8 m_CompleteEventArgs8;

		// These are the public interface implementation accessors.
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs Agilent_SAPhysics_IQPairs_CompleteEventArgs
		{
			// Returns this object when the first group (Data, DataFloat, AcquisitionPoints,
			// ChunkIndex, ChunkCount) was read, or after normal construction. It returns null if
			// that group failed during deserialization.
			get
			{
				// Returns the stored marker rather than this, so the null set by the serialization
				// constructor reaches the caller.
				return this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs;
			}
		}
		
		/// <summary>
		/// Returns null after deserialization if any of ActualAcqTime through
		/// TriggerInterpolatorTime could not be read.
		/// </summary>
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs1 Agilent_SAPhysics_IQPairs_CompleteEventArgs1
		{
			get
			{
				return this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1;
			}
		}
		
		/// <summary>
		/// Null after deserialization only when the DataFloat key could not be read a second time
		/// in its own group.
		/// </summary>
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs2 Agilent_SAPhysics_IQPairs_CompleteEventArgs2
		{
			get
			{
				return this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2;
			}
		}
		
		/// <summary>
		/// Tied to AuxTriggerDelay alone. When that value is missing, the marker is null and the
		/// delay falls back to 0.
		/// </summary>
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs3 Agilent_SAPhysics_IQPairs_CompleteEventArgs3
		{
			get
			{
				return this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3;
			}
		}
		
		/// <summary>
		/// Tied to ActualIFType and the two bypass flags. If one of them fails, all three are reset
		/// to their constructor defaults together.
		/// </summary>
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs4 Agilent_SAPhysics_IQPairs_CompleteEventArgs4
		{
			get
			{
				return this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4;
			}
		}
		
		/// <summary>
		/// Tied to InputClippingLevel. A null marker means the level holds the -999 default rather
		/// than a value from the stream.
		/// </summary>
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs5 Agilent_SAPhysics_IQPairs_CompleteEventArgs5
		{
			get
			{
				return this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5;
			}
		}
		
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs6 Agilent_SAPhysics_IQPairs_CompleteEventArgs6
		{
			get
			{
				return this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6;
			}
		}
		
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs7 Agilent_SAPhysics_IQPairs_CompleteEventArgs7
		{
			get
			{
				return this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7;
			}
		}
		
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs8 Agilent_SAPhysics_IQPairs_CompleteEventArgs8
		{
			get
			{
				return this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8;
			}
		}
		
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs9 Agilent_SAPhysics_IQPairs_CompleteEventArgs9
		{
			get
			{
				return this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9;
			}
		}
		
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs10 Agilent_SAPhysics_IQPairs_CompleteEventArgs10
		{
			get
			{
				return this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10;
			}
		}
		
		/// <summary>
		/// Tied only to IsDualAcquisition, which falls back to false when its key is absent.
		/// </summary>
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs11 Agilent_SAPhysics_IQPairs_CompleteEventArgs11
		{
			get
			{
				return this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11;
			}
		}
		
		/// <summary>
		/// Null after deserialization when any of the four offsets or EMCDataPoints could not be
		/// read. The secondary arrays are null in both cases.
		/// </summary>
		public Agilent.SAPhysics.EMCTimeDomain.ICompleteEventArgs CompleteEventArgs01
		{
			get
			{
				return this.m_CompleteEventArgs01;
			}
		}
		
		/// <summary>
		/// Always this object, because its serialization block contains only the self-assignment.
		/// </summary>
		public Agilent.SAPhysics.EMCTimeDomain.ICompleteEventArgs3 CompleteEventArgs3
		{
			get
			{
				return this.m_CompleteEventArgs3;
			}
		}
		
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs12 Agilent_SAPhysics_IQPairs_CompleteEventArgs12
		{
			get
			{
				return this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12;
			}
		}
		
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs13 Agilent_SAPhysics_IQPairs_CompleteEventArgs13
		{
			get
			{
				return this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13;
			}
		}
		
		public Agilent.SAPhysics.EMCTimeDomain.ICompleteEventArgs4 CompleteEventArgs4
		{
			get
			{
				return this.m_CompleteEventArgs4;
			}
		}
		
		public Agilent.SAPhysics.EMCTimeDomain.ICompleteEventArgs5 CompleteEventArgs5
		{
			get
			{
				return this.m_CompleteEventArgs5;
			}
		}
		
		/// <summary>
		/// Tied to ActualMaxCaptureSamples, which reads 0 when this marker is null.
		/// </summary>
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs14 Agilent_SAPhysics_IQPairs_CompleteEventArgs14
		{
			get
			{
				return this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14;
			}
		}
		
		/// <summary>
		/// Tied to PredictedNoiseTraces, which is null whenever this marker is null.
		/// </summary>
		public Agilent.SAPhysics.EMCTimeDomain.ICompleteEventArgs6 CompleteEventArgs6
		{
			get
			{
				return this.m_CompleteEventArgs6;
			}
		}
		
		/// <summary>
		/// Tied to MaxSpurFreeBW and MaxDodgableSpurFreeBW. On failure neither value is reset here,
		/// so one may hold a read value while the other stays 0.
		/// </summary>
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs15 Agilent_SAPhysics_IQPairs_CompleteEventArgs15
		{
			get
			{
				return this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15;
			}
		}
		
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs16 Agilent_SAPhysics_IQPairs_CompleteEventArgs16
		{
			get
			{
				return this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16;
			}
		}
		
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs17 Agilent_SAPhysics_IQPairs_CompleteEventArgs17
		{
			get
			{
				return this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17;
			}
		}
		
		/// <summary>
		/// Always this object after either constructor, since its serialization block performs no
		/// reads.
		/// </summary>
		public Agilent.SAPhysics.EMCTimeDomain.ICompleteEventArgs8 CompleteEventArgs8
		{
			get
			{
				return this.m_CompleteEventArgs8;
			}
		}
		
		// *** GenerateWrapperStreamingDLL Interface Implementation End

		// *** GenerateWrapperStreamingDLL Field Begin
		private double[] m_Data;
		
		/// <summary>
		/// Returns the same array reference that was passed to setData, or the array restored by
		/// deserialization. It is null if neither has happened.
		/// </summary>
		public double[] Data
		{
			get
			{
				return this.m_Data;
			}
		}
		
		/// <summary>
		/// Stores the caller's array reference without copying it, so later writes by the caller to
		/// that array are visible through Data. Null is accepted.
		/// </summary>
		public void setData(double[] arg)
		{
			this.m_Data = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private float[] m_DataFloat;
		
		/// <summary>
		/// The float counterpart of Data. Both constructors leave it null unless a value is set or
		/// successfully read.
		/// </summary>
		public float[] DataFloat
		{
			get
			{
				return this.m_DataFloat;
			}
		}
		
		public void setDataFloat(float[] arg)
		{
			this.m_DataFloat = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private int m_AcquisitionPoints;
		
		/// <summary>
		/// Stored exactly as given. Nothing in this class checks it against the length of Data or
		/// against ActualAcquisitionPoints64.
		/// </summary>
		public int AcquisitionPoints
		{
			get
			{
				return this.m_AcquisitionPoints;
			}
		}
		
		public void setAcquisitionPoints(int arg)
		{
			this.m_AcquisitionPoints = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private int m_ChunkIndex;
		
		/// <summary>
		/// Paired with ChunkCount. No range check ties the two together, so a caller may store an
		/// index at or beyond the count.
		/// </summary>
		public int ChunkIndex
		{
			get
			{
				return this.m_ChunkIndex;
			}
		}
		
		public void setChunkIndex(int arg)
		{
			this.m_ChunkIndex = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private int m_ChunkCount;
		
		public int ChunkCount
		{
			get
			{
				return this.m_ChunkCount;
			}
		}
		
		public void setChunkCount(int arg)
		{
			this.m_ChunkCount = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private double m_ActualAcqTime;
		
		/// <summary>
		/// Like the other measured values in this class, this is only recorded here. The class
		/// computes none of them.
		/// </summary>
		public double ActualAcqTime
		{
			get
			{
				return this.m_ActualAcqTime;
			}
		}
		
		public void setActualAcqTime(double arg)
		{
			this.m_ActualAcqTime = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private double m_ActualIFBW;
		
		public double ActualIFBW
		{
			get
			{
				return this.m_ActualIFBW;
			}
		}
		
		public void setActualIFBW(double arg)
		{
			this.m_ActualIFBW = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private double m_ActualPreFilterBW;
		
		public double ActualPreFilterBW
		{
			get
			{
				return this.m_ActualPreFilterBW;
			}
		}
		
		public void setActualPreFilterBW(double arg)
		{
			this.m_ActualPreFilterBW = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private double m_SampleInterval;
		
		public double SampleInterval
		{
			get
			{
				return this.m_SampleInterval;
			}
		}
		
		public void setSampleInterval(double arg)
		{
			this.m_SampleInterval = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private Agilent.SAPhysics.IQPairs.DataFormat m_DataFormat;
		
		/// <summary>
		/// An enum from the IQPairs namespace. It is serialized as the enum value and cast back on
		/// read.
		/// </summary>
		public Agilent.SAPhysics.IQPairs.DataFormat DataFormat
		{
			get
			{
				return this.m_DataFormat;
			}
		}
		
		public void setDataFormat(Agilent.SAPhysics.IQPairs.DataFormat arg)
		{
			this.m_DataFormat = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private bool m_PredictSettings;
		
		/// <summary>
		/// Serialized under its own key. PreviewSettings below has no field of its own and always
		/// mirrors this value.
		/// </summary>
		public bool PredictSettings
		{
			get
			{
				return this.m_PredictSettings;
			}
		}
		
		public void setPredictSettings(bool arg)
		{
			this.m_PredictSettings = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Property Begin
		public bool PreviewSettings
		{
			// Goes through the PredictSettings property rather than the field, so both names
			// always report the same value.
			get
			{
				return this.PredictSettings;
			}
		}
		// *** GenerateWrapperStreamingDLL Property End

		// *** GenerateWrapperStreamingDLL Field Begin
		private bool m_RealNumbers;
		
		public bool RealNumbers
		{
			get
			{
				return this.m_RealNumbers;
			}
		}
		
		public void setRealNumbers(bool arg)
		{
			this.m_RealNumbers = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private bool m_InvertedSpectrum;
		
		public bool InvertedSpectrum
		{
			get
			{
				return this.m_InvertedSpectrum;
			}
		}
		
		public void setInvertedSpectrum(bool arg)
		{
			this.m_InvertedSpectrum = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private bool m_ADCOverRange;
		
		public bool ADCOverRange
		{
			get
			{
				return this.m_ADCOverRange;
			}
		}
		
		public void setADCOverRange(bool arg)
		{
			this.m_ADCOverRange = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private double m_TriggerInterpolatorTime;
		
		public double TriggerInterpolatorTime
		{
			get
			{
				return this.m_TriggerInterpolatorTime;
			}
		}
		
		public void setTriggerInterpolatorTime(double arg)
		{
			this.m_TriggerInterpolatorTime = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private double m_AuxTriggerDelay;
		
		public double AuxTriggerDelay
		{
			get
			{
				return this.m_AuxTriggerDelay;
			}
		}
		
		public void setAuxTriggerDelay(double arg)
		{
			this.m_AuxTriggerDelay = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private Agilent.Physics.IFTypes m_ActualIFType;
		
		/// <summary>
		/// The constructor default is IFTypes.AutoIF. Deserialization restores that same default
		/// when the IF type or either bypass flag cannot be read.
		/// </summary>
		public Agilent.Physics.IFTypes ActualIFType
		{
			get
			{
				return this.m_ActualIFType;
			}
		}
		
		public void setActualIFType(Agilent.Physics.IFTypes arg)
		{
			this.m_ActualIFType = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private bool m_LowBandSwitchBypassUsed;
		
		public bool LowBandSwitchBypassUsed
		{
			get
			{
				return this.m_LowBandSwitchBypassUsed;
			}
		}
		
		public void SetLowBandSwitchBypassUsed(bool arg)
		{
			this.m_LowBandSwitchBypassUsed = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private bool m_MechanicalAttenuatorBypassUsed;
		
		public bool MechanicalAttenuatorBypassUsed
		{
			get
			{
				return this.m_MechanicalAttenuatorBypassUsed;
			}
		}
		
		public void SetMechanicalAttenuatorBypassUsed(bool arg)
		{
			this.m_MechanicalAttenuatorBypassUsed = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private double m_InputClippingLevel;
		
		/// <summary>
		/// Defaults to -999 in both constructors. When the value is missing from a stream, it reads
		/// as -999 rather than 0.
		/// </summary>
		public double InputClippingLevel
		{
			get
			{
				return this.m_InputClippingLevel;
			}
		}
		
		public void SetInputClippingLevel(double arg)
		{
			this.m_InputClippingLevel = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private bool m_ExternalSwitchBoxUsed;
		
		public bool ExternalSwitchBoxUsed
		{
			get
			{
				return this.m_ExternalSwitchBoxUsed;
			}
		}
		
		public void SetExternalSwitchBoxUsed(bool arg)
		{
			this.m_ExternalSwitchBoxUsed = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private bool m_ExternalAmpCorApplied;
		
		public bool ExternalAmpCorApplied
		{
			get
			{
				return this.m_ExternalAmpCorApplied;
			}
		}
		
		public void SetExternalAmpCorApplied(bool arg)
		{
			this.m_ExternalAmpCorApplied = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private bool m_IFFlatnessExtended;
		
		public bool IFFlatnessExtended
		{
			get
			{
				return this.m_IFFlatnessExtended;
			}
		}
		
		public void SetIFFlatnessExtended(bool arg)
		{
			this.m_IFFlatnessExtended = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private double m_DBFS;
		
		/// <summary>
		/// Defaults to Double.MinValue, both on construction and when the stream lacks it. A
		/// consumer can compare against that value to see whether the field was ever set.
		/// </summary>
		public double DBFS
		{
			get
			{
				return this.m_DBFS;
			}
		}
		
		public void SetDBFS(double arg)
		{
			this.m_DBFS = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private double m_SyncTriggerTime;
		
		/// <summary>
		/// Shares a deserialization group with DBFS. If either fails, both revert: DBFS to
		/// Double.MinValue and this to 0.
		/// </summary>
		public double SyncTriggerTime
		{
			get
			{
				return this.m_SyncTriggerTime;
			}
		}
		
		public void SetSyncTriggerTime(double arg)
		{
			this.m_SyncTriggerTime = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private int m_RFPreselIOBInput;
		
		/// <summary>
		/// Defaults to 0 and falls back to 0 when absent from a stream.
		/// </summary>
		public int RFPreselIOBInput
		{
			get
			{
				return this.m_RFPreselIOBInput;
			}
		}
		
		public void SetRFPreselIOBInput(int arg)
		{
			this.m_RFPreselIOBInput = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private bool m_RFPreselInputOverload;
		
		public bool RFPreselInputOverload
		{
			get
			{
				return this.m_RFPreselInputOverload;
			}
		}
		
		public void SetRFPreselInputOverload(bool arg)
		{
			this.m_RFPreselInputOverload = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private bool m_IsDualAcquisition;
		
		/// <summary>
		/// Defaults to false. The class itself does not check this flag against whether Data1
		/// through Data4 are populated.
		/// </summary>
		public bool IsDualAcquisition
		{
			get
			{
				return this.m_IsDualAcquisition;
			}
		}
		
		public void setIsDualAcquisition(bool arg)
		{
			this.m_IsDualAcquisition = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private double[] m_Data1;
		
		/// <summary>
		/// Not written by GetObjectData, so a deserialized object always has Data1 null, even
		/// though its offset is restored.
		/// </summary>
		public double[] Data1
		{
			get
			{
				return this.m_Data1;
			}
		}
		
		public void setData1(double[] arg)
		{
			this.m_Data1 = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private int m_Data1Offset;
		
		/// <summary>
		/// Serialized, unlike Data1 itself. After a round trip this offset survives while the array
		/// it would index is null.
		/// </summary>
		public int Data1Offset
		{
			get
			{
				return this.m_Data1Offset;
			}
		}
		
		public void setData1Offset(int arg)
		{
			this.m_Data1Offset = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private double[] m_Data2;
		
		/// <summary>
		/// Also dropped by serialization. The serialization constructor sets it to null explicitly.
		/// </summary>
		public double[] Data2
		{
			get
			{
				return this.m_Data2;
			}
		}
		
		public void setData2(double[] arg)
		{
			this.m_Data2 = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private int m_Data2Offset;
		
		public int Data2Offset
		{
			get
			{
				return this.m_Data2Offset;
			}
		}
		
		public void setData2Offset(int arg)
		{
			this.m_Data2Offset = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private double[] m_Data3;
		
		public double[] Data3
		{
			get
			{
				return this.m_Data3;
			}
		}
		
		public void setData3(double[] arg)
		{
			this.m_Data3 = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private int m_Data3Offset;
		
		public int Data3Offset
		{
			get
			{
				return this.m_Data3Offset;
			}
		}
		
		public void setData3Offset(int arg)
		{
			this.m_Data3Offset = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private double[] m_Data4;
		
		public double[] Data4
		{
			get
			{
				return this.m_Data4;
			}
		}
		
		public void setData4(double[] arg)
		{
			this.m_Data4 = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private int m_Data4Offset;
		
		public int Data4Offset
		{
			get
			{
				return this.m_Data4Offset;
			}
		}
		
		public void setData4Offset(int arg)
		{
			this.m_Data4Offset = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private float[] m_Data1Float;
		
		/// <summary>
		/// The float arrays Data1Float to Data4Float are likewise never serialized and are nulled
		/// on deserialization.
		/// </summary>
		public float[] Data1Float
		{
			get
			{
				return this.m_Data1Float;
			}
		}
		
		public void setData1Float(float[] arg)
		{
			this.m_Data1Float = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private float[] m_Data2Float;
		
		public float[] Data2Float
		{
			get
			{
				return this.m_Data2Float;
			}
		}
		
		public void setData2Float(float[] arg)
		{
			this.m_Data2Float = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private float[] m_Data3Float;
		
		public float[] Data3Float
		{
			get
			{
				return this.m_Data3Float;
			}
		}
		
		public void setData3Float(float[] arg)
		{
			this.m_Data3Float = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private float[] m_Data4Float;
		
		public float[] Data4Float
		{
			get
			{
				return this.m_Data4Float;
			}
		}
		
		public void setData4Float(float[] arg)
		{
			this.m_Data4Float = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private int m_EMCDataPoints;
		
		/// <summary>
		/// Restored in the same group as the four offsets. If this read fails, the offsets already
		/// read keep their values but CompleteEventArgs01 becomes null.
		/// </summary>
		public int EMCDataPoints
		{
			get
			{
				return this.m_EMCDataPoints;
			}
		}
		
		public void setEMCDataPoints(int arg)
		{
			this.m_EMCDataPoints = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private int m_MinNumberOfFFTs;
		
		/// <summary>
		/// Defaults to 1, not 0, in both constructors.
		/// </summary>
		public int MinNumberOfFFTs
		{
			get
			{
				return this.m_MinNumberOfFFTs;
			}
		}
		
		public void setMinNumberOfFFTs(int arg)
		{
			this.m_MinNumberOfFFTs = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private double m_TQTTimeStepSize;
		
		/// <summary>
		/// Defaults to 0 and falls back to 0 when its key cannot be read.
		/// </summary>
		public double TQTTimeStepSize
		{
			get
			{
				return this.m_TQTTimeStepSize;
			}
		}
		
		public void setTQTTimeStepSize(double arg)
		{
			this.m_TQTTimeStepSize = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private ulong m_ActualMaxCaptureSamples;
		
		/// <summary>
		/// Unsigned 64-bit, read back with typeof(ulong). A stream holding a different numeric type
		/// under this key fails the cast and yields 0.
		/// </summary>
		public ulong ActualMaxCaptureSamples
		{
			get
			{
				return this.m_ActualMaxCaptureSamples;
			}
		}
		
		public void setActualMaxCaptureSamples(ulong arg)
		{
			this.m_ActualMaxCaptureSamples = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private System.Collections.Generic.List<float[]> m_PredictedNoiseTraces;
		
		/// <summary>
		/// Stores the list reference itself, so the list and the arrays inside it are shared with
		/// whoever supplied them. The list is serialized whole with its float arrays.
		/// </summary>
		public System.Collections.Generic.List<float[]> PredictedNoiseTraces
		{
			get
			{
				return this.m_PredictedNoiseTraces;
			}
		}
		
		public void setPredictedNoiseTraces(System.Collections.Generic.List<float[]> arg)
		{
			this.m_PredictedNoiseTraces = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private double m_MaxSpurFreeBW;
		
		/// <summary>
		/// Has no explicit default in either constructor, so it starts at 0. It is not reset on a
		/// failed read.
		/// </summary>
		public double MaxSpurFreeBW
		{
			get
			{
				return this.m_MaxSpurFreeBW;
			}
		}
		
		public void setMaxSpurFreeBW(double arg)
		{
			this.m_MaxSpurFreeBW = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private double m_MaxDodgableSpurFreeBW;
		
		/// <summary>
		/// Read after MaxSpurFreeBW in the same group. If only this key is missing, MaxSpurFreeBW
		/// keeps its read value and this stays 0.
		/// </summary>
		public double MaxDodgableSpurFreeBW
		{
			get
			{
				return this.m_MaxDodgableSpurFreeBW;
			}
		}
		
		public void setMaxDodgableSpurFreeBW(double arg)
		{
			this.m_MaxDodgableSpurFreeBW = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private int m_ActualMixerState;
		
		/// <summary>
		/// Starts at 0, with no explicit default. A missing key nulls the CompleteEventArgs16
		/// marker and leaves this at 0.
		/// </summary>
		public int ActualMixerState
		{
			get
			{
				return this.m_ActualMixerState;
			}
		}
		
		public void setActualMixerState(int arg)
		{
			this.m_ActualMixerState = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Field Begin
		private long m_ActualAcquisitionPoints64;
		
		/// <summary>
		/// A 64-bit point count kept beside the 32-bit AcquisitionPoints. The two are stored
		/// independently, and neither is derived from the other.
		/// </summary>
		public long ActualAcquisitionPoints64
		{
			get
			{
				return this.m_ActualAcquisitionPoints64;
			}
		}
		
		public void setActualAcquisitionPoints64(long arg)
		{
			this.m_ActualAcquisitionPoints64 = arg;
		}
		// *** GenerateWrapperStreamingDLL Field End

		// *** GenerateWrapperStreamingDLL Constructor Begin
		/// <summary>
		/// This class derives from Agilent.Physics.PhysicsResultEventsArgs and
		/// contains calculated EMC data from the EMC TimeDomain Physics Instrument.
		/// </summary>
		public CompleteEventArgs()
		{
			// Points every interface field at this object, so every accessor reports its data as
			// present on a freshly built instance. The plain values get the same defaults the
			// serialization constructor uses as fallbacks.
			this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs = this;
			this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1 = this;
			this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2 = this;
			// Explicit null here matches the fallback used when DataFloat cannot be read from a
			// stream.
			this.m_DataFloat = null;
			this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3 = this;
			this.m_AuxTriggerDelay = 0;
			this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4 = this;
			this.m_ActualIFType = Agilent.Physics.IFTypes.AutoIF;
			this.m_LowBandSwitchBypassUsed = false;
			this.m_MechanicalAttenuatorBypassUsed = false;
			this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5 = this;
			// The same -999 appears in the serialization fallback, so a value never set and a
			// value lost in transit cannot be told apart.
			this.m_InputClippingLevel = -999;
			this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6 = this;
			this.m_ExternalSwitchBoxUsed = false;
			this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7 = this;
			this.m_ExternalAmpCorApplied = false;
			this.m_IFFlatnessExtended = false;
			this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8 = this;
			// Double.MinValue rather than 0, so a real reading of 0 stays distinguishable from an
			// unset one.
			this.m_DBFS = System.Double.MinValue;
			this.m_SyncTriggerTime = 0;
			this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9 = this;
			this.m_RFPreselIOBInput = 0;
			this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10 = this;
			this.m_RFPreselInputOverload = false;
			this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11 = this;
			this.m_IsDualAcquisition = false;
			this.m_CompleteEventArgs01 = this;
			this.m_CompleteEventArgs3 = this;
			this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12 = this;
			// Fields not listed in this constructor, such as Data, ChunkCount and MaxSpurFreeBW,
			// keep the runtime default of zero or null.
			this.m_MinNumberOfFFTs = 1;
			this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13 = this;
			this.m_TQTTimeStepSize = 0;
			this.m_CompleteEventArgs4 = this;
			this.m_CompleteEventArgs5 = this;
			this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14 = this;
			this.m_ActualMaxCaptureSamples = 0;
			this.m_CompleteEventArgs6 = this;
			// Defaults to no list rather than an empty one. Readers must handle null.
			this.m_PredictedNoiseTraces = null;
			this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15 = this;
			this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16 = this;
			this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17 = this;
			this.m_CompleteEventArgs8 = this;
		}
		// *** GenerateWrapperStreamingDLL Constructor End

		// *** GenerateWrapperStreamingDLL Deserialization Constructor Begin
		public CompleteEventArgs(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// Each try block below restores one group and first marks its interface field as this.
			// Any exception from GetValue, such as a missing key or a value of the wrong type,
			// lands in that block's catch. Groups are independent, so a failure in one does not
			// stop the later ones from being read.
			try
			{
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs = this;
				// Keys must match those written in GetObjectData exactly, including the
				// "CompleteEventArgs+" prefix.
				this.m_Data = (double[])(info.GetValue("CompleteEventArgs+m_Data", typeof(double[])));
				// The inner catch swallows a failed DataFloat read, so a stream without DataFloat
				// still restores AcquisitionPoints, ChunkIndex and ChunkCount and keeps this
				// group's marker set.
				try { this.m_DataFloat = (float[])(info.GetValue("CompleteEventArgs+m_DataFloat", typeof(float[]))); }
				catch { this.m_DataFloat = null; }
				// If this read fails after m_Data succeeded, m_Data keeps the array already read
				// while the marker below becomes null.
				this.m_AcquisitionPoints = (int)(info.GetValue("CompleteEventArgs+m_AcquisitionPoints", typeof(int)));
				this.m_ChunkIndex = (int)(info.GetValue("CompleteEventArgs+m_ChunkIndex", typeof(int)));
				this.m_ChunkCount = (int)(info.GetValue("CompleteEventArgs+m_ChunkCount", typeof(int)));
			}
			catch
			{
				// Only the marker is cleared. Values read before the failure stay, and those after
				// it remain zero or null.
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs = null;
			}
			try
			{
				// Covers nine values. A failure part way through keeps the earlier ones and leaves
				// the later ones at their zero defaults.
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1 = this;
				this.m_ActualAcqTime = (double)(info.GetValue("CompleteEventArgs+m_ActualAcqTime", typeof(double)));
				this.m_ActualIFBW = (double)(info.GetValue("CompleteEventArgs+m_ActualIFBW", typeof(double)));
				this.m_ActualPreFilterBW = (double)(info.GetValue("CompleteEventArgs+m_ActualPreFilterBW", typeof(double)));
				this.m_SampleInterval = (double)(info.GetValue("CompleteEventArgs+m_SampleInterval", typeof(double)));
				this.m_DataFormat = (Agilent.SAPhysics.IQPairs.DataFormat)(info.GetValue("CompleteEventArgs+m_DataFormat", typeof(Agilent.SAPhysics.IQPairs.DataFormat)));
				this.m_PredictSettings = (bool)(info.GetValue("CompleteEventArgs+m_PredictSettings", typeof(bool)));
				this.m_RealNumbers = (bool)(info.GetValue("CompleteEventArgs+m_RealNumbers", typeof(bool)));
				this.m_InvertedSpectrum = (bool)(info.GetValue("CompleteEventArgs+m_InvertedSpectrum", typeof(bool)));
				this.m_ADCOverRange = (bool)(info.GetValue("CompleteEventArgs+m_ADCOverRange", typeof(bool)));
				this.m_TriggerInterpolatorTime = (double)(info.GetValue("CompleteEventArgs+m_TriggerInterpolatorTime", typeof(double)));
			}
			catch
			{
				// These values are not reset here, unlike several later groups that restore
				// explicit defaults in their catch.
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1 = null;
			}
			try
			{
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2 = this;
				// DataFloat is read a second time, and this result replaces the one from the first
				// group. If the key is absent, both reads fail and the field ends as null.
				this.m_DataFloat = (float[])(info.GetValue("CompleteEventArgs+m_DataFloat", typeof(float[])));
			}
			catch
			{
				// A missing DataFloat clears only this marker. The base IQPairs marker survives
				// because of the inner catch above.
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2 = null;
				this.m_DataFloat = null;
			}
			try
			{
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3 = this;
				this.m_AuxTriggerDelay = (double)(info.GetValue("CompleteEventArgs+m_AuxTriggerDelay", typeof(double)));
			}
			catch
			{
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3 = null;
				this.m_AuxTriggerDelay = 0;
			}
			try
			{
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4 = this;
				// The enum is cast back from the stored value. A stream written without this key
				// throws here and takes the fallback path.
				this.m_ActualIFType = (Agilent.Physics.IFTypes)(info.GetValue("CompleteEventArgs+m_ActualIFType", typeof(Agilent.Physics.IFTypes)));
				this.m_LowBandSwitchBypassUsed = (bool)(info.GetValue("CompleteEventArgs+m_LowBandSwitchBypassUsed", typeof(bool)));
				this.m_MechanicalAttenuatorBypassUsed = (bool)(info.GetValue("CompleteEventArgs+m_MechanicalAttenuatorBypassUsed", typeof(bool)));
			}
			catch
			{
				// Resets all three values to the constructor defaults, so a partial read such as a
				// valid IF type with a missing bypass flag never leaves mixed data.
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4 = null;
				this.m_ActualIFType = Agilent.Physics.IFTypes.AutoIF;
				this.m_LowBandSwitchBypassUsed = false;
				this.m_MechanicalAttenuatorBypassUsed = false;
			}
			try
			{
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5 = this;
				this.m_InputClippingLevel = (double)(info.GetValue("CompleteEventArgs+m_InputClippingLevel", typeof(double)));
			}
			catch
			{
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5 = null;
				// The same -999 default the parameterless constructor uses.
				this.m_InputClippingLevel = -999;
			}
			try
			{
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6 = this;
				this.m_ExternalSwitchBoxUsed = (bool)(info.GetValue("CompleteEventArgs+m_ExternalSwitchBoxUsed", typeof(bool)));
			}
			catch
			{
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6 = null;
				this.m_ExternalSwitchBoxUsed = false;
			}
			try
			{
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7 = this;
				this.m_ExternalAmpCorApplied = (bool)(info.GetValue("CompleteEventArgs+m_ExternalAmpCorApplied", typeof(bool)));
				this.m_IFFlatnessExtended = (bool)(info.GetValue("CompleteEventArgs+m_IFFlatnessExtended", typeof(bool)));
			}
			catch
			{
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7 = null;
				this.m_ExternalAmpCorApplied = false;
				this.m_IFFlatnessExtended = false;
			}
			try
			{
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8 = this;
				// If DBFS reads but SyncTriggerTime is missing, the catch still discards DBFS and
				// restores Double.MinValue.
				this.m_DBFS = (double)(info.GetValue("CompleteEventArgs+m_DBFS", typeof(double)));
				this.m_SyncTriggerTime = (double)(info.GetValue("CompleteEventArgs+m_SyncTriggerTime", typeof(double)));
			}
			catch
			{
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8 = null;
				// Restores Double.MinValue so DBFS keeps its unset meaning after a failed read.
				this.m_DBFS = System.Double.MinValue;
				this.m_SyncTriggerTime = 0;
			}
			try
			{
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9 = this;
				// Read as int. A stored value of another type fails the cast and falls back to 0.
				this.m_RFPreselIOBInput = (int)(info.GetValue("CompleteEventArgs+m_RFPreselIOBInput", typeof(int)));
			}
			catch
			{
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9 = null;
				this.m_RFPreselIOBInput = 0;
			}
			try
			{
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10 = this;
				this.m_RFPreselInputOverload = (bool)(info.GetValue("CompleteEventArgs+m_RFPreselInputOverload", typeof(bool)));
			}
			catch
			{
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10 = null;
				this.m_RFPreselInputOverload = false;
			}
			try
			{
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11 = this;
				// Restored even though none of the Data1 through Data4 arrays travel with it.
				this.m_IsDualAcquisition = (bool)(info.GetValue("CompleteEventArgs+m_IsDualAcquisition", typeof(bool)));
			}
			catch
			{
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11 = null;
				this.m_IsDualAcquisition = false;
			}
			try
			{
				// This group marks CompleteEventArgs01 present once the four offsets and
				// EMCDataPoints have been read. The secondary arrays are always null afterward.
				this.m_CompleteEventArgs01 = this;
				// Set to null unconditionally, because GetObjectData never writes the secondary
				// arrays. A consumer of a deserialized object must not rely on them.
				this.m_Data1 = null;
				// Offsets are read even though the arrays they apply to were not transmitted.
				this.m_Data1Offset = (int)(info.GetValue("CompleteEventArgs+m_Data1Offset", typeof(int)));
				this.m_Data2 = null;
				this.m_Data2Offset = (int)(info.GetValue("CompleteEventArgs+m_Data2Offset", typeof(int)));
				this.m_Data3 = null;
				this.m_Data3Offset = (int)(info.GetValue("CompleteEventArgs+m_Data3Offset", typeof(int)));
				this.m_Data4 = null;
				this.m_Data4Offset = (int)(info.GetValue("CompleteEventArgs+m_Data4Offset", typeof(int)));
				this.m_Data1Float = null;
				this.m_Data2Float = null;
				this.m_Data3Float = null;
				this.m_Data4Float = null;
				this.m_EMCDataPoints = (int)(info.GetValue("CompleteEventArgs+m_EMCDataPoints", typeof(int)));
			}
			catch
			{
				// Only the marker is cleared. Any offsets read before the failure are kept, and
				// the arrays are already null or were never assigned.
				this.m_CompleteEventArgs01 = null;
			}
			try
			{
				// A bare self-assignment that cannot throw, so the catch below never runs.
				this.m_CompleteEventArgs3 = this;
			}
			catch
			{
				this.m_CompleteEventArgs3 = null;
			}
			try
			{
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12 = this;
				// Falls back to 1, matching the constructor, when the stream lacks this key.
				this.m_MinNumberOfFFTs = (int)(info.GetValue("CompleteEventArgs+m_MinNumberOfFFTs", typeof(int)));
			}
			catch
			{
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12 = null;
				this.m_MinNumberOfFFTs = 1;
			}
			try
			{
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13 = this;
				// On failure the time step returns to 0 and the marker for CompleteEventArgs13 is
				// cleared.
				this.m_TQTTimeStepSize = (double)(info.GetValue("CompleteEventArgs+m_TQTTimeStepSize", typeof(double)));
			}
			catch
			{
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13 = null;
				this.m_TQTTimeStepSize = 0;
			}
			try
			{
				// Like CompleteEventArgs3, this and the next group read nothing, so their markers
				// always end as this.
				this.m_CompleteEventArgs4 = this;
			}
			catch
			{
				this.m_CompleteEventArgs4 = null;
			}
			try
			{
				this.m_CompleteEventArgs5 = this;
			}
			catch
			{
				this.m_CompleteEventArgs5 = null;
			}
			try
			{
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14 = this;
				// Requires a ulong under this key. An int or long value fails the cast and yields
				// 0.
				this.m_ActualMaxCaptureSamples = (ulong)(info.GetValue("CompleteEventArgs+m_ActualMaxCaptureSamples", typeof(ulong)));
			}
			catch
			{
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14 = null;
				this.m_ActualMaxCaptureSamples = 0;
			}
			try
			{
				this.m_CompleteEventArgs6 = this;
				// Restores the list with its float arrays. A missing key or a mismatched type
				// leaves the list null and clears CompleteEventArgs6.
				this.m_PredictedNoiseTraces = (System.Collections.Generic.List<float[]>)(info.GetValue("CompleteEventArgs+m_PredictedNoiseTraces", typeof(System.Collections.Generic.List<float[]>)));
			}
			catch
			{
				this.m_CompleteEventArgs6 = null;
				this.m_PredictedNoiseTraces = null;
			}
			try
			{
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15 = this;
				// Two reads in one group. The catch nulls the marker but does not reset either
				// value.
				this.m_MaxSpurFreeBW = (double)(info.GetValue("CompleteEventArgs+m_MaxSpurFreeBW", typeof(double)));
				this.m_MaxDodgableSpurFreeBW = (double)(info.GetValue("CompleteEventArgs+m_MaxDodgableSpurFreeBW", typeof(double)));
			}
			catch
			{
				// No fallback values are assigned, so anything not read stays at its zero default.
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15 = null;
			}
			try
			{
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16 = this;
				// If absent, the mixer state stays 0 and CompleteEventArgs16 is null. The
				// CompleteEventArgs17 group is still attempted.
				this.m_ActualMixerState = (int)(info.GetValue("CompleteEventArgs+m_ActualMixerState", typeof(int)));
			}
			catch
			{
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16 = null;
			}
			try
			{
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17 = this;
				// Read as long. A stream that lacks it leaves ActualAcquisitionPoints64 at 0 even
				// if AcquisitionPoints was restored.
				this.m_ActualAcquisitionPoints64 = (long)(info.GetValue("CompleteEventArgs+m_ActualAcquisitionPoints64", typeof(long)));
			}
			catch
			{
				this.m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17 = null;
			}
			try
			{
				// Always succeeds, so CompleteEventArgs8 is this on every deserialized instance.
				this.m_CompleteEventArgs8 = this;
			}
			catch
			{
				this.m_CompleteEventArgs8 = null;
			}
		}
		// *** GenerateWrapperStreamingDLL Deserialization Constructor End

		// *** GenerateWrapperStreamingDLL Serialization Method Begin
		/// <summary>
		/// Gets the object data.
		/// </summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		public void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// The base class writes its own entries first. The "CompleteEventArgs+" prefix on the
			// keys below keeps them separate from the base class's names in the same
			// SerializationInfo.
			base.GetObjectData(info, context);
			// Writes the array reference as given, including null. The serialization constructor
			// casts it back to double[].
			info.AddValue("CompleteEventArgs+m_Data", this.m_Data);
			// Written once, though the serialization constructor reads this key twice.
			info.AddValue("CompleteEventArgs+m_DataFloat", this.m_DataFloat);
			info.AddValue("CompleteEventArgs+m_AcquisitionPoints", this.m_AcquisitionPoints);
			info.AddValue("CompleteEventArgs+m_ChunkIndex", this.m_ChunkIndex);
			info.AddValue("CompleteEventArgs+m_ChunkCount", this.m_ChunkCount);
			// The write order here has no effect on reading, because values are fetched by key.
			// Renaming a key on either side breaks that group's restore.
			info.AddValue("CompleteEventArgs+m_ActualAcqTime", this.m_ActualAcqTime);
			info.AddValue("CompleteEventArgs+m_ActualIFBW", this.m_ActualIFBW);
			info.AddValue("CompleteEventArgs+m_ActualPreFilterBW", this.m_ActualPreFilterBW);
			info.AddValue("CompleteEventArgs+m_SampleInterval", this.m_SampleInterval);
			info.AddValue("CompleteEventArgs+m_DataFormat", this.m_DataFormat);
			info.AddValue("CompleteEventArgs+m_PredictSettings", this.m_PredictSettings);
			info.AddValue("CompleteEventArgs+m_RealNumbers", this.m_RealNumbers);
			info.AddValue("CompleteEventArgs+m_InvertedSpectrum", this.m_InvertedSpectrum);
			info.AddValue("CompleteEventArgs+m_ADCOverRange", this.m_ADCOverRange);
			info.AddValue("CompleteEventArgs+m_TriggerInterpolatorTime", this.m_TriggerInterpolatorTime);
			info.AddValue("CompleteEventArgs+m_AuxTriggerDelay", this.m_AuxTriggerDelay);
			info.AddValue("CompleteEventArgs+m_ActualIFType", this.m_ActualIFType);
			info.AddValue("CompleteEventArgs+m_LowBandSwitchBypassUsed", this.m_LowBandSwitchBypassUsed);
			info.AddValue("CompleteEventArgs+m_MechanicalAttenuatorBypassUsed", this.m_MechanicalAttenuatorBypassUsed);
			info.AddValue("CompleteEventArgs+m_InputClippingLevel", this.m_InputClippingLevel);
			info.AddValue("CompleteEventArgs+m_ExternalSwitchBoxUsed", this.m_ExternalSwitchBoxUsed);
			info.AddValue("CompleteEventArgs+m_ExternalAmpCorApplied", this.m_ExternalAmpCorApplied);
			info.AddValue("CompleteEventArgs+m_IFFlatnessExtended", this.m_IFFlatnessExtended);
			info.AddValue("CompleteEventArgs+m_DBFS", this.m_DBFS);
			info.AddValue("CompleteEventArgs+m_SyncTriggerTime", this.m_SyncTriggerTime);
			info.AddValue("CompleteEventArgs+m_RFPreselIOBInput", this.m_RFPreselIOBInput);
			info.AddValue("CompleteEventArgs+m_RFPreselInputOverload", this.m_RFPreselInputOverload);
			info.AddValue("CompleteEventArgs+m_IsDualAcquisition", this.m_IsDualAcquisition);
			// Only the offsets are written. Data1 through Data4 and their float versions are left
			// out, which is why the serialization constructor nulls them.
			info.AddValue("CompleteEventArgs+m_Data1Offset", this.m_Data1Offset);
			info.AddValue("CompleteEventArgs+m_Data2Offset", this.m_Data2Offset);
			info.AddValue("CompleteEventArgs+m_Data3Offset", this.m_Data3Offset);
			info.AddValue("CompleteEventArgs+m_Data4Offset", this.m_Data4Offset);
			info.AddValue("CompleteEventArgs+m_EMCDataPoints", this.m_EMCDataPoints);
			info.AddValue("CompleteEventArgs+m_MinNumberOfFFTs", this.m_MinNumberOfFFTs);
			info.AddValue("CompleteEventArgs+m_TQTTimeStepSize", this.m_TQTTimeStepSize);
			// Written as ulong. The reader asks for typeof(ulong), so changing this field's type
			// means updating both places.
			info.AddValue("CompleteEventArgs+m_ActualMaxCaptureSamples", this.m_ActualMaxCaptureSamples);
			// The whole list of float arrays is written. A null list is written as null and
			// restored as null.
			info.AddValue("CompleteEventArgs+m_PredictedNoiseTraces", this.m_PredictedNoiseTraces);
			info.AddValue("CompleteEventArgs+m_MaxSpurFreeBW", this.m_MaxSpurFreeBW);
			info.AddValue("CompleteEventArgs+m_MaxDodgableSpurFreeBW", this.m_MaxDodgableSpurFreeBW);
			info.AddValue("CompleteEventArgs+m_ActualMixerState", this.m_ActualMixerState);
			// The last key written. Any value added to the class must be written here and read
			// back in a matching try block in the serialization constructor.
			info.AddValue("CompleteEventArgs+m_ActualAcquisitionPoints64", this.m_ActualAcquisitionPoints64);
		}
		// *** GenerateWrapperStreamingDLL Serialization Method End

		Agilent.Physics.IVersion Agilent.SAPhysics.IQPairs.ICompleteEventArgs.Version
		{
			get
			{
				// This explicit implementation for the IQPairs interface returns the base class's
				// Version unchanged, so the value depends on the base class.
				return base.Version;
			}
		}
	}
}
