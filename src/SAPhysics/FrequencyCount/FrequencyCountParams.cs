/*
 * Declares the settings a frequency count measurement is configured with, as a chain of interfaces
 * from IFrequencyCountParams up to IFrequencyCountParams10. Each numbered interface inherits the
 * one before it and adds a few properties, so a type implementing IFrequencyCountParams10 exposes
 * every property below. Each property carries its starting value as a string in RequestInitString,
 * written as C# source such as a literal, an enum member or a constructor call. Some properties
 * also carry a RequestCategory label. The interfaces hold no logic and impose no order in which
 * properties are set.
 */
using System;
using Agilent.Physics;
using Agilent.Physics.DataSource;
using Agilent.SAPhysics.ExternalMixing;
using Keysight.Physics;

namespace Agilent.SAPhysics.FrequencyCount
{
	/// <summary>
	/// Base set of read-write properties covering frequency, LO mode, data source, triggering,
	/// trigger outputs, gating, measurement setup and input routing. The regions only group source
	/// text and have no effect at run time.
	/// </summary>
	public interface IFrequencyCountParams
	{
		#region Frequency, Attenuation & Level
		[RequestInitString("1.0e9")]
		double CenterFrequency
		{
			get;
			set;
		}
		#endregion

        /// <summary>
        /// The init string names both the enum type and its member, the form used for most
        /// enum-typed properties here. It is a plain string that the compiler does not check, so
        /// renaming an enum member leaves it stale without a build error.
        /// </summary>
        [RequestInitString("LOMode.SLN")]
        LOMode LOMode
        {
            get;
            set;
        }

		#region Display
		/// <summary>
		/// Sits in the Display region but is labelled "Data Source" by RequestCategory. It is one
		/// of the few base properties with a category.
		/// </summary>
		[RequestCategory("Data Source")]
		[RequestInitString("LocationType.Local")]
		LocationType DataSourceLocationType
		{
			get;
			set;
		}
		#endregion

		#region Trigger

		[RequestInitString("TriggerSource.Free")]
		TriggerSource TriggerSource
		{
			get;
			set;
		}

		[RequestInitString("1.0")]
		double TriggerLevel
		{
			get;
			set;
		}

		[RequestInitString("TriggerSlope.Positive")]
		TriggerSlope TriggerSlope
		{
			get;
			set;
		}

		/// <summary>
		/// Starts false, while TriggerDelay below starts at 1.0, so the delay already holds a
		/// nonzero value while this flag is off. TriggerHoldoffMode and AutoTriggerMode pair with
		/// their values the same way.
		/// </summary>
		[RequestInitString("false")]
		bool TriggerDelayMode
		{
			get;
			set;
		}

		[RequestInitString("1.0")]
		double TriggerDelay
		{
			get;
			set;
		}

		[RequestInitString("0.0")]
		double TriggerGlitchMaskHigh
		{
			get;
			set;
		}

		[RequestInitString("0.0")]
		double TriggerGlitchMaskLow
		{
			get;
			set;
		}

		[RequestInitString("false")]
		bool TriggerHoldoffMode
		{
			get;
			set;
		}

		[RequestInitString("0.0")]
		double TriggerHoldoff
		{
			get;
			set;
		}

		[RequestInitString("false")]
		bool AutoTriggerMode
		{
			get;
			set;
		}

		[RequestInitString("10.0")]
		double AutoTriggerTime
		{
			get;
			set;
		}

		[RequestInitString("0.0")]
		double FrameTrigOffsetOnce
		{
			get;
			set;
		}

		[RequestInitString("0.0")]
		double FrameTrigPeriod
		{
			get;
			set;
		}

		/// <summary>
		/// Unlike the other enum defaults in this interface, this init string spells out the full
		/// namespace, Agilent.Physics.PeriodTrigSyncSource.None.
		/// </summary>
		[RequestInitString("Agilent.Physics.PeriodTrigSyncSource.None")]
		PeriodTrigSyncSource FrameTrigSync
		{
			get;
			set;
		}

		[RequestInitString("0")]
		int TVTriggerLine
		{
			get;
			set;
		}

