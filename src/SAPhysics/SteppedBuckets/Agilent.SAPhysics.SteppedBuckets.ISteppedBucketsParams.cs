/*
 * Declares the base request settings for a stepped-bucket acquisition. A category attribute groups
 * them into data source, front end, frequency reference, filtering and detection, data
 * acquisition, trigger and gate setup. Each member is a read-write property. Its
 * RequestInitStringAttribute holds an initial value written as C# source text, such as "50e6" or
 * "TriggerSource.Free". ISteppedBucketsParams1 through 4 each derive from the one before, so an
 * implementer of the last must supply all of these members too.
 */
using Agilent.Physics;
using Agilent.Physics.DataSource;

namespace Agilent.SAPhysics.SteppedBuckets
{
    public interface ISteppedBucketsParams 
	{ 
		/// <summary>
		/// The init text contains escaped quotes, so it is a string literal, unlike the numeric
		/// init strings.
		/// </summary>
		[RequestInitStringAttribute("\"SteppedBuckets.csv\"")]
		[RequestCategoryAttribute("Data Source")]
		string DataSourceLocation
		{
			get;
			set;
		}

        /// <summary>
        /// Starts as a file location, matching the .csv name above; the simulation type below
        /// starts as Noise.
        /// </summary>
        [RequestInitStringAttribute("LocationType.File")]
		[RequestCategoryAttribute("Data Source")]
		global::Agilent.Physics.DataSource.LocationType DataSourceLocationType
		{
			get;
			set;
		}

		[RequestInitStringAttribute("SimulationType.Noise")]
		[RequestCategoryAttribute("Data Source")]
		global::Agilent.Physics.DataSource.SimulationType DataSourceSimulationType
		{
			get;
			set;
		}

		/// <summary>
		/// Under the usual center/span meaning, the defaults 50e6 and 1e6 cover 49.5e6 to 50.5e6.
		/// </summary>
		[RequestInitStringAttribute("50e6")]
		[RequestCategoryAttribute("Front-End")]
		double CenterFrequency
		{
			get;
			set;
		}

		[RequestInitStringAttribute("1000000.0")]
		[RequestCategoryAttribute("Front-End")]
		double Span
		{
			get;
			set;
		}

		[RequestInitStringAttribute("SignalInput.FpMainRf")]
		[RequestCategoryAttribute("Front-End")]
		global::Agilent.Physics.SignalInput SignalInput
		{
			get;
			set;
		}

		[RequestInitStringAttribute("false")]
		[RequestCategoryAttribute("Front-End")]
		bool DCCoupled
		{
			get;
			set;
		}

        /// <summary>
        /// Init string "null", so having no front-end setup is a valid starting state. Its category
        /// is PowerRanging even though it sits among Front-End members.
        /// </summary>
        [RequestInitStringAttribute("null")]
		[RequestCategoryAttribute("PowerRanging")]        
        global::Agilent.SAPhysics.PowerRanging.IFrontEndSetup FrontEndSetup
        {
            get;
            set;
        }

    [RequestInitStringAttribute("0.0")]
		[RequestCategoryAttribute("Front-End")]
		double IFPathBandwidth
		{
			get;
			set;
		}

        [RequestInitStringAttribute("FrequencyReferenceType.InternalFrequencyReference")]
		[RequestCategoryAttribute("Frequency Reference")]
		global::Agilent.Physics.FrequencyReferenceType FrequencyReferenceSource
		{
			get;
			set;
		}

		/// <summary>
		/// Starts at 1e7 (10 MHz if in hertz), even though the reference source starts as internal.
		/// </summary>
		[RequestInitStringAttribute("10000000.0")]
		[RequestCategoryAttribute("Frequency Reference")]
		double ExternalReferenceFrequency
		{
			get;
			set;
		}

		[RequestInitStringAttribute("ExternalReferenceLockBWType.Narrow")]
		[RequestCategoryAttribute("Frequency Reference")]
		global::Agilent.Physics.ExternalReferenceLockBWType ExternalReferenceLockBWType
		{
			get;
			set;
		}

		/// <summary>
		/// Starts at 1e6, the same value as Span and all three VideoBW members.
		/// </summary>
		[RequestInitStringAttribute("1000000.0")]
		[RequestCategoryAttribute("Filtering and Detection")]
		double ResolutionBW
		{
			get;
			set;
		}

		[RequestInitStringAttribute("RBWType.Gaussian")]
		[RequestCategoryAttribute("Filtering and Detection")]
		global::Agilent.Physics.RBWType RBWType
		{
			get;
			set;
		}

		/// <summary>
		/// 1.0e-3 is 1 ms if in seconds; AutoSweepTime below starts Off.
		/// </summary>
		[RequestInitStringAttribute("1.0e-3")]
		[RequestCategoryAttribute("Filtering and Detection")]
		double SweepTime
		{
			get;
			set;
		}

