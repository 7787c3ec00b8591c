/*
 * Declares the Complete event of IHWCapabilityEvents and versioned read-only views of what it
 * reports: frequency, reference, attenuator, preamp, bandwidth, IF gain, capture, input, detector,
 * trigger, tracking generator and USB data. ICompleteEventArgs through ICompleteEventArgs11 each
 * inherit the previous one and add members, so the highest number exposes them all. Every property
 * has only a getter, paired with a Set method of the same type. A producer fills an instance
 * through the Set calls, and event consumers read the getters.
 */
using System;
using System.Collections;
using Agilent.Physics;
using Agilent.SAPhysics.FrequencyCount;
using Agilent.SAPhysics.PowerRanging;

namespace Agilent.SAPhysics.HWCapability
{
    /// <summary>
    /// The event's handler type is CompleteEventHandler; the argument interfaces below are the data
    /// views declared alongside it.
    /// </summary>
    public interface IHWCapabilityEvents
    {
        event CompleteEventHandler Complete;
    }

	public interface ICompleteEventArgs
	{
		/// <summary>
		/// An untyped Hashtable: keys and values are object, so readers must cast. The Hashtable
		/// indexer returns null for a missing key, so readers must handle that case too.
		/// TriggerProperties and RBWNoiseBW work the same way.
		/// </summary>
		Hashtable Query
		{
			get;
		}

		string SWRevision
		{
			get;
		}

		string ModelNumber
		{
			get;
		}

		/// <summary>
		/// Min, Max and Step groups like this one describe a range. Nothing here ties them
		/// together, so a producer can report Min above Max or a zero Step, and readers must not
		/// assume otherwise.
		/// </summary>
		double MinFreq
		{
			get;
		}

		double MaxFreq
		{
			get;
		}

		double FreqStep
		{
			get;
		}

		double MinExtRefFreq
		{
			get;
		}

		double MaxExtRefFreq
		{
			get;
		}

		bool ExtRefAutoSense
		{
			get;
		}

		FrequencyReferenceType[] RefFreqSource
		{
			get;
		}

		double MinMechAtten
		{
			get;
		}

		double MaxMechAtten
		{
			get;
		}

		double MechAttenStep
		{
			get;
		}

		double MaxRFInputLevel
		{
			get;
		}

		double MaxRFPreampLevel
		{
			get;
		}

		double MinElecAtten
		{
			get;
		}

		double MaxElecAtten
		{
			get;
		}

		double ElecAttenStep
		{
			get;
		}

		bool RFPreampPresent
		{
			get;
		}

		double MinRFPreampGain
		{
			get;
		}

		double MaxRFPreampGain
		{
			get;
		}

		double RFPreampGainStep
		{
			get;
		}

		bool UWPreampPresent
		{
			get;
		}

		double MinUWPreampGain
		{
			get;
		}

		double MaxUWPreampGain
		{
			get;
		}

		double UWPreampGainStep
		{
			get;
		}

		bool PreSelectorBypass
		{
			get;
		}

		double MinRbw
		{
			get;
		}

		double MaxRbw
		{
			get;
		}

		double MinIFBWGaussian
		{
			get;
		}

		double MinIFBWFlat
		{
			get;
		}

		double MaxIFBWGaussian
		{
			get;
		}

		double MaxIFBWFlat
		{
			get;
		}

		double MinVbw
		{
			get;
		}

		double MaxVbw
		{
			get;
		}

		double MinIFGain
		{
			get;
		}

		double MaxIFGain
		{
			get;
		}

		double IFGainStep
		{
			get;
		}

        /// <summary>
        /// SerializationName ties this property to the name m_CapturePlayback rather than
        /// AcqPlayback. Anything matching by that name depends on this string, not on the property
        /// name.
        /// </summary>
        [SerializationName("m_CapturePlayback")]
        bool AcqPlayback
        {
            get;
        }

		/// <summary>
		/// IQ point and capture sample limits are int, so they top out at int.MaxValue,
		/// 2,147,483,647. The sample rate limit is a double.
		/// </summary>
		int MaxIQPoints
		{
			get;
		}

        double MaxSampleRate
        {
            get;
        }

        bool SampleRateEnabled
        {
            get;
        }

        int MaxCaptureSamples
        {
            get;
        }

        /// <summary>
        /// The Physics. prefix makes the type name resolve through a Physics namespace reachable
        /// from the enclosing namespaces, not from the using directives alone.
        /// </summary>
        Physics.SignalInput[] SignalInputList
		{
			get;
		}

		double[] RFInputImpedance
		{
			get;
		}

