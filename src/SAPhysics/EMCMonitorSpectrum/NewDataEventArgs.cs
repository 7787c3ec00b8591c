using System;
using System.Runtime.Serialization;
using Agilent.Physics;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using Agilent.SAPhysics.IQPairs;
using System.Xml.Serialization;
using Agilent.SAPhysics.AnalogDemod;

///Public $ Events $ Fields $ NewDataEventArgs
///Public $ Events $ Fields $ Data
///Public $ Events $ Fields $ DataFloat
///Public $ Events $ Fields $ AcquisitionPoints
///Public $ Events $ Fields $ ChunkIndex
///Public $ Events $ Fields $ ChunkCount
///Public $ Events $ Fields $ ActualAcqTime
///Public $ Events $ Fields $ ActualIFBW
///Public $ Events $ Fields $ ActualPreFilterBW
///Public $ Events $ Fields $ SampleInterval
///Public $ Events $ Fields $ DataFormat
///Public $ Events $ Fields $ PredictSettings
///Public $ Events $ Fields $ RealNumbers
///Public $ Events $ Fields $ InvertedSpectrum
///Public $ Events $ Fields $ ADCOverRange
///Public $ Events $ Fields $ TriggerInterpolatorTime
///Public $ Events $ Fields $ AuxTriggerDelay
///Public $ Events $ Fields $ ActualIFType
///Public $ Events $ Fields $ LowBandSwitchBypassUsed
///Public $ Events $ Fields $ MechanicalAttenuatorBypassUsed
///Public $ Events $ Fields $ InputClippingLevel
///Public $ Events $ Fields $ ExternalSwitchBoxUsed
///Public $ Events $ Fields $ ExternalAmpCorApplied
///Public $ Events $ Fields $ IFFlatnessExtended
///Public $ Events $ Fields $ RFPreselIOBInput
///Public $ Events $ Fields $ NewData
///Public $ Events $ Fields $ NewDataFloat
///Public $ Events $ Fields $ NewDataOffset
///Public $ Events $ Fields $ Meter1
///Public $ Events $ Fields $ Meter2
///Public $ Events $ Fields $ Meter3
///Public $ Events $ Fields $ Meter4
///Public $ Events $ Fields $ Bar1
///Public $ Events $ Fields $ Bar2
///Public $ Events $ Fields $ Bar3
///Public $ Events $ Fields $ Bar4
///Public $ Events $ Fields $ AudioEnable
///Public $ Events $ Fields $ CenterFrequency
///Public $ Events $ Fields $ DeEmphasis
///Public $ Events $ Fields $ DeEmphasisEnable
///Public $ Events $ Fields $ DemodType
///Public $ Events $ Fields $ DemodRBW
///Public $ Events $ Fields $ DemodRBWType
///Public $ Events $ Fields $ DemodState
///Public $ Events $ Fields $ HPF
///Public $ Events $ Fields $ LPF
///Public $ Events $ Fields $ DBFS
///Public $ Events $ Fields $ SyncTriggerTime
///Public $ Events $ Fields $ RFPreselInputOverload
///Public $ Events $ Fields $ IsDualAcquisition
///Public $ Events $ Fields $ MinNumberOfFFTs
///Public $ Events $ Fields $ TQTTimeStepSize
///Public $ Events $ Fields $ ActualMaxCaptureSamples
///Public $ Events $ Fields $ MaxSpurFreeBW
///Public $ Events $ Fields $ MaxDodgableSpurFreeBW
///Public $ Events $ Fields $ ActualMixerState
///Public $ Events $ Fields $ ActualAcquisitionPoints64