		[RequestInitString("TVTriggerField.EntireFrame")]
		TVTriggerField TVTriggerField
		{
			get;
			set;
		}

		[RequestInitString("TVTriggerStandard.NTSC_M")]
		TVTriggerStandard TVTriggerStandard
		{
			get;
			set;
		}

		[RequestInitString("TVTriggerSource.SpectrumAnalyzer")]
		TVTriggerSource TVTriggerSource
		{
			get;
			set;
		}
		#endregion

		#region Trigger1Out
		/// <summary>
		/// The Trigger1Out region also holds the Trigger2 pair below. Both outputs start as
		/// TriggerOutType.Off with positive polarity.
		/// </summary>
		[RequestInitString("TriggerOutType.Off")]
		TriggerOutType Trigger1Output
		{
			get;
			set;
		}

		[RequestInitString("TriggerOutPolarity.Positive")]
		TriggerOutPolarity Trigger1OutputPolarity
		{
			get;
			set;
		}

		[RequestInitString("TriggerOutType.Off")]
		TriggerOutType Trigger2Output
		{
			get;
			set;
		}
		[RequestInitString("TriggerOutPolarity.Positive")]
		TriggerOutPolarity Trigger2OutputPolarity
		{
			get;
			set;
		}
		#endregion

		#region Gate
		[RequestInitString("GateSource.CPU")]
		GateSource GateSource
		{
			get;
			set;
		}
		[RequestInitString("0.0")]
		double GateLevel
		{
			get;
			set;
		}

		[RequestInitString("GateSlope.Positive")]
		GateSlope GateSlope
		{
			get;
			set;
		}

		[RequestInitString("0.0")]
		double GateDelay
		{
			get;
			set;
		}

		/// <summary>
		/// The init string is the integer literal 0 while the property is a double. As C# source it
		/// still converts implicitly, giving 0.0.
		/// </summary>
		[RequestInitString("0")]
		double GateDuration
		{
			get;
			set;
		}
		#endregion

		#region Meas Setup
        [RequestInitString("1.0e6")]
		double ResolutionBW
		{
			get;
			set;
		}

        [RequestInitString("10.0")]
		double MechAttenuation
		{
			get;
			set;
		}

		[RequestInitString("0.0")]
		double ElecAttenuation
		{
			get;
			set;
		}

		[RequestInitString("false")]
		bool DCCoupled
		{
			get;
			set;
		}
		#endregion

		#region Advanced
		[RequestInitString("SignalInput.FpMainRf")]
		SignalInput SignalInput
		{
			get;
			set;
		}

		[RequestInitString("PreAmpMode.Off")]
		PreAmpMode PreAmpMode
		{
			get;
			set;
		}

		[RequestInitString("0.0")]
		double IFGain
		{
			get;
			set;
		}

		[RequestInitString("FrequencyReferenceType.InternalFrequencyReference")]
		FrequencyReferenceType FrequencyReferenceSource
		{
			get;
			set;
		}
		/// <summary>
		/// 10000000.0 is written without an exponent and equals 1.0e7.
		/// </summary>
		[RequestInitString("10000000.0")]
		double ExternalReferenceFrequency
		{
			get;
			set;
		}
	    #endregion
    }
	
	/// <summary>
	/// Adds high and low glitch masks for frame trigger sync, both starting from the integer
	/// literal "0". Through inheritance it also carries every base member.
	/// </summary>
	public interface IFrequencyCountParams1 : IFrequencyCountParams
    {
        [RequestInitString("0")]
        double FrameTrigSyncGlitchMaskHigh
        {
            get;
            set;
        }

        [RequestInitString("0")]
        double FrameTrigSyncGlitchMaskLow
        {
            get;
            set;
        }
    }

	public interface IFrequencyCountParams2 : IFrequencyCountParams1
    {
        /// <summary>
        /// The init string is a static field reference, System.Guid.Empty, rather than a literal,
        /// because Guid has no literal form in C#.
        /// </summary>
        [RequestInitString("System.Guid.Empty")]
        Guid ResourceHandle
        {
            get;
            set;
        }

        #region Advanced
        [RequestCategory("Aux IF Out")]
        [RequestInitString("AuxIFOutType.Off")]
        AuxIFOutType AuxIFOutType
        {
            get;
            set;
        }

