using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Agilent.Physics;
using PowerRanging = Agilent.SAPhysics.PowerRanging;
using ExternalMixing = Agilent.SAPhysics.ExternalMixing;
using DataMarshalling = Agilent.SAPhysics.DataMarshalling;
using IQPairs = Agilent.SAPhysics.IQPairs;
using Keysight.Physics;
using FrequencyMaskTrigger = Agilent.SAPhysics.FrequencyMaskTrigger;
using EMCTimeDomain = Agilent.SAPhysics.EMCTimeDomain; 

namespace Agilent.SAPhysics.EMCMonitorSpectrum
{
  /// <summary>
  /// This class contains all of the parameters for the <c>EMCMonitorSpectrum</c> measurement
  /// </summary>
  public partial class EMCMonitorSpectrumParameters : PhysicsParameters, IEMCMonitorSpectrumParams8, EMCTimeDomain.IEMCTimeDomainParams7, IQPairs.IIQPairsParams25,
    IQPairs.IIQPairsParams24, IQPairs.IIQPairsParams23, IQPairs.IIQPairsParams22, IQPairs.IIQPairsParams21, IQPairs.IIQPairsParams20,
    IQPairs.IIQPairsParams19, IQPairs.IIQPairsParams18, IQPairs.IIQPairsParams17, IQPairs.IIQPairsParams16, IQPairs.IIQPairsParams15,
    IQPairs.IIQPairsParams14, IQPairs.IIQPairsParams13, IQPairs.IIQPairsParams12, IQPairs.IIQPairsParams11, IQPairs.IIQPairsParams10,
    IQPairs.IIQPairsParams9, IQPairs.IIQPairsParams8, IQPairs.IIQPairsParams7, IQPairs.IIQPairsParams6, IQPairs.IIQPairsParams5,
    IQPairs.IIQPairsParams4, IQPairs.IIQPairsParams3, IQPairs.IIQPairsParams2, IQPairs.IIQPairsParams1, IQPairs.IIQPairsParams,
    EMCTimeDomain.IEMCTimeDomainParams4, EMCTimeDomain.IEMCTimeDomainParams1, IEMCMonitorSpectrumParams4, EMCTimeDomain.IEMCTimeDomainParams3,
    IEMCMonitorSpectrumParams3, IEMCMonitorSpectrumParams2, EMCTimeDomain.IEMCTimeDomainParams2, IEMCMonitorSpectrumParams1, ISerializable
  {
    /// <summary>
    /// Accessor for the <c>ChannelFilterAlpha</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.ChannelFilterAlpha"/>
    public virtual double ChannelFilterAlpha
    {
      get
      {
        return (double)m_ChannelFilterAlpha;
      }
      set
      {
        m_ChannelFilterAlpha = value;
      }
    }
    
    /// <summary>
    /// Accessor for the <c>ChannelFilterBandwidth</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.ChannelFilterBandwidth"/>
    public virtual double ChannelFilterBandwidth
    {
      get
      {
        return (double)m_ChannelFilterBandwidth;
      }
      set
      {
        m_ChannelFilterBandwidth = value;
      }
    }
    
    /// <summary>
    /// Accessor for the <c>ChannelFilterDelay</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.ChannelFilterDelay"/>
    public virtual double ChannelFilterDelay
    {
      get
      {
        return (double)m_ChannelFilterDelay;
      }
      set
      {
        m_ChannelFilterDelay = value;
      }
    }

    /// <summary>
    /// Accessor for the <c>ChannelFilterTapCount</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.ChannelFilterTapCount"/>
    public virtual int ChannelFilterTapCount
    {
      get  
      { 
        return m_ChannelFilterTapCount; 
      }
      set  
      { 
        // Stored unchecked. Nothing here ties this count to the length of ChannelFilterTaps.
        m_ChannelFilterTapCount = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>ChannelFilterShape</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.ChannelFilterShape"/>
    public virtual ChannelFilterShapeEnum ChannelFilterShape
    {
      get  
      { 
        return m_ChannelFilterShape; 
      }
      set  
      { 
        m_ChannelFilterShape = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>ChannelFilterTaps</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.ChannelFilterTaps"/>
    public virtual double[] ChannelFilterTaps
    {
      get  
      { 
        // Returns the stored array reference, not a copy, so changing an element after the get
        // also changes this parameter set. The value may be null if the array was never assigned.
        return m_ChannelFilterTaps; 
      }
      set  
      { 
        // Keeps the caller's array reference. Later writes by the caller to that array show
        // through this property.
        m_ChannelFilterTaps = value; 
      }
    }

    
    /// <summary>
    /// Accessor for the <c>ForceFrameTrigSync</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.ForceFrameTrigSync"/>
    public virtual bool ForceFrameTrigSync
    {
      get  
      { 
        return m_ForceFrameTrigSync; 
      }
      set  
      { 
        m_ForceFrameTrigSync = value; 
      }
    }

    public IQPairs.IIQPairsParams4 IQPairsParams4
    {
      // Read-only view of this parameter set through one IQPairs interface version. It returns the
      // stored field as is, with no setter, so callers see whatever object that field holds.
      get { return m_IQPairsParams4; }
    }

    /// <summary>
    /// Accessor for the <c>ResourceHandle</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.ResourceHandle"/>
    public virtual Guid ResourceHandle
    {
      get  
      { 
        return m_ResourceHandle; 
      }
      set  
      { 
        // No validation is done: any Guid, including Guid.Empty, is stored.
        m_ResourceHandle = value; 
      }
    }
  
    /// <summary>
    /// Accessor for the <c>AuxIFOutType</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.AuxIFOutType"/>
    [CategoryAttribute("Aux IF Out")]
    public virtual AuxIFOutType AuxIFOutType
    {
      get  
      { 
        return m_AuxIFOutType; 
      }
      set  
      { 
        m_AuxIFOutType = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>ArbIFOutFreq</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.ArbIFOutFreq"/>
    [CategoryAttribute("Aux IF Out")]
    public virtual double ArbIFOutFreq
    {
      get  
      { 
        return (double)m_ArbIFOutFreq; 
      }
      set  
      { 
        m_ArbIFOutFreq = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>SetupOnly</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.SetupOnly"/>
    public virtual bool SetupOnly
    {
      get  
      { 
        return m_SetupOnly; 
      }
      set  
      { 
        m_SetupOnly = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>EnableAuxTriggerDelay</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.EnableAuxTriggerDelay"/>
    public virtual bool EnableAuxTriggerDelay
    {
      get  
      { 
        return m_EnableAuxTriggerDelay; 
      }
      set  
      { 
        m_EnableAuxTriggerDelay = value; 
      }
    }
    public IQPairs.IIQPairsParams5 IQPairsParams5
    {
      get { return m_IQPairsParams5; }
    }

    /// <summary>
    /// Accessor for the <c>ExternalReferenceLockBWType</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.ExternalReferenceLockBWType"/>
    public virtual ExternalReferenceLockBWType ExternalReferenceLockBWType
    {
      get  
      { 
        return m_ExternalReferenceLockBWType; 
      }
      set  
      { 
        m_ExternalReferenceLockBWType = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>LowBandSwitchBypass</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.LowBandSwitchBypass"/>
    public virtual bool LowBandSwitchBypass
    {
      get  
      { 
        return m_LowBandSwitchBypass; 
      }
      set  
      { 
        m_LowBandSwitchBypass = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>MechanicalAttenuatorBypass</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.MechanicalAttenuatorBypass"/>
    public virtual bool MechanicalAttenuatorBypass
    {
      get  
      { 
        return m_MechanicalAttenuatorBypass; 
      }
      set  
      { 
        m_MechanicalAttenuatorBypass = value; 
      }
    }

    
    /// <summary>
    /// Accessor for the <c>CaptureID</c> parameter.
    /// </summary>
    ///<seealso cref="IEMCMonitorSpectrumParams.CaptureID"/>
    [CategoryAttribute("DeepCapture")]
    public virtual Guid CaptureID
    {
      get  
      { 
        return m_CaptureID; 
      }
      set  
      { 
        // Any Guid, including Guid.Empty, is accepted without checks.
        m_CaptureID = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>CaptureName</c> parameter.
    /// </summary>
    ///<seealso cref="IEMCMonitorSpectrumParams.CaptureName"/>
    [CategoryAttribute("DeepCapture")]
    public virtual String CaptureName
    {
      get  
      { 
        return m_CaptureName; 
      }
      set  
      { 
        // Stores the reference as given. A null or empty name is accepted here without any check.
        m_CaptureName = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>DeepCapture</c> parameter.
    /// </summary>
    ///<seealso cref="IEMCMonitorSpectrumParams.DeepCapture"/>
    [CategoryAttribute("DeepCapture")]
    public virtual bool DeepCapture
    {
      get  
      { 
        return m_DeepCapture; 
      }
      set  
      { 
        m_DeepCapture = value; 
      }
    }
   
    /// <summary>
    /// Accessor for the <c>ArbitrarySampleRate</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.ArbitrarySampleRate"/>
    public virtual bool ArbitrarySampleRate
    {
      get  
      { 
        return m_ArbitrarySampleRate; 
      }
      set  
      { 
        m_ArbitrarySampleRate = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>RelativeWBBurstTrigger</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.RelativeWBBurstTrigger"/>
    public virtual bool RelativeWBBurstTrigger
    {
      get  
      { 
        return m_RelativeWBBurstTrigger; 
      }
      set  
      { 
        m_RelativeWBBurstTrigger = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>RelativeWBBurstTriggerPeakHoldTime</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.RelativeWBBurstTriggerPeakHoldTime"/>
    public virtual double RelativeWBBurstTriggerPeakHoldTime
    {
      get  
      { 
        return (double)m_RelativeWBBurstTriggerPeakHoldTime; 
      }
      set  
      { 
        m_RelativeWBBurstTriggerPeakHoldTime = value; 
      }
    }

    public virtual bool YtfLowNoise
    {
      get { return m_YtfLowNoise; }
      // The explicit bool cast has no effect, because value is already bool.
      set { m_YtfLowNoise = value; }
    }

    /// <summary>
    /// Accessor for the <c>AccumulationMode</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.AccumulationMode"/>
    public virtual AccumulationModeEnum AccumulationMode
    {
      get  
      { 
        return m_AccumulationMode; 
      }
      set  
      { 
        m_AccumulationMode = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>AccumulationCount</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.AccumulationCount"/>
    public virtual int AccumulationCount
    {
      get  
      { 
        return m_AccumulationCount; 
      }
      set  
      { 
        // Stored without a range check, so zero or negative counts are accepted.
        m_AccumulationCount = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>AccumulationPeriod</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.AccumulationPeriod"/>
    public virtual int AccumulationPeriod
    {
      get  
      { 
        return m_AccumulationPeriod; 
      }
      set  
      { 
        m_AccumulationPeriod = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>CaptureBitPacking</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.CaptureBitPacking"/>
    public virtual CaptureBitPackingEnum CaptureBitPacking
    {
      get  
      { 
        return m_CaptureBitPacking; 
      }
      set  
      { 
        m_CaptureBitPacking = value; 
      }
    }
    public IQPairs.IIQPairsParams6 IQPairsParams6
    {
      get { return m_IQPairsParams6; }
    }

    /// <summary>
    /// Accessor for the <c>DataMarshallingObject</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.DataMarshallingObject"/>
    public virtual DataMarshalling.DataMarshallingObject DataMarshallingObject
    {
      get  
      { 
        return m_DataMarshallingObject; 
      }
      set  
      { 
        // Stores the object reference as given, with null accepted and no copy made.
        m_DataMarshallingObject = value; 
      }
    }
    public IQPairs.IIQPairsParams7 IQPairsParams7
    {
      get { return m_IQPairsParams7; }
    }

    
    /// <summary>
    /// Accessor for the <c>HardbopControl</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.HardbopControl"/>
    [CategoryAttribute("Hardbop")]
    public virtual IQPairs.FeldsparHardbopControl HardbopControl
    {
      get  
      { 
        return m_HardbopControl; 
      }
      set  
      { 
        // Stores the reference as given, without copying or validation.
        m_HardbopControl = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>GateGlitchMaskHigh</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.GateGlitchMaskHigh"/>
    public virtual double GateGlitchMaskHigh
    {
      get  
      { 
        return (double)m_GateGlitchMaskHigh; 
      }
      set  
      { 
        m_GateGlitchMaskHigh = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>GateGlitchMaskLow</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.GateGlitchMaskLow"/>
    public virtual double GateGlitchMaskLow
    {
      get  
      { 
        return (double)m_GateGlitchMaskLow; 
      }
      set  
      { 
        m_GateGlitchMaskLow = value; 
      }
    }
    public IQPairs.IIQPairsParams8 IQPairsParams8
    {
      get { return m_IQPairsParams8; }
    }

    /// <summary>
    /// Accessor for the <c>UseRFPreselector</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.UseRFPreselector"/>
    [CategoryAttribute("RF Preselector")]
    public virtual bool UseRFPreselector
    {
      get  
      { 
        return m_UseRFPreselector; 
      }
      set  
      { 
        m_UseRFPreselector = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>RFPresel_BandLock</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.RFPresel_BandLock"/>
    [CategoryAttribute("RF Preselector")]
    public virtual RFPresel_BandLockEnum RFPresel_BandLock
    {
      get  
      { 
        return m_RFPresel_BandLock; 
      }
      set  
      { 
        m_RFPresel_BandLock = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>RFPresel_CalPath</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.RFPresel_CalPath"/>
    [CategoryAttribute("RF Preselector")]
    public virtual RFPresel_CalPathEnum RFPresel_CalPath
    {
      get  
      { 
        return m_RFPresel_CalPath; 
      }
      set  
      { 
        m_RFPresel_CalPath = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>RFPresel_FilterTuningFrequency</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.RFPresel_FilterTuningFrequency"/>
    [CategoryAttribute("RF Preselector")]
    public virtual double RFPresel_FilterTuningFrequency
    {
      get  
      { 
        return (double)m_RFPresel_FilterTuningFrequency; 
      }
      set  
      { 
        m_RFPresel_FilterTuningFrequency = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>RFPresel_DDSFrequency</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.RFPresel_DDSFrequency"/>
    [CategoryAttribute("RF Preselector")]
    public virtual double RFPresel_DDSFrequency
    {
      get  
      { 
        return (double)m_RFPresel_DDSFrequency; 
      }
      set  
      { 
        m_RFPresel_DDSFrequency = value; 
      }
    }
    public IQPairs.IIQPairsParams9 IQPairsParams9
    {
      get { return m_IQPairsParams9; }
    }

    
    /// <summary>
    /// Accessor for the <c>MixerSetup</c> parameter
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.MixerSetup"/>
    [CategoryAttribute("ExternalMixing")]
    public virtual ExternalMixing.MixerSetup MixerSetup
    {
      get  
      { 
        return m_MixerSetup; 
      }
      set  
      { 
        // Stores the reference; null is accepted, and any later change to that MixerSetup object
        // shows through this property.
        m_MixerSetup = value; 
      }
    }
    public IQPairs.IIQPairsParams10 IQPairsParams10
    {
      get { return m_IQPairsParams10; }
    }

    /// <summary>
    /// Accessor for the <c>UseExternalSwitchBox</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.UseExternalSwitchBox"/>
    [CategoryAttribute("ExternalSwitchBox")]
    public virtual bool UseExternalSwitchBox
    {
      get  
      { 
        return m_UseExternalSwitchBox; 
      }
      set  
      { 
        m_UseExternalSwitchBox = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>ExternalRxInSwitch</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.ExternalRxInSwitch"/>
    [CategoryAttribute("ExternalSwitchBox")]
    public virtual ExternalSignalInput ExternalRxInSwitch
    {
      get  
      { 
        return m_ExternalRxInSwitch; 
      }
      set  
      { 
        m_ExternalRxInSwitch = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>ExternalRxPreampOn</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.ExternalRxPreampOn"/>
    [CategoryAttribute("ExternalSwitchBox")]
    public virtual bool ExternalRxPreampOn
    {
      get  
      { 
        return m_ExternalRxPreampOn; 
      }
      set  
      { 
        m_ExternalRxPreampOn = value; 
      }
    }
    public IQPairs.IIQPairsParams11 IQPairsParams11
    {
      get { return m_IQPairsParams11; }
    }

    /// <summary>
    /// Accessor for the <c>ExtAmpCorIDs</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.ExtAmpCorIDs"/>
    [CategoryAttribute("ExternalAmpCor")]
    public virtual string[] ExtAmpCorIDs
    {
      get  
      { 
        // Returns the stored array itself. Editing an element changes this parameter set, and the
        // value may be null.
        return m_ExtAmpCorIDs; 
      }
      set  
      { 
        // Stores the caller's array reference without copying it.
        m_ExtAmpCorIDs = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>ExtendIfFlatness</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.ExtendIfFlatness"/>
    public virtual bool ExtendIfFlatness
    {
      get  
      { 
        return m_ExtendIfFlatness; 
      }
      set  
      { 
        m_ExtendIfFlatness = value; 
      }
    }
    public IQPairs.IIQPairsParams12 IQPairsParams12
    {
      get { return m_IQPairsParams12; }
    }

    /// <summary>
    /// Accessor for the <c>SyncRoute</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.SyncRoute"/>
    public virtual Agilent.Physics.SyncConfig SyncRoute
    {
      get  
      { 
        return m_SyncRoute; 
      }
      set  
      { 
        m_SyncRoute = value; 
      }
    }
    public IQPairs.IIQPairsParams13 IQPairsParams13
    {
      get { return m_IQPairsParams13; }
    }

    /// <summary>
    /// Accessor for the <c>FrequencyMaskTriggerSetup</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.FrequencyMaskTriggerSetup"/>
    public virtual Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup FrequencyMaskTriggerSetup
    {
      get  
      { 
        return m_FrequencyMaskTriggerSetup; 
      }
      set  
      { 
        // Stores the reference as given, so later changes to the setup object change this
        // parameter set.
        m_FrequencyMaskTriggerSetup = value; 
      }
    }
    public IQPairs.IIQPairsParams14 IQPairsParams14
    {
      get { return m_IQPairsParams14; }
    }

    /// <summary>
    /// Accessor for the <c>VarPreampGain</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.VarPreampGain"/>
    public virtual double VarPreampGain
    {
      get  
      { 
        return (double)m_VarPreampGain; 
      }
      set  
      { 
        m_VarPreampGain = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>FeElectAttenuation</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.FeElectAttenuation"/>
    public virtual double FeElectAttenuation
    {
      get  
      { 
        return (double)m_FeElectAttenuation; 
      }
      set  
      { 
        m_FeElectAttenuation = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>AutoFeGainMode</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.AutoFeGainMode"/>
    public virtual bool AutoFeGainMode
    {
      get  
      { 
        return m_AutoFeGainMode; 
      }
      set  
      { 
        m_AutoFeGainMode = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>AutoFeGain</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.AutoFeGain"/>
    public virtual double AutoFeGain
    {
      get  
      { 
        return (double)m_AutoFeGain; 
      }
      set  
      { 
        m_AutoFeGain = value; 
      }
    }
    public IQPairs.IIQPairsParams15 IQPairsParams15
    {
      get { return m_IQPairsParams15; }
    }

    /// <summary>
    /// Accessor for the <c>ExternalRxPreampLevel</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.ExternalRxPreampLevel"/>
    [CategoryAttribute("ExternalSwitchBox")]
    public virtual ExternalSwitchBoxPreampLevel ExternalRxPreampLevel
    {
      get  
      { 
        return m_ExternalRxPreampLevel; 
      }
      set  
      { 
        m_ExternalRxPreampLevel = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>CustomUserPortEnabled</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.CustomUserPortEnabled"/>
    [CategoryAttribute("RF Presel IOB")]
    public virtual bool CustomUserPortEnabled
    {
      get  
      { 
        return m_CustomUserPortEnabled; 
      }
      set  
      { 
        m_CustomUserPortEnabled = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>IOBCustomOutput</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.IOBCustomOutput"/>
    [CategoryAttribute("RF Presel IOB")]
    public virtual int IOBCustomOutput
    {
      get  
      { 
        return m_IOBCustomOutput; 
      }
      set  
      { 
        // Stored as a raw int with no range or bit-width check.
        m_IOBCustomOutput = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>DiagnosticMode</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.DiagnosticMode"/>
    [CategoryAttribute("RF Presel IOB")]
    public virtual bool DiagnosticMode
    {
      get  
      { 
        return m_DiagnosticMode; 
      }
      set  
      { 
        m_DiagnosticMode = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>Transceiver1Mode</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.Transceiver1Mode"/>
    [CategoryAttribute("RF Presel IOB")]
    public virtual LISNTransceiverMode Transceiver1Mode
    {
      get  
      { 
        return m_Transceiver1Mode; 
      }
      set  
      { 
        m_Transceiver1Mode = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>Transceiver2Mode</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.Transceiver2Mode"/>
    [CategoryAttribute("RF Presel IOB")]
    public virtual LISNTransceiverMode Transceiver2Mode
    {
      get  
      { 
        return m_Transceiver2Mode; 
      }
      set  
      { 
        m_Transceiver2Mode = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>UserPort1Direction</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.UserPort1Direction"/>
    [CategoryAttribute("RF Presel IOB")]
    public virtual LISNUserPortDirection UserPort1Direction
    {
      get  
      { 
        return m_UserPort1Direction; 
      }
      set  
      { 
        m_UserPort1Direction = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>UserPort2Direction</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.UserPort2Direction"/>
    [CategoryAttribute("RF Presel IOB")]
    public virtual LISNUserPortDirection UserPort2Direction
    {
      get  
      { 
        return m_UserPort2Direction; 
      }
      set  
      { 
        m_UserPort2Direction = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>LISNType</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.LISNType"/>
    [CategoryAttribute("RF Presel IOB")]
    public virtual LISNType LISNType
    {
      get  
      { 
        return m_LISNType; 
      }
      set  
      { 
        m_LISNType = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>UserPortLine</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.UserPortLine"/>
    [CategoryAttribute("RF Presel IOB")]
    public virtual UserPortLine UserPortLine
    {
      get  
      { 
        return m_UserPortLine; 
      }
      set  
      { 
        m_UserPortLine = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>ProtectiveEarthMode</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.ProtectiveEarthMode"/>
    [CategoryAttribute("RF Presel IOB")]
    public virtual LISNPEarth ProtectiveEarthMode
    {
      get  
      { 
        return m_ProtectiveEarthMode; 
      }
      set  
      { 
        m_ProtectiveEarthMode = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>HighPassFilterMode</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.HighPassFilterMode"/>
    [CategoryAttribute("RF Presel IOB")]
    public virtual bool HighPassFilterMode
    {
      get  
      { 
        return m_HighPassFilterMode; 
      }
      set  
      { 
        m_HighPassFilterMode = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>FrontEndSetup</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.FrontEndSetup"/>
    [CategoryAttribute("Front End Ranging")]
    public virtual PowerRanging.IFrontEndSetup FrontEndSetup
    {
      get  
      { 
        return m_FrontEndSetup; 
      }
      set  
      { 
        // Stores the interface reference as given. Null is allowed, and changes to the shared
        // object show through this parameter set.
        m_FrontEndSetup = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>SignalPathOptimization</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.SignalPathOptimization"/>
    public virtual SignalPathOptimizationMode SignalPathOptimization
    {
      get  
      { 
        return m_SignalPathOptimization; 
      }
      set  
      { 
        m_SignalPathOptimization = value; 
      }
    }
    public IQPairs.IIQPairsParams16 IQPairsParams16
    {
      get { return m_IQPairsParams16; }
    }

    /// <summary>
    /// Accessor for the <c>Trigger3Output</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.Trigger3Output"/>
    public virtual TriggerOutType Trigger3Output
    {
      get  
      { 
        return m_Trigger3Output; 
      }
      set  
      { 
        m_Trigger3Output = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>Trigger3OutputPolarity</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.Trigger3OutputPolarity"/>
    public virtual TriggerOutPolarity Trigger3OutputPolarity
    {
      get  
      { 
        return m_Trigger3OutputPolarity; 
      }
      set  
      { 
        m_Trigger3OutputPolarity = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>Trigger4Output</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.Trigger4Output"/>
    public virtual TriggerOutType Trigger4Output
    {
      get  
      { 
        return m_Trigger4Output; 
      }
      set  
      { 
        m_Trigger4Output = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>Trigger4OutputPolarity</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.Trigger4OutputPolarity"/>
    public virtual TriggerOutPolarity Trigger4OutputPolarity
    {
      get  
      { 
        return m_Trigger4OutputPolarity; 
      }
      set  
      { 
        m_Trigger4OutputPolarity = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>SyncRouteConnectedModules</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.SyncRouteConnectedModules"/>
    public virtual int[] SyncRouteConnectedModules
    {
      get  
      { 
        // Returns the stored array itself, so element edits made through it change this parameter
        // set.
        return m_SyncRouteConnectedModules; 
      }
      set  
      { 
        // Keeps the given reference. Later changes by the caller to the array's contents change
        // this parameter set.
        m_SyncRouteConnectedModules = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>TriggerTimeQualificationCriterion</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.TriggerTimeQualificationCriterion"/>
    public virtual TriggerTimeQualificationCriteria TriggerTimeQualificationCriterion
    {
      get  
      { 
        return m_TriggerTimeQualificationCriterion; 
      }
      set  
      { 
        m_TriggerTimeQualificationCriterion = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>TriggerTimeQualifyDuration1</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.TriggerTimeQualifyDuration1"/>
    public virtual double TriggerTimeQualifyDuration1
    {
      get  
      { 
        return (double)m_TriggerTimeQualifyDuration1; 
      }
      set  
      { 
        m_TriggerTimeQualifyDuration1 = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>TriggerTimeQualifyDuration2</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.TriggerTimeQualifyDuration2"/>
    public virtual double TriggerTimeQualifyDuration2
    {
      get  
      { 
        return (double)m_TriggerTimeQualifyDuration2; 
      }
      set  
      { 
        m_TriggerTimeQualifyDuration2 = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>ChannelFilterMode</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.ChannelFilterMode"/>
    public virtual ChannelFilterTapMode ChannelFilterMode
    {
      get  
      { 
        return m_ChannelFilterMode; 
      }
      set  
      { 
        m_ChannelFilterMode = value; 
      }
    }
    public IQPairs.IIQPairsParams17 IQPairsParams17
    {
      get { return m_IQPairsParams17; }
    }

    /// <summary>
    /// Accessor for the <c>IFGainOffset</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.IFGainOffset"/>
    public virtual int IFGainOffset
    {
      get  
      { 
        return m_IFGainOffset; 
      }
      set  
      { 
        // Stored as a raw offset with no range check.
        m_IFGainOffset = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>PxiTriggerOutputIndex</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.PxiTriggerOutputIndex"/>
    public virtual int PxiTriggerOutputIndex
    {
      get  
      { 
        return m_PxiTriggerOutputIndex; 
      }
      set  
      { 
        // The index is stored without a range check.
        m_PxiTriggerOutputIndex = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>PxiTriggerOutput</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.PxiTriggerOutput"/>
    public virtual TriggerOutType PxiTriggerOutput
    {
      get  
      { 
        return m_PxiTriggerOutput; 
      }
      set  
      { 
        m_PxiTriggerOutput = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>PxiTriggerOutputPolarity</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.PxiTriggerOutputPolarity"/>
    public virtual TriggerOutPolarity PxiTriggerOutputPolarity
    {
      get  
      { 
        return m_PxiTriggerOutputPolarity; 
      }
      set  
      { 
        m_PxiTriggerOutputPolarity = value; 
      }
    }
    public IQPairs.IIQPairsParams18 IQPairsParams18
    {
      get { return m_IQPairsParams18; }
    }

    /// <summary>
    /// Accessor for the <c>SegmentedCapture</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.SegmentedCapture"/>
    [CategoryAttribute("Segmented Capture")]
    public virtual bool SegmentedCapture
    {
      get  
      { 
        return m_SegmentedCapture; 
      }
      set  
      { 
        m_SegmentedCapture = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>SegmentCount</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.SegmentCount"/>
    [CategoryAttribute("Segmented Capture")]
    public virtual int SegmentCount
    {
      get  
      { 
        return m_SegmentCount; 
      }
      set  
      { 
        // The count is stored unchecked, so zero or negative values pass through to whatever
        // consumes this parameter.
        m_SegmentCount = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>SegmentPreTrigger</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.SegmentPreTrigger"/>
    [CategoryAttribute("Segmented Capture")]
    public virtual double SegmentPreTrigger
    {
      get  
      { 
        return (double)m_SegmentPreTrigger; 
      }
      set  
      { 
        m_SegmentPreTrigger = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>SegmentPreTriggerPoints</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.SegmentPreTriggerPoints"/>
    [CategoryAttribute("Segmented Capture")]
    public virtual int SegmentPreTriggerPoints
    {
      get  
      { 
        return m_SegmentPreTriggerPoints; 
      }
      set  
      { 
        // Point counts are stored unchecked. No consistency with SegmentPreTrigger is enforced
        // here.
        m_SegmentPreTriggerPoints = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>SegmentPostTrigger</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.SegmentPostTrigger"/>
    [CategoryAttribute("Segmented Capture")]
    public virtual double SegmentPostTrigger
    {
      get  
      { 
        return (double)m_SegmentPostTrigger; 
      }
      set  
      { 
        m_SegmentPostTrigger = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>SegmentPostTriggerPoints</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.SegmentPostTriggerPoints"/>
    [CategoryAttribute("Segmented Capture")]
    public virtual int SegmentPostTriggerPoints
    {
      get  
      { 
        return m_SegmentPostTriggerPoints; 
      }
      set  
      { 
        // Point counts are stored unchecked. No consistency with SegmentPostTrigger is enforced
        // here.
        m_SegmentPostTriggerPoints = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>FixedSegmentLength</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.FixedSegmentLength"/>
    [CategoryAttribute("Segmented Capture")]
    public virtual bool FixedSegmentLength
    {
      get  
      { 
        return m_FixedSegmentLength; 
      }
      set  
      { 
        m_FixedSegmentLength = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>FastSegmentRearm</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.FastSegmentRearm"/>
    [CategoryAttribute("Segmented Capture")]
    public virtual bool FastSegmentRearm
    {
      get  
      { 
        return m_FastSegmentRearm; 
      }
      set  
      { 
        m_FastSegmentRearm = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>SegmentTrigger</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.SegmentTrigger"/>
    [CategoryAttribute("Segmented Capture")]
    public virtual TriggerSource SegmentTrigger
    {
      get  
      { 
        return m_SegmentTrigger; 
      }
      set  
      { 
        m_SegmentTrigger = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>SegmentTriggerLevel</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.SegmentTriggerLevel"/>
    [CategoryAttribute("Segmented Capture")]
    public virtual double SegmentTriggerLevel
    {
      get  
      { 
        return (double)m_SegmentTriggerLevel; 
      }
      set  
      { 
        m_SegmentTriggerLevel = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>SegmentTriggerSlope</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.SegmentTriggerSlope"/>
    [CategoryAttribute("Segmented Capture")]
    public virtual TriggerSlope SegmentTriggerSlope
    {
      get  
      { 
        return m_SegmentTriggerSlope; 
      }
      set  
      { 
        m_SegmentTriggerSlope = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>SegmentLength</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.SegmentLength"/>
    [CategoryAttribute("Segmented Capture")]
    public virtual double SegmentLength
    {
      get  
      { 
        return (double)m_SegmentLength; 
      }
      set  
      { 
        m_SegmentLength = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>SegmentLengthPoints</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.SegmentLengthPoints"/>
    [CategoryAttribute("Segmented Capture")]
    public virtual int SegmentLengthPoints
    {
      get  
      { 
        return m_SegmentLengthPoints; 
      }
      set  
      { 
        // Stored unchecked. Nothing here keeps SegmentLength and SegmentLengthPoints in step; each
        // setter writes only its own field.
        m_SegmentLengthPoints = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>ImageProtect</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.ImageProtect"/>
    public virtual ImageProtectMode ImageProtect
    {
      get  
      { 
        return m_ImageProtect; 
      }
      set  
      { 
        m_ImageProtect = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>SecondInputAttenuation</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.SecondInputAttenuation"/>
    public virtual double SecondInputAttenuation
    {
      get  
      { 
        return (double)m_SecondInputAttenuation; 
      }
      set  
      { 
        m_SecondInputAttenuation = value; 
      }
    }
    public IQPairs.IIQPairsParams19 IQPairsParams19
    {
      get { return m_IQPairsParams19; }
    }

    /// <summary>
    /// Accessor for the <c>SyncRouteGroup</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.SyncRouteGroup"/>
    public virtual SyncRouteGroup SyncRouteGroup
    {
      get  
      { 
        return m_SyncRouteGroup; 
      }
      set  
      { 
        m_SyncRouteGroup = value; 
      }
    }
    /// <summary>
    /// Read-only view through an EMCTimeDomain interface version. It hands out the stored field
    /// rather than building a view on each call.
    /// </summary>
    public EMCTimeDomain.IEMCTimeDomainParams2 EMCTimeDomainParams2
    {
      get { return m_EMCTimeDomainParams2; }
    }

    /// <summary>
    /// Read-only view through a monitor-spectrum interface version. This is the stored field, not
    /// this instance, unless that field was set to this.
    /// </summary>
    public IEMCMonitorSpectrumParams2 EMCMonitorSpectrumParams2
    {
      get { return m_EMCMonitorSpectrumParams2; }
    }
    public IQPairs.IIQPairsParams20 IQPairsParams20
    {
      get { return m_IQPairsParams20; }
    }

    public virtual bool LoDithering
    {
      get { return m_LoDithering; }
      // Plain flag with no side effects; setting it changes nothing else.
      set { m_LoDithering = value; }
    }
    public IQPairs.IIQPairsParams21 IQPairsParams21
    {
      get { return m_IQPairsParams21; }
    }

    /// <summary>
    /// Accessor for the <c>ImageShiftType</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.ImageShiftType"/>
    [CategoryAttribute("ImageProtection")]
    public virtual ImageShiftFrequency ImageShiftType
    {
      get  
      { 
        return m_ImageShiftType; 
      }
      set  
      { 
        m_ImageShiftType = value; 
      }
    }
    public IQPairs.IIQPairsParams22 IQPairsParams22
    {
      get { return m_IQPairsParams22; }
    }

    /// <summary>
    /// Accessor for the <c>ImageShiftCustom</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.ImageShiftCustom"/>
    [CategoryAttribute("ImageProtection")]
    public virtual double ImageShiftCustom
    {
      get  
      { 
        return (double)m_ImageShiftCustom; 
      }
      set  
      { 
        // Stored unchecked. Whether it takes effect depends on ImageShiftType, which this setter
        // does not look at.
        m_ImageShiftCustom = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>SegmentTimeout</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.SegmentTimeout"/>
    [CategoryAttribute("Segmented Capture")]
    public virtual double SegmentTimeout
    {
      get  
      { 
        return (double)m_SegmentTimeout; 
      }
      set  
      { 
        m_SegmentTimeout = value; 
      }
    }
    public IQPairs.IIQPairsParams23 IQPairsParams23
    {
      get { return m_IQPairsParams23; }
    }

    /// <summary>
    /// Accessor for the <c>SoftwareFilterSelect</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.SoftwareFilterSelect"/>
    public virtual SoftwareFirFilterType SoftwareFilterSelect
    {
      get  
      { 
        return m_SoftwareFilterSelect; 
      }
      set  
      { 
        m_SoftwareFilterSelect = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>TRPortPathSelect</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.TRPortPathSelect"/>
    public virtual TRPortPathSelection TRPortPathSelect
    {
      get  
      { 
        return m_TRPortPathSelect; 
      }
      set  
      { 
        m_TRPortPathSelect = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>DodgeSpurs</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.DodgeSpurs"/>
    public virtual bool DodgeSpurs
    {
      get  
      { 
        return m_DodgeSpurs; 
      }
      set  
      { 
        m_DodgeSpurs = value; 
      }
    }
    public IQPairs.IIQPairsParams24 IQPairsParams24
    {
      get { return m_IQPairsParams24; }
    }

    /// <summary>
    /// Accessor for the <c>RFPresel_Filter_Selection</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.RFPresel_Filter_Selection"/>
    [CategoryAttribute("RF Preselector")]
    public virtual RFPresel_Filter_Selection RFPresel_Filter_Selection
    {
      get  
      { 
        return m_RFPresel_Filter_Selection; 
      }
      set  
      { 
        m_RFPresel_Filter_Selection = value; 
      }
    }

    /// <summary>
    /// Accessor for the <c>SegmentTriggerHysteresis</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.SegmentTriggerHysteresis"/>
    [CategoryAttribute("Segmented Capture")]
    public virtual double SegmentTriggerHysteresis
    {
      get  
      { 
        return (double)m_SegmentTriggerHysteresis; 
      }
      set  
      { 
        m_SegmentTriggerHysteresis = value; 
      }
    }
    public IQPairs.IIQPairsParams25 IQPairsParams25
    {
      get { return m_IQPairsParams25; }
    }

    public virtual long AcquisitionPoints64
    {
      get { return m_AcquisitionPoints64; }
      // 64-bit count, so point totals above int.MaxValue (2,147,483,647) can be held without
      // wrapping.
      set { m_AcquisitionPoints64 = value; }
    }
    public EMCTimeDomain.IEMCTimeDomainParams3 EMCTimeDomainParams3
    {
      get { return m_EMCTimeDomainParams3; }
    }
    public IEMCMonitorSpectrumParams3 EMCMonitorSpectrumParams3
    {
      get { return m_EMCMonitorSpectrumParams3; }
    }

    /// <summary>
    /// Accessor for the <c>UseMeterBinIndex</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.UseMeterBinIndex"/>
    [CategoryAttribute("TimeDomain")]
    public virtual bool UseMeterBinIndex
    {
      get { return m_UseMeterBinIndex; }
      set { m_UseMeterBinIndex = value; }
    }

    /// <summary>
    /// Accessor for the <c>MeterBinIndex</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.MeterBinIndex"/>
    [CategoryAttribute("TimeDomain")]
    public virtual int MeterBinIndex
    {
      get { return m_MeterBinIndex; }
      // Stored unchecked. Whether it is used at all depends on UseMeterBinIndex, which this setter
      // does not consult.
      set { m_MeterBinIndex = value; }
    }
    public EMCTimeDomain.IEMCTimeDomainParams4 EMCTimeDomainParams4
    {
      get { return m_EMCTimeDomainParams4; }
    }

    /// <summary>
    /// Accessor for the <c>NumIterations</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.NumIterations"/>
    [CategoryAttribute("TimeDomain")]
    public virtual int NumIterations
    {
      get { return m_NumIterations; }
      // Stored without a range check, so zero or negative iteration counts pass through.
      set { m_NumIterations = value; }
    }

    public IEMCMonitorSpectrumParams4 EMCMonitorSpectrumParams4
    {
      get { return m_EMCMonitorSpectrumParams4; }
    }

    /// <summary>
    /// Accessor for the <c>DemodEnabled</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.DemodEnabled"/>
    [CategoryAttribute("TimeDomain")]
    public virtual bool DemodEnabled
    {
      get { return m_DemodEnabled; }
      set { m_DemodEnabled = value; }
    }

    /// <summary>
    /// Accessor for the <c>MeterMeasCount</c> parameter.
    /// </summary>
    /// <seealso cref="IEMCMonitorSpectrumParams.MeterMeasCount"/>
    [CategoryAttribute("TimeDomain")]
    public virtual int MeterMeasCount
    {
      get { return m_MeterMeasCount; }
      // Stored without a range check, so zero or negative values are accepted.
      set { m_MeterMeasCount = value; }
    }
    public EMCTimeDomain.IEMCTimeDomainParams7 EMCTimeDomainParams7
    {
      get { return m_EMCTimeDomainParams7; }
    }

    public IEMCMonitorSpectrumParams8 EMCMonitorSpectrumParams8
    {
      get { return m_EMCMonitorSpectrumParams8; }
    }

    /// <summary>
    /// Implements the == operator
    /// </summary>
    /// <param name="obj1"></param>
    /// <param name="obj2"></param>
    /// <returns>True if the two objects are equal, false otherwise</returns>
    public static bool operator ==(EMCMonitorSpectrumParameters obj1, EMCMonitorSpectrumParameters obj2)
    {
      // Unqualified Equals here binds to the static two-argument Equals declared below, not to
      // object.Equals, so null handling and type dispatch both go through that method. This
      // operator never throws on null operands: null == null is true, and null compared with a
      // non-null instance is false.
      return Equals(obj1, obj2);
    }


    /// <summary>
    /// Implements the != operator
    /// </summary>
    /// <param name="obj1"></param>
    /// <param name="obj2"></param>
    /// <returns>False if the two objects are equal, true otherwise</returns>
    public static bool operator !=(EMCMonitorSpectrumParameters obj1, EMCMonitorSpectrumParameters obj2)
    {
      // Defined as the negation of == so the two operators cannot drift apart. Any change to
      // equality belongs in Equals, never here.
      return !(obj1 == obj2);
    }

    /// <summary>
    /// Implements the Equals method.
    /// </summary>
    /// <param name="o"></param>
    /// <param name="o2"></param>
    /// <returns>True if the objects are equal, false otherwise</returns>
    public new static bool Equals(object o, object o2)
    {
      // Checks if they refer to the same or null objects. 
      if (o == null)
        return o2 == null;

      // Make sure they're of the same type and call the appropriate comparison method.
      if ((o is EMCMonitorSpectrumParameters) && (o2 is EMCMonitorSpectrumParameters))
        return ((EMCMonitorSpectrumParameters)o).Equals((object)(EMCMonitorSpectrumParameters)o2);

      // Reached only when o is non-null and at least one side is not an
      // EMCMonitorSpectrumParameters. o2 may still be null here, and the result depends on o's own
      // virtual Equals. That call is not symmetric: Equals(x, y) and Equals(y, x) can differ for
      // mixed types.
      return o.Equals(o2);
    }
  }
}
