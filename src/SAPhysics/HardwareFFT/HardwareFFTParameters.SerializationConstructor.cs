using System;

namespace Agilent.SAPhysics.HardwareFFT
{
	

	//$A The HardwareFFTParameters class adds acquisition and measurement hardware 
	//$A specific parameters to the PhysicsParameters base class.

	//$A This is a container class that holds all the information needed by the 
	//$A HardwareFFTMeasurementEngine to configure hardware to make the measurement and 
	//$A then to process the data and send it out.
    
    // $C @NavigateTo: AddNewType@SAPhysicsHelper.html#SAPhysics_Helper_AddNewType
	public partial class HardwareFFTParameters : Agilent.Physics.PhysicsParameters , 
	                                             IHardwareFFTParams13, 
	                                             Agilent.SAPhysics.IQPairs.IIQPairsParams25,
                                                 Agilent.SAPhysics.IQPairs.IIQPairsParams24, 
	                                             Agilent.SAPhysics.IQPairs.IIQPairsParams23, 
	                                             Agilent.SAPhysics.IQPairs.IIQPairsParams22, 
	                                             Agilent.SAPhysics.IQPairs.IIQPairsParams21, 
	                                             Agilent.SAPhysics.IQPairs.IIQPairsParams20, 
	                                             Agilent.SAPhysics.IQPairs.IIQPairsParams19, 
	                                             Agilent.SAPhysics.IQPairs.IIQPairsParams18, 
	                                             Agilent.SAPhysics.IQPairs.IIQPairsParams17,
                                                 Agilent.SAPhysics.IQPairs.IIQPairsParams16,
                                                 Agilent.SAPhysics.IQPairs.IIQPairsParams15,
                                                 Agilent.SAPhysics.IQPairs.IIQPairsParams14,
                                                 Agilent.SAPhysics.IQPairs.IIQPairsParams13,
                                                 Agilent.SAPhysics.IQPairs.IIQPairsParams12,
                                                 Agilent.SAPhysics.IQPairs.IIQPairsParams11,
                                                 Agilent.SAPhysics.IQPairs.IIQPairsParams10,
                                                 Agilent.SAPhysics.IQPairs.IIQPairsParams9,
                                                 Agilent.SAPhysics.IQPairs.IIQPairsParams8,
                                                 Agilent.SAPhysics.IQPairs.IIQPairsParams7,
                                                 Agilent.SAPhysics.IQPairs.IIQPairsParams6,
                                                 Agilent.SAPhysics.IQPairs.IIQPairsParams5,
                                                 Agilent.SAPhysics.IQPairs.IIQPairsParams4,
                                                 Agilent.SAPhysics.IQPairs.IIQPairsParams3,
                                                 Agilent.SAPhysics.IQPairs.IIQPairsParams2,
                                                 Agilent.SAPhysics.IQPairs.IIQPairsParams1,
                                                 Agilent.SAPhysics.IQPairs.IIQPairsParams,
                                                 System.Runtime.Serialization.ISerializable
	{               
        //$A All serializable classes must provide deserialization constructor
	    public HardwareFFTParameters(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base ( info, context)
	    {
             // The base interface reference is set before any field is read, so it stays non-null
             // even when every optional group below falls back to defaults.
             m_IQPairsParams = this;
            
	        // Every field in this first run is read outside any try block. If a saved set lacks
	        // one of these names, or holds a value that does not cast, the exception leaves this
	        // constructor and the whole set fails to load. Add a new field here only if every
	        // saved set is sure to contain it.
	        m_ADCDirect					     = (bool)info.GetValue("HardwareFFTParameters+m_ADCDirect", typeof(bool));
	        m_ADCDither					     = (Agilent.Physics.ADCDitherMode)info.GetValue("HardwareFFTParameters+m_ADCDither", typeof(Agilent.Physics.ADCDitherMode));
	        // This is the 32-bit point count. The 64-bit count is read much later in its own
	        // optional group, so a set that lacks the 64-bit count still has this one.
	        m_AcquisitionPoints				 = (int)info.GetValue("HardwareFFTParameters+m_AcquisitionPoints", typeof(int));
	        m_AcquisitionTime				 = (double)info.GetValue("HardwareFFTParameters+m_AcquisitionTime", typeof(double));
	        m_AutoAttenuator				 = (bool)info.GetValue("HardwareFFTParameters+m_AutoAttenuator", typeof(bool));
	        m_CenterFrequency				 = (double)info.GetValue("HardwareFFTParameters+m_CenterFrequency", typeof(double));
	        m_DataFormat					 = (Agilent.SAPhysics.IQPairs.DataFormat)info.GetValue("HardwareFFTParameters+m_DataFormat", typeof(Agilent.SAPhysics.IQPairs.DataFormat));
	        m_DataSourceLocation			 = (string)info.GetValue("HardwareFFTParameters+m_DataSourceLocation", typeof(string));
	        m_DataSourceLocationType		 = (Agilent.Physics.DataSource.LocationType)info.GetValue("HardwareFFTParameters+m_DataSourceLocationType", typeof(Agilent.Physics.DataSource.LocationType));
	        m_DataSourceSimulationType		 = (Agilent.Physics.DataSource.SimulationType)info.GetValue("HardwareFFTParameters+m_DataSourceSimulationType", typeof(Agilent.Physics.DataSource.SimulationType));
	        m_DCCoupled						 = (bool)info.GetValue("HardwareFFTParameters+m_DCCoupled", typeof(bool));
	        m_ElecAttBypass					 = (bool)info.GetValue("HardwareFFTParameters+m_ElecAttBypass", typeof(bool));
	        m_ElecAttenuation				 = (double)info.GetValue("HardwareFFTParameters+m_ElecAttenuation", typeof(double));
	        m_ExternalAtten					 = (double)info.GetValue("HardwareFFTParameters+m_ExternalAtten", typeof(double));
	        m_FilterShape					 = (Agilent.Physics.RBWType)info.GetValue("HardwareFFTParameters+m_FilterShape", typeof(Agilent.Physics.RBWType));
	        m_FrameTrigOffsetOnce			 = (double)info.GetValue("HardwareFFTParameters+m_FrameTrigOffsetOnce", typeof(double));
	        m_FrameTriggerPeriod			 = (double)info.GetValue("HardwareFFTParameters+m_FrameTriggerPeriod", typeof(double));
	        m_FrameTriggerSync				 = (Agilent.Physics.PeriodTrigSyncSource)info.GetValue("HardwareFFTParameters+m_FrameTriggerSync", typeof(Agilent.Physics.PeriodTrigSyncSource));
	        m_IFBW							 = (double)info.GetValue("HardwareFFTParameters+m_IFBW", typeof(double));
	        m_IFMixACPFilter				 = (bool)info.GetValue("HardwareFFTParameters+m_IFMixACPFilter", typeof(bool));
	        m_IFWideMax						 = (bool)info.GetValue("HardwareFFTParameters+m_IFWideMax", typeof(bool));
	        m_IFGain					     = (double)info.GetValue("HardwareFFTParameters+m_IFGain", typeof(double));
	        m_IFType						 = (Agilent.Physics.IFTypes)info.GetValue("HardwareFFTParameters+m_IFType", typeof(Agilent.Physics.IFTypes));
	        m_LOMode						 = (Agilent.Physics.LOMode)info.GetValue("HardwareFFTParameters+m_LOMode", typeof(Agilent.Physics.LOMode));
	        m_MechAttenuation				 = (double)info.GetValue("HardwareFFTParameters+m_MechAttenuation", typeof(double));
	        m_PreFilterBW					 = (double)info.GetValue("HardwareFFTParameters+m_PreFilterBW", typeof(double));
	        m_PreFilterEnable				 = (Agilent.SAPhysics.IQPairs.PreFilterEnable)info.GetValue("HardwareFFTParameters+m_PreFilterEnable", typeof(Agilent.SAPhysics.IQPairs.PreFilterEnable));
	        m_PreAmpMode					 = (Agilent.Physics.PreAmpMode)info.GetValue("HardwareFFTParameters+m_PreAmpMode", typeof(Agilent.Physics.PreAmpMode));
	        m_PreSelectorOffset				 = (double)info.GetValue("HardwareFFTParameters+m_PreSelectorOffset", typeof(double));
	        m_RecycleData					 = (Agilent.Physics.OffLowMedHigh)info.GetValue("HardwareFFTParameters+m_RecycleData", typeof(Agilent.Physics.OffLowMedHigh));
	        m_RFGain						 = (double)info.GetValue("HardwareFFTParameters+m_RFGain", typeof(double));
	        m_SampleTime					 = (double)info.GetValue("HardwareFFTParameters+m_SampleTime", typeof(double));
	        m_SignalInput					 = (Agilent.Physics.SignalInput)info.GetValue("HardwareFFTParameters+m_SignalInput", typeof(Agilent.Physics.SignalInput));
	        m_TimeCorrections				 = (Agilent.Physics.OnOff)info.GetValue("HardwareFFTParameters+m_TimeCorrections", typeof(Agilent.Physics.OnOff));
	        m_TriggerDelay					 = (double)info.GetValue("HardwareFFTParameters+m_TriggerDelay", typeof(double));
	        m_TriggerDelayPoints			 = (int)info.GetValue("HardwareFFTParameters+m_TriggerDelayPoints", typeof(int));
	        m_TriggerGlitchMaskHigh			 = (double)info.GetValue("HardwareFFTParameters+m_TriggerGlitchMaskHigh", typeof(double));
	        m_TriggerGlitchMaskLow			 = (double)info.GetValue("HardwareFFTParameters+m_TriggerGlitchMaskLow", typeof(double));
	        m_TriggerHoldoff				 = (double)info.GetValue("HardwareFFTParameters+m_TriggerHoldoff", typeof(double));
	        m_TriggerLevel					 = (double)info.GetValue("HardwareFFTParameters+m_TriggerLevel", typeof(double));
	        m_TriggerSlope					 = (Agilent.Physics.TriggerSlope)info.GetValue("HardwareFFTParameters+m_TriggerSlope", typeof(Agilent.Physics.TriggerSlope));
	        m_TriggerSource					 = (Agilent.Physics.TriggerSource)info.GetValue("HardwareFFTParameters+m_TriggerSource", typeof(Agilent.Physics.TriggerSource));
	        m_TriggerTimeout				 = (double)info.GetValue("HardwareFFTParameters+m_TriggerTimeout", typeof(double));
	        m_Trigger1Output				 = (Agilent.Physics.TriggerOutType)info.GetValue("HardwareFFTParameters+m_Trigger1Output", typeof(Agilent.Physics.TriggerOutType));
	        m_Trigger1OutputPolarity		 = (Agilent.Physics.TriggerOutPolarity)info.GetValue("HardwareFFTParameters+m_Trigger1OutputPolarity", typeof(Agilent.Physics.TriggerOutPolarity));
	        m_Trigger2Output				 = (Agilent.Physics.TriggerOutType)info.GetValue("HardwareFFTParameters+m_Trigger2Output", typeof(Agilent.Physics.TriggerOutType));
	        m_Trigger2OutputPolarity		 = (Agilent.Physics.TriggerOutPolarity)info.GetValue("HardwareFFTParameters+m_Trigger2OutputPolarity", typeof(Agilent.Physics.TriggerOutPolarity));
	        m_UsePreSelector				 = (bool)info.GetValue("HardwareFFTParameters+m_UsePreSelector", typeof(bool));
	        m_VideoDecimation				 = (int)info.GetValue("HardwareFFTParameters+m_VideoDecimation", typeof(int));
	        m_VideoDecimationMode			 = (Agilent.Physics.AutoManual)info.GetValue("HardwareFFTParameters+m_VideoDecimationMode", typeof(Agilent.Physics.AutoManual));
	        m_FrequencyReferenceSource		 = (Agilent.Physics.FrequencyReferenceType)info.GetValue("HardwareFFTParameters+m_FrequencyReferenceSource", typeof(Agilent.Physics.FrequencyReferenceType));
	        m_ExternalReferenceFrequency	 = (double)info.GetValue("HardwareFFTParameters+m_ExternalReferenceFrequency", typeof(double));
	        m_IQAccuracyMode				 = (bool)info.GetValue("HardwareFFTParameters+m_IQAccuracyMode", typeof(bool));

            // Each try block below is one optional group that later versions added.
            // SerializationInfo.GetValue throws when a name is absent, so an older set lands in
            // the catch. Groups are independent: a failure in one group does not stop the later
            // groups from loading.
            try
            {
                // If this first read succeeds and the second one throws, the catch still resets
                // both values. A group is applied whole or replaced by defaults whole, never
                // partly.
                m_FrameTrigSyncGlitchMaskHigh = (double)(info.GetValue("HardwareFFTParameters+m_FrameTrigSyncGlitchMaskHigh", typeof(double)));
                m_FrameTrigSyncGlitchMaskLow = (double)(info.GetValue("HardwareFFTParameters+m_FrameTrigSyncGlitchMaskLow", typeof(double)));

                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams1
                m_IQPairsParams1 = this; 
            }
            catch 
            {
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams1
                // if you create the member in the IIQPairsParams1 combine interface then system will initialize the 
                // two variables to null if your visual programming version is  < than the combine version
                m_IQPairsParams1        = null;
                // These defaults only apply when the group is missing or unreadable. A set that
                // did store zeros reaches the same values through the try path instead.
                m_FrameTrigSyncGlitchMaskHigh = 0.0;
                m_FrameTrigSyncGlitchMaskLow  = 0.0;
            }

            // The group interface reference is assigned as the last statement of each try, after
            // every read in that group. It is therefore non-null only when all of the group's
            // values came from the saved set. Keep it last when adding reads to any group.
            try
            {
                // Appending a new key to an existing group would make every set saved before that
                // key existed lose the whole group, including values it did store. New settings
                // belong in a new group with its own interface flag.
                m_HWAccListIQConfig          = (Agilent.Physics.HWAccListIQInfo[])info.GetValue("HardwareFFTParameters+m_HWAccListIQConfig", typeof(Agilent.Physics.HWAccListIQInfo[]));
                m_GateHoldOffMode			 = (Agilent.Physics.GateHoldOffMode)info.GetValue("HardwareFFTParameters+m_GateHoldOffMode", typeof(Agilent.Physics.GateHoldOffMode));
                m_GateHoldOff				 = (double)info.GetValue("HardwareFFTParameters+m_GateHoldOff", typeof(double));
                m_GateRecoveryMode			 = (Agilent.Physics.GateRecoveryMode)info.GetValue("HardwareFFTParameters+m_GateRecoveryMode", typeof(Agilent.Physics.GateRecoveryMode));
                m_GateRecovery				 = (double)info.GetValue("HardwareFFTParameters+m_GateRecovery", typeof(double));
                m_GateDelay					 = (double)info.GetValue("HardwareFFTParameters+m_GateDelay", typeof(double));
                m_GateDuration				 = (double)info.GetValue("HardwareFFTParameters+m_GateDuration", typeof(double));
                m_GateLevel					 = (double)info.GetValue("HardwareFFTParameters+m_GateLevel", typeof(double));
                m_GateMethod				 = (Agilent.Physics.GateMethod)info.GetValue("HardwareFFTParameters+m_GateMethod", typeof(Agilent.Physics.GateMethod));
                m_GateSlope					 = (Agilent.Physics.GateSlope)info.GetValue("HardwareFFTParameters+m_GateSlope", typeof(Agilent.Physics.GateSlope));
                m_GateSource				 = (Agilent.Physics.GateSource)info.GetValue("HardwareFFTParameters+m_GateSource", typeof(Agilent.Physics.GateSource));
                m_GateType					 = (Agilent.Physics.GateType)info.GetValue("HardwareFFTParameters+m_GateType", typeof(Agilent.Physics.GateType));

                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams2
                m_IQPairsParams2 = this; 
            }
            catch
            {
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams2
                // if you create the member in the IIQPairsParams2 combine interface then system will initialize the 
                // two variables to null if your visual programming version is  < than the combine version
                m_IQPairsParams2        = null;
                // An empty array is used instead of null, so code that iterates this list works
                // unchanged on older sets.
                m_HWAccListIQConfig          = new Agilent.Physics.HWAccListIQInfo[0];
                m_GateHoldOffMode			 = Agilent.Physics.GateHoldOffMode.Auto;
                m_GateRecoveryMode			 = Agilent.Physics.GateRecoveryMode.Auto;
                m_GateRecovery				 =  0.0;
                m_GateDelay					 =  0.0;
                m_GateDuration				 =  0.0;
                // This default gate level is not zero. Sets that lack the gate group get this
                // level together with GateMethod.None.
                m_GateLevel					 =  5.0;
                m_GateMethod				 = Agilent.Physics.GateMethod.None;
                m_GateSlope					 = Agilent.Physics.GateSlope.Positive;
                m_GateSource				 = Agilent.Physics.GateSource.ExtRear;
                m_GateType					 = Agilent.Physics.GateType.Edge;
            }

            // The bare catch here, as in every group, also swallows a cast failure. A stored value
            // of the wrong type is therefore treated the same as a missing one, and the group's
            // defaults are used.
            try
            {
                // The tap count and the taps array are restored in the same group, so a loaded set
                // keeps whatever pairing it was saved with.
                m_ChannelFilterAlpha = (double)info.GetValue("HardwareFFTParameters+m_ChannelFilterAlpha", typeof(double));
                m_ChannelFilterBandwidth = (double)info.GetValue("HardwareFFTParameters+m_ChannelFilterBandwidth", typeof(double));
                m_ChannelFilterDelay = (double)info.GetValue("HardwareFFTParameters+m_ChannelFilterDelay", typeof(double));
                m_ChannelFilterTapCount = (Int32)info.GetValue("HardwareFFTParameters+m_ChannelFilterTapCount", typeof(Int32));
                m_ChannelFilterShape = (Agilent.Physics.ChannelFilterShapeEnum)info.GetValue("HardwareFFTParameters+m_ChannelFilterShape", typeof(Agilent.Physics.ChannelFilterShapeEnum));
                m_ChannelFilterTaps = (double[])info.GetValue("HardwareFFTParameters+m_ChannelFilterTaps", typeof(double[]));
                m_ForceFrameTrigSync = (bool)info.GetValue("HardwareFFTParameters+m_ForceFrameTrigSync", typeof(bool));
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams3
                m_IQPairsParams3 = this;
            }
            catch
            {
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams3
                // if you create the member in the IIQPairsParams3 combine interface then system will initialize the 
                // two variables to null if your visual programming version is  < than the combine version
                m_IQPairsParams3        = null;

                // These defaults come as a set, for example alpha 0.2 with bandwidth 0.8, and
                // should be changed together with the tap count and taps below.
                m_ChannelFilterAlpha = 0.2;
                m_ChannelFilterBandwidth = 0.8;
                m_ChannelFilterDelay = 0.0;
                // The default tap count of 256 matches the length of the default taps array two
                // lines below. Change both together.
                m_ChannelFilterTapCount = 256;
                m_ChannelFilterShape = Agilent.Physics.ChannelFilterShapeEnum.None;
                // The array is allocated at the tap count length, and every element is 0.0 until
                // something fills it.
                m_ChannelFilterTaps = new double[256];
                m_ForceFrameTrigSync = false;
            }

            try
            {
                // The resource handle is a Guid, a value type. A missing group gives Guid.Empty
                // rather than null.
                m_ResourceHandle = (Guid)info.GetValue("HardwareFFTParameters+m_ResourceHandle", typeof(Guid));
                m_AuxIFOutType = (Agilent.Physics.AuxIFOutType)info.GetValue("HardwareFFTParameters+m_AuxIFOutType", typeof(Agilent.Physics.AuxIFOutType));
                m_ArbIFOutFreq = (double)info.GetValue("HardwareFFTParameters+m_ArbIFOutFreq", typeof(double));
                m_SetupOnly = (bool)info.GetValue("HardwareFFTParameters+m_SetupOnly", typeof(bool));
                m_EnableAuxTriggerDelay = (bool)info.GetValue("HardwareFFTParameters+m_EnableAuxTriggerDelay", typeof(bool));
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams4
                m_IQPairsParams4 = this;
            }
            catch
            {
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams4
                // if you create the member in the IIQPairsParams4 combine interface then system will initialize the 
                // two variables to null if your visual programming version is  < than the combine version
                m_IQPairsParams4        = null;

                // Guid.Empty is the value used when the set does not store a handle.
                m_ResourceHandle = Guid.Empty;
                m_AuxIFOutType = Agilent.Physics.AuxIFOutType.Off;
                // 70E6 is 70,000,000, a 70 MHz arbitrary IF output default. It only takes effect
                // when the aux IF output type is changed from Off.
                m_ArbIFOutFreq = 70E6;
                m_SetupOnly = false;
                // This default is true, unlike most other flags in the fallback groups, so older
                // sets get the auxiliary trigger delay enabled.
                m_EnableAuxTriggerDelay = true;
            }

            try
            {
                m_ExternalReferenceLockBWType = (Agilent.Physics.ExternalReferenceLockBWType)info.GetValue("HardwareFFTParameters+m_ExternalReferenceLockBWType", typeof(Agilent.Physics.ExternalReferenceLockBWType));
                m_LowBandSwitchBypass = (bool)info.GetValue("HardwareFFTParameters+m_LowBandSwitchBypass", typeof(bool));
                m_MechanicalAttenuatorBypass = (bool)info.GetValue("HardwareFFTParameters+m_MechanicalAttenuatorBypass", typeof(bool));
                // The capture ID and the capture name are restored together. A set without this
                // group gets an empty Guid and an empty name.
                m_CaptureID = (System.Guid)info.GetValue("HardwareFFTParameters+m_CaptureID", typeof(System.Guid));
                m_CaptureName = (string)info.GetValue("HardwareFFTParameters+m_CaptureName", typeof(string));
                m_DeepCapture = (bool)info.GetValue("HardwareFFTParameters+m_DeepCapture", typeof(bool));
                m_ArbitrarySampleRate = (bool)info.GetValue("HardwareFFTParameters+m_ArbitrarySampleRate", typeof(bool));
                m_RelativeWBBurstTrigger = (bool)info.GetValue("HardwareFFTParameters+m_RelativeWBBurstTrigger", typeof(bool));
                m_RelativeWBBurstTriggerPeakHoldTime = (double)info.GetValue("HardwareFFTParameters+m_RelativeWBBurstTriggerPeakHoldTime", typeof(double));
                m_YtfLowNoise = (bool)info.GetValue("HardwareFFTParameters+m_YtfLowNoise", typeof(bool));
                m_AccumulationMode = (Agilent.Physics.AccumulationModeEnum)info.GetValue("HardwareFFTParameters+m_AccumulationMode", typeof(Agilent.Physics.AccumulationModeEnum));
                m_AccumulationCount = (int)info.GetValue("HardwareFFTParameters+m_AccumulationCount", typeof(int));
                m_AccumulationPeriod = (int)info.GetValue("HardwareFFTParameters+m_AccumulationPeriod", typeof(int));
                m_CaptureBitPacking = (Agilent.Physics.CaptureBitPackingEnum)info.GetValue("HardwareFFTParameters+m_CaptureBitPacking", typeof(Agilent.Physics.CaptureBitPackingEnum));
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams5
                m_IQPairsParams5 = this;
            }
            catch
            {
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams5
                // if you create the member in the IIQPairsParams5 combine interface then system will initialize the 
                // two variables to null if your visual programming version is  < than the combine version
                m_IQPairsParams5        = null;

                m_ExternalReferenceLockBWType = Agilent.Physics.ExternalReferenceLockBWType.Narrow;
                m_LowBandSwitchBypass = false;
                m_MechanicalAttenuatorBypass = false;
                // new System.Guid() is equal to Guid.Empty, so this matches the handle default
                // above.
                m_CaptureID = new System.Guid();
                // An empty string is used rather than null, so string operations on the capture
                // name work for older sets.
                m_CaptureName = "";
                m_DeepCapture = false;
                m_ArbitrarySampleRate = false;
                m_RelativeWBBurstTrigger = false;
                m_RelativeWBBurstTriggerPeakHoldTime = 0.1;
                m_YtfLowNoise = false;
                m_AccumulationMode = Agilent.Physics.AccumulationModeEnum.Off;
                // The accumulation count and period both default to 1 while the accumulation mode
                // is Off.
                m_AccumulationCount = 1;
                m_AccumulationPeriod = 1;
                m_CaptureBitPacking = Agilent.Physics.CaptureBitPackingEnum.None;
            }
            
            try
            {
                // The whole marshalling object is stored under a single key. Its type must stay
                // deserializable for this group to load.
                m_DataMarshallingObject = (Agilent.SAPhysics.DataMarshalling.DataMarshallingObject)info.GetValue("HardwareFFTParameters+m_DataMarshallingObject", typeof(Agilent.SAPhysics.DataMarshalling.DataMarshallingObject));
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams6
                m_IQPairsParams6        = this;
            }
            catch
            {
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams6
                // if you create the member in the IIQPairsParams6 combine interface then system will initialize the 
                // two variables to null if your visual programming version is  < than the combine version
                m_IQPairsParams6        = null;
                
                // A fresh object is built rather than leaving the field null, so callers can use
                // it without a null check for older sets.
                m_DataMarshallingObject = new Agilent.SAPhysics.DataMarshalling.DataMarshallingObject();
            }

            try
            {
                // This object defaults to null for older sets, so code that reads it must allow
                // for null.
                m_HardbopControl = (Agilent.SAPhysics.IQPairs.FeldsparHardbopControl)info.GetValue("HardwareFFTParameters+m_HardbopControl", typeof(Agilent.SAPhysics.IQPairs.FeldsparHardbopControl));
                m_GateGlitchMaskHigh = (double)info.GetValue("HardwareFFTParameters+m_GateGlitchMaskHigh", typeof(double));
                m_GateGlitchMaskLow = (double)info.GetValue("HardwareFFTParameters+m_GateGlitchMaskLow", typeof(double));
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams7
                m_IQPairsParams7 = this;
            }
            catch
            {
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams7
                // if you create the member in the IIQPairsParams7 combine interface then system will initialize the 
                // two variables to null if your visual programming version is  < than the combine version
                m_IQPairsParams7 = null;
                
                // This field is null whenever the group is missing, in contrast with the
                // marshalling object above, which always gets an instance.
                m_HardbopControl = null;
                m_GateGlitchMaskHigh = 0.0;
                m_GateGlitchMaskLow = 0.0;
            }

            try
            {
                m_UseRFPreselector = (bool)info.GetValue("HardwareFFTParameters+m_UseRFPreselector", typeof(bool));
                m_RFPresel_BandLock = (Agilent.Physics.RFPresel_BandLockEnum)info.GetValue("HardwareFFTParameters+m_RFPresel_BandLock", typeof(Agilent.Physics.RFPresel_BandLockEnum));
                m_RFPresel_CalPath = (Agilent.Physics.RFPresel_CalPathEnum)info.GetValue("HardwareFFTParameters+m_RFPresel_CalPath", typeof(Agilent.Physics.RFPresel_CalPathEnum));
                // The filter tuning and DDS frequencies are in the same units as the defaults
                // below.
                m_RFPresel_FilterTuningFrequency = (double)info.GetValue("HardwareFFTParameters+m_RFPresel_FilterTuningFrequency", typeof(double));
                m_RFPresel_DDSFrequency = (double)info.GetValue("HardwareFFTParameters+m_RFPresel_DDSFrequency", typeof(double));
                
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams8
                m_IQPairsParams8 = this;
            }
            catch
            {
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams8
                // if you create the member in the IIQPairsParams8 combine interface then system will initialize the 
                // two variables to null if your visual programming version is  < than the combine version
                m_IQPairsParams8 = null;
                
                m_UseRFPreselector = false;
                m_RFPresel_BandLock = Agilent.Physics.RFPresel_BandLockEnum.None;
                m_RFPresel_CalPath = Agilent.Physics.RFPresel_CalPathEnum.Off;
                // 50E6 is 50,000,000, a 50 MHz tuning default.
                m_RFPresel_FilterTuningFrequency = 50E6;
                // 30E6 is 30,000,000, a 30 MHz DDS default.
                m_RFPresel_DDSFrequency = 30E6;
            }
            
            try
            {
                // The mixer setup is a single object under a single key. If it fails to
                // deserialize for any reason, this group flag is cleared.
                m_MixerSetup = (Agilent.SAPhysics.ExternalMixing.MixerSetup) info.GetValue("HardwareFFTParameters+m_MixerSetup", typeof(Agilent.SAPhysics.ExternalMixing.MixerSetup));
                
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams9
                m_IQPairsParams9 = this;
            }
            catch
            {
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams9
                // if you create the member in the IIQPairsParams9 combine interface then system will initialize the 
                // two variables to null if your visual programming version is  < than the combine version
                m_IQPairsParams9 = null;
                
                // A new default instance is used, so this field is never null after loading.
                m_MixerSetup = new Agilent.SAPhysics.ExternalMixing.MixerSetup();
            }



            try
            {
                m_UseExternalSwitchBox = (bool)info.GetValue("HardwareFFTParameters+m_UseExternalSwitchBox", typeof(bool));
                m_ExternalRxInSwitch = (Agilent.Physics.ExternalSignalInput)info.GetValue("HardwareFFTParameters+m_ExternalRxInSwitch", typeof(Agilent.Physics.ExternalSignalInput));
                m_ExternalRxPreampOn = (bool)info.GetValue("HardwareFFTParameters+m_ExternalRxPreampOn", typeof(bool));
                
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams10
                m_IQPairsParams10 = this;
            }
            catch
            {
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams10
                // if you create the member in the IIQPairsParams10 combine interface then system will initialize the 
                // two variables to null if your visual programming version is  < than the combine version
                m_IQPairsParams10 = null;
                
                m_UseExternalSwitchBox = false;
                // The default switch input is the first RF input, and it only matters when the
                // switch box is enabled.
                m_ExternalRxInSwitch = Agilent.Physics.ExternalSignalInput.RFInputOutput0;
                m_ExternalRxPreampOn = false;
            }

            try
            {
                // The array is stored as-is under this key, and the loaded array may be empty.
                m_ExtAmpCorIDs = (string[])info.GetValue("HardwareFFTParameters+m_ExtAmpCorIDs", typeof(string[]));
                m_ExtendIfFlatness = (bool)info.GetValue("HardwareFFTParameters+m_ExtendIfFlatness", typeof(bool));
                
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams11
                m_IQPairsParams11 = this;
            }
            catch
            {
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams11
                // if you create the member in the IIQPairsParams11 combine interface then system will initialize the 
                // two variables to null if your visual programming version is  < than the combine version
                m_IQPairsParams11 = null;
                
                // The correction ID list is null, not empty, for older sets. Code must check for
                // null before it iterates.
                m_ExtAmpCorIDs = null;
                m_ExtendIfFlatness = false;
            }

            try
            {
                // Sync routing stored as a single enum. Its connected modules and its group are
                // restored in later, separate groups.
                m_SyncRoute = (Agilent.Physics.SyncConfig)info.GetValue("HardwareFFTParameters+m_SyncRoute", typeof(Agilent.Physics.SyncConfig));
                
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams12
                m_IQPairsParams12 = this;
            }
            catch
            {
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams12
                // if you create the member in the IIQPairsParams12 combine interface then system will initialize the 
                // two variables to null if your visual programming version is  < than the combine version
                m_IQPairsParams12 = null;
                
                // None means that sets lacking this group use no sync routing.
                m_SyncRoute = Agilent.Physics.SyncConfig.None;
            }

            try
            {
                // The mask trigger setup is a whole object under one key.
                m_FrequencyMaskTriggerSetup = (Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup) info.GetValue("HardwareFFTParameters+m_FrequencyMaskTriggerSetup", typeof(Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup));
                
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams13
                m_IQPairsParams13 = this;
            }
            catch
            {
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams13
                // if you create the member in the IIQPairsParams13 combine interface then system will initialize the 
                // two variables to null if your visual programming version is  < than the combine version
                m_IQPairsParams13 = null;

                // The frequency mask trigger setup stays null for sets that lack this group.
                m_FrequencyMaskTriggerSetup = null;
            }

            try
            {
                // Gains and attenuation here are doubles. The defaults below are written as
                // integer literals and widen to 0.0 and -10.0.
                m_VarPreampGain = (double)info.GetValue("HardwareFFTParameters+m_VarPreampGain", typeof(double));
                m_FeElectAttenuation = (double)info.GetValue("HardwareFFTParameters+m_FeElectAttenuation", typeof(double));
                m_AutoFeGainMode = (bool)info.GetValue("HardwareFFTParameters+m_AutoFeGainMode", typeof(bool));
                m_AutoFeGain = (double)info.GetValue("HardwareFFTParameters+m_AutoFeGain", typeof(double));
                
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams14
                m_IQPairsParams14 = this;
            }
            catch
            {
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams14
                // if you create the member in the IIQPairsParams14 combine interface then system will initialize the 
                // two variables to null if your visual programming version is  < than the combine version
                m_IQPairsParams14 = null;

                m_VarPreampGain = 0;
                m_FeElectAttenuation = 0;
                m_AutoFeGainMode = false;
                // The automatic front-end gain default is -10, not 0. It is paired with the
                // automatic mode being off.
                m_AutoFeGain = -10;
            }

            try
            {
                // This is the largest group. A single missing LISN or power-ranging key discards
                // every value in it, including the preamp level and the custom port settings.
                m_ExternalRxPreampLevel = (Agilent.Physics.ExternalSwitchBoxPreampLevel)info.GetValue("HardwareFFTParameters+m_ExternalRxPreampLevel", typeof(Agilent.Physics.ExternalSwitchBoxPreampLevel));
                m_CustomUserPortEnabled = (bool)info.GetValue("HardwareFFTParameters+m_CustomUserPortEnabled", typeof(bool));
                m_IOBCustomOutput = (int)info.GetValue("HardwareFFTParameters+m_IOBCustomOutput", typeof(int));
                m_DiagnosticMode = (bool)info.GetValue("HardwareFFTParameters+m_DiagnosticMode", typeof(bool));
                //--- LISN Transceiver Modes
                m_Transceiver1Mode = (Agilent.Physics.LISNTransceiverMode)info.GetValue("HardwareFFTParameters+m_Transceiver1Mode", typeof(Agilent.Physics.LISNTransceiverMode));
                // Both transceivers are read in sequence, and both fall back to Normal together.
                m_Transceiver2Mode = (Agilent.Physics.LISNTransceiverMode)info.GetValue("HardwareFFTParameters+m_Transceiver2Mode", typeof(Agilent.Physics.LISNTransceiverMode));
                // User Ports for Custom Transceivers
                m_UserPort1Direction = (Agilent.Physics.LISNUserPortDirection)info.GetValue("HardwareFFTParameters+m_UserPort1Direction", typeof(Agilent.Physics.LISNUserPortDirection));
                // Both user port directions are restored, or both default to Output.
                m_UserPort2Direction = (Agilent.Physics.LISNUserPortDirection)info.GetValue("HardwareFFTParameters+m_UserPort2Direction", typeof(Agilent.Physics.LISNUserPortDirection));
				// LISN Type 
			    m_LISNType= (Agilent.Physics.LISNType)info.GetValue("HardwareFFTParameters+m_LISNType", typeof(Agilent.Physics.LISNType));
				//LISN User port Line
				m_UserPortLine = (Agilent.Physics.UserPortLine)info.GetValue("HardwareFFTParameters+m_UserPortLine", typeof(Agilent.Physics.UserPortLine));
				//LISN Protective Earth Mode
				m_ProtectiveEarthMode = (Agilent.Physics.LISNPEarth)info.GetValue("HardwareFFTParameters+m_ProtectiveEarthMode", typeof(Agilent.Physics.LISNPEarth));
				//LISN HighPassFilterMode
				m_HighPassFilterMode = (bool)info.GetValue("HardwareFFTParameters+m_HighPassFilterMode", typeof(bool));
                // Power Ranging
                m_FrontEndSetup = (Agilent.SAPhysics.PowerRanging.IFrontEndSetup)info.GetValue("HardwareFFTParameters+m_FrontEndSetup", typeof(Agilent.SAPhysics.PowerRanging.IFrontEndSetup));
                // The front-end setup is deserialized through its interface type, so the stored
                // object's concrete type must be loadable for this group to survive.
                m_SignalPathOptimization = (Agilent.Physics.SignalPathOptimizationMode)info.GetValue("HardwareFFTParameters+m_SignalPathOptimization", typeof(Agilent.Physics.SignalPathOptimizationMode));
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams15
                m_IQPairsParams15 = this;
            }
            catch
            {
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams15
                // if you create the member in the IIQPairsParams15 combine interface then system will initialize the 
                // two variables to null if your visual programming version is  < than the combine version
                m_IQPairsParams15 = null;

                // The default for the custom output is 255 rather than 0.
                m_ExternalRxPreampLevel = Agilent.Physics.ExternalSwitchBoxPreampLevel.Off;
                m_CustomUserPortEnabled = false;
                m_IOBCustomOutput = 255;
                m_DiagnosticMode = false;
                // custom transceiver modes
			    m_Transceiver1Mode = Agilent.Physics.LISNTransceiverMode.Normal;
                m_Transceiver2Mode = Agilent.Physics.LISNTransceiverMode.Normal;
                // User Ports for Custom Transceivers
                m_UserPort1Direction = Agilent.Physics.LISNUserPortDirection.Output;
                m_UserPort2Direction = Agilent.Physics.LISNUserPortDirection.Output;
				//LISN Type
				m_LISNType = Agilent.Physics.LISNType.OFF;
				// User Port Line
				m_UserPortLine= Agilent.Physics.UserPortLine.Off;
				//Protective Earth 
				m_ProtectiveEarthMode = Agilent.Physics.LISNPEarth.GRO;
				// HighPassFilterMode
				m_HighPassFilterMode = false;
                // Power Ranging
                m_FrontEndSetup = null;
                // Signal path optimization defaults to Auto while most other modes in this group
                // default to off.
                m_SignalPathOptimization = Agilent.Physics.SignalPathOptimizationMode.Auto;
            }

            try
            {
                m_Trigger3Output = (Agilent.Physics.TriggerOutType)info.GetValue("HardwareFFTParameters+m_Trigger3Output", typeof(Agilent.Physics.TriggerOutType));
                m_Trigger3OutputPolarity = (Agilent.Physics.TriggerOutPolarity)info.GetValue("HardwareFFTParameters+m_Trigger3OutputPolarity", typeof(Agilent.Physics.TriggerOutPolarity));
                m_Trigger4Output = (Agilent.Physics.TriggerOutType)info.GetValue("HardwareFFTParameters+m_Trigger4Output", typeof(Agilent.Physics.TriggerOutType));
                m_Trigger4OutputPolarity = (Agilent.Physics.TriggerOutPolarity)info.GetValue("HardwareFFTParameters+m_Trigger4OutputPolarity", typeof(Agilent.Physics.TriggerOutPolarity));
                // The connected-module list is an Int32 array, and it may be empty when loaded.
                m_SyncRouteConnectedModules = (Int32[])info.GetValue("HardwareFFTParameters+m_SyncRouteConnectedModules", typeof(Int32[]));
                m_TriggerTimeQualificationCriterion = (Agilent.Physics.TriggerTimeQualificationCriteria)info.GetValue("HardwareFFTParameters+m_TriggerTimeQualificationCriterion", typeof(Agilent.Physics.TriggerTimeQualificationCriteria));
                m_TriggerTimeQualifyDuration1 = (double)info.GetValue("HardwareFFTParameters+m_TriggerTimeQualifyDuration1", typeof(double));
                m_TriggerTimeQualifyDuration2 = (double)info.GetValue("HardwareFFTParameters+m_TriggerTimeQualifyDuration2", typeof(double));
                m_ChannelFilterMode = (Agilent.Physics.ChannelFilterTapMode)info.GetValue("HardwareFFTParameters+m_ChannelFilterMode", typeof(Agilent.Physics.ChannelFilterTapMode));

                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams16
                m_IQPairsParams16 = this;
            }
            catch
            {
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams16
                // if you create the member in the IIQPairsParams16 combine interface then system will initialize the 
                // two variables to null if your visual programming version is  < than the combine version
                m_IQPairsParams16 = null;

                m_Trigger3Output = Agilent.Physics.TriggerOutType.Off;
                m_Trigger3OutputPolarity = Agilent.Physics.TriggerOutPolarity.Positive;
                m_Trigger4Output = Agilent.Physics.TriggerOutType.Off;
                m_Trigger4OutputPolarity = Agilent.Physics.TriggerOutPolarity.Positive;
                // The connected module list is null for older sets, in the same way as the
                // correction ID list.
                m_SyncRouteConnectedModules = null;
                m_TriggerTimeQualificationCriterion = Agilent.Physics.TriggerTimeQualificationCriteria.None;
                m_TriggerTimeQualifyDuration1 = 0;
                m_TriggerTimeQualifyDuration2 = 0;
                // The channel filter tap mode defaults to Real. It is restored in this group,
                // separately from the taps themselves, which are in the earlier channel filter
                // group.
                m_ChannelFilterMode = Agilent.Physics.ChannelFilterTapMode.Real;
            }


            try
            {
                // The gain offset is an int, unlike the double IF gain in the first run.
                m_IFGainOffset = (int)info.GetValue("HardwareFFTParameters+m_IFGainOffset", typeof(int));
                // The PXI trigger index defaults to 0 below, together with output Off.
                m_PxiTriggerOutputIndex = (int)info.GetValue("HardwareFFTParameters+m_PxiTriggerOutputIndex", typeof(int));
                m_PxiTriggerOutput = (Agilent.Physics.TriggerOutType)info.GetValue("HardwareFFTParameters+m_PxiTriggerOutput", typeof(Agilent.Physics.TriggerOutType));
                m_PxiTriggerOutputPolarity = (Agilent.Physics.TriggerOutPolarity)info.GetValue("HardwareFFTParameters+m_PxiTriggerOutputPolarity", typeof(Agilent.Physics.TriggerOutPolarity));

                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams17
                m_IQPairsParams17 = this;
            }
            catch
            {
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams17
                // if you create the member in the IIQPairsParams17 combine interface then system will initialize the 
                // two variables to null if your visual programming version is  < than the combine version
                m_IQPairsParams17 = null;

                m_IFGainOffset = 0;
                m_PxiTriggerOutputIndex = 0;
                m_PxiTriggerOutput = Agilent.Physics.TriggerOutType.Off;
                m_PxiTriggerOutputPolarity = Agilent.Physics.TriggerOutPolarity.Positive;
            }

            try
            {
                // The segment settings hold both time values and point counts, for example
                // pre-trigger time and pre-trigger points, and both are restored as saved.
                m_SegmentedCapture = (bool)info.GetValue("HardwareFFTParameters+m_SegmentedCapture", typeof(bool));
                m_SegmentCount = (int)info.GetValue("HardwareFFTParameters+m_SegmentCount", typeof(int));
                m_SegmentPreTrigger = (double)info.GetValue("HardwareFFTParameters+m_SegmentPreTrigger", typeof(double));
                m_SegmentPreTriggerPoints = (int)info.GetValue("HardwareFFTParameters+m_SegmentPreTriggerPoints", typeof(int));
                m_SegmentPostTrigger = (double)info.GetValue("HardwareFFTParameters+m_SegmentPostTrigger", typeof(double));
                m_SegmentPostTriggerPoints = (int)info.GetValue("HardwareFFTParameters+m_SegmentPostTriggerPoints", typeof(int));
                m_FixedSegmentLength = (bool)info.GetValue("HardwareFFTParameters+m_FixedSegmentLength", typeof(bool));
                m_FastSegmentRearm = (bool)info.GetValue("HardwareFFTParameters+m_FastSegmentRearm", typeof(bool));
                m_SegmentTrigger = (Agilent.Physics.TriggerSource)info.GetValue("HardwareFFTParameters+m_SegmentTrigger", typeof(Agilent.Physics.TriggerSource));
                m_SegmentTriggerLevel = (double)info.GetValue("HardwareFFTParameters+m_SegmentTriggerLevel", typeof(double));
                m_SegmentTriggerSlope = (Agilent.Physics.TriggerSlope)info.GetValue("HardwareFFTParameters+m_SegmentTriggerSlope", typeof(Agilent.Physics.TriggerSlope));
                m_SegmentLength = (double)info.GetValue("HardwareFFTParameters+m_SegmentLength", typeof(double));
                m_SegmentLengthPoints = (int)info.GetValue("HardwareFFTParameters+m_SegmentLengthPoints", typeof(int));
                // These enums come from a different namespace from the rest, and their types must
                // resolve when the set is loaded.
                m_ImageProtect = (Keysight.Physics.ImageProtectMode)info.GetValue("HardwareFFTParameters+m_ImageProtect", typeof(Keysight.Physics.ImageProtectMode));
                m_SecondInputAttenuation = (double)info.GetValue("HardwareFFTParameters+m_SecondInputAttenuation", typeof(double));

                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams18
                m_IQPairsParams18 = this;
            }
            catch
            {
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams18
                // if you create the member in the IIQPairsParams18 combine interface then system will initialize the 
                // two variables to null if your visual programming version is  < than the combine version
                m_IQPairsParams18 = null;

                // With segmented capture off, the counts and lengths are zero.
                m_SegmentedCapture = false;
                m_SegmentCount = 0;
                m_SegmentPreTrigger = 0;
                m_SegmentPreTriggerPoints = 0;
                m_SegmentPostTrigger = 0;
                m_SegmentPostTriggerPoints = 0;
                m_FixedSegmentLength = false;
                m_FastSegmentRearm = false;
                m_SegmentTrigger = Agilent.Physics.TriggerSource.Video;
                // The segment trigger level defaults to -40 with a Video source and a positive
                // slope.
                m_SegmentTriggerLevel = -40;
                m_SegmentTriggerSlope = Agilent.Physics.TriggerSlope.Positive;
                m_SegmentLength = 0;
                m_SegmentLengthPoints = 0;
                m_ImageProtect = Keysight.Physics.ImageProtectMode.Off;
                // The second input attenuation defaults to 20, not 0.
                m_SecondInputAttenuation = 20;
            }

            try
            {
                // The sync route group is separate from the route read earlier. Each can be
                // present without the other.
                m_SyncRouteGroup = (Agilent.Physics.SyncRouteGroup)info.GetValue("HardwareFFTParameters+m_SyncRouteGroup", typeof(Agilent.Physics.SyncRouteGroup));

                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams19
                m_IQPairsParams19 = this;
            }
            catch
            {
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams19
                // if you create the member in the IIQPairsParams19 combine interface then system will initialize the 
                // two variables to null if your visual programming version is  < than the combine version
                m_IQPairsParams19 = null;

                m_SyncRouteGroup = Agilent.Physics.SyncRouteGroup.None;
            }

            try
            {
                // LO dithering sits alone in its group, so a set saved before it existed keeps
                // every earlier group intact.
                m_LoDithering = (bool)info.GetValue("HardwareFFTParameters+m_LoDithering", typeof(bool));

                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams20
                m_IQPairsParams20 = this;
            }
            catch
            {
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams20
                // if you create the member in the IIQPairsParams20 combine interface then system will initialize the 
                // two variables to null if your visual programming version is  < than the combine version
                m_IQPairsParams20 = null;

                m_LoDithering = false;
            }

            try
            {
                // The image shift type is restored here, and its custom value is restored in the
                // next group. A set can have the type but lack the custom value, in which case the
                // custom value is 0.0.
                m_ImageShiftType = (Keysight.Physics.ImageShiftFrequency)info.GetValue("HardwareFFTParameters+m_ImageShiftType", typeof(Keysight.Physics.ImageShiftFrequency));

                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams21
                m_IQPairsParams21 = this;
            }
            catch
            {
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams21
                // if you create the member in the IIQPairsParams21 combine interface then system will initialize the 
                // two variables to null if your visual programming version is  < than the combine version
                m_IQPairsParams21 = null;

                m_ImageShiftType = Keysight.Physics.ImageShiftFrequency.None;
            }

            try
            {
                // The custom image shift and the segment timeout share a group. They load or
                // default together.
                m_ImageShiftCustom = (double)info.GetValue("HardwareFFTParameters+m_ImageShiftCustom", typeof(double));
                m_SegmentTimeout = (double)info.GetValue("HardwareFFTParameters+m_SegmentTimeout", typeof(double));

                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams22
                m_IQPairsParams22 = this;
            }
            catch
            {
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams22
                // if you create the member in the IIQPairsParams22 combine interface then system will initialize the 
                // two variables to null if your visual programming version is  < than the combine version
                m_IQPairsParams22 = null;

                m_ImageShiftCustom = 0.0;
                // The fallback timeout is -1 rather than 0.
                m_SegmentTimeout = -1;
            }

            try
            {
                m_SoftwareFilterSelect = (Keysight.Physics.SoftwareFirFilterType)info.GetValue("HardwareFFTParameters+m_SoftwareFilterSelect", typeof(Keysight.Physics.SoftwareFirFilterType));
                m_TRPortPathSelect = (Keysight.Physics.TRPortPathSelection)info.GetValue("HardwareFFTParameters+m_TRPortPathSelect", typeof(Keysight.Physics.TRPortPathSelection));
                m_DodgeSpurs = (bool)info.GetValue("HardwareFFTParameters+m_DodgeSpurs", typeof(bool));
                // The hysteresis is stored as a double. Its default is -1, the same as the segment
                // timeout.
                m_SegmentTriggerHysteresis = (double)info.GetValue("HardwareFFTParameters+m_SegmentTriggerHysteresis", typeof(double));

                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams23
                m_IQPairsParams23 = this;
            }
            catch
            {
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams23
                // if you create the member in the IIQPairsParams23 combine interface then system will initialize the 
                // two variables to null if your visual programming version is  < than the combine version
                m_IQPairsParams23 = null;

                m_SoftwareFilterSelect = Keysight.Physics.SoftwareFirFilterType.None;
                // The T/R port path default here is a named path rather than None.
                m_TRPortPathSelect = Keysight.Physics.TRPortPathSelection.HighPowerAttenuationEnable;
                m_DodgeSpurs = false;
                m_SegmentTriggerHysteresis = -1;

            }

            try
            {
                // One enum forms its own group, so older sets fall back to Normal filter
                // selection.
                m_RFPresel_Filter_Selection = (Agilent.Physics.RFPresel_Filter_Selection)info.GetValue("HardwareFFTParameters+m_RFPresel_Filter_Selection", typeof(Agilent.Physics.RFPresel_Filter_Selection));

                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams24
                m_IQPairsParams24 = this;
            }
            catch
            {
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams24
                // if you create the member in the IIQPairsParams24 combine interface then system will initialize the 
                // two variables to null if your visual programming version is  < than the combine version
                m_IQPairsParams24 = null;

                m_RFPresel_Filter_Selection = Agilent.Physics.RFPresel_Filter_Selection.Normal;
            }

            try
            {
                // The 64-bit acquisition point count is read as a long. Sets that lack it give 0
                // here, while the 32-bit count from the first run still holds the saved value.
                m_AcquisitionPoints64 = (long)info.GetValue("HardwareFFTParameters+m_AcquisitionPoints64", typeof(long));

                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams25
                m_IQPairsParams25 = this;
            }
            catch
            {
                // $COMBINE_V$ - Agilent.SAPhysics.IQPairs.IIQPairsParams25
                // if you create the member in the IIQPairsParams25 combine interface then system will initialize the 
                // two variables to null if your visual programming version is  < than the combine version
                m_IQPairsParams25 = null;

                // Zero is the value used when the set has no 64-bit count. The 32-bit field is
                // left unchanged.
                m_AcquisitionPoints64 = 0;
            }

            
            // $COMBINE_V$ - Agilent.SAPhysics.IHardwareFFTParams13
            try
            {
                // $COMBINE_V$ - Agilent.SAPhysics.IHardwareFFTParams13
                m_HardwareFFTParams13        = this;
            }
            catch
            {
                // $COMBINE_V$ - Agilent.SAPhysics.IHardwareFFTParams13
                // if you create the member in the IHardwareFFTParams13 combine interface then system will initialize the 
                // two variables to null if your visual programming version is  < than the combine version
                m_HardwareFFTParams13        = null;
            }

	    }
	}
}
