namespace Agilent.SAPhysics.EMCMonitorSpectrum {
using System;
using System.Runtime.Serialization;
using Agilent.Physics;
using Agilent.SAPhysics;
using Agilent.SAPhysics.IQPairs;


#region class CompleteEventArgs
/// <summary>
///  Arguments of the Complete event, implementing the Complete event argument interfaces.
/// </summary>
[Serializable]
public class CompleteEventArgs : Agilent.Physics.PhysicsResultEventArgs, ICompleteEventArgs5, ISerializable  //Represents instloop-instrument Complete event arguments
{
//These local variables are referenced by this name throughout all code,
//so don't change them.  If you do change them you need to do a global 
//search and replace with the new name:  

    Agilent.SAPhysics.IQPairs.ICompleteEventArgs m_Agilent_SAPhysics_IQPairs_CompleteEventArgs = null; //Reference do this object through the backdoor
    /// <summary>
    /// Each of these references either holds this object or is null. Null means the matching group
    /// of values was missing when the object was read back from saved data.
    /// </summary>
    Agilent.SAPhysics.IQPairs.ICompleteEventArgs1 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1 = null; //Reference do this object through the backdoor
    Agilent.SAPhysics.IQPairs.ICompleteEventArgs2 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2 = null; //Reference do this object through the backdoor
    Agilent.SAPhysics.IQPairs.ICompleteEventArgs3 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3 = null; //Reference do this object through the backdoor
    Agilent.SAPhysics.IQPairs.ICompleteEventArgs4 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4 = null; //Reference do this object through the backdoor
    Agilent.SAPhysics.IQPairs.ICompleteEventArgs5 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5 = null; //Reference do this object through the backdoor
    Agilent.SAPhysics.IQPairs.ICompleteEventArgs6 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6 = null; //Reference do this object through the backdoor
    Agilent.SAPhysics.IQPairs.ICompleteEventArgs7 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7 = null; //Reference do this object through the backdoor
    Agilent.SAPhysics.IQPairs.ICompleteEventArgs8 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8 = null; //Reference do this object through the backdoor
    Agilent.SAPhysics.IQPairs.ICompleteEventArgs9 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9 = null; //Reference do this object through the backdoor
    /// <summary>
    /// Set to this by both constructors. No saved value can clear it.
    /// </summary>
    ICompleteEventArgs m_CompleteEventArgs01; //Reference do this object through the backdoor
    Agilent.SAPhysics.IQPairs.ICompleteEventArgs10 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10 = null; //Reference do this object through the backdoor
    Agilent.SAPhysics.IQPairs.ICompleteEventArgs11 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11 = null; //Reference do this object through the backdoor
    Agilent.SAPhysics.IQPairs.ICompleteEventArgs12 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12 = null; //Reference do this object through the backdoor
    Agilent.SAPhysics.IQPairs.ICompleteEventArgs13 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13 = null; //Reference do this object through the backdoor
    Agilent.SAPhysics.IQPairs.ICompleteEventArgs14 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14 = null; //Reference do this object through the backdoor
    Agilent.SAPhysics.IQPairs.ICompleteEventArgs15 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15 = null; //Reference do this object through the backdoor
    Agilent.SAPhysics.IQPairs.ICompleteEventArgs16 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16 = null; //Reference do this object through the backdoor
    Agilent.SAPhysics.IQPairs.ICompleteEventArgs17 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17 = null; //Reference do this object through the backdoor
    /// <summary>
    /// Set to this by both constructors. No saved value can clear it.
    /// </summary>
    ICompleteEventArgs5 m_CompleteEventArgs5 = null; //Reference do this object through the backdoor
/// <summary>
/// Acquired data.
/// </summary>
    double[] m_Data;
/// <summary>
/// Float value for each trace.
/// </summary>
    float[] m_DataFloat;
/// <summary>
/// Number of points data contains.
/// </summary>
    int m_AcquisitionPoints;
/// <summary>
/// Index of data chunk.  Use in multi-record QualScan Mode
/// </summary>
    int m_ChunkIndex;
/// <summary>
/// Count of data chunks. Use in multi-record QualScan Mode
/// </summary>
    int m_ChunkCount;
/// <summary>
/// Actual acquisition time in s.
/// </summary>
    double m_ActualAcqTime;
/// <summary>
/// Actual IF bandwidth in Hz.
/// </summary>
    double m_ActualIFBW;
/// <summary>
/// Actual pre-filter bandwidth in Hz.
/// </summary>
    double m_ActualPreFilterBW;
/// <summary>
/// Actual sample interval in seconds.
/// </summary>
    double m_SampleInterval;
/// <summary>
/// Actual data format (real or complex).
/// </summary>
    DataFormat m_DataFormat;
/// <summary>
/// Predict Settings When True.
/// </summary>
    bool m_PredictSettings;
/// <summary>
/// True if data mode is real, false if IQ (double) mode
/// </summary>
    bool m_RealNumbers;
/// <summary>
/// True if input spectrum has been inverted, false otherwise
/// </summary>
    bool m_InvertedSpectrum;
/// <summary>
/// True to indicate A/D over range.
/// </summary>
    bool m_ADCOverRange;
/// <summary>
/// Trigger interpolator time.
/// </summary>
    double m_TriggerInterpolatorTime;
/// <summary>
/// Supplies the AuxTriggerDelay value
/// </summary>
    double m_AuxTriggerDelay = 0;
/// <summary>
/// IF type to use
/// </summary>
    IFTypes m_ActualIFType = IFTypes.AutoIF;
/// <summary>
/// True to indicate the low band switch is bypassed
/// </summary>
    bool m_LowBandSwitchBypassUsed = false;
/// <summary>
/// True to indicate the mechanical attenuator is bypassed
/// </summary>
    bool m_MechanicalAttenuatorBypassUsed = false;
/// <summary>
/// Value to check if hardware detects input clipping at the current reference level.
/// </summary>
    double m_InputClippingLevel = -999.0;
/// <summary>
/// True to indicate that the mechanical attenuator is not used and instead there is a notice to use external attenuator
/// </summary>
    bool m_ExternalSwitchBoxUsed = false;
/// <summary>
/// True to indicate that any external amplitude corrections required by the external switcher was applied
/// </summary>
    bool m_ExternalAmpCorApplied = false;
/// <summary>
/// Indicating when a sweep's actual frequency range has extended a set of defined
/// amplitude flatness values (usually due to needing to tune at or closer to the
/// edge of the frequency range).
/// </summary>
    bool m_IFFlatnessExtended = false;
/// <summary>
/// Value returned in dBFS
/// </summary>
    double m_DBFS = double.MinValue;
/// <summary>
/// Returns sync trigger time (info for VSAHardware).
/// </summary>
    double m_SyncTriggerTime = 0.0;
/// <summary>
/// Value indcating RF Preselector or IOb port "1" is being used on the analyzer
/// </summary>
    int m_RFPreselIOBInput = 0;
/// <summary>
/// Whether an overload has occurred at the input to the RF PreSelector.
/// </summary>
    bool m_RFPreselInputOverload = false;
/// <summary>
/// Whether this sweep is a part of dual acquisition measurement.
/// </summary>
    bool m_IsDualAcquisition = false;
/// <summary>
/// Minimum number of FFTs required
/// </summary>
    int m_MinNumberOfFFTs = 1;
/// <summary>
/// acq point calculation for zero span
/// </summary>
    double m_TQTTimeStepSize = 0.0;
/// <summary>
/// actual max captured sample
/// </summary>
    ulong m_ActualMaxCaptureSamples = 0;
/// <summary>
/// max spur free BW
/// </summary>
    double m_MaxSpurFreeBW;
/// <summary>
/// max dodgeable spur-free BW
/// </summary>
    double m_MaxDodgableSpurFreeBW;
/// <summary>
/// Mixer state
/// </summary>
    int m_ActualMixerState;
/// <summary>
/// Actual AcquistionPoints in 64 bit format
/// </summary>
    long m_ActualAcquisitionPoints64;

