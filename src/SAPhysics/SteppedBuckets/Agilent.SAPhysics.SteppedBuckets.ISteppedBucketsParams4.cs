/*
 * Fourth params extension. It adds chunk width, attenuator and preselector adjustments, spur
 * avoidance, aux IF output and external amplitude-correction IDs. It also adds a second trigger
 * output, image-shift mixing, power-ranging controls and an external switch box. Implementers must
 * supply every member of ISteppedBucketsParams through ISteppedBucketsParams3 as well.
 */
using Agilent.Physics;
using Agilent.SAPhysics.ExternalMixing;
using Agilent.SAPhysics.SweptBuckets;
using Keysight.Physics;

namespace Agilent.SAPhysics.SteppedBuckets
{
    public interface ISteppedBucketsParams4 : ISteppedBucketsParams3
	{
		/// <summary>
		/// Starts at 0.0, as PreSelectorOffset below also does.
		/// </summary>
		[RequestInitStringAttribute("0.0")]
		[RequestCategoryAttribute("Front-End")]
		double MaxChunkWidth
		{
			get;
			set;
		}

		[RequestInitStringAttribute("false")]
		[RequestCategoryAttribute("Front-End")]
		bool MechanicalAttenuatorBypass
		{
			get;
			set;
		}

		[RequestInitStringAttribute("0.0")]
		[RequestCategoryAttribute("Front-End")]
		double PreSelectorOffset
		{
			get;
			set;
		}

		[RequestInitStringAttribute("false")]
		[RequestCategoryAttribute("Front-End")]
		bool YtfLowNoise
		{
			get;
			set;
		}

		[RequestInitStringAttribute("true")]
		[RequestCategoryAttribute("Front-End")]
		bool IQAccuracyMode
		{
			get;
			set;
		}

		[RequestInitStringAttribute("false")]
		[RequestCategoryAttribute("Front-End")]
		bool DodgeSpurs
		{
			get;
			set;
		}

		/// <summary>
		/// Starts at 70e6 even though AuxIFOutType starts Off.
		/// </summary>
		[RequestInitStringAttribute("70e6")]
		[RequestCategoryAttribute("Aux IF Out")]
		double ArbIFOutFreq
		{
			get;
			set;
		}

		[RequestInitStringAttribute("AuxIFOutType.Off")]
		[RequestCategoryAttribute("Aux IF Out")]
		global::Agilent.Physics.AuxIFOutType AuxIFOutType
		{
			get;
			set;
		}

		/// <summary>
		/// Init string "null", so the starting state is a null array, not an empty one.
		/// </summary>
		[RequestInitStringAttribute("null")]
		[RequestCategoryAttribute("ExternalAmpCor")]
		string[] ExtAmpCorIDs
		{
			get;
			set;
		}

		[RequestInitStringAttribute("false")]
		[RequestCategoryAttribute("Front-End")]
		bool ExtendIfFlatness
		{
			get;
			set;
		}

		[RequestInitStringAttribute("0.0")]
		[RequestCategoryAttribute("Trigger Setup")]
		double FrameTrigOffsetOnce
		{
			get;
			set;
		}

		/// <summary>
		/// Mirrors Trigger1Output and Trigger1OutputPolarity from ISteppedBucketsParams2 with the
		/// same starting values, but these two also carry the Trigger Setup category.
		/// </summary>
		[RequestInitStringAttribute("TriggerOutType.Off")]
		[RequestCategoryAttribute("Trigger Setup")]
		global::Agilent.Physics.TriggerOutType Trigger2Output
		{
			get;
			set;
		}

		[RequestInitStringAttribute("TriggerOutPolarity.Positive")]
		[RequestCategoryAttribute("Trigger Setup")]
		global::Agilent.Physics.TriggerOutPolarity Trigger2OutputPolarity
		{
			get;
			set;
		}

		[RequestInitStringAttribute("false")]
		[RequestCategoryAttribute("ImageProtection")]
		bool ImageShiftMixing
		{
			get;
			set;
		}

		[RequestInitStringAttribute("SignalPathOptimizationMode.Auto")]
		[RequestCategoryAttribute("PowerRanging")]
		global::Agilent.Physics.SignalPathOptimizationMode SignalPathOptimization
		{
			get;
			set;
		}

		/// <summary>
		/// Starts at -10.0 while AutoFeGainMode starts false; both sit under PowerRanging with
		/// SignalPathOptimization.
		/// </summary>
		[RequestInitStringAttribute("-10.0")]
		[RequestCategoryAttribute("PowerRanging")]
		double AutoFeGain
		{
			get;
			set;
		}

		[RequestInitStringAttribute("false")]
		[RequestCategoryAttribute("PowerRanging")]
		bool AutoFeGainMode
		{
			get;
			set;
		}

		/// <summary>
		/// The switch box starts unused, with input RFInputOutput0, the preamp off and the preamp
		/// level Off.
		/// </summary>
		[RequestInitStringAttribute("false")]
		[RequestCategoryAttribute("ExternalSwitchBox")]
		bool UseExternalSwitchBox
		{
			get;
			set;
		}

		[RequestInitStringAttribute("ExternalSignalInput.RFInputOutput0")]
		[RequestCategoryAttribute("ExternalSwitchBox")]
		global::Agilent.Physics.ExternalSignalInput ExternalRxInSwitch
		{
			get;
			set;
		}

		[RequestInitStringAttribute("false")]
		[RequestCategoryAttribute("ExternalSwitchBox")]
		bool ExternalRxPreampOn
		{
			get;
			set;
		}

		[RequestInitStringAttribute("ExternalSwitchBoxPreampLevel.Off")]
		[RequestCategoryAttribute("ExternalSwitchBox")]
		global::Agilent.Physics.ExternalSwitchBoxPreampLevel ExternalRxPreampLevel
		{
			get;
			set;
		}
	}
}