namespace Agilent.SAPhysics.EMCMonitorSpectrum
{
	/// <summary>
	/// One batch of acquisition results for event listeners. Each ICompleteEventArgsN or
	/// INewDataEventArgsN interface matches a group of fields. The object exposes a group through
	/// the matching property only when that group's data is present. That matters after the object
	/// has been read from a stream written by code that knew fewer groups.
	/// </summary>
	[Serializable]
	public class NewDataEventArgs : PhysicsResultEventArgs, ICompleteEventArgs17, ICompleteEventArgs16, ICompleteEventArgs15, ICompleteEventArgs14, ICompleteEventArgs13, ICompleteEventArgs12, ICompleteEventArgs11, ICompleteEventArgs10, ICompleteEventArgs9, ICompleteEventArgs8, ICompleteEventArgs7, ICompleteEventArgs6, ICompleteEventArgs5, ICompleteEventArgs4, ICompleteEventArgs3, ICompleteEventArgs2, ICompleteEventArgs1, ICompleteEventArgs, INewDataEventArgs5, INewDataEventArgs4, INewDataEventArgs3, INewDataEventArgs2, INewDataEventArgs, ISerializable
	{
///Public $ Events $ Fields $ NewDataEventArgs

		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs m_Agilent_SAPhysics_IQPairs_CompleteEventArgs;
		/// <summary>
		/// Either this returns the object itself, or it returns null when the first group of fields
		/// could not be read during deserialization. The same pattern holds for every property of
		/// this kind below.
		/// </summary>
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs Agilent_SAPhysics_IQPairs_CompleteEventArgs
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs; }
		}

		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs1 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1;
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs1 Agilent_SAPhysics_IQPairs_CompleteEventArgs1
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1; }
		}

		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs2 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2;
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs2 Agilent_SAPhysics_IQPairs_CompleteEventArgs2
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2; }
		}

		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs3 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3;
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs3 Agilent_SAPhysics_IQPairs_CompleteEventArgs3
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3; }
		}

		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs4 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4;
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs4 Agilent_SAPhysics_IQPairs_CompleteEventArgs4
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4; }
		}

		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs5 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5;
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs5 Agilent_SAPhysics_IQPairs_CompleteEventArgs5
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5; }
		}

		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs6 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6;
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs6 Agilent_SAPhysics_IQPairs_CompleteEventArgs6
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6; }
		}

		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs7 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7;
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs7 Agilent_SAPhysics_IQPairs_CompleteEventArgs7
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7; }
		}

		/// <summary>
		/// This is declared ahead of the field for group 8. The constructors assign the fields in
		/// their own order, and the declaration order has no effect on serialization, because
		/// GetObjectData lists every key explicitly.
		/// </summary>
		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs9 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9;
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs9 Agilent_SAPhysics_IQPairs_CompleteEventArgs9
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9; }
		}

		private INewDataEventArgs m_NewDataEventArgs01;
		public INewDataEventArgs NewDataEventArgs01
		{
			get { return m_NewDataEventArgs01; }
		}

		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs8 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8;
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs8 Agilent_SAPhysics_IQPairs_CompleteEventArgs8
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8; }
		}

		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs10 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10;
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs10 Agilent_SAPhysics_IQPairs_CompleteEventArgs10
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10; }
		}

		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs11 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11;
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs11 Agilent_SAPhysics_IQPairs_CompleteEventArgs11
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11; }
		}

		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs12 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12;
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs12 Agilent_SAPhysics_IQPairs_CompleteEventArgs12
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12; }
		}

		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs13 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13;
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs13 Agilent_SAPhysics_IQPairs_CompleteEventArgs13
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13; }
		}

		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs14 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14;
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs14 Agilent_SAPhysics_IQPairs_CompleteEventArgs14
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14; }
		}

		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs15 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15;
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs15 Agilent_SAPhysics_IQPairs_CompleteEventArgs15
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15; }
		}

		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs16 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16;
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs16 Agilent_SAPhysics_IQPairs_CompleteEventArgs16
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16; }
		}

		private Agilent.SAPhysics.IQPairs.ICompleteEventArgs17 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17;
		public Agilent.SAPhysics.IQPairs.ICompleteEventArgs17 Agilent_SAPhysics_IQPairs_CompleteEventArgs17
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17; }
		}

		private INewDataEventArgs2 m_NewDataEventArgs2;
		public INewDataEventArgs2 NewDataEventArgs2
		{
			get { return m_NewDataEventArgs2; }
		}

		private INewDataEventArgs3 m_NewDataEventArgs3;
		public INewDataEventArgs3 NewDataEventArgs3
		{
			get { return m_NewDataEventArgs3; }
		}

		private INewDataEventArgs4 m_NewDataEventArgs4;
		public INewDataEventArgs4 NewDataEventArgs4
		{
			get { return m_NewDataEventArgs4; }
		}

		private INewDataEventArgs5 m_NewDataEventArgs5;
		public INewDataEventArgs5 NewDataEventArgs5
		{
			get { return m_NewDataEventArgs5; }
		}

		///Public $ Events $ Fields $ Data
		private double[] m_Data;
		/// <summary>
		/// Returns the stored array reference, not a copy. Changes a listener makes to the elements
		/// are visible to every other holder of this object.
		/// </summary>
		public double[] Data
		{
			get { return m_Data; }
		}

		/// <summary>
		/// Stores the caller's array reference as it is. Null is accepted and is serialized as
		/// null.
		/// </summary>
		public void setData(double[] arg)
		{
			m_Data = arg;
		}

		///Public $ Events $ Fields $ DataFloat
		private float[] m_DataFloat;
		public float[] DataFloat
		{
			get { return m_DataFloat; }
		}

		public void setDataFloat(float[] arg)
		{
			m_DataFloat = arg;
		}

		///Public $ Events $ Fields $ AcquisitionPoints
		private int m_AcquisitionPoints;
		public int AcquisitionPoints
		{
			get { return m_AcquisitionPoints; }
		}

		public void setAcquisitionPoints(int arg)
		{
			m_AcquisitionPoints = arg;
		}

		///Public $ Events $ Fields $ ChunkIndex
		private int m_ChunkIndex;
		public int ChunkIndex
		{
			get { return m_ChunkIndex; }
		}

		public void setChunkIndex(int arg)
		{
			m_ChunkIndex = arg;
		}

		///Public $ Events $ Fields $ ChunkCount
		private int m_ChunkCount;
		public int ChunkCount
		{
			get { return m_ChunkCount; }
		}

		public void setChunkCount(int arg)
		{
			m_ChunkCount = arg;
		}

		///Public $ Events $ Fields $ ActualAcqTime
		private double m_ActualAcqTime;
		public double ActualAcqTime
		{
			get { return m_ActualAcqTime; }
		}

		public void setActualAcqTime(double arg)
		{
			m_ActualAcqTime = arg;
		}

		///Public $ Events $ Fields $ ActualIFBW
		private double m_ActualIFBW;
		public double ActualIFBW
		{
			get { return m_ActualIFBW; }
		}

		public void setActualIFBW(double arg)
		{
			m_ActualIFBW = arg;
		}

		///Public $ Events $ Fields $ ActualPreFilterBW
		private double m_ActualPreFilterBW;
		public double ActualPreFilterBW
		{
			get { return m_ActualPreFilterBW; }
		}

		public void setActualPreFilterBW(double arg)
		{
			m_ActualPreFilterBW = arg;
		}

		///Public $ Events $ Fields $ SampleInterval
		private double m_SampleInterval;
		public double SampleInterval
		{
			get { return m_SampleInterval; }
		}

		public void setSampleInterval(double arg)
		{
			m_SampleInterval = arg;
		}

		///Public $ Events $ Fields $ DataFormat
		private Agilent.SAPhysics.IQPairs.DataFormat m_DataFormat;
		public Agilent.SAPhysics.IQPairs.DataFormat DataFormat
		{
			get { return m_DataFormat; }
		}

		public void setDataFormat(Agilent.SAPhysics.IQPairs.DataFormat arg)
		{
			m_DataFormat = arg;
		}

		///Public $ Events $ Fields $ PredictSettings
		private bool m_PredictSettings;
		public bool PredictSettings
		{
			get { return m_PredictSettings; }
		}

		public void setPredictSettings(bool arg)
		{
			m_PredictSettings = arg;
		}
		/// <summary>
		/// Another name for PredictSettings. It has no separate storage and is not serialized
		/// separately.
		/// </summary>
		public bool PreviewSettings
		{
			get { return PredictSettings; }
		}

		///Public $ Events $ Fields $ RealNumbers
		private bool m_RealNumbers;
		public bool RealNumbers
		{
			get { return m_RealNumbers; }
		}

		public void setRealNumbers(bool arg)
		{
			m_RealNumbers = arg;
		}

		///Public $ Events $ Fields $ InvertedSpectrum
		private bool m_InvertedSpectrum;
		public bool InvertedSpectrum
		{
			get { return m_InvertedSpectrum; }
		}

		public void setInvertedSpectrum(bool arg)
		{
			m_InvertedSpectrum = arg;
		}

		///Public $ Events $ Fields $ ADCOverRange
		private bool m_ADCOverRange;
		public bool ADCOverRange
		{
			get { return m_ADCOverRange; }
		}

		public void setADCOverRange(bool arg)
		{
			m_ADCOverRange = arg;
		}

		///Public $ Events $ Fields $ TriggerInterpolatorTime
		private double m_TriggerInterpolatorTime;
		public double TriggerInterpolatorTime
		{
			get { return m_TriggerInterpolatorTime; }
		}

		public void setTriggerInterpolatorTime(double arg)
		{
			m_TriggerInterpolatorTime = arg;
		}

		///Public $ Events $ Fields $ AuxTriggerDelay
		private double m_AuxTriggerDelay;
		public double AuxTriggerDelay
		{
			get { return m_AuxTriggerDelay; }
		}

		public void setAuxTriggerDelay(double arg)
		{
			m_AuxTriggerDelay = arg;
		}

		///Public $ Events $ Fields $ ActualIFType
		private Agilent.Physics.IFTypes m_ActualIFType;
		public Agilent.Physics.IFTypes ActualIFType
		{
			get { return m_ActualIFType; }
		}

		public void setActualIFType(Agilent.Physics.IFTypes arg)
		{
			m_ActualIFType = arg;
		}

		///Public $ Events $ Fields $ LowBandSwitchBypassUsed
		private bool m_LowBandSwitchBypassUsed;
		public bool LowBandSwitchBypassUsed
		{
			get { return m_LowBandSwitchBypassUsed; }
		}

		/// <summary>
		/// Notifies whether low band switch has been bypassed in the current analyzer setting.
		/// </summary>
		/// <param name="arg">Notifies whether low band switch has been bypassed in the current analyzer setting.</param>
		public void SetLowBandSwitchBypassUsed(bool arg)
		{
			m_LowBandSwitchBypassUsed = arg;
		}

		///Public $ Events $ Fields $ MechanicalAttenuatorBypassUsed
		private bool m_MechanicalAttenuatorBypassUsed;
		public bool MechanicalAttenuatorBypassUsed
		{
			get { return m_MechanicalAttenuatorBypassUsed; }
		}

		/// <summary>
		/// Notifies whether mechanical attenuator has been bypassed in the current analyzer setting.
		/// </summary>
		/// <param name="arg">Notifies whether mechanical attenuator has been bypassed in the current analyzer setting.</param>
		public void SetMechanicalAttenuatorBypassUsed(bool arg)
		{
			m_MechanicalAttenuatorBypassUsed = arg;
		}

		///Public $ Events $ Fields $ InputClippingLevel
		private double m_InputClippingLevel;
		public double InputClippingLevel
		{
			get { return m_InputClippingLevel; }
		}

		/// <summary>
		/// Notifies user about the maximum level supported by the input front end.
		/// </summary>
		/// <param name="arg">Notifies user about the maximum level supported by the input front end.</param>
		public void SetInputClippingLevel(double arg)
		{
			m_InputClippingLevel = arg;
		}

		///Public $ Events $ Fields $ ExternalSwitchBoxUsed
		private bool m_ExternalSwitchBoxUsed;
		public bool ExternalSwitchBoxUsed
		{
			get { return m_ExternalSwitchBoxUsed; }
		}

		/// <summary>
		/// Notifies whether external switch box has been used in the current analyzer setting.
		/// </summary>
		/// <param name="arg">Notifies whether external switch box has been used in the current analyzer setting.</param>
		public void SetExternalSwitchBoxUsed(bool arg)
		{
			m_ExternalSwitchBoxUsed = arg;
		}

		///Public $ Events $ Fields $ ExternalAmpCorApplied
		private bool m_ExternalAmpCorApplied;
		public bool ExternalAmpCorApplied
		{
			get { return m_ExternalAmpCorApplied; }
		}

		/// <summary>
		/// Notifies whether the external amplitude correction is applied in the spectrum.
		/// </summary>
		/// <param name="arg">Notifies whether the external amplitude correction is applied in the spectrum.</param>
		public void SetExternalAmpCorApplied(bool arg)
		{
			m_ExternalAmpCorApplied = arg;
		}

		///Public $ Events $ Fields $ IFFlatnessExtended
		private bool m_IFFlatnessExtended;
		public bool IFFlatnessExtended
		{
			get { return m_IFFlatnessExtended; }
		}

		public void SetIFFlatnessExtended(bool arg)
		{
			m_IFFlatnessExtended = arg;
		}

		///Public $ Events $ Fields $ RFPreselIOBInput
		private int m_RFPreselIOBInput;
		public int RFPreselIOBInput
		{
			get { return m_RFPreselIOBInput; }
		}

		public void SetRFPreselIOBInput(int arg)
		{
			m_RFPreselIOBInput = arg;
		}

		///Public $ Events $ Fields $ NewData
		private double[] m_NewData;
		/// <summary>
		/// Not serialized. A copy of this object made through serialization always returns null
		/// here.
		/// </summary>
		public double[] NewData
		{
			get { return m_NewData; }
		}

		/// <summary>
		/// This data is not carried across a serialization boundary. A receiver in another process
		/// sees null.
		/// </summary>
		public void setNewData(double[] arg)
		{
			m_NewData = arg;
		}

		///Public $ Events $ Fields $ NewDataFloat
		private float[] m_NewDataFloat;
		/// <summary>
		/// Not serialized. After deserialization this is always null.
		/// </summary>
		public float[] NewDataFloat
		{
			get { return m_NewDataFloat; }
		}

		public void setNewDataFloat(float[] arg)
		{
			m_NewDataFloat = arg;
		}

		///Public $ Events $ Fields $ NewDataOffset
		private int m_NewDataOffset;
		/// <summary>
		/// Serialized, even though the arrays it belongs with are not.
		/// </summary>
		public int NewDataOffset
		{
			get { return m_NewDataOffset; }
		}

		public void setNewDataOffset(int arg)
		{
			m_NewDataOffset = arg;
		}

		///Public $ Events $ Fields $ Meter1
		private double m_Meter1;
		public double Meter1
		{
			get { return m_Meter1; }
		}

		public void setMeter1(double arg)
		{
			m_Meter1 = arg;
		}

		///Public $ Events $ Fields $ Meter2
		private double m_Meter2;
		public double Meter2
		{
			get { return m_Meter2; }
		}

		public void setMeter2(double arg)
		{
			m_Meter2 = arg;
		}

		///Public $ Events $ Fields $ Meter3
		private double m_Meter3;
		public double Meter3
		{
			get { return m_Meter3; }
		}

		public void setMeter3(double arg)
		{
			m_Meter3 = arg;
		}

		///Public $ Events $ Fields $ Meter4
		private double m_Meter4;
		public double Meter4
		{
			get { return m_Meter4; }
		}

		public void setMeter4(double arg)
		{
			m_Meter4 = arg;
		}

		///Public $ Events $ Fields $ Bar1
		private double m_Bar1;
		public double Bar1
		{
			get { return m_Bar1; }
		}

		public void setBar1(double arg)
		{
			m_Bar1 = arg;
		}

		///Public $ Events $ Fields $ Bar2
		private double m_Bar2;
		public double Bar2
		{
			get { return m_Bar2; }
		}

		public void setBar2(double arg)
		{
			m_Bar2 = arg;
		}

		///Public $ Events $ Fields $ Bar3
		private double m_Bar3;
		public double Bar3
		{
			get { return m_Bar3; }
		}

		public void setBar3(double arg)
		{
			m_Bar3 = arg;
		}

		///Public $ Events $ Fields $ Bar4
		private double m_Bar4;
		public double Bar4
		{
			get { return m_Bar4; }
		}

		public void setBar4(double arg)
		{
			m_Bar4 = arg;
		}

		///Public $ Events $ Fields $ AudioEnable
		private bool m_AudioEnable;
		public bool AudioEnable
		{
			get { return m_AudioEnable; }
		}

		public void setAudioEnable(bool arg)
		{
			m_AudioEnable = arg;
		}

		///Public $ Events $ Fields $ CenterFrequency
		private double m_CenterFrequency;
		public double CenterFrequency
		{
			get { return m_CenterFrequency; }
		}

		public void setCenterFrequency(double arg)
		{
			m_CenterFrequency = arg;
		}

		///Public $ Events $ Fields $ DeEmphasis
		private double m_DeEmphasis;
		public double DeEmphasis
		{
			get { return m_DeEmphasis; }
		}

		public void setDeEmphasis(double arg)
		{
			m_DeEmphasis = arg;
		}

		///Public $ Events $ Fields $ DeEmphasisEnable
		private bool m_DeEmphasisEnable;
		public bool DeEmphasisEnable
		{
			get { return m_DeEmphasisEnable; }
		}

		public void setDeEmphasisEnable(bool arg)
		{
			m_DeEmphasisEnable = arg;
		}

		///Public $ Events $ Fields $ DemodType
		private Agilent.SAPhysics.AnalogDemod.DemodType m_DemodType;
		public Agilent.SAPhysics.AnalogDemod.DemodType DemodType
		{
			get { return m_DemodType; }
		}

		public void setDemodType(Agilent.SAPhysics.AnalogDemod.DemodType arg)
		{
			m_DemodType = arg;
		}

		///Public $ Events $ Fields $ DemodRBW
		private double m_DemodRBW;
		public double DemodRBW
		{
			get { return m_DemodRBW; }
		}

		public void setDemodRBW(double arg)
		{
			m_DemodRBW = arg;
		}

		///Public $ Events $ Fields $ DemodRBWType
		private Agilent.Physics.RBWType m_DemodRBWType;
		public Agilent.Physics.RBWType DemodRBWType
		{
			get { return m_DemodRBWType; }
		}

		public void setDemodRBWType(Agilent.Physics.RBWType arg)
		{
			m_DemodRBWType = arg;
		}

		///Public $ Events $ Fields $ DemodState
		private Agilent.SAPhysics.AnalogDemod.DemodState m_DemodState;
		public Agilent.SAPhysics.AnalogDemod.DemodState DemodState
		{
			get { return m_DemodState; }
		}

		public void setDemodState(Agilent.SAPhysics.AnalogDemod.DemodState arg)
		{
			m_DemodState = arg;
		}

		///Public $ Events $ Fields $ HPF
		private Agilent.SAPhysics.AnalogDemod.HPF m_HPF;
		public Agilent.SAPhysics.AnalogDemod.HPF HPF
		{
			get { return m_HPF; }
		}

		public void setHPF(Agilent.SAPhysics.AnalogDemod.HPF arg)
		{
			m_HPF = arg;
		}

		///Public $ Events $ Fields $ LPF
		private Agilent.SAPhysics.AnalogDemod.LPF m_LPF;
		public Agilent.SAPhysics.AnalogDemod.LPF LPF
		{
			get { return m_LPF; }
		}

		public void setLPF(Agilent.SAPhysics.AnalogDemod.LPF arg)
		{
			m_LPF = arg;
		}

		///Public $ Events $ Fields $ DBFS
		private double m_DBFS;
		/// <summary>
		/// A value never set by the producer reads as double.MinValue, not 0.
		/// </summary>
		public double DBFS
		{
			get { return m_DBFS; }
		}

		public void SetDBFS(double arg)
		{
			m_DBFS = arg;
		}

		///Public $ Events $ Fields $ SyncTriggerTime
		private double m_SyncTriggerTime;
		public double SyncTriggerTime
		{
			get { return m_SyncTriggerTime; }
		}

		public void SetSyncTriggerTime(double arg)
		{
			m_SyncTriggerTime = arg;
		}

		///Public $ Events $ Fields $ RFPreselInputOverload
		private bool m_RFPreselInputOverload;
		public bool RFPreselInputOverload
		{
			get { return m_RFPreselInputOverload; }
		}

		/// <summary>
		/// Notifies user about RF Preseletor Input Overload Over Range State in the current analyzer setting.
		/// </summary>
		/// <param name="arg">Notifies user about RF Preseletor Input Overload Over Range State in the current analyzer setting.</param>
		public void SetRFPreselInputOverload(bool arg)
		{
			m_RFPreselInputOverload = arg;
		}

		///Public $ Events $ Fields $ IsDualAcquisition
		private bool m_IsDualAcquisition;
		public bool IsDualAcquisition
		{
			get { return m_IsDualAcquisition; }
		}

		public void setIsDualAcquisition(bool arg)
		{
			m_IsDualAcquisition = arg;
		}

		///Public $ Events $ Fields $ MinNumberOfFFTs
		private int m_MinNumberOfFFTs;
		public int MinNumberOfFFTs
		{
			get { return m_MinNumberOfFFTs; }
		}

		public void setMinNumberOfFFTs(int arg)
		{
			m_MinNumberOfFFTs = arg;
		}

		///Public $ Events $ Fields $ TQTTimeStepSize
		private double m_TQTTimeStepSize;
		public double TQTTimeStepSize
		{
			get { return m_TQTTimeStepSize; }
		}

		public void setTQTTimeStepSize(double arg)
		{
			m_TQTTimeStepSize = arg;
		}

		///Public $ Events $ Fields $ ActualMaxCaptureSamples
		private ulong m_ActualMaxCaptureSamples;
		public ulong ActualMaxCaptureSamples
		{
			get { return m_ActualMaxCaptureSamples; }
		}

		public void setActualMaxCaptureSamples(ulong arg)
		{
			m_ActualMaxCaptureSamples = arg;
		}

		///Public $ Events $ Fields $ MaxSpurFreeBW
		private double m_MaxSpurFreeBW;
		public double MaxSpurFreeBW
		{
			get { return m_MaxSpurFreeBW; }
		}

		public void setMaxSpurFreeBW(double arg)
		{
			m_MaxSpurFreeBW = arg;
		}

		///Public $ Events $ Fields $ MaxDodgableSpurFreeBW
		private double m_MaxDodgableSpurFreeBW;
		public double MaxDodgableSpurFreeBW
		{
			get { return m_MaxDodgableSpurFreeBW; }
		}

		public void setMaxDodgableSpurFreeBW(double arg)
		{
			m_MaxDodgableSpurFreeBW = arg;
		}

		///Public $ Events $ Fields $ ActualMixerState
		private int m_ActualMixerState;
		public int ActualMixerState
		{
			get { return m_ActualMixerState; }
		}

		public void setActualMixerState(int arg)
		{
			m_ActualMixerState = arg;
		}

		///Public $ Events $ Fields $ ActualAcquisitionPoints64
		private long m_ActualAcquisitionPoints64;
		public long ActualAcquisitionPoints64
		{
			get { return m_ActualAcquisitionPoints64; }
		}

		public void setActualAcquisitionPoints64(long arg)
		{
			m_ActualAcquisitionPoints64 = arg;
		}

		/// <summary>
		/// Each interface field is set to this object, so every group reports itself as present on
		/// an object built locally. Fields given a default here get the same value as the fallback
		/// in the deserialization constructor. Those two places must be changed together.
		/// </summary>
		public NewDataEventArgs()
		{
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs = this;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1 = this;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2 = this;
			// Setting the value of field 'DataFloat' with default value as specified .idl file.
			m_DataFloat = null;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3 = this;
			// Setting the value of field 'AuxTriggerDelay' with default value as specified .idl file.
			m_AuxTriggerDelay = 0.0;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4 = this;
			// Setting the value of field 'ActualIFType' with default value as specified .idl file.
			m_ActualIFType = Agilent.Physics.IFTypes.AutoIF;
			// Setting the value of field 'LowBandSwitchBypassUsed' with default value as specified .idl file.
			m_LowBandSwitchBypassUsed = false;
			// Setting the value of field 'MechanicalAttenuatorBypassUsed' with default value as specified .idl file.
			m_MechanicalAttenuatorBypassUsed = false;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5 = this;
			// Setting the value of field 'InputClippingLevel' with default value as specified .idl file.
			m_InputClippingLevel = -999;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6 = this;
			// Setting the value of field 'ExternalSwitchBoxUsed' with default value as specified .idl file.
			m_ExternalSwitchBoxUsed = false;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7 = this;
			// Setting the value of field 'ExternalAmpCorApplied' with default value as specified .idl file.
			m_ExternalAmpCorApplied = false;
			// Setting the value of field 'IFFlatnessExtended' with default value as specified .idl file.
			m_IFFlatnessExtended = false;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9 = this;
			// Setting the value of field 'RFPreselIOBInput' with default value as specified .idl file.
			m_RFPreselIOBInput = 0;
			m_NewDataEventArgs01 = this;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8 = this;
			// Setting the value of field 'DBFS' with default value as specified .idl file.
			m_DBFS = double.MinValue;
			// Setting the value of field 'SyncTriggerTime' with default value as specified .idl file.
			m_SyncTriggerTime = 0.0;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10 = this;
			// Setting the value of field 'RFPreselInputOverload' with default value as specified .idl file.
			m_RFPreselInputOverload = false;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11 = this;
			// Setting the value of field 'IsDualAcquisition' with default value as specified .idl file.
			m_IsDualAcquisition = false;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12 = this;
			// Setting the value of field 'MinNumberOfFFTs' with default value as specified .idl file.
			m_MinNumberOfFFTs = 1;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13 = this;
			// Setting the value of field 'TQTTimeStepSize' with default value as specified .idl file.
			m_TQTTimeStepSize = 0;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14 = this;
			// Setting the value of field 'ActualMaxCaptureSamples' with default value as specified .idl file.
			m_ActualMaxCaptureSamples = 0;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15 = this;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16 = this;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17 = this;
			m_NewDataEventArgs2 = this;
			m_NewDataEventArgs3 = this;
			m_NewDataEventArgs4 = this;
			m_NewDataEventArgs5 = this;
		}

		// Constructor to deserialize serialized object.
		public NewDataEventArgs(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		    // Each try block reads one group of fields that was added to the serialized form
		    // together. A reader with an older stream fails only on the group that is absent and
		    // keeps every group that precedes it. The group's interface field stays pointing at
		    // this object only when every value in the group is read. On any failure it is set to
		    // null, so a caller can test whether that group of data is present.
		    try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs = this;
				m_Data = (double[])info.GetValue("NewDataEventArgs+m_Data", typeof(double[]));
				try { m_DataFloat = (float[])info.GetValue("NewDataEventArgs+m_DataFloat", typeof(float[])); }
				catch { m_DataFloat = null; }
				m_AcquisitionPoints = (int)info.GetValue("NewDataEventArgs+m_AcquisitionPoints", typeof(int));
				m_ChunkIndex = (int)info.GetValue("NewDataEventArgs+m_ChunkIndex", typeof(int));
				m_ChunkCount = (int)info.GetValue("NewDataEventArgs+m_ChunkCount", typeof(int));
			}
			catch
			{
				// This group has no fallback values. If a later read fails, fields that were read
				// earlier in the group keep their values, and the rest stay at their CLR defaults
				// (null or zero).
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs = null;
			}

		    try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1 = this;
				m_ActualAcqTime = (double)info.GetValue("NewDataEventArgs+m_ActualAcqTime", typeof(double));
				m_ActualIFBW = (double)info.GetValue("NewDataEventArgs+m_ActualIFBW", typeof(double));
				m_ActualPreFilterBW = (double)info.GetValue("NewDataEventArgs+m_ActualPreFilterBW", typeof(double));
				m_SampleInterval = (double)info.GetValue("NewDataEventArgs+m_SampleInterval", typeof(double));
				m_DataFormat = (Agilent.SAPhysics.IQPairs.DataFormat)info.GetValue("NewDataEventArgs+m_DataFormat", typeof(Agilent.SAPhysics.IQPairs.DataFormat));
				m_PredictSettings = (bool)info.GetValue("NewDataEventArgs+m_PredictSettings", typeof(bool));
				m_RealNumbers = (bool)info.GetValue("NewDataEventArgs+m_RealNumbers", typeof(bool));
				m_InvertedSpectrum = (bool)info.GetValue("NewDataEventArgs+m_InvertedSpectrum", typeof(bool));
				m_ADCOverRange = (bool)info.GetValue("NewDataEventArgs+m_ADCOverRange", typeof(bool));
				m_TriggerInterpolatorTime = (double)info.GetValue("NewDataEventArgs+m_TriggerInterpolatorTime", typeof(double));
			}
			catch
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1 = null;
			}

		    // m_DataFloat is read here a second time, after the first group also read it. If this
		    // read fails, m_DataFloat is forced back to null, even when the first group had
		    // already set it.
		    try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2 = this;
				m_DataFloat = (float[])info.GetValue("NewDataEventArgs+m_DataFloat", typeof(float[]));
			}
			catch
			{
				// This group, and several after it, restore the same defaults that the
				// parameterless constructor uses. An older stream therefore gives the same values
				// as a freshly built object. It does not give the plain CLR zero.
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2 = null;
				// Setting the value of field 'DataFloat' with default value as specified .idl file.
				m_DataFloat = null;
			}
		    try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3 = this;
				m_AuxTriggerDelay = (double)info.GetValue("NewDataEventArgs+m_AuxTriggerDelay", typeof(double));
			}
			catch
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3 = null;
				// Setting the value of field 'AuxTriggerDelay' with default value as specified .idl file.
				m_AuxTriggerDelay = 0.0;
			}
		    // The three reads are all or nothing only for the flag. If the third read fails, the
		    // catch resets all three fields, including the two values that were already read.
		    try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4 = this;
				m_ActualIFType = (Agilent.Physics.IFTypes)info.GetValue("NewDataEventArgs+m_ActualIFType", typeof(Agilent.Physics.IFTypes));
				m_LowBandSwitchBypassUsed = (bool)info.GetValue("NewDataEventArgs+m_LowBandSwitchBypassUsed", typeof(bool));
				m_MechanicalAttenuatorBypassUsed = (bool)info.GetValue("NewDataEventArgs+m_MechanicalAttenuatorBypassUsed", typeof(bool));
			}
			catch
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4 = null;
				// Setting the value of field 'ActualIFType' with default value as specified .idl file.
				m_ActualIFType = Agilent.Physics.IFTypes.AutoIF;
				// Setting the value of field 'LowBandSwitchBypassUsed' with default value as specified .idl file.
				m_LowBandSwitchBypassUsed = false;
				// Setting the value of field 'MechanicalAttenuatorBypassUsed' with default value as specified .idl file.
				m_MechanicalAttenuatorBypassUsed = false;
			}
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5 = this;
				m_InputClippingLevel = (double)info.GetValue("NewDataEventArgs+m_InputClippingLevel", typeof(double));
			}
			catch
			{
				// -999 is the default the parameterless constructor uses. A stream without this
				// key yields -999 instead of 0.
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5 = null;
				// Setting the value of field 'InputClippingLevel' with default value as specified .idl file.
				m_InputClippingLevel = -999;
			}
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6 = this;
				m_ExternalSwitchBoxUsed = (bool)info.GetValue("NewDataEventArgs+m_ExternalSwitchBoxUsed", typeof(bool));
			}
			catch
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6 = null;
				// Setting the value of field 'ExternalSwitchBoxUsed' with default value as specified .idl file.
				m_ExternalSwitchBoxUsed = false;
			}
		    try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7 = this;
				m_ExternalAmpCorApplied = (bool)info.GetValue("NewDataEventArgs+m_ExternalAmpCorApplied", typeof(bool));
				m_IFFlatnessExtended = (bool)info.GetValue("NewDataEventArgs+m_IFFlatnessExtended", typeof(bool));
			}
			catch
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7 = null;
				// Setting the value of field 'ExternalAmpCorApplied' with default value as specified .idl file.
				m_ExternalAmpCorApplied = false;
				// Setting the value of field 'IFFlatnessExtended' with default value as specified .idl file.
				m_IFFlatnessExtended = false;
			}
		    try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9 = this;
				m_RFPreselIOBInput = (int)info.GetValue("NewDataEventArgs+m_RFPreselIOBInput", typeof(int));
			}
			catch
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9 = null;
				// Setting the value of field 'RFPreselIOBInput' with default value as specified .idl file.
				m_RFPreselIOBInput = 0;
			}
		    // NewData and NewDataFloat are never written by GetObjectData. They are always null
		    // after deserialization, whatever the sender held, and the catch does not need to
		    // reset them.
		    try
			{
				m_NewDataEventArgs01 = this;
				m_NewData = null;
				m_NewDataFloat = null;
				m_NewDataOffset = (int)info.GetValue("NewDataEventArgs+m_NewDataOffset", typeof(int));
				m_Meter1 = (double)info.GetValue("NewDataEventArgs+m_Meter1", typeof(double));
				m_Meter2 = (double)info.GetValue("NewDataEventArgs+m_Meter2", typeof(double));
				m_Meter3 = (double)info.GetValue("NewDataEventArgs+m_Meter3", typeof(double));
				m_Meter4 = (double)info.GetValue("NewDataEventArgs+m_Meter4", typeof(double));
				m_Bar1 = (double)info.GetValue("NewDataEventArgs+m_Bar1", typeof(double));
				m_Bar2 = (double)info.GetValue("NewDataEventArgs+m_Bar2", typeof(double));
				m_Bar3 = (double)info.GetValue("NewDataEventArgs+m_Bar3", typeof(double));
				m_Bar4 = (double)info.GetValue("NewDataEventArgs+m_Bar4", typeof(double));
				m_AudioEnable = (bool)info.GetValue("NewDataEventArgs+m_AudioEnable", typeof(bool));
				m_CenterFrequency = (double)info.GetValue("NewDataEventArgs+m_CenterFrequency", typeof(double));
				m_DeEmphasis = (double)info.GetValue("NewDataEventArgs+m_DeEmphasis", typeof(double));
				m_DeEmphasisEnable = (bool)info.GetValue("NewDataEventArgs+m_DeEmphasisEnable", typeof(bool));
				m_DemodType = (Agilent.SAPhysics.AnalogDemod.DemodType)info.GetValue("NewDataEventArgs+m_DemodType", typeof(Agilent.SAPhysics.AnalogDemod.DemodType));
				m_DemodRBW = (double)info.GetValue("NewDataEventArgs+m_DemodRBW", typeof(double));
				m_DemodRBWType = (Agilent.Physics.RBWType)info.GetValue("NewDataEventArgs+m_DemodRBWType", typeof(Agilent.Physics.RBWType));
				m_DemodState = (Agilent.SAPhysics.AnalogDemod.DemodState)info.GetValue("NewDataEventArgs+m_DemodState", typeof(Agilent.SAPhysics.AnalogDemod.DemodState));
				m_HPF = (Agilent.SAPhysics.AnalogDemod.HPF)info.GetValue("NewDataEventArgs+m_HPF", typeof(Agilent.SAPhysics.AnalogDemod.HPF));
				m_LPF = (Agilent.SAPhysics.AnalogDemod.LPF)info.GetValue("NewDataEventArgs+m_LPF", typeof(Agilent.SAPhysics.AnalogDemod.LPF));
			}
			catch
			{
				// There are no fallbacks here. If one key is missing, the values already read are
				// kept and the remaining ones stay at CLR defaults. For example, the enum fields
				// become their zero value, not a chosen default.
				m_NewDataEventArgs01 = null;
			}
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8 = this;
				m_DBFS = (double)info.GetValue("NewDataEventArgs+m_DBFS", typeof(double));
				m_SyncTriggerTime = (double)info.GetValue("NewDataEventArgs+m_SyncTriggerTime", typeof(double));
			}
			catch
			{
				// DBFS falls back to double.MinValue, as in the parameterless constructor. It does
				// not fall back to 0, so a missing value differs from a reading of 0 dBFS.
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8 = null;
				// Setting the value of field 'DBFS' with default value as specified .idl file.
				m_DBFS = double.MinValue;
				// Setting the value of field 'SyncTriggerTime' with default value as specified .idl file.
				m_SyncTriggerTime = 0.0;
			}
		    try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10 = this;
				m_RFPreselInputOverload = (bool)info.GetValue("NewDataEventArgs+m_RFPreselInputOverload", typeof(bool));
			}
			catch
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10 = null;
				// Setting the value of field 'RFPreselInputOverload' with default value as specified .idl file.
				m_RFPreselInputOverload = false;
			}
		    try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11 = this;
				m_IsDualAcquisition = (bool)info.GetValue("NewDataEventArgs+m_IsDualAcquisition", typeof(bool));
			}
			catch
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11 = null;
				// Setting the value of field 'IsDualAcquisition' with default value as specified .idl file.
				m_IsDualAcquisition = false;
			}
		    try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12 = this;
				m_MinNumberOfFFTs = (int)info.GetValue("NewDataEventArgs+m_MinNumberOfFFTs", typeof(int));
			}
			catch
			{
				// MinNumberOfFFTs falls back to 1, matching the constructor. Code that divides by
				// or loops over this count never sees 0 from an older stream.
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12 = null;
				// Setting the value of field 'MinNumberOfFFTs' with default value as specified .idl file.
				m_MinNumberOfFFTs = 1;
			}
		    try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13 = this;
				m_TQTTimeStepSize = (double)info.GetValue("NewDataEventArgs+m_TQTTimeStepSize", typeof(double));
			}
			catch
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13 = null;
				// Setting the value of field 'TQTTimeStepSize' with default value as specified .idl file.
				m_TQTTimeStepSize = 0;
			}
		    try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14 = this;
				m_ActualMaxCaptureSamples = (ulong)info.GetValue("NewDataEventArgs+m_ActualMaxCaptureSamples", typeof(ulong));
			}
			catch
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14 = null;
				// Setting the value of field 'ActualMaxCaptureSamples' with default value as specified .idl file.
				m_ActualMaxCaptureSamples = 0;
			}
		    // These last groups reset no values on failure. The fields keep their CLR defaults,
		    // which are 0 here, with no constructor-style default.
		    try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15 = this;
				m_MaxSpurFreeBW = (double)info.GetValue("NewDataEventArgs+m_MaxSpurFreeBW", typeof(double));
				m_MaxDodgableSpurFreeBW = (double)info.GetValue("NewDataEventArgs+m_MaxDodgableSpurFreeBW", typeof(double));
			}
			catch
			{
				// m_MaxSpurFreeBW may already hold a value read from the stream when only the
				// second key is missing.
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15 = null;
			}
		    try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16 = this;
				m_ActualMixerState = (int)info.GetValue("NewDataEventArgs+m_ActualMixerState", typeof(int));
			}
			catch
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16 = null;
			}
		    try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17 = this;
				m_ActualAcquisitionPoints64 = (long)info.GetValue("NewDataEventArgs+m_ActualAcquisitionPoints64", typeof(long));
			}
			catch
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17 = null;
			}
			// These assignments cannot throw, so these four interface fields always point at this
			// object after deserialization. They never become null, whatever the stream holds.
			try
			{
				m_NewDataEventArgs2 = this;
			}
			catch
			{
				m_NewDataEventArgs2 = null;
			}
			try
			{
				m_NewDataEventArgs3 = this;
			}
			catch
			{
				m_NewDataEventArgs3 = null;
			}
			try
			{
				m_NewDataEventArgs4 = this;
			}
			catch
			{
				m_NewDataEventArgs4 = null;
			}
			try
			{
				m_NewDataEventArgs5 = this;
			}
			catch
			{
				m_NewDataEventArgs5 = null;
			}
		}

		// GetObjectData is a method of ISerializable. 
		// This methods get called during serialization of this object.
		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The base class writes its own entries first, and the base deserialization
			// constructor reads them back. Every key here is prefixed with "NewDataEventArgs+" so
			// that it cannot collide with keys from the base class.
			base.GetObjectData(info, context);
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
			info.AddValue("NewDataEventArgs+m_AuxTriggerDelay", m_AuxTriggerDelay);
			info.AddValue("NewDataEventArgs+m_ActualIFType", m_ActualIFType);
			info.AddValue("NewDataEventArgs+m_LowBandSwitchBypassUsed", m_LowBandSwitchBypassUsed);
			info.AddValue("NewDataEventArgs+m_MechanicalAttenuatorBypassUsed", m_MechanicalAttenuatorBypassUsed);
			info.AddValue("NewDataEventArgs+m_InputClippingLevel", m_InputClippingLevel);
			info.AddValue("NewDataEventArgs+m_ExternalSwitchBoxUsed", m_ExternalSwitchBoxUsed);
			info.AddValue("NewDataEventArgs+m_ExternalAmpCorApplied", m_ExternalAmpCorApplied);
			info.AddValue("NewDataEventArgs+m_IFFlatnessExtended", m_IFFlatnessExtended);
			info.AddValue("NewDataEventArgs+m_RFPreselIOBInput", m_RFPreselIOBInput);
			// NewData and NewDataFloat are not serialized.
			info.AddValue("NewDataEventArgs+m_NewDataOffset", m_NewDataOffset);
			info.AddValue("NewDataEventArgs+m_Meter1", m_Meter1);
			info.AddValue("NewDataEventArgs+m_Meter2", m_Meter2);
			info.AddValue("NewDataEventArgs+m_Meter3", m_Meter3);
			info.AddValue("NewDataEventArgs+m_Meter4", m_Meter4);
			info.AddValue("NewDataEventArgs+m_Bar1", m_Bar1);
			info.AddValue("NewDataEventArgs+m_Bar2", m_Bar2);
			info.AddValue("NewDataEventArgs+m_Bar3", m_Bar3);
			info.AddValue("NewDataEventArgs+m_Bar4", m_Bar4);
			info.AddValue("NewDataEventArgs+m_AudioEnable", m_AudioEnable);
			info.AddValue("NewDataEventArgs+m_CenterFrequency", m_CenterFrequency);
			info.AddValue("NewDataEventArgs+m_DeEmphasis", m_DeEmphasis);
			info.AddValue("NewDataEventArgs+m_DeEmphasisEnable", m_DeEmphasisEnable);
			info.AddValue("NewDataEventArgs+m_DemodType", m_DemodType);
			info.AddValue("NewDataEventArgs+m_DemodRBW", m_DemodRBW);
			info.AddValue("NewDataEventArgs+m_DemodRBWType", m_DemodRBWType);
			info.AddValue("NewDataEventArgs+m_DemodState", m_DemodState);
			info.AddValue("NewDataEventArgs+m_HPF", m_HPF);
			info.AddValue("NewDataEventArgs+m_LPF", m_LPF);
			info.AddValue("NewDataEventArgs+m_DBFS", m_DBFS);
			info.AddValue("NewDataEventArgs+m_SyncTriggerTime", m_SyncTriggerTime);
			info.AddValue("NewDataEventArgs+m_RFPreselInputOverload", m_RFPreselInputOverload);
			info.AddValue("NewDataEventArgs+m_IsDualAcquisition", m_IsDualAcquisition);
			info.AddValue("NewDataEventArgs+m_MinNumberOfFFTs", m_MinNumberOfFFTs);
			info.AddValue("NewDataEventArgs+m_TQTTimeStepSize", m_TQTTimeStepSize);
			// ActualMaxCaptureSamples is stored as ulong and read back with typeof(ulong). The two
			// types must stay the same, or the read of that group fails.
			info.AddValue("NewDataEventArgs+m_ActualMaxCaptureSamples", m_ActualMaxCaptureSamples);
			info.AddValue("NewDataEventArgs+m_MaxSpurFreeBW", m_MaxSpurFreeBW);
			info.AddValue("NewDataEventArgs+m_MaxDodgableSpurFreeBW", m_MaxDodgableSpurFreeBW);
			info.AddValue("NewDataEventArgs+m_ActualMixerState", m_ActualMixerState);
			info.AddValue("NewDataEventArgs+m_ActualAcquisitionPoints64", m_ActualAcquisitionPoints64);
		}
		/// <summary>
		/// This is an explicit implementation of ICompleteEventArgs.Version. It returns the base
		/// class Version, so it is reached only through that interface.
		/// </summary>
		Agilent.Physics.IVersion Agilent.SAPhysics.IQPairs.ICompleteEventArgs.Version
		{
			get { return base.Version; }
		}
	}
}