        /// <summary>
        /// The init string 70e6 is a double literal equal to 70,000,000. It shares the "Aux IF Out"
        /// category with AuxIFOutType above.
        /// </summary>
        [RequestCategory("Aux IF Out")]
		[RequestInitString("70e6")]
	    double ArbIFOutFreq
	    {
	        get;
	        set;
	    }
        #endregion
	}

	public interface IFrequencyCountParams3 : IFrequencyCountParams2
	{
        [RequestInitString("ExternalReferenceLockBWType.Narrow")]
		ExternalReferenceLockBWType ExternalReferenceLockBWType
		{
			get;
			set;
		}
	}

	public interface IFrequencyCountParams4 : IFrequencyCountParams3
	{
		/// <summary>
		/// Unlike the other init strings, this one is a constructor call, so each evaluation of it
		/// as written yields a separate MixerSetup object.
		/// </summary>
		[RequestCategory("ExternalMixing")]
	    [RequestInitString("new Agilent.SAPhysics.ExternalMixing.MixerSetup()")]
	    MixerSetup MixerSetup
	    {
	        get;
	        set;
	    }
	}

    /// <summary>
    /// UsePreselector starts true, while both bypass flags start false.
    /// </summary>
    public interface IFrequencyCountParams5 : IFrequencyCountParams4
    {
        [RequestInitString("true")]
        bool UsePreselector
        {
            get;
            set;
        }

        [RequestInitString("false")]
        bool LowBandSwitchBypass
        {
            get;
            set;
        }

        [RequestInitString("false")]
        bool MechanicalAttenuatorBypass
        {
            get;
            set;
        }
    }

    /// <summary>
    /// All three members share the "ExternalSwitchBox" category. The switch starts at
    /// ExternalSignalInput.RFInputOutput0 with the external preamp off.
    /// </summary>
    public interface IFrequencyCountParams6 : IFrequencyCountParams5
    {
        [RequestCategory("ExternalSwitchBox")]
        [RequestInitString("false")]
		bool UseExternalSwitchBox
        {
            get;
            set;
        }

        [RequestCategory("ExternalSwitchBox")]
        [RequestInitString("ExternalSignalInput.RFInputOutput0")]
        ExternalSignalInput ExternalRxInSwitch
        {
            get;
            set;
        }

        [RequestCategory("ExternalSwitchBox")]
        [RequestInitString("false")]
        bool ExternalRxPreampOn
        {
            get;
            set;
        }
    }

	/// <summary>
	/// AutoFeGain starts at -10.0 while AutoFeGainMode starts false. The two gain and attenuation
	/// values start at 0.0.
	/// </summary>
	public interface IFrequencyCountParams7 : IFrequencyCountParams6
	{
        [RequestInitString("0.0")]
        double VarPreampGain
        {
            get;
            set;
        }

        [RequestInitString("0.0")]
        double FeElectAttenuation
        {
            get;
            set;
        }

        [RequestInitString("false")]
        bool AutoFeGainMode
        {
            get;
            set;
        }

        [RequestInitString("-10.0")]
        double AutoFeGain
        {
            get;
            set;
        }
    }

	public interface IFrequencyCountParams8 : IFrequencyCountParams7
    {
        [RequestInitString("20.0")]
        double SecondInputAttenuation
        {
            get;
            set;
        }
    }

	/// <summary>
	/// Adds only AccuracyMode, which starts at FrequencyCountAccuracy.Normal.
	/// </summary>
	public interface IFrequencyCountParams9 : IFrequencyCountParams8
	{
        [RequestInitString("FrequencyCountAccuracy.Normal")]
        FrequencyCountAccuracy AccuracyMode
        {
            get;
            set;
        }
    }

	/// <summary>
	/// The newest level: implementing it means supplying every property from all eleven interfaces
	/// in the chain.
	/// </summary>
	public interface IFrequencyCountParams10 : IFrequencyCountParams9
    {
        #region RF Preselector
        [RequestCategory("RF Preselector")]
        [RequestInitString("false")]
        bool UseRFPreselector
        {
            get;
            set;
        }
        #endregion
    }
}