		bool RFInputCoupling
		{
			get;
		}

		DetectorMode[] DetectorModeList
		{
			get;
		}

		VBWAverageType[] VBWAverageTypeList
		{
			get;
		}

        TriggerSource[] TriggerSourceList
        {
            get;
        }

        Hashtable TriggerProperties
        {
            get;
        }

        bool TGPresent 
        {
            get;
        }

        Hashtable RBWNoiseBW 
        {
            get;
        }

        String[] RFPreselFilterFreqRange
        {
            get;
        }

        string[] Options
        {
            get;
        }

		/// <summary>
		/// Each Set method matches one getter above by name and type. SetOptions alone names its
		/// parameter options rather than arg.
		/// </summary>
		void SetSWRevision(String arg);
		void SetModelNumber(String arg);
		void SetQuery(Hashtable arg);
		void SetMinFreq(double arg);
		void SetMaxFreq(double arg);
		void SetFreqStep(double arg);
		void SetMinExtRefFreq(double arg);
		void SetMaxExtRefFreq(double arg);
		void SetExtRefAutoSense(bool arg);
		void SetRefFreqSource(FrequencyReferenceType[] arg);
		void SetMinMechAtten(double arg);
		void SetMaxMechAtten(double arg);
		void SetMechAttenStep(double arg);
		void SetMaxRFInputLevel(double arg);
		void SetMaxRFPreampLevel(double arg);
		void SetMinElecAtten(double arg);
		void SetMaxElecAtten(double arg);
		void SetElecAttenStep(double arg);
		void SetRFPreampPresent(bool arg);
		void SetMinRFPreampGain(double arg);
		void SetMaxRFPreampGain(double arg);
		void SetRFPreampGainStep(double arg);
		void SetUWPreampPresent(bool arg);
		void SetMinUWPreampGain(double arg);
		void SetMaxUWPreampGain(double arg);
		void SetUWPreampGainStep(double arg);
		void SetPreSelectorBypass(bool arg);
		void SetMinRbw(double arg);
		void SetMaxRbw(double arg);
		void SetMinIFBWGaussian(double arg);
		void SetMinIFBWFlat(double arg);
		void SetMaxIFBWGaussian(double arg);
		void SetMaxIFBWFlat(double arg);
		void SetMinVbw(double arg);
		void SetMaxVbw(double arg);
		void SetMinIFGain(double arg);
		void SetMaxIFGain(double arg);
		void SetIFGainStep(double arg);
		void SetSignalInputList(Physics.SignalInput[] arg);
		void SetRFInputImpedance(double[] arg);
		void SetRFInputCoupling(bool arg);
		void SetDetectorModeList(DetectorMode[] arg);
		void SetVBWAverageTypeList(VBWAverageType[] arg);
        void SetTriggerSourceList(TriggerSource[] arg);
		void SetTriggerProperties(Hashtable arg);
        void SetTGPresent(bool arg);
        void SetRBWNoiseBW(Hashtable arg);
        void SetRFPreselFilterFreqRange(String[] arg);
        void SetAcqPlayback(bool arg);
        void SetMaxIQPoints(int arg);
        void SetMaxSampleRate(double arg);
        void SetSampleRateEnabled(bool arg);
        void SetMaxCaptureSamples(int arg);
        void SetOptions(string[] options);
	}

	/// <summary>
	/// Adds frequency ceilings for the RF and UW preamps and the electronic attenuator, plus an
	/// ElecAttenPresent flag, each with its Set method.
	/// </summary>
	public interface ICompleteEventArgs2 : ICompleteEventArgs
	{
		double MaxRFPreampFreq
		{
			get;
		}

		double MaxUWPreampFreq
		{
			get;
		}

		bool ElecAttenPresent
		{
			get;
		}

		double MaxElecAttenFreq
		{
			get;
		}

		void SetMaxRFPreampFreq(double arg);
		void SetMaxUWPreampFreq(double arg);
		void SetElecAttenPresent(bool arg);
		void SetMaxElecAttenFreq(double arg);
	}

	/// <summary>
	/// A second Hashtable, separate from Query. It has the same untyped key and null-on-missing
	/// rules.
	/// </summary>
	public interface ICompleteEventArgs3 : ICompleteEventArgs2
	{
		Hashtable BBIQQuery
		{
			get;
		}

		void SetBBIQQuery(Hashtable arg);
	}

	/// <summary>
	/// An array of Hashtables rather than a single one, so a reader must handle both a null array
	/// and null elements.
	/// </summary>
	public interface ICompleteEventArgs4 : ICompleteEventArgs3
	{
		Hashtable[] DIFCapability
		{
			get;
		}