		[RequestInitStringAttribute("AutoSweepTimeRule.Off")]
		[RequestCategoryAttribute("Filtering and Detection")]
		global::Agilent.Physics.AutoSweepTimeRule AutoSweepTime
		{
			get;
			set;
		}

		/// <summary>
		/// Starts at 1. Three numbered sets of DetectorMode, VideoBW and VBWAverageType follow, and
		/// each set has the same init strings.
		/// </summary>
		[RequestInitStringAttribute("1")]
		[RequestCategoryAttribute("Filtering and Detection")]
		int NumDetectors
		{
			get;
			set;
		}

		/// <summary>
		/// All three detector modes start as RosenFell, written with the fully qualified enum name
		/// in their init text.
		/// </summary>
		[RequestInitStringAttribute("Agilent.Physics.DetectorMode.RosenFell")]
		[RequestCategoryAttribute("Filtering and Detection")]
		global::Agilent.Physics.DetectorMode DetectorMode1
		{
			get;
			set;
		}

		[RequestInitStringAttribute("Agilent.Physics.DetectorMode.RosenFell")]
		[RequestCategoryAttribute("Filtering and Detection")]
		global::Agilent.Physics.DetectorMode DetectorMode2
		{
			get;
			set;
		}

		[RequestInitStringAttribute("Agilent.Physics.DetectorMode.RosenFell")]
		[RequestCategoryAttribute("Filtering and Detection")]
		global::Agilent.Physics.DetectorMode DetectorMode3
		{
			get;
			set;
		}

		[RequestInitStringAttribute("1000000.0")]
		[RequestCategoryAttribute("Filtering and Detection")]
		double VideoBW1
		{
			get;
			set;
		}

		[RequestInitStringAttribute("1000000.0")]
		[RequestCategoryAttribute("Filtering and Detection")]
		double VideoBW2
		{
			get;
			set;
		}

		[RequestInitStringAttribute("1000000.0")]
		[RequestCategoryAttribute("Filtering and Detection")]
		double VideoBW3
		{
			get;
			set;
		}

		[RequestInitStringAttribute("VBWAverageType.LogPowerAverage")]
		[RequestCategoryAttribute("Filtering and Detection")]
		global::Agilent.Physics.VBWAverageType VBWAverageType1
		{
			get;
			set;
		}

		[RequestInitStringAttribute("VBWAverageType.LogPowerAverage")]
		[RequestCategoryAttribute("Filtering and Detection")]
		global::Agilent.Physics.VBWAverageType VBWAverageType2
		{
			get;
			set;
		}

		[RequestInitStringAttribute("VBWAverageType.LogPowerAverage")]
		[RequestCategoryAttribute("Filtering and Detection")]
		global::Agilent.Physics.VBWAverageType VBWAverageType3
		{
			get;
			set;
		}

		[RequestInitStringAttribute("true")]
		[RequestCategoryAttribute("Filtering and Detection")]
		bool SweepAccuracyMode
		{
			get;
			set;
		}

		/// <summary>
		/// Noise correction starts off with a limit of 0.0. NoiseFactorBucketsRequested below pairs
		/// by name with NoiseFactorBucketsReturned in the new-data args.
		/// </summary>
		[RequestInitStringAttribute("false")]
		[RequestCategoryAttribute("Filtering and Detection")]
		bool NoiseCorrectionOn
		{
			get;
			set;
		}

		[RequestInitStringAttribute("0.0")]
		[RequestCategoryAttribute("Filtering and Detection")]
		double NoiseCorrectionLimit
		{
			get;
			set;
		}

		[RequestInitStringAttribute("false")]
		[RequestCategoryAttribute("Filtering and Detection")]
		bool NoiseFactorBucketsRequested
		{
			get;
			set;
		}

		/// <summary>
		/// Starts at 1001; DataOffset, in the same category, starts at 0.
		/// </summary>
		[RequestInitStringAttribute("1001")]
		[RequestCategoryAttribute("Data Acquisition")]
		int DataAmount
		{
			get;
			set;
		}

		/// <summary>
		/// Starts as Float. A field left at its language default would read Double instead, since
		/// Double is the enum's 0 value.
		/// </summary>
		[RequestInitStringAttribute("DataFormat.Float")]
		[RequestCategoryAttribute("Data Acquisition")]
		global::Agilent.SAPhysics.SteppedBuckets.DataFormat DataFormat
		{
			get;
			set;
		}

		/// <summary>
		/// The init text constructs a new DataMarshallingObject. This member and SweepIdentifier
		/// are the only params members marked Equality(false).
		/// </summary>
		[RequestInitStringAttribute("new Agilent.SAPhysics.DataMarshalling.DataMarshallingObject()")]
		[RequestCategoryAttribute("Data Acquisition")]
        [Equality(false)]
        global::Agilent.SAPhysics.DataMarshalling.DataMarshallingObject DataMarshallingObject
        {
            get;
            set;
        }

