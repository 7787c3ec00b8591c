/*
 * Rebuilds an IQPairsStreamParameters object from a SerializationInfo during deserialization,
 * after the base PhysicsParameters constructor has restored the inherited state. A first set of
 * entries is read with no guard, so if any of them is missing or cannot be converted, the
 * exception leaves the constructor and deserialization fails. The remaining entries come in
 * groups, and each group has its own try/catch. When a group is read in full, its self-reference
 * field (m_IQPairsParamsN or m_IQPairsStreamParamsN) is set to this. When any read in a group
 * throws, that field is set to null and the group's fields get defaults. One group failing does
 * not stop the later groups from being read.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;


using Agilent.Physics;

using Agilent.SAPhysics.IQPairs;

using Keysight.Physics;

using Agilent.SAPhysics.IQPairsStream;

using Agilent.SAPhysics.PowerRanging;
using Agilent.SAPhysics.FrequencyMaskTrigger;
using Agilent.SAPhysics.ExternalMixing;
using Agilent.SAPhysics.DataMarshalling;
using DataSource = Agilent.Physics.DataSource;

namespace Agilent.SAPhysics.IQPairsStream
{
	/// <summary>
	/// IQPairsStream class
	/// </summary>
	public partial class IQPairsStreamParameters : PhysicsParameters, IIQPairsStreamParams11, IIQPairsParams25,	IIQPairsParams24, 
																										IIQPairsParams23, 
																										IIQPairsParams22,
																										IIQPairsParams21,
																										IIQPairsParams20,
																										IIQPairsParams19,
																										IIQPairsParams18,
																										IIQPairsParams17,
																										IIQPairsParams16,
																										IIQPairsParams15,
																										IIQPairsParams14,
																										IIQPairsParams13,
																										IIQPairsParams12,
																										IIQPairsParams11,
																										IIQPairsParams10,
																										IIQPairsParams9,
																										IIQPairsParams8, 
																										IIQPairsParams7, 
																										IIQPairsParams6, 
																										IIQPairsParams5, 
																										IIQPairsParams4, 
																										IIQPairsParams3, 
																										IIQPairsParams2,
																										IIQPairsParams1,
																										IIQPairsParams, IIQPairsStreamParams1, ISerializable
	{
	
		
		// Deserialization constructor
        public IQPairsStreamParameters(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {  
            #pragma warning disable 0169
    		
			// The base interface reference is set to this before any read and with no guard. It is
			// therefore non-null whichever of the later groups succeed or fail.
			m_IQPairsParams = this;
			// Every key is the field name with the prefix "IQPairsStreamParameters+" added, and it
			// must match the name used when the object was written, character for character.
			// SerializationInfo.GetValue throws when a name is not found. This unguarded block has
			// no catch, so one absent entry, such as m_ADCDirect, ends the whole deserialization.
			m_ADCDirect = (bool)info.GetValue("IQPairsStreamParameters+m_ADCDirect", typeof(System.Boolean));
			m_ADCDither = (ADCDitherMode)info.GetValue("IQPairsStreamParameters+m_ADCDither", typeof(Agilent.Physics.ADCDitherMode));
			// GetValue returns object, and the cast unboxes it to int. The requested type is
			// System.Int32, so a stored value the formatter cannot convert to Int32 throws here
			// instead of producing a wrong number.
			m_AcquisitionPoints = (int)info.GetValue("IQPairsStreamParameters+m_AcquisitionPoints", typeof(System.Int32));
			m_AcquisitionTime = (double)info.GetValue("IQPairsStreamParameters+m_AcquisitionTime", typeof(System.Double));
			m_AutoAttenuator = (bool)info.GetValue("IQPairsStreamParameters+m_AutoAttenuator", typeof(System.Boolean));
			m_CenterFrequency = (double)info.GetValue("IQPairsStreamParameters+m_CenterFrequency", typeof(System.Double));
			// The requested type and the cast name the same enum, so the unboxing cast matches
			// whatever GetValue returns. Enum entries read this way are not range-checked here. An
			// integer outside the enum's defined members would be kept as it stands.
			m_DataFormat = (DataFormat)info.GetValue("IQPairsStreamParameters+m_DataFormat", typeof(Agilent.SAPhysics.IQPairs.DataFormat));
			// A string entry that was stored as null comes back as null, and the cast to string
			// passes it through unchanged. Nothing here replaces it with a default value.
			m_DataSourceLocation = (string)info.GetValue("IQPairsStreamParameters+m_DataSourceLocation", typeof(System.String));
			m_DataSourceLocationType = (DataSource.LocationType)info.GetValue("IQPairsStreamParameters+m_DataSourceLocationType", typeof(Agilent.Physics.DataSource.LocationType));
			m_DataSourceSimulationType = (DataSource.SimulationType)info.GetValue("IQPairsStreamParameters+m_DataSourceSimulationType", typeof(Agilent.Physics.DataSource.SimulationType));
			m_DCCoupled = (bool)info.GetValue("IQPairsStreamParameters+m_DCCoupled", typeof(System.Boolean));
			m_ElecAttBypass = (bool)info.GetValue("IQPairsStreamParameters+m_ElecAttBypass", typeof(System.Boolean));
			m_ElecAttenuation = (double)info.GetValue("IQPairsStreamParameters+m_ElecAttenuation", typeof(System.Double));
			m_ExternalAtten = (double)info.GetValue("IQPairsStreamParameters+m_ExternalAtten", typeof(System.Double));
			m_FilterShape = (RBWType)info.GetValue("IQPairsStreamParameters+m_FilterShape", typeof(Agilent.Physics.RBWType));
			m_FrameTrigOffsetOnce = (double)info.GetValue("IQPairsStreamParameters+m_FrameTrigOffsetOnce", typeof(System.Double));
			m_FrameTriggerPeriod = (double)info.GetValue("IQPairsStreamParameters+m_FrameTriggerPeriod", typeof(System.Double));
			m_FrameTriggerSync = (PeriodTrigSyncSource)info.GetValue("IQPairsStreamParameters+m_FrameTriggerSync", typeof(Agilent.Physics.PeriodTrigSyncSource));
			m_IFBW = (double)info.GetValue("IQPairsStreamParameters+m_IFBW", typeof(System.Double));
			m_IFMixACPFilter = (bool)info.GetValue("IQPairsStreamParameters+m_IFMixACPFilter", typeof(System.Boolean));
			m_IFWideMax = (bool)info.GetValue("IQPairsStreamParameters+m_IFWideMax", typeof(System.Boolean));
			m_IFGain = (double)info.GetValue("IQPairsStreamParameters+m_IFGain", typeof(System.Double));
			m_IFType = (Agilent.Physics.IFTypes)info.GetValue("IQPairsStreamParameters+m_IFType", typeof(Agilent.Physics.IFTypes));
			m_LOMode = (LOMode)info.GetValue("IQPairsStreamParameters+m_LOMode", typeof(Agilent.Physics.LOMode));
			m_MechAttenuation = (double)info.GetValue("IQPairsStreamParameters+m_MechAttenuation", typeof(System.Double));
			m_PreFilterBW = (double)info.GetValue("IQPairsStreamParameters+m_PreFilterBW", typeof(System.Double));
			m_PreFilterEnable = (PreFilterEnable)info.GetValue("IQPairsStreamParameters+m_PreFilterEnable", typeof(Agilent.SAPhysics.IQPairs.PreFilterEnable));
			m_PreAmpMode = (PreAmpMode)info.GetValue("IQPairsStreamParameters+m_PreAmpMode", typeof(Agilent.Physics.PreAmpMode));
			m_PreSelectorOffset = (double)info.GetValue("IQPairsStreamParameters+m_PreSelectorOffset", typeof(System.Double));
			m_RecycleData = (OffLowMedHigh)info.GetValue("IQPairsStreamParameters+m_RecycleData", typeof(Agilent.Physics.OffLowMedHigh));
			m_RFGain = (double)info.GetValue("IQPairsStreamParameters+m_RFGain", typeof(System.Double));
			m_SampleTime = (double)info.GetValue("IQPairsStreamParameters+m_SampleTime", typeof(System.Double));
			m_SignalInput = (SignalInput)info.GetValue("IQPairsStreamParameters+m_SignalInput", typeof(Agilent.Physics.SignalInput));
			m_TimeCorrections = (OnOff)info.GetValue("IQPairsStreamParameters+m_TimeCorrections", typeof(Agilent.Physics.OnOff));
			m_TriggerDelay = (double)info.GetValue("IQPairsStreamParameters+m_TriggerDelay", typeof(System.Double));
			m_TriggerDelayPoints = (int)info.GetValue("IQPairsStreamParameters+m_TriggerDelayPoints", typeof(System.Int32));
			m_TriggerGlitchMaskHigh = (double)info.GetValue("IQPairsStreamParameters+m_TriggerGlitchMaskHigh", typeof(System.Double));
			m_TriggerGlitchMaskLow = (double)info.GetValue("IQPairsStreamParameters+m_TriggerGlitchMaskLow", typeof(System.Double));
			m_TriggerHoldoff = (double)info.GetValue("IQPairsStreamParameters+m_TriggerHoldoff", typeof(System.Double));
			m_TriggerLevel = (double)info.GetValue("IQPairsStreamParameters+m_TriggerLevel", typeof(System.Double));
			m_TriggerSlope = (TriggerSlope)info.GetValue("IQPairsStreamParameters+m_TriggerSlope", typeof(Agilent.Physics.TriggerSlope));
			m_TriggerSource = (TriggerSource)info.GetValue("IQPairsStreamParameters+m_TriggerSource", typeof(Agilent.Physics.TriggerSource));
			m_TriggerTimeout = (double)info.GetValue("IQPairsStreamParameters+m_TriggerTimeout", typeof(System.Double));
			m_Trigger1Output = (TriggerOutType)info.GetValue("IQPairsStreamParameters+m_Trigger1Output", typeof(Agilent.Physics.TriggerOutType));
			m_Trigger1OutputPolarity = (TriggerOutPolarity)info.GetValue("IQPairsStreamParameters+m_Trigger1OutputPolarity", typeof(Agilent.Physics.TriggerOutPolarity));
			m_Trigger2Output = (TriggerOutType)info.GetValue("IQPairsStreamParameters+m_Trigger2Output", typeof(Agilent.Physics.TriggerOutType));
			m_Trigger2OutputPolarity = (TriggerOutPolarity)info.GetValue("IQPairsStreamParameters+m_Trigger2OutputPolarity", typeof(Agilent.Physics.TriggerOutPolarity));
			m_UsePreSelector = (bool)info.GetValue("IQPairsStreamParameters+m_UsePreSelector", typeof(System.Boolean));
			m_VideoDecimation = (int)info.GetValue("IQPairsStreamParameters+m_VideoDecimation", typeof(System.Int32));
			m_VideoDecimationMode = (Agilent.Physics.AutoManual)info.GetValue("IQPairsStreamParameters+m_VideoDecimationMode", typeof(Agilent.Physics.AutoManual));
			m_FrequencyReferenceSource = (FrequencyReferenceType)info.GetValue("IQPairsStreamParameters+m_FrequencyReferenceSource", typeof(Agilent.Physics.FrequencyReferenceType));
			m_ExternalReferenceFrequency = (double)info.GetValue("IQPairsStreamParameters+m_ExternalReferenceFrequency", typeof(System.Double));
			// This is the last unguarded read. Every field from here on sits inside a try block,
			// so its absence is tolerated and replaced by the defaults set in the matching catch.
			m_IQAccuracyMode = (bool)info.GetValue("IQPairsStreamParameters+m_IQAccuracyMode", typeof(System.Boolean));

			#region IQPairsStreamParams Ver 1
			// This is the stream group: port, update rate, polling rate and stream length. If any
			// of the four reads throws, the catch overwrites all four fields, including any that
			// were already read. For example, if m_UpdateRate is present but
			// m_OverloadStatusPollingRate is missing, m_UpdateRate is still reset to 0.1.
			try {
				m_StreamingPort = (StreamPort)info.GetValue("IQPairsStreamParameters+m_StreamingPort", typeof(Agilent.SAPhysics.IQPairsStream.StreamPort));
				m_UpdateRate = (double)info.GetValue("IQPairsStreamParameters+m_UpdateRate", typeof(System.Double));
				m_OverloadStatusPollingRate = (double)info.GetValue("IQPairsStreamParameters+m_OverloadStatusPollingRate", typeof(System.Double));
				m_StreamLength = (long)info.GetValue("IQPairsStreamParameters+m_StreamLength", typeof(System.Int64));
				// The self-reference is assigned only after all four reads in this group succeed.
				// Its null or non-null state therefore records whether the whole stream group was
				// present in the data.
				m_IQPairsStreamParams1 = this;
			}
			catch{
				m_IQPairsStreamParams1 = null;
				// The cast of 0 gives the StreamPort enum's zero value. No named member is
				// referenced here.
				m_StreamingPort = (StreamPort)0;
				m_UpdateRate = 0.1;
				m_OverloadStatusPollingRate = 0.5;
				// The stream length is long, and the default 1000000 is within int range as well.
				// The read above requests System.Int64 to match the field's type.
				m_StreamLength = 1000000;
			}
			#endregion IQPairsStreamParams Ver 1
			#region  IQPairsParams Ver 1
			// This group reads the frame trigger sync glitch masks. If either read fails, both
			// masks are set to 0 and m_IQPairsParams1 is set to null.
			try{
				m_FrameTrigSyncGlitchMaskHigh = (double)info.GetValue("IQPairsStreamParameters+m_FrameTrigSyncGlitchMaskHigh", typeof(System.Double));
				m_FrameTrigSyncGlitchMaskLow = (double)info.GetValue("IQPairsStreamParameters+m_FrameTrigSyncGlitchMaskLow", typeof(System.Double));
				// m_IQPairsParams1 becomes this only after both glitch-mask reads succeed.
				m_IQPairsParams1 = this;
			}
			catch{
				m_IQPairsParams1 = null;
				m_FrameTrigSyncGlitchMaskHigh = 0;
				m_FrameTrigSyncGlitchMaskLow = 0;
			}
			#endregion IQPairsParams Ver 1
			#region IQPairsParams Ver 2
			// The gate and hardware list group holds twelve entries. Each read depends on the ones
			// before it: the first failure skips the rest of the try block and runs the catch.
			try{
				// The array is cast directly from GetValue. If an array was stored as null, it
				// stays null here, unlike the catch, which supplies an empty array.
				m_HWAccListIQConfig = (Agilent.Physics.HWAccListIQInfo[])info.GetValue("IQPairsStreamParameters+m_HWAccListIQConfig", typeof(Agilent.Physics.HWAccListIQInfo[]));
				m_GateHoldOffMode = (Agilent.Physics.GateHoldOffMode)info.GetValue("IQPairsStreamParameters+m_GateHoldOffMode", typeof(Agilent.Physics.GateHoldOffMode));
				m_GateHoldOff = (double)info.GetValue("IQPairsStreamParameters+m_GateHoldOff", typeof(System.Double));
				m_GateRecoveryMode = (Agilent.Physics.GateRecoveryMode)info.GetValue("IQPairsStreamParameters+m_GateRecoveryMode", typeof(Agilent.Physics.GateRecoveryMode));
				m_GateRecovery = (double)info.GetValue("IQPairsStreamParameters+m_GateRecovery", typeof(System.Double));
				m_GateDelay = (double)info.GetValue("IQPairsStreamParameters+m_GateDelay", typeof(System.Double));
				m_GateDuration = (double)info.GetValue("IQPairsStreamParameters+m_GateDuration", typeof(System.Double));
				m_GateLevel = (double)info.GetValue("IQPairsStreamParameters+m_GateLevel", typeof(System.Double));
				m_GateMethod = (Agilent.Physics.GateMethod)info.GetValue("IQPairsStreamParameters+m_GateMethod", typeof(Agilent.Physics.GateMethod));
				m_GateSlope = (Agilent.Physics.GateSlope)info.GetValue("IQPairsStreamParameters+m_GateSlope", typeof(Agilent.Physics.GateSlope));
				m_GateSource = (Agilent.Physics.GateSource)info.GetValue("IQPairsStreamParameters+m_GateSource", typeof(Agilent.Physics.GateSource));
				m_GateType = (Agilent.Physics.GateType)info.GetValue("IQPairsStreamParameters+m_GateType", typeof(Agilent.Physics.GateType));
				m_IQPairsParams2 = this;
			}
			catch{
				m_IQPairsParams2 = null;
				// The fallback is an empty array of length 0 rather than null. Code that
				// enumerates m_HWAccListIQConfig after a failed group therefore sees no elements.
				m_HWAccListIQConfig = new HWAccListIQInfo[0];
				// Both gate modes fall back to Auto, and the gate method falls back to None. A
				// failed gate group therefore leaves the gate settings in their Auto and None
				// states.
				m_GateHoldOffMode = GateHoldOffMode.Auto;
				m_GateRecoveryMode = GateRecoveryMode.Auto;
				m_GateRecovery = 0;
				m_GateDelay = 0;
				m_GateDuration = 0;
				// The gate level default is 5, while the delay, duration and recovery defaults are
				// 0.
				m_GateLevel = 5;
				m_GateMethod = Agilent.Physics.GateMethod.None;
				m_GateSlope = Agilent.Physics.GateSlope.Positive;
				m_GateSource = Agilent.Physics.GateSource.ExtRear;
				m_GateType = Agilent.Physics.GateType.Edge;
			}
			#endregion IQPairsParams Ver 2
			#region IQPairsParams Ver 3
			// The channel filter group also carries m_ForceFrameTrigSync. A failure in any of its
			// seven reads resets all of these fields together.
			try{
				m_ChannelFilterAlpha = (double)info.GetValue("IQPairsStreamParameters+m_ChannelFilterAlpha", typeof(System.Double));
				m_ChannelFilterBandwidth = (double)info.GetValue("IQPairsStreamParameters+m_ChannelFilterBandwidth", typeof(System.Double));
				m_ChannelFilterDelay = (double)info.GetValue("IQPairsStreamParameters+m_ChannelFilterDelay", typeof(System.Double));
				m_ChannelFilterTapCount = (int)info.GetValue("IQPairsStreamParameters+m_ChannelFilterTapCount", typeof(System.Int32));
				m_ChannelFilterShape = (ChannelFilterShapeEnum)info.GetValue("IQPairsStreamParameters+m_ChannelFilterShape", typeof(Agilent.Physics.ChannelFilterShapeEnum));
				// The tap array is read as stored, with its own length. The code does not check
				// that length against m_ChannelFilterTapCount read just above.
				m_ChannelFilterTaps = (double[])info.GetValue("IQPairsStreamParameters+m_ChannelFilterTaps", typeof(System.Double[]));
				m_ForceFrameTrigSync = (bool)info.GetValue("IQPairsStreamParameters+m_ForceFrameTrigSync", typeof(System.Boolean));
				m_IQPairsParams3 = this;
			}
			catch{
				m_IQPairsParams3 = null;
				m_ChannelFilterAlpha = 0.2;
				m_ChannelFilterBandwidth = 0.8;
				m_ChannelFilterDelay = 0;
				// The default tap count of 256 matches the length of the zero-filled array created
				// two lines below. This keeps the fallback count and the array length equal.
				m_ChannelFilterTapCount = 256;
				m_ChannelFilterShape = Agilent.Physics.ChannelFilterShapeEnum.None;
				// new double[256] gives 256 elements, all 0.0.
				m_ChannelFilterTaps = new double[256];
				m_ForceFrameTrigSync = false;
			}
			#endregion IQPairsParams Ver 3
			#region IQPairsParams Ver 4
			// This group holds the resource handle, auxiliary IF output and setup flags. If any
			// one of the five reads throws, all five fields take the defaults below.
			try{
				m_ResourceHandle = (System.Guid)info.GetValue("IQPairsStreamParameters+m_ResourceHandle", typeof(System.Guid));
				m_AuxIFOutType = (AuxIFOutType)info.GetValue("IQPairsStreamParameters+m_AuxIFOutType", typeof(Agilent.Physics.AuxIFOutType));
				m_ArbIFOutFreq = (double)info.GetValue("IQPairsStreamParameters+m_ArbIFOutFreq", typeof(System.Double));
				m_SetupOnly = (bool)info.GetValue("IQPairsStreamParameters+m_SetupOnly", typeof(System.Boolean));
				m_EnableAuxTriggerDelay = (bool)info.GetValue("IQPairsStreamParameters+m_EnableAuxTriggerDelay", typeof(System.Boolean));
				m_IQPairsParams4 = this;
			}
			catch{
				m_IQPairsParams4 = null;
				// On failure the handle is Guid.Empty, which is the same value the default Guid
				// constructor gives.
				m_ResourceHandle = System.Guid.Empty;
				m_AuxIFOutType = AuxIFOutType.Off;
				// The default for m_ArbIFOutFreq is 70000000, and the default for
				// m_EnableAuxTriggerDelay is true. True is one of the few boolean defaults in this
				// constructor that is not false.
				m_ArbIFOutFreq = 70000000;
				m_SetupOnly = false;
				m_EnableAuxTriggerDelay = true;
			}
			#endregion IQPairsParams Ver 4
			#region IQPairsParams Ver 5
			// This is the largest optional group after the segment group, with fourteen entries
			// covering reference lock, bypasses, capture identity, burst trigger and accumulation.
			// A single missing entry, such as m_CaptureBitPacking, discards every value read
			// before it in this group.
			try{
				m_ExternalReferenceLockBWType = (ExternalReferenceLockBWType)info.GetValue("IQPairsStreamParameters+m_ExternalReferenceLockBWType", typeof(Agilent.Physics.ExternalReferenceLockBWType));
				m_LowBandSwitchBypass = (bool)info.GetValue("IQPairsStreamParameters+m_LowBandSwitchBypass", typeof(System.Boolean));
				m_MechanicalAttenuatorBypass = (bool)info.GetValue("IQPairsStreamParameters+m_MechanicalAttenuatorBypass", typeof(System.Boolean));
				// The capture ID is read as System.Guid and unboxed. The fallback in the catch is
				// Guid.Empty.
				m_CaptureID = (System.Guid)info.GetValue("IQPairsStreamParameters+m_CaptureID", typeof(System.Guid));
				m_CaptureName = (string)info.GetValue("IQPairsStreamParameters+m_CaptureName", typeof(System.String));
				m_DeepCapture = (bool)info.GetValue("IQPairsStreamParameters+m_DeepCapture", typeof(System.Boolean));
				m_ArbitrarySampleRate = (bool)info.GetValue("IQPairsStreamParameters+m_ArbitrarySampleRate", typeof(System.Boolean));
				m_RelativeWBBurstTrigger = (bool)info.GetValue("IQPairsStreamParameters+m_RelativeWBBurstTrigger", typeof(System.Boolean));
				m_RelativeWBBurstTriggerPeakHoldTime = (double)info.GetValue("IQPairsStreamParameters+m_RelativeWBBurstTriggerPeakHoldTime", typeof(System.Double));
				m_YtfLowNoise = (bool)info.GetValue("IQPairsStreamParameters+m_YtfLowNoise", typeof(System.Boolean));
				m_AccumulationMode = (AccumulationModeEnum)info.GetValue("IQPairsStreamParameters+m_AccumulationMode", typeof(Agilent.Physics.AccumulationModeEnum));
				m_AccumulationCount = (int)info.GetValue("IQPairsStreamParameters+m_AccumulationCount", typeof(System.Int32));
				m_AccumulationPeriod = (int)info.GetValue("IQPairsStreamParameters+m_AccumulationPeriod", typeof(System.Int32));
				m_CaptureBitPacking = (CaptureBitPackingEnum)info.GetValue("IQPairsStreamParameters+m_CaptureBitPacking", typeof(Agilent.Physics.CaptureBitPackingEnum));
				m_IQPairsParams5 = this;
			}
			catch{
				m_IQPairsParams5 = null;
				m_ExternalReferenceLockBWType = Agilent.Physics.ExternalReferenceLockBWType.Narrow;
				m_LowBandSwitchBypass = false;
				m_MechanicalAttenuatorBypass = false;
				m_CaptureID = System.Guid.Empty;
				// The capture name default is an empty string, not null.
				m_CaptureName = "";
				m_DeepCapture = false;
				m_ArbitrarySampleRate = false;
				m_RelativeWBBurstTrigger = false;
				m_RelativeWBBurstTriggerPeakHoldTime = 0.1;
				m_YtfLowNoise = false;
				m_AccumulationMode = Agilent.Physics.AccumulationModeEnum.Off;
				// Both the accumulation count and the period fall back to 1, and the accumulation
				// mode falls back to Off.
				m_AccumulationCount = 1;
				m_AccumulationPeriod = 1;
				m_CaptureBitPacking = Agilent.Physics.CaptureBitPackingEnum.None;
			}
			#endregion IQPairsParams Ver 5
			#region IQPairsParams Ver 6
			// This group has a single entry, the data marshalling object, and it is read as a
			// whole object graph. Any exception while that object is rebuilt is caught here, and a
			// fresh instance replaces it.
			try{
				m_DataMarshallingObject = (Agilent.SAPhysics.DataMarshalling.DataMarshallingObject)info.GetValue("IQPairsStreamParameters+m_DataMarshallingObject", typeof(Agilent.SAPhysics.DataMarshalling.DataMarshallingObject));
				m_IQPairsParams6 = this;
			}
			catch{
				m_IQPairsParams6 = null;
				// The fallback is a newly constructed DataMarshallingObject, not null. Later code
				// that reads m_DataMarshallingObject after a failed group gets an object in that
				// type's default state.
				m_DataMarshallingObject = new Agilent.SAPhysics.DataMarshalling.DataMarshallingObject();
			}
			#endregion IQPairsParams Ver 6
			#region IQPairsParams Ver 7
			// This group reads the FeldsparHardbopControl object and the gate glitch masks. If any
			// of the three reads fails, all three fall back together.
			try{
				m_HardbopControl = (Agilent.SAPhysics.IQPairs.FeldsparHardbopControl)info.GetValue("IQPairsStreamParameters+m_HardbopControl", typeof(Agilent.SAPhysics.IQPairs.FeldsparHardbopControl));
				m_GateGlitchMaskHigh = (double)info.GetValue("IQPairsStreamParameters+m_GateGlitchMaskHigh", typeof(System.Double));
				m_GateGlitchMaskLow = (double)info.GetValue("IQPairsStreamParameters+m_GateGlitchMaskLow", typeof(System.Double));
				m_IQPairsParams7 = this;
			}
			catch{
				m_IQPairsParams7 = null;
				// Here the fallback for the control object is null, not a new instance. This
				// differs from the marshalling and mixer groups around it.
				m_HardbopControl = null;
				m_GateGlitchMaskHigh = 0;
				m_GateGlitchMaskLow = 0;
			}
			#endregion IQPairsParams Ver 7
			#region IQPairsParams Ver 8
			// The RF preselector group holds five entries. On failure, m_UseRFPreselector is false
			// and the band lock is None.
			try{
				m_UseRFPreselector = (bool)info.GetValue("IQPairsStreamParameters+m_UseRFPreselector", typeof(System.Boolean));
				m_RFPresel_BandLock = (RFPresel_BandLockEnum)info.GetValue("IQPairsStreamParameters+m_RFPresel_BandLock", typeof(Agilent.Physics.RFPresel_BandLockEnum));
				m_RFPresel_CalPath = (RFPresel_CalPathEnum)info.GetValue("IQPairsStreamParameters+m_RFPresel_CalPath", typeof(Agilent.Physics.RFPresel_CalPathEnum));
				m_RFPresel_FilterTuningFrequency = (double)info.GetValue("IQPairsStreamParameters+m_RFPresel_FilterTuningFrequency", typeof(System.Double));
				m_RFPresel_DDSFrequency = (double)info.GetValue("IQPairsStreamParameters+m_RFPresel_DDSFrequency", typeof(System.Double));
				m_IQPairsParams8 = this;
			}
			catch{
				m_IQPairsParams8 = null;
				m_UseRFPreselector = false;
				m_RFPresel_BandLock = Agilent.Physics.RFPresel_BandLockEnum.None;
				m_RFPresel_CalPath = Agilent.Physics.RFPresel_CalPathEnum.Off;
				// The fallback filter tuning frequency is 50000000, and the fallback DDS frequency
				// is 30000000.
				m_RFPresel_FilterTuningFrequency = 50000000;
				m_RFPresel_DDSFrequency = 30000000;
			}
			#endregion IQPairsParams Ver 8
			#region IQPairsParams Ver 9	
			// The mixer setup is deserialized as an object. If the read fails, a new MixerSetup is
			// used in its place.
			try{
				m_MixerSetup = (Agilent.SAPhysics.ExternalMixing.MixerSetup)info.GetValue("IQPairsStreamParameters+m_MixerSetup", typeof(Agilent.SAPhysics.ExternalMixing.MixerSetup));
				m_IQPairsParams9 = this;
			}
			catch{
				m_IQPairsParams9 = null;
				// A fresh MixerSetup is created rather than leaving the field null. This matches
				// how the marshalling object is handled in its own group.
				m_MixerSetup = new MixerSetup();
			}
			#endregion IQPairsParams Ver 9
			#region IQPairsParams Ver 10
			// The external switch box group covers the switch box flag, the receiver input switch
			// and the receiver preamp flag. All three reset together when any of them fails.
			try{
				m_UseExternalSwitchBox = (bool)info.GetValue("IQPairsStreamParameters+m_UseExternalSwitchBox", typeof(System.Boolean));
				m_ExternalRxInSwitch = (ExternalSignalInput)info.GetValue("IQPairsStreamParameters+m_ExternalRxInSwitch", typeof(Agilent.Physics.ExternalSignalInput));
				m_ExternalRxPreampOn =	(bool)info.GetValue("IQPairsStreamParameters+m_ExternalRxPreampOn", typeof(System.Boolean));
				m_IQPairsParams10 = this;
			}
			catch{
				m_IQPairsParams10 = null;
				m_UseExternalSwitchBox = false;
				m_ExternalRxInSwitch = ExternalSignalInput.RFInputOutput0;
				m_ExternalRxPreampOn = false;
			}
			#endregion IQPairsParams Ver 10
			#region IQPairsParams Ver 11
			// This group reads the correction ID array and the IF flatness flag.
			try{
				m_ExtAmpCorIDs = (System.String[])info.GetValue("IQPairsStreamParameters+m_ExtAmpCorIDs", typeof(System.String[]));
				m_ExtendIfFlatness = (bool)info.GetValue("IQPairsStreamParameters+m_ExtendIfFlatness", typeof(System.Boolean));
				m_IQPairsParams11 = this;
			}
			catch{
				m_IQPairsParams11 = null;
				// The correction ID array falls back to null, not an empty array. This is unlike
				// m_HWAccListIQConfig.
				m_ExtAmpCorIDs = null;
				m_ExtendIfFlatness = false;
			}
			#endregion IQPairsParams Ver 11
			#region IQPairsParams Ver 12
			// The sync route is one enum entry. A failure sets it to SyncConfig.None and sets
			// m_IQPairsParams12 to null.
			try{
				m_SyncRoute = (Agilent.Physics.SyncConfig)info.GetValue("IQPairsStreamParameters+m_SyncRoute", typeof(Agilent.Physics.SyncConfig));
				m_IQPairsParams12 = this;
			}
			catch{
				m_IQPairsParams12 = null;
				m_SyncRoute = Agilent.Physics.SyncConfig.None;
			}
			#endregion IQPairsParams Ver 12
			#region IQPairsParams Ver 13
			// The frequency mask trigger setup is read as an object.
			try{
				m_FrequencyMaskTriggerSetup = (Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup)info.GetValue("IQPairsStreamParameters+m_FrequencyMaskTriggerSetup", typeof(Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup));
				m_IQPairsParams13 = this;
			}
			catch{
				m_IQPairsParams13 = null;
				// On failure the frequency mask trigger setup is null, not a new instance.
				m_FrequencyMaskTriggerSetup = null;
			}
			#endregion IQPairsParams Ver 13
			#region IQPairsParams Ver 14
			// The front end gain group covers the variable preamp gain, the electronic attenuation
			// and the automatic gain mode and value. Defaults are 0, 0, false and -10.
			try{
				m_VarPreampGain = (double)info.GetValue("IQPairsStreamParameters+m_VarPreampGain", typeof(System.Double));
				m_FeElectAttenuation = (double)info.GetValue("IQPairsStreamParameters+m_FeElectAttenuation", typeof(System.Double));
				m_AutoFeGainMode = (bool)info.GetValue("IQPairsStreamParameters+m_AutoFeGainMode", typeof(System.Boolean));
				m_AutoFeGain = (double)info.GetValue("IQPairsStreamParameters+m_AutoFeGain", typeof(System.Double));
				m_IQPairsParams14 = this;
			}
			catch{
				m_IQPairsParams14 = null;
				m_VarPreampGain = 0;
				m_FeElectAttenuation = 0;
				m_AutoFeGainMode = false;
				m_AutoFeGain = -10;
			}
			#endregion IQPairsParams Ver 14
			#region IQPairsParams Ver 15
			// The external receiver and LISN group has fourteen reads, ending with the front end
			// setup and the signal path optimization. As with every guarded group, reaching the
			// last line of the try block is what sets m_IQPairsParams15 to this.
			try{
				m_ExternalRxPreampLevel = (ExternalSwitchBoxPreampLevel)info.GetValue("IQPairsStreamParameters+m_ExternalRxPreampLevel", typeof(Agilent.Physics.ExternalSwitchBoxPreampLevel));
				m_CustomUserPortEnabled = (bool)info.GetValue("IQPairsStreamParameters+m_CustomUserPortEnabled", typeof(System.Boolean));
				// The user port output is an int. Its fallback in the catch is 255.
				m_IOBCustomOutput = (int)info.GetValue("IQPairsStreamParameters+m_IOBCustomOutput", typeof(System.Int32));
				m_DiagnosticMode = (bool)info.GetValue("IQPairsStreamParameters+m_DiagnosticMode", typeof(System.Boolean));
				m_Transceiver1Mode = (LISNTransceiverMode)info.GetValue("IQPairsStreamParameters+m_Transceiver1Mode", typeof(Agilent.Physics.LISNTransceiverMode));
				m_Transceiver2Mode = (LISNTransceiverMode)info.GetValue("IQPairsStreamParameters+m_Transceiver2Mode", typeof(Agilent.Physics.LISNTransceiverMode));
				m_UserPort1Direction = (LISNUserPortDirection)info.GetValue("IQPairsStreamParameters+m_UserPort1Direction", typeof(Agilent.Physics.LISNUserPortDirection));
				m_UserPort2Direction = (LISNUserPortDirection)info.GetValue("IQPairsStreamParameters+m_UserPort2Direction", typeof(Agilent.Physics.LISNUserPortDirection));
				m_LISNType = (LISNType)info.GetValue("IQPairsStreamParameters+m_LISNType", typeof(Agilent.Physics.LISNType));
				m_UserPortLine = (UserPortLine)info.GetValue("IQPairsStreamParameters+m_UserPortLine", typeof(Agilent.Physics.UserPortLine));
				m_ProtectiveEarthMode = (LISNPEarth)info.GetValue("IQPairsStreamParameters+m_ProtectiveEarthMode", typeof(Agilent.Physics.LISNPEarth));
				m_HighPassFilterMode = (bool)info.GetValue("IQPairsStreamParameters+m_HighPassFilterMode", typeof(System.Boolean));
				// The front end setup is requested through the IFrontEndSetup interface type. The
				// stored object only has to implement that interface for the cast to succeed.
				m_FrontEndSetup = (Agilent.SAPhysics.PowerRanging.IFrontEndSetup)info.GetValue("IQPairsStreamParameters+m_FrontEndSetup", typeof(Agilent.SAPhysics.PowerRanging.IFrontEndSetup));
				m_SignalPathOptimization = (SignalPathOptimizationMode)info.GetValue("IQPairsStreamParameters+m_SignalPathOptimization", typeof(Agilent.Physics.SignalPathOptimizationMode));
				m_IQPairsParams15 = this;
			}
			catch{
				m_IQPairsParams15 = null;
				m_ExternalRxPreampLevel = Agilent.Physics.ExternalSwitchBoxPreampLevel.Off;
				m_CustomUserPortEnabled = false;
				m_IOBCustomOutput = 255;
				m_DiagnosticMode = false;
				m_Transceiver1Mode = Agilent.Physics.LISNTransceiverMode.Normal;
				m_Transceiver2Mode = Agilent.Physics.LISNTransceiverMode.Normal;
				m_UserPort1Direction = Agilent.Physics.LISNUserPortDirection.Output;
				m_UserPort2Direction = Agilent.Physics.LISNUserPortDirection.Output;
				m_LISNType = Agilent.Physics.LISNType.OFF;
				m_UserPortLine = Agilent.Physics.UserPortLine.Off;
				m_ProtectiveEarthMode = Agilent.Physics.LISNPEarth.GRO;
				m_HighPassFilterMode = false;
				// The front end setup falls back to null. The signal path optimization falls back
				// to Auto.
				m_FrontEndSetup = null;
				m_SignalPathOptimization = Agilent.Physics.SignalPathOptimizationMode.Auto;
			}
			#endregion IQPairsParams Ver 15
			#region IQPairsParams Ver 16
			// This group reads outputs and polarities for triggers 3 and 4, the connected module
			// list, time qualification and channel filter tap mode.
			try {
				m_Trigger3Output = (TriggerOutType)info.GetValue("IQPairsStreamParameters+m_Trigger3Output", typeof(Agilent.Physics.TriggerOutType));
				m_Trigger3OutputPolarity = (TriggerOutPolarity)info.GetValue("IQPairsStreamParameters+m_Trigger3OutputPolarity", typeof(Agilent.Physics.TriggerOutPolarity));
				m_Trigger4Output = (TriggerOutType)info.GetValue("IQPairsStreamParameters+m_Trigger4Output", typeof(Agilent.Physics.TriggerOutType));
				m_Trigger4OutputPolarity = (TriggerOutPolarity)info.GetValue("IQPairsStreamParameters+m_Trigger4OutputPolarity", typeof(Agilent.Physics.TriggerOutPolarity));
				// The module list is an int array. Its fallback in the catch is null, not an empty
				// array.
				m_SyncRouteConnectedModules = (System.Int32[])info.GetValue("IQPairsStreamParameters+m_SyncRouteConnectedModules", typeof(System.Int32[]));
				m_TriggerTimeQualificationCriterion = (TriggerTimeQualificationCriteria)info.GetValue("IQPairsStreamParameters+m_TriggerTimeQualificationCriterion", typeof(Agilent.Physics.TriggerTimeQualificationCriteria));
				m_TriggerTimeQualifyDuration1 = (double)info.GetValue("IQPairsStreamParameters+m_TriggerTimeQualifyDuration1", typeof(System.Double));
				m_TriggerTimeQualifyDuration2 = (double)info.GetValue("IQPairsStreamParameters+m_TriggerTimeQualifyDuration2", typeof(System.Double));
				m_ChannelFilterMode = (Agilent.Physics.ChannelFilterTapMode)info.GetValue("IQPairsStreamParameters+m_ChannelFilterMode", typeof(Agilent.Physics.ChannelFilterTapMode));
				m_IQPairsParams16 = this;
			}
			catch {
				m_IQPairsParams16 = null;
				m_Trigger3Output = TriggerOutType.Off;
				m_Trigger3OutputPolarity = TriggerOutPolarity.Positive;
				m_Trigger4Output = TriggerOutType.Off;
				m_Trigger4OutputPolarity = TriggerOutPolarity.Positive;
				m_SyncRouteConnectedModules = null;
				m_TriggerTimeQualificationCriterion = TriggerTimeQualificationCriteria.None;
				m_TriggerTimeQualifyDuration1 = 0;
				m_TriggerTimeQualifyDuration2 = 0;
				m_ChannelFilterMode = Agilent.Physics.ChannelFilterTapMode.Real;
			}
			#endregion IQPairsParams Ver 16
			#region IQPairsParams Ver 17
			// This group reads the IF gain offset and the PXI trigger output. All four fields fall
			// back to zero, Off or Positive.
			try {
				m_IFGainOffset = (int)info.GetValue("IQPairsStreamParameters+m_IFGainOffset", typeof(System.Int32));
				m_PxiTriggerOutputIndex = (int)info.GetValue("IQPairsStreamParameters+m_PxiTriggerOutputIndex", typeof(System.Int32));
				m_PxiTriggerOutput = (TriggerOutType)info.GetValue("IQPairsStreamParameters+m_PxiTriggerOutput", typeof(Agilent.Physics.TriggerOutType));
				m_PxiTriggerOutputPolarity = (TriggerOutPolarity)info.GetValue("IQPairsStreamParameters+m_PxiTriggerOutputPolarity", typeof(Agilent.Physics.TriggerOutPolarity));
				m_IQPairsParams17 = this;
			}
			catch {
				m_IQPairsParams17 = null;
				m_IFGainOffset = 0;
				m_PxiTriggerOutputIndex = 0;
				m_PxiTriggerOutput = TriggerOutType.Off;
				m_PxiTriggerOutputPolarity = TriggerOutPolarity.Positive;
			}
			#endregion IQPairsParams Ver 17
			#region IQPairsParams Ver 18
			// The segmented capture group has fifteen entries, the most of any group. It also
			// holds m_ImageProtect and m_SecondInputAttenuation, and these reset with the segment
			// settings when any entry is missing.
			try {
				m_SegmentedCapture = (bool)info.GetValue("IQPairsStreamParameters+m_SegmentedCapture", typeof(System.Boolean));
				m_SegmentCount = (int)info.GetValue("IQPairsStreamParameters+m_SegmentCount", typeof(System.Int32));
				m_SegmentPreTrigger = (double)info.GetValue("IQPairsStreamParameters+m_SegmentPreTrigger", typeof(System.Double));
				m_SegmentPreTriggerPoints = (int)info.GetValue("IQPairsStreamParameters+m_SegmentPreTriggerPoints", typeof(System.Int32));
				m_SegmentPostTrigger = (double)info.GetValue("IQPairsStreamParameters+m_SegmentPostTrigger", typeof(System.Double));
				m_SegmentPostTriggerPoints = (int)info.GetValue("IQPairsStreamParameters+m_SegmentPostTriggerPoints", typeof(System.Int32));
				m_FixedSegmentLength = (bool)info.GetValue("IQPairsStreamParameters+m_FixedSegmentLength", typeof(System.Boolean));
				m_FastSegmentRearm = (bool)info.GetValue("IQPairsStreamParameters+m_FastSegmentRearm", typeof(System.Boolean));
				m_SegmentTrigger = (TriggerSource)info.GetValue("IQPairsStreamParameters+m_SegmentTrigger", typeof(Agilent.Physics.TriggerSource));
				m_SegmentTriggerLevel = (double)info.GetValue("IQPairsStreamParameters+m_SegmentTriggerLevel", typeof(System.Double));
				m_SegmentTriggerSlope = (TriggerSlope)info.GetValue("IQPairsStreamParameters+m_SegmentTriggerSlope", typeof(Agilent.Physics.TriggerSlope));
				m_SegmentLength = (double)info.GetValue("IQPairsStreamParameters+m_SegmentLength", typeof(System.Double));
				m_SegmentLengthPoints = (int)info.GetValue("IQPairsStreamParameters+m_SegmentLengthPoints", typeof(System.Int32));
				m_ImageProtect = (ImageProtectMode)info.GetValue("IQPairsStreamParameters+m_ImageProtect", typeof(Keysight.Physics.ImageProtectMode));
				m_SecondInputAttenuation = (double)info.GetValue("IQPairsStreamParameters+m_SecondInputAttenuation", typeof(System.Double));
				m_IQPairsParams18 = this;
			}
			catch {
				m_IQPairsParams18 = null;
				m_SegmentedCapture = false;
				m_SegmentCount = 0;
				m_SegmentPreTrigger = 0;
				m_SegmentPreTriggerPoints = 0;
				m_SegmentPostTrigger = 0;
				m_SegmentPostTriggerPoints = 0;
				m_FixedSegmentLength = false;
				m_FastSegmentRearm = false;
				// When the segment group fails, its segment trigger falls back to Video with level
				// -40 and slope Positive. This is independent of m_TriggerSource read in the
				// unguarded block.
				m_SegmentTrigger = TriggerSource.Video;
				m_SegmentTriggerLevel = -40;
				m_SegmentTriggerSlope = TriggerSlope.Positive;
				m_SegmentLength = 0;
				m_SegmentLengthPoints = 0;
				m_ImageProtect = ImageProtectMode.Off;
				// The second input attenuation falls back to 20, while most numeric segment fields
				// fall back to 0.
				m_SecondInputAttenuation = 20;
			}
			#endregion IQPairsParams Ver 18
			#region IQPairsParams Ver 19
			// The sync route group is one enum entry. Its fallback is SyncRouteGroup.None.
			try {
				m_SyncRouteGroup = (Agilent.Physics.SyncRouteGroup)info.GetValue("IQPairsStreamParameters+m_SyncRouteGroup", typeof(Agilent.Physics.SyncRouteGroup));
				m_IQPairsParams19 = this;
			}
			catch {
				m_IQPairsParams19 = null;
				m_SyncRouteGroup = Agilent.Physics.SyncRouteGroup.None;
			}
			#endregion IQPairsParams Ver 19
			#region IQPairsParams Ver 20
			// This group holds the single LO dithering flag. Its fallback is false.
			try {
				m_LoDithering =(bool) info.GetValue("IQPairsStreamParameters+m_LoDithering", typeof(System.Boolean));
				m_IQPairsParams20 = this;
			}
			catch {
				m_IQPairsParams20 = null;
				m_LoDithering = false;
			}
			#endregion IQPairsParams Ver 20
			#region IQPairsParams Ver 21
			// The image shift type is read as a Keysight.Physics enum. Its fallback is
			// ImageShiftFrequency.None.
			try {
				m_ImageShiftType = (ImageShiftFrequency)info.GetValue("IQPairsStreamParameters+m_ImageShiftType", typeof(Keysight.Physics.ImageShiftFrequency));
				m_IQPairsParams21 = this;
			}
			catch {
				m_IQPairsParams21 = null;
				m_ImageShiftType = ImageShiftFrequency.None;
			}
			#endregion IQPairsParams Ver 21
			#region IQPairsParams Ver 22
			// This group pairs the custom image shift with the segment timeout. A missing timeout
			// also resets the image shift value to 0.
			try {
				m_ImageShiftCustom = (double)info.GetValue("IQPairsStreamParameters+m_ImageShiftCustom", typeof(System.Double));
				m_SegmentTimeout = (double)info.GetValue("IQPairsStreamParameters+m_SegmentTimeout", typeof(System.Double));
				m_IQPairsParams22 = this;
			}
			catch {
				m_IQPairsParams22 = null;
				m_ImageShiftCustom = 0;
				// The segment timeout fallback is -1. Code here does not interpret that value.
				m_SegmentTimeout = -1;
			}
			#endregion IQPairsParams Ver 22
			#region IQPairsParams Ver 23
			// This group reads the software filter select, the TR port path, spur dodging and
			// segment trigger hysteresis. The four fields are read and reset together.
			try {
				m_SoftwareFilterSelect = (SoftwareFirFilterType)info.GetValue("IQPairsStreamParameters+m_SoftwareFilterSelect", typeof(Keysight.Physics.SoftwareFirFilterType));
				m_TRPortPathSelect = (TRPortPathSelection)info.GetValue("IQPairsStreamParameters+m_TRPortPathSelect", typeof(Keysight.Physics.TRPortPathSelection));
				m_DodgeSpurs = (bool)info.GetValue("IQPairsStreamParameters+m_DodgeSpurs", typeof(System.Boolean));
				m_SegmentTriggerHysteresis = (double)info.GetValue("IQPairsStreamParameters+m_SegmentTriggerHysteresis", typeof(System.Double));
				m_IQPairsParams23 = this;
			}
			catch {
				m_IQPairsParams23 = null;
				m_SoftwareFilterSelect = SoftwareFirFilterType.None;
				m_TRPortPathSelect = TRPortPathSelection.HighPowerAttenuationEnable;
				m_DodgeSpurs = false;
				// The hysteresis fallback is -1, the same default used for the segment timeout in
				// the previous group.
				m_SegmentTriggerHysteresis = -1;

				
			}
			#endregion IQPairsParams Ver 23
			#region IQPairsParams Ver 24
			// The RF preselector filter selection is one enum entry. Its fallback is Normal.
			try {
				m_RFPresel_Filter_Selection = (RFPresel_Filter_Selection)info.GetValue("IQPairsStreamParameters+m_RFPresel_Filter_Selection", typeof(Agilent.Physics.RFPresel_Filter_Selection));
				m_IQPairsParams24 = this;
			}
			catch {
				m_IQPairsParams24 = null;
				m_RFPresel_Filter_Selection = RFPresel_Filter_Selection.Normal;
			}
			#endregion IQPairsParams Ver 24
			#region IQPairsParams Ver 25
			// The 64-bit acquisition point count is read as System.Int64.
			try {
				m_AcquisitionPoints64 = (long)info.GetValue("IQPairsStreamParameters+m_AcquisitionPoints64", typeof(System.Int64));
				m_IQPairsParams25 = this;
			}
			catch {
				m_IQPairsParams25 = null;
				// The fallback is 0. It is not derived from the int m_AcquisitionPoints read in
				// the unguarded block.
				m_AcquisitionPoints64 = 0;
			}
			#endregion IQPairsParams Ver 25
			#region IQPairsStreamParams Ver 11
			// This block reads no entries from the SerializationInfo. It only assigns the
			// self-reference, so m_IQPairsStreamParams11 ends as this regardless of what the
			// stream contains.
			try {
				m_IQPairsStreamParams11 = this;
			}
			catch {
				// The null fallback mirrors the pattern of the other groups. The assignment in the
				// try block above does not read from the serialized data.
				m_IQPairsStreamParams11 = null;
			}
			#endregion IQPairsStreamParams Ver 11
    
            #pragma warning restore 0169
 
        }		
		
	}
}