    public Agilent.SAPhysics.IQPairs.ICompleteEventArgs Agilent_SAPhysics_IQPairs_CompleteEventArgs
    {get{ return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs; }}
    public Agilent.SAPhysics.IQPairs.ICompleteEventArgs1 Agilent_SAPhysics_IQPairs_CompleteEventArgs1
    {get{ return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1; }}
    public Agilent.SAPhysics.IQPairs.ICompleteEventArgs2 Agilent_SAPhysics_IQPairs_CompleteEventArgs2
    {get{ return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2; }}
    public Agilent.SAPhysics.IQPairs.ICompleteEventArgs3 Agilent_SAPhysics_IQPairs_CompleteEventArgs3
    {get{ return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3; }}
    public Agilent.SAPhysics.IQPairs.ICompleteEventArgs4 Agilent_SAPhysics_IQPairs_CompleteEventArgs4
    {get{ return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4; }}
    public Agilent.SAPhysics.IQPairs.ICompleteEventArgs5 Agilent_SAPhysics_IQPairs_CompleteEventArgs5
    {get{ return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5; }}
    public Agilent.SAPhysics.IQPairs.ICompleteEventArgs6 Agilent_SAPhysics_IQPairs_CompleteEventArgs6
    {get{ return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6; }}
    public Agilent.SAPhysics.IQPairs.ICompleteEventArgs7 Agilent_SAPhysics_IQPairs_CompleteEventArgs7
    {get{ return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7; }}
    public Agilent.SAPhysics.IQPairs.ICompleteEventArgs8 Agilent_SAPhysics_IQPairs_CompleteEventArgs8
    {get{ return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8; }}
    public Agilent.SAPhysics.IQPairs.ICompleteEventArgs9 Agilent_SAPhysics_IQPairs_CompleteEventArgs9
    {get{ return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9; }}
    /// <summary>
    /// Always this object once constructed.
    /// </summary>
    public ICompleteEventArgs CompleteEventArgs01
    {get{ return m_CompleteEventArgs01; }}
    public Agilent.SAPhysics.IQPairs.ICompleteEventArgs10 Agilent_SAPhysics_IQPairs_CompleteEventArgs10
    {get{ return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10; }}
    public Agilent.SAPhysics.IQPairs.ICompleteEventArgs11 Agilent_SAPhysics_IQPairs_CompleteEventArgs11
    {get{ return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11; }}
    public Agilent.SAPhysics.IQPairs.ICompleteEventArgs12 Agilent_SAPhysics_IQPairs_CompleteEventArgs12
    {get{ return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12; }}
    public Agilent.SAPhysics.IQPairs.ICompleteEventArgs13 Agilent_SAPhysics_IQPairs_CompleteEventArgs13
    {get{ return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13; }}
    public Agilent.SAPhysics.IQPairs.ICompleteEventArgs14 Agilent_SAPhysics_IQPairs_CompleteEventArgs14
    {get{ return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14; }}
    public Agilent.SAPhysics.IQPairs.ICompleteEventArgs15 Agilent_SAPhysics_IQPairs_CompleteEventArgs15
    {get{ return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15; }}
    public Agilent.SAPhysics.IQPairs.ICompleteEventArgs16 Agilent_SAPhysics_IQPairs_CompleteEventArgs16
    {get{ return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16; }}
    public Agilent.SAPhysics.IQPairs.ICompleteEventArgs17 Agilent_SAPhysics_IQPairs_CompleteEventArgs17
    {get{ return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17; }}
    /// <summary>
    /// Always this object once constructed.
    /// </summary>
    public ICompleteEventArgs5 CompleteEventArgs5
    {get{ return m_CompleteEventArgs5; }}
/// <summary>
///  Acquired data.
/// </summary>
/// <remarks>
/// If DataFormat = Complex, the array contains Real and Imaginary pairs.
/// </remarks>
   public new double[] Data
    {
        // The array is returned as stored, not copied. Changes made by the caller are seen by this
        // object.
        get{ return m_Data; }
    }
    public void setData(double[] arg)
    {
        // The array reference is stored as given, and null is accepted.
        m_Data = arg;
    }
/// <summary>
/// Float array for trace data.
/// </summary>
    public float[] DataFloat
    {
        get{ return m_DataFloat; }
    }
    public void setDataFloat(float[] arg)
    {
        m_DataFloat = arg;
    }
	/// <summary>
/// Number of points data contains.
/// </summary>
    public int AcquisitionPoints
    {
        get{ return m_AcquisitionPoints; }
    }
    public void setAcquisitionPoints(int arg)
    {
        m_AcquisitionPoints = arg;
    }
    /// <summary>
/// Index of data chunk.  Use with multi-record QualScan Mode
/// </summary>
/// <value>Index of data chunk.</value>
    public int ChunkIndex
    {
        get{ return m_ChunkIndex; }
    }
    public void setChunkIndex(int arg)
    {
        m_ChunkIndex = arg;
    }
    /// <summary>
/// Count of chunks in multi-record QualScan Mode
/// </summary>
/// <value>Count of data chunks.</value>
    public int ChunkCount
    {
        get{ return m_ChunkCount; }
    }
    public void setChunkCount(int arg)
    {
        m_ChunkCount = arg;
    }
    /// <summary>
/// Actual acquisition time in s.
/// </summary>
    public double ActualAcqTime
    {
        get{ return m_ActualAcqTime; }
    }
    public void setActualAcqTime(double arg)
    {
        m_ActualAcqTime = arg;
    }
    /// <summary>
/// Actual IF bandwidth in Hz.
/// </summary>
    public double ActualIFBW
    {
        get{ return m_ActualIFBW; }
    }
    public void setActualIFBW(double arg)
    {
        m_ActualIFBW = arg;
    }
    /// <summary>
/// Actual pre-filter bandwidth in Hz.
/// </summary>
    public double ActualPreFilterBW
    {
        get{ return m_ActualPreFilterBW; }
    }
    public void setActualPreFilterBW(double arg)
    {
        m_ActualPreFilterBW = arg;
    }
    /// <summary>
/// Actual sample interval in seconds.
/// </summary>
    public double SampleInterval
    {
        get{ return m_SampleInterval; }
    }
    public void setSampleInterval(double arg)
    {
        m_SampleInterval = arg;
    }
    /// <summary>
/// Actual data format (real or complex).
/// </summary>
    public DataFormat DataFormat
    {
        get{ return m_DataFormat; }
    }
    public void setDataFormat(DataFormat arg)
    {
        m_DataFormat = arg;
    }
    /// <summary>
/// Predict Settings When True.
/// </summary>
    public bool PredictSettings
    {
        get{ return m_PredictSettings; }
    }
    public void setPredictSettings(bool arg)
    {
        m_PredictSettings = arg;
    }
    /// <summary>
/// Same as PredictSettings.
/// </summary>
    public bool PreviewSettings
    {
        // Has no field of its own and always mirrors PredictSettings, so it is neither set nor
        // saved separately.
        get{ return PredictSettings; }
    }
    /// <summary>
/// True if data mode is real, false if IQ (double) mode
/// </summary>
    public bool RealNumbers
    {
        get{ return m_RealNumbers; }
    }
    public void setRealNumbers(bool arg)
    {
        m_RealNumbers = arg;
    }
    /// <summary>
/// True if input spectrum has been inverted, false otherwise
/// </summary>
    public bool InvertedSpectrum
    {
        get{ return m_InvertedSpectrum; }
    }
    public void setInvertedSpectrum(bool arg)
    {
        m_InvertedSpectrum = arg;
    }
    /// <summary>
/// A/D over range indication.
/// </summary>
/// <value>Returns true to indicate A/D over range, false otherwise.</value>
    public bool ADCOverRange
    {
        get{ return m_ADCOverRange; }
    }
    public void setADCOverRange(bool arg)
    {
        m_ADCOverRange = arg;
    }
    /// <summary>
/// Trigger interpolator time.
/// </summary>
    public double TriggerInterpolatorTime
    {
        get{ return m_TriggerInterpolatorTime; }
    }
    public void setTriggerInterpolatorTime(double arg)
    {
        m_TriggerInterpolatorTime = arg;
    }
    /// <summary>
/// AuxTriggerDelay
/// Supplies the AuxTriggerDelay value
/// </summary>
    public double AuxTriggerDelay
    {
        get{ return m_AuxTriggerDelay; }
    }
    public void setAuxTriggerDelay(double arg)
    {
        m_AuxTriggerDelay = arg;
    }
    /// <summary>
/// IF type to use
/// </summary>
    public IFTypes ActualIFType
    {
        get{ return m_ActualIFType; }
    }
    public void setActualIFType(IFTypes arg)
    {
        m_ActualIFType = arg;
    }
    /// <summary>
/// True to indicate the low band switch is bypassed
/// </summary>
    public bool LowBandSwitchBypassUsed
    {
        get{ return m_LowBandSwitchBypassUsed; }
    }
    /// <summary>
/// True to indicate the low band switch is bypassed
/// </summary>
    public void SetLowBandSwitchBypassUsed(bool arg)
    {
        m_LowBandSwitchBypassUsed = arg;
    }
    /// <summary>
/// True to indicate the mechanical attenuator is bypassed
/// </summary>
    public bool MechanicalAttenuatorBypassUsed
    {
        get{ return m_MechanicalAttenuatorBypassUsed; }
    }
    /// <summary>
/// True to indicate the mechanical attenuator is bypassed
/// </summary>
    public void SetMechanicalAttenuatorBypassUsed(bool arg)
    {
        m_MechanicalAttenuatorBypassUsed = arg;
    }
    /// <summary>
/// Value to check if hardware detects input clipping at the current reference level.
/// </summary>
    public double InputClippingLevel
    {
        get{ return m_InputClippingLevel; }
    }
    /// <summary>
/// Value to check if hardware detects input clipping at the current reference level.
/// </summary>
    public void SetInputClippingLevel(double arg)
    {
        m_InputClippingLevel = arg;
    }
    /// <summary>
/// True to indicate that the mechanical attenuator is not used and instead there is a notice to use external attenuator
/// </summary>
    public bool ExternalSwitchBoxUsed
    {
        get{ return m_ExternalSwitchBoxUsed; }
    }
    /// <summary>
/// True to indicate that the mechanical attenuator is not used and instead there is a notice to use external attenuator
/// </summary>
    public void SetExternalSwitchBoxUsed(bool arg)
    {
        m_ExternalSwitchBoxUsed = arg;
    }
    /// <summary>
/// True to indicate that any external amplitude corrections required by the external switcher was applied
/// </summary>
    public bool ExternalAmpCorApplied
    {
        get{ return m_ExternalAmpCorApplied; }
    }
    /// <summary>
/// True to indicate that any external amplitude corrections required by the external switcher was applied
/// </summary>
    public void SetExternalAmpCorApplied(bool arg)
    {
        m_ExternalAmpCorApplied = arg;
    }
    /// <summary>
/// Indicating when a sweep's actual frequency range has extended a set of defined
/// amplitude flatness values (usually due to needing to tune at or closer to the
/// edge of the frequency range).
/// </summary>
    public bool IFFlatnessExtended
    {
        get{ return m_IFFlatnessExtended; }
    }
    /// <summary>
/// Indicating when a sweep's actual frequency range has extended a set of defined
/// amplitude flatness values (usually due to needing to tune at or closer to the
/// edge of the frequency range).
/// </summary>
    public void SetIFFlatnessExtended(bool arg)
    {
        m_IFFlatnessExtended = arg;
    }
    /// <summary>
/// Value returned in dBFS
/// </summary>
    public double DBFS
    {
        get{ return m_DBFS; }
    }
    /// <summary>
/// Value returned in dBFS
/// </summary>
    public void SetDBFS(double arg)
    {
        m_DBFS = arg;
    }
    /// <summary>
/// Returns sync trigger time 
/// </summary>
    public double SyncTriggerTime
    {
        get{ return m_SyncTriggerTime; }
    }
    /// <summary>
/// Returns sync trigger time 
/// </summary>
    public void SetSyncTriggerTime(double arg)
    {
        m_SyncTriggerTime = arg;
    }
    /// <summary>
/// Value indcating RF Preselector or IOb port "1" is being used on the analyzer
/// </summary>
    public int RFPreselIOBInput
    {
        get{ return m_RFPreselIOBInput; }
    }
    /// <summary>
/// Value indcating RF Preselector or IOb port "1" is being used on the analyzer
/// </summary>
    public void SetRFPreselIOBInput(int arg)
    {
        m_RFPreselIOBInput = arg;
    }
    /// <summary>
/// Whether an overload has occurred at the input to the RF PreSelector.
/// </summary>
    public bool RFPreselInputOverload
    {
        get{ return m_RFPreselInputOverload; }
    }
    /// <summary>
/// Whether an overload has occurred at the input to the RF PreSelector.
/// </summary>
    public void SetRFPreselInputOverload(bool arg)
    {
        m_RFPreselInputOverload = arg;
    }
    /// <summary>
/// Whether this sweep is a part of dual acquisition measurement.
/// </summary>
    public bool IsDualAcquisition
    {
        get{ return m_IsDualAcquisition; }
    }
    /// <summary>
/// Whether this sweep is a part of dual acquisition measurement.
/// </summary>
    public void setIsDualAcquisition(bool arg)
    {
        m_IsDualAcquisition = arg;
    }
    /// <summary>
/// Minimum number of FFTs required
/// </summary>
    public int MinNumberOfFFTs
    {
        get{ return m_MinNumberOfFFTs; }
    }
    /// <summary>
/// Minimum number of FFTs required
/// </summary>
    public void setMinNumberOfFFTs(int arg)
    {
        m_MinNumberOfFFTs = arg;
    }
    /// <summary>
/// acq point calculation for zero span
/// </summary>
    public double TQTTimeStepSize
    {
        get{ return m_TQTTimeStepSize; }
    }
    /// <summary>
/// acq point calculation for zero span
/// </summary>
    public void setTQTTimeStepSize(double arg)
    {
        m_TQTTimeStepSize = arg;
    }
    /// <summary>
/// actual max captured sample
/// </summary>
    public ulong ActualMaxCaptureSamples
    {
        get{ return m_ActualMaxCaptureSamples; }
    }
    /// <summary>
/// actual max captured sample
/// </summary>
    public void setActualMaxCaptureSamples(ulong arg)
    {
        m_ActualMaxCaptureSamples = arg;
    }
    /// <summary>
/// Returns the max spur free BW
/// </summary>
    public double MaxSpurFreeBW
    {
        get{ return m_MaxSpurFreeBW; }
    }
    /// <summary>
/// Supplies the max spur free BW
/// </summary>
    public void setMaxSpurFreeBW(double arg)
    {
        m_MaxSpurFreeBW = arg;
    }
    /// <summary>
/// Returns the max dodgeable spur-free BW
/// </summary>
    public double MaxDodgableSpurFreeBW
    {
        get{ return m_MaxDodgableSpurFreeBW; }
    }
    /// <summary>
/// Sets the max dodgeable spur-free BW 
/// </summary>
    public void setMaxDodgableSpurFreeBW(double arg)
    {
        m_MaxDodgableSpurFreeBW = arg;
    }
    /// <summary>
/// Mixer state
/// </summary>
    public int ActualMixerState
    {
        get{ return m_ActualMixerState; }
    }
    /// <summary>
/// Mixer state
/// </summary>
    public void setActualMixerState(int arg)
    {
        m_ActualMixerState = arg;
    }
    /// <summary>
/// Actual AcquistionPoints in 64 bit format
/// </summary>
    public long ActualAcquisitionPoints64
    {
        get{ return m_ActualAcquisitionPoints64; }
    }
    /// <summary>
/// Actual AcquistionPoints in 64 bit format
/// </summary>
    public void setActualAcquisitionPoints64(long arg)
    {
        m_ActualAcquisitionPoints64 = arg;
    }

#region constructor
    /// <summary>
    /// Every interface reference points at this object, so a newly built instance offers all
    /// interface views. The defaults set here are the same values the serialization constructor
    /// falls back to when a key is missing.
    /// </summary>
    public CompleteEventArgs()
    {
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
        // -999.0 is the starting clipping level, also used when saved data lacks one.
        m_InputClippingLevel = -999.0;
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6 = this;
        m_ExternalSwitchBoxUsed = false;
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7 = this;
        m_ExternalAmpCorApplied = false;
        m_IFFlatnessExtended = false;
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8 = this;
        // double.MinValue marks a dBFS value that was never set.
        m_DBFS = double.MinValue;
        m_SyncTriggerTime = 0.0;
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9 = this;
        m_RFPreselIOBInput = 0;
        m_CompleteEventArgs01 = this;
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10 = this;
        m_RFPreselInputOverload = false;
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11 = this;
        m_IsDualAcquisition = false;
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12 = this;
        // At least one FFT is assumed until a setter changes it.
        m_MinNumberOfFFTs = 1;
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13 = this;
        m_TQTTimeStepSize = 0.0;
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14 = this;
        m_ActualMaxCaptureSamples = 0;
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15 = this;
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16 = this;
        m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17 = this;
        m_CompleteEventArgs5 = this;
    }
#endregion constructor

#region serialize support
    /// <summary>
    /// This constructor rebuilds the object from saved data, filling any value that older data
    /// lacks with a default. The base class reads its own values first.
    /// </summary>
    public CompleteEventArgs(SerializationInfo info, StreamingContext context):base(info, context)
    {
        try{
            // Each group of saved values is read inside its own try block. The interface reference
            // set at the start of the block stays pointing at this object only when every key in
            // the block was found. If any read throws, the reference is set back to null. Callers
            // can therefore tell which groups of results the saved data carried by checking the
            // matching property for null.
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs = this;
            // SerializationInfo.GetValue throws when a key is absent, so one missing key ends the
            // block. Values already read earlier in the same block keep what was read, and the
            // rest keep their field defaults.
            m_Data = (double[])info.GetValue("CompleteEventArgs+m_Data", typeof(double[]));
            try { m_DataFloat = (Single[])info.GetValue("CompleteEventArgs+m_DataFloat", typeof(Single[])); }
            catch { m_DataFloat = null; }
            m_AcquisitionPoints = (int)info.GetValue("CompleteEventArgs+m_AcquisitionPoints", typeof(int));
            m_ChunkIndex = (int)info.GetValue("CompleteEventArgs+m_ChunkIndex", typeof(int));
            m_ChunkCount = (int)info.GetValue("CompleteEventArgs+m_ChunkCount", typeof(int));
        }catch{
            // No fallback values are assigned here. Data, DataFloat and the point and chunk counts
            // stay null or zero when this first group is absent.
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs=null;
        }

        try{
            // This group covers the timing, bandwidth, format and status values. Its catch assigns
            // no defaults, so any field not reached before the failure keeps its zero or false
            // value.
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1 = this;
            m_ActualAcqTime = (double)info.GetValue("CompleteEventArgs+m_ActualAcqTime", typeof(double));
            m_ActualIFBW = (double)info.GetValue("CompleteEventArgs+m_ActualIFBW", typeof(double));
            m_ActualPreFilterBW = (double)info.GetValue("CompleteEventArgs+m_ActualPreFilterBW", typeof(double));
            m_SampleInterval = (double)info.GetValue("CompleteEventArgs+m_SampleInterval", typeof(double));
            m_DataFormat = (DataFormat)info.GetValue("CompleteEventArgs+m_DataFormat", typeof(DataFormat));
            m_PredictSettings = (bool)info.GetValue("CompleteEventArgs+m_PredictSettings", typeof(bool));
            m_RealNumbers = (bool)info.GetValue("CompleteEventArgs+m_RealNumbers", typeof(bool));
            m_InvertedSpectrum = (bool)info.GetValue("CompleteEventArgs+m_InvertedSpectrum", typeof(bool));
            m_ADCOverRange = (bool)info.GetValue("CompleteEventArgs+m_ADCOverRange", typeof(bool));
            m_TriggerInterpolatorTime = (double)info.GetValue("CompleteEventArgs+m_TriggerInterpolatorTime", typeof(double));
        }catch{
            // Only the interface reference is cleared here. Fields already read in this block are
            // left as read.
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1=null;
        }

        try{
            // DataFloat is read a second time in its own block. Its presence alone decides whether
            // Agilent_SAPhysics_IQPairs_CompleteEventArgs2 is available, independent of the first
            // group.
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2 = this;
            m_DataFloat = (Single[])info.GetValue("CompleteEventArgs+m_DataFloat", typeof(Single[]));
        }catch{
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2=null;
            // Saved data without DataFloat ends with a null float array, even if the first block
            // had set one before failing later.
            m_DataFloat = null;
        }

        try{
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3 = this;
            // When the key is missing, the catch resets the value to 0.0, the same value the
            // parameterless constructor uses.
            m_AuxTriggerDelay = (double)info.GetValue("CompleteEventArgs+m_AuxTriggerDelay", typeof(double));
        }catch{
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3=null;
            m_AuxTriggerDelay = 0.0;
        }

        try{
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4 = this;
            // These three values are saved and read as one group. If any one is missing, all three
            // go back to their constructor defaults together.
            m_ActualIFType = (IFTypes)info.GetValue("CompleteEventArgs+m_ActualIFType", typeof(IFTypes));
            m_LowBandSwitchBypassUsed = (bool)info.GetValue("CompleteEventArgs+m_LowBandSwitchBypassUsed", typeof(bool));
            m_MechanicalAttenuatorBypassUsed = (bool)info.GetValue("CompleteEventArgs+m_MechanicalAttenuatorBypassUsed", typeof(bool));
        }catch{
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4=null;
            m_ActualIFType = IFTypes.AutoIF;
            m_LowBandSwitchBypassUsed = false;
            m_MechanicalAttenuatorBypassUsed = false;
        }

        try{
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5 = this;
            // The fallback of -999.0 matches the field initializer and the parameterless
            // constructor. Keep these three in step if the default changes.
            m_InputClippingLevel = (double)info.GetValue("CompleteEventArgs+m_InputClippingLevel", typeof(double));
        }catch{
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5=null;
            m_InputClippingLevel = -999.0;
        }

        try{
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6 = this;
            m_ExternalSwitchBoxUsed = (bool)info.GetValue("CompleteEventArgs+m_ExternalSwitchBoxUsed", typeof(bool));
        }catch{
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6=null;
            m_ExternalSwitchBoxUsed = false;
        }

        try{
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7 = this;
            // Both flags share one interface reference. Missing either key clears the reference
            // and resets both flags to false.
            m_ExternalAmpCorApplied = (bool)info.GetValue("CompleteEventArgs+m_ExternalAmpCorApplied", typeof(bool));
            m_IFFlatnessExtended = (bool)info.GetValue("CompleteEventArgs+m_IFFlatnessExtended", typeof(bool));
        }catch{
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7=null;
            m_ExternalAmpCorApplied = false;
            m_IFFlatnessExtended = false;
        }

        try{
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8 = this;
            // The fallback for DBFS is double.MinValue, not 0.0. A default result can be told
            // apart from a real reading of 0 dBFS.
            m_DBFS = (double)info.GetValue("CompleteEventArgs+m_DBFS", typeof(double));
            m_SyncTriggerTime = (double)info.GetValue("CompleteEventArgs+m_SyncTriggerTime", typeof(double));
        }catch{
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8=null;
            m_DBFS = double.MinValue;
            m_SyncTriggerTime = 0.0;
        }

        try{
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9 = this;
            m_RFPreselIOBInput = (int)info.GetValue("CompleteEventArgs+m_RFPreselIOBInput", typeof(int));
        }catch{
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9=null;
            m_RFPreselIOBInput = 0;
        }

        try{
            // This block holds no read, so it cannot fail. CompleteEventArgs01 is always this
            // object after deserialization.
            m_CompleteEventArgs01 = this;
        }catch{
            m_CompleteEventArgs01=null;
        }

        try{
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10 = this;
            m_RFPreselInputOverload = (bool)info.GetValue("CompleteEventArgs+m_RFPreselInputOverload", typeof(bool));
        }catch{
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10=null;
            m_RFPreselInputOverload = false;
        }

        try{
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11 = this;
            m_IsDualAcquisition = (bool)info.GetValue("CompleteEventArgs+m_IsDualAcquisition", typeof(bool));
        }catch{
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11=null;
            m_IsDualAcquisition = false;
        }

        try{
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12 = this;
            // A missing value falls back to 1, not 0, which matches the field initializer.
            m_MinNumberOfFFTs = (int)info.GetValue("CompleteEventArgs+m_MinNumberOfFFTs", typeof(int));
        }catch{
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12=null;
            m_MinNumberOfFFTs = 1;
        }

        try{
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13 = this;
            m_TQTTimeStepSize = (double)info.GetValue("CompleteEventArgs+m_TQTTimeStepSize", typeof(double));
        }catch{
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13=null;
            m_TQTTimeStepSize = 0.0;
        }

        try{
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14 = this;
            // The value was written as ulong and is read back with typeof(ulong). Both the type in
            // AddValue and the type here must agree for the cast to succeed.
            m_ActualMaxCaptureSamples = (ulong)info.GetValue("CompleteEventArgs+m_ActualMaxCaptureSamples", typeof(ulong));
        }catch{
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14=null;
            m_ActualMaxCaptureSamples = 0;
        }

        try{
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15 = this;
            // Unlike the groups above, the catch sets no defaults. A missing key leaves these
            // bandwidths at 0.0, or leaves the first one as read.
            m_MaxSpurFreeBW = (double)info.GetValue("CompleteEventArgs+m_MaxSpurFreeBW", typeof(double));            
            m_MaxDodgableSpurFreeBW = (double)info.GetValue("CompleteEventArgs+m_MaxDodgableSpurFreeBW", typeof(double));            
        }catch{
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15=null;
        }
                
        try{
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16 = this;            
            // When the key is missing, the mixer state stays at 0 because the catch assigns
            // nothing.
            m_ActualMixerState = (int)info.GetValue("CompleteEventArgs+m_ActualMixerState", typeof(int));    
        }catch{
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16=null;            
        }
                
        try{
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17 = this;            
            // The 64-bit point count is read separately from the int AcquisitionPoints. Older
            // saved data without it leaves it at 0.
            m_ActualAcquisitionPoints64 = (long)info.GetValue("CompleteEventArgs+m_ActualAcquisitionPoints64", typeof(long));    
        }catch{
            m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17=null;            
        }

        try{            
            // This block holds no read, so CompleteEventArgs5 is always this object after
            // deserialization.
            m_CompleteEventArgs5 = this;            
        }catch{
            m_CompleteEventArgs5=null;
        }
    }
    /// <summary>
    /// Writes every field under the same "CompleteEventArgs+" key that the serialization
    /// constructor reads. Renaming a key here or there makes existing saved data fall back to
    /// defaults for that group.
    /// </summary>
    public new void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        // Base values are written first under the base class's own keys. The base serialization
        // constructor reads them back.
        base.GetObjectData(info, context);
        info.AddValue("CompleteEventArgs+m_Data", m_Data);
        // DataFloat is written once but read in two blocks of the serialization constructor.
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
        // Written as ulong. The read side must request the same type.
        info.AddValue("CompleteEventArgs+m_ActualMaxCaptureSamples", m_ActualMaxCaptureSamples);
        info.AddValue("CompleteEventArgs+m_MaxSpurFreeBW", m_MaxSpurFreeBW);
        info.AddValue("CompleteEventArgs+m_MaxDodgableSpurFreeBW", m_MaxDodgableSpurFreeBW);
        info.AddValue("CompleteEventArgs+m_ActualMixerState", m_ActualMixerState);
        info.AddValue("CompleteEventArgs+m_ActualAcquisitionPoints64", m_ActualAcquisitionPoints64);        
    }
#endregion serialize support

	#region Explicit Interface Implementations
    /// <summary>
    /// The IQPairs interface view reports the base class version.
    /// </summary>
    Agilent.Physics.IVersion Agilent.SAPhysics.IQPairs.ICompleteEventArgs.Version
    {
        get{ return base.Version; }
    }
    #endregion Explicit Interface Implementations
}; //CompleteEventArgs

#endregion class CompleteEventArgs
}//namespace Agilent.SAPhysics.EMCMonitorSpectrum