		[RequestInitStringAttribute("0.0")]
		[RequestCategoryAttribute("Data Acquisition")]
		double UpdateInterval
		{
			get;
			set;
		}

		[RequestInitStringAttribute("0")]
		[RequestCategoryAttribute("Data Acquisition")]
		int DataOffset
		{
			get;
			set;
		}

		/// <summary>
		/// Starts as Guid.Empty; the new-data args carry a SweepIdentifier of the same Guid type.
		/// </summary>
		[RequestInitStringAttribute("System.Guid.Empty")]
		[RequestCategoryAttribute("Data Acquisition")]
        [Equality(false)]
        System.Guid SweepIdentifier
        {
            get;
            set;
        }

		/// <summary>
		/// The trigger starts Free, with level 0.5 and delay 0.0.
		/// </summary>
		[RequestInitStringAttribute("TriggerSource.Free")]
		[RequestCategoryAttribute("Trigger Setup")]
		global::Agilent.Physics.TriggerSource TriggerSource
		{
			get;
			set;
		}

		[RequestInitStringAttribute("0.5")]
		[RequestCategoryAttribute("Trigger Setup")]
		double TriggerLevel
		{
			get;
			set;
		}

		[RequestInitStringAttribute("0.0")]
		[RequestCategoryAttribute("Trigger Setup")]
		double TriggerDelay
		{
			get;
			set;
		}

		[RequestInitStringAttribute("TriggerSlope.Positive")]
		[RequestCategoryAttribute("Trigger Setup")]
		global::Agilent.Physics.TriggerSlope TriggerSlope
		{
			get;
			set;
		}

		[RequestInitStringAttribute("0.0")]
		[RequestCategoryAttribute("Trigger Setup")]
		double AutoTriggerTime
		{
			get;
			set;
		}

		[RequestInitStringAttribute("0.0")]
		[RequestCategoryAttribute("Trigger Setup")]
		double TriggerHoldoff
		{
			get;
			set;
		}

		/// <summary>
		/// The frame trigger period starts at 0.0, FrameTrigSync at None and ForceFrameTrigSync at
		/// false.
		/// </summary>
		[RequestInitStringAttribute("0.0")]
		[RequestCategoryAttribute("Trigger Setup")]
		double FrameTrigPeriod
		{
			get;
			set;
		}

		[RequestInitStringAttribute("Agilent.Physics.PeriodTrigSyncSource.None")]
		[RequestCategoryAttribute("Trigger Setup")]
		global::Agilent.Physics.PeriodTrigSyncSource FrameTrigSync
		{
			get;
			set;
		}

		[RequestInitStringAttribute("false")]
		[RequestCategoryAttribute("Trigger Setup")]
		bool ForceFrameTrigSync
		{
			get;
			set;
		}

		/// <summary>
		/// The trigger and frame-trigger sync each have separate high and low glitch masks, all
		/// starting at 0.0.
		/// </summary>
		[RequestInitStringAttribute("0.0")]
		[RequestCategoryAttribute("Trigger Setup")]
		double TriggerGlitchMaskHigh
		{
			get;
			set;
		}

		[RequestInitStringAttribute("0.0")]
		[RequestCategoryAttribute("Trigger Setup")]
		double TriggerGlitchMaskLow
		{
			get;
			set;
		}

		[RequestInitStringAttribute("0.0")]
		[RequestCategoryAttribute("Trigger Setup")]
		double FrameTrigSyncGlitchMaskHigh
		{
			get;
			set;
		}

		[RequestInitStringAttribute("0.0")]
		[RequestCategoryAttribute("Trigger Setup")]
		double FrameTrigSyncGlitchMaskLow
		{
			get;
			set;
		}

		/// <summary>
		/// Gating starts disabled with source None. Its level starts at 0.5, as TriggerLevel does,
		/// and its delay and length start at 0.0.
		/// </summary>
		[RequestInitStringAttribute("false")]
		[RequestCategoryAttribute("Gate Setup")]
		bool GateEnable
		{
			get;
			set;
		}

		[RequestInitStringAttribute("GateSource.None")]
		[RequestCategoryAttribute("Gate Setup")]
		global::Agilent.Physics.GateSource GateSource
		{
			get;
			set;
		}

		[RequestInitStringAttribute("0.5")]
		[RequestCategoryAttribute("Gate Setup")]
		double GateLevel
		{
			get;
			set;
		}

		[RequestInitStringAttribute("0.0")]
		[RequestCategoryAttribute("Gate Setup")]
		double GateDelay
		{
			get;
			set;
		}

		[RequestInitStringAttribute("0.0")]
		[RequestCategoryAttribute("Gate Setup")]
		double GateLength
		{
			get;
			set;
		}

		[RequestInitStringAttribute("GateSlope.Positive")]
		[RequestCategoryAttribute("Gate Setup")]
		global::Agilent.Physics.GateSlope GateSlope
		{
			get;
			set;
		}

	} 
}