		void SetDIFCapability(Hashtable[] arg);
	}

    public interface ICompleteEventArgs5 : ICompleteEventArgs4
    {
        double[] TOIData
        {
            get;
        }

        void SetTOIData(double[] arg);
    }

    public interface ICompleteEventArgs6 : ICompleteEventArgs5
    {
        /// <summary>
        /// The stored name m_LowBandInputSwitchBypass contains "Input", which the property name
        /// lacks. Renaming either side must keep this string as it is.
        /// </summary>
        [SerializationName("m_LowBandInputSwitchBypass")]
        bool LowBandSwitchBypass
        {
            get;
        }

        /// <summary>
        /// The value joins CompleteEventArg and a field name with '+', the separator the CLR uses
        /// in nested type names. Unlike SerializationName, it carries the owning name as well as
        /// the field.
        /// </summary>
        [FullSerializationName("CompleteEventArg+m_MechanicalAttenuatorBypass")]
        bool MechanicalAttenuatorBypass
        {
            get;
        }

        void SetLowBandSwitchBypass(bool arg);

        void SetMechanicalAttenuatorBypass(bool arg);
    }

    /// <summary>
    /// The tracking generator limits mix int ranges, for attenuation and DAC values, with double
    /// ranges, for output level, frequency and sweep time. Readers must use the matching numeric
    /// type per pair.
    /// </summary>
    public interface ICompleteEventArgs7 : ICompleteEventArgs6
    {
        #region TG Cap
        bool InternalTGState
        {
            get;
        }

        bool InternalTGRFOn
        {
            get;
        }

        double MinInternalTGOutputLevel
        {
            get;
        }

        double MaxInternalTGOutputLevel
        {
            get;
        }

        int MinInternalTGAtten
        {
            get;
        }

        int MaxInternalTGAtten
        {
            get;
        }

        double MinInternalTGFreq
        {
            get;
        }

        double MaxInternalTGFreq
        {
            get;
        }

        double MinInternalTGSweepTime
        {
            get;
        }

        double MaxInternalTGSweepTime
        {
            get;
        }

        int MinInternalTGDACValue
        {
            get;
        }

        int MaxInternalTGDACValue
        {
            get;
        }

        bool RFPreselectorHWPresent
        {
            get;
        }

        double TGCutOffPoint
        {
            get;
        }

        double LOOverSweptLimitFreq
        {
            get;
        }

        void SetInternalTGState(bool arg);

        void SetInternalTGRFOn(bool arg);

        void SetMinInternalTGOutputLevel(double arg);

        void SetMaxInternalTGOutputLevel(double arg);

        void SetMinInternalTGAtten(int arg);

        void SetMaxInternalTGAtten(int arg);

        void SetMinInternalTGFreq(double arg);

        void SetMaxInternalTGFreq(double arg);

        void SetMinInternalTGSweepTime(double arg);

        void SetMaxInternalTGSweepTime(double arg);

        void SetMinInternalTGDACValue(int arg);

        void SetMaxInternalTGDACValue(int arg);

        void SetRFPreselectorHWPresent(bool arg);

        void SetTGCutOffPoint(double arg);

        void SetLOOverSweptLimitFreq(double arg);
        #endregion
    }

    /// <summary>
    /// One Hashtable per array element, each untyped like the single Hashtables above.
    /// </summary>
    public interface ICompleteEventArgs8 : ICompleteEventArgs7
    {
        Hashtable[] USBDevicesInfo
        {
            get;
        }

        void SetUSBDevicesInfo(Hashtable[] arg);
    }

    public interface ICompleteEventArgs9 : ICompleteEventArgs8
    {
        Hashtable FrequencyRefCapability
        {
            get;
        }

        void SetFrequencyRefCapability(Hashtable arg);
    }

    /// <summary>
    /// Uses PowerRangingMode, brought in through the PowerRanging using directive at the top.
    /// </summary>
    public interface ICompleteEventArgs10 : ICompleteEventArgs9
    {
        PowerRangingMode[] RangingMode
        {
            get;
        }

        void SetRangingMode(PowerRangingMode[] arg);
    }

    /// <summary>
    /// Here the stored name is just "m_" followed by the property name.
    /// </summary>
    public interface ICompleteEventArgs11 : ICompleteEventArgs10
    {
        [SerializationName("m_LowNoisePreampInputSwitch")]
        bool LowNoisePreampInputSwitch
        {
            get;
        }

        void SetLowNoisePreampInputSwitch(bool arg);
    }


}
