/*
 * Third params extension. It adds front-end path settings (IF type, attenuators, IF gain, preamp,
 * preselector, LO mode, external mixer), ADC dither, image-protection controls and relative
 * wideband burst triggering. The image-protection types come from Keysight namespaces and the rest
 * from Agilent ones, so the using directives pull in both. Every member here is read-write and
 * carries both an init string and a category.
 */
using Agilent.Physics;
using Agilent.SAPhysics.PowerRanging;
using Keysight.SAPhysics.SweptBuckets;
using System.Collections.Generic;

namespace Agilent.SAPhysics.SteppedBuckets
{
    public interface ISteppedBucketsParams3 : ISteppedBucketsParams2
	{
		[RequestInitStringAttribute("IFTypes.AutoIF")]
		[RequestCategoryAttribute("Front-End")]
		global::Agilent.Physics.IFTypes IFType
		{
			get;
			set;
		}

		/// <summary>
		/// The electronic attenuator starts bypassed, with ElecAttenuation at 0.0.
		/// </summary>
		[RequestInitStringAttribute("true")]
		[RequestCategoryAttribute("Front-End")]
		bool ElecAttenBypass
		{
			get;
			set;
		}

		[RequestInitStringAttribute("0.0")]
		[RequestCategoryAttribute("Front-End")]
		double ElecAttenuation
		{
			get;
			set;
		}

		[RequestInitStringAttribute("0.0")]
		[RequestCategoryAttribute("Front-End")]
		double IFGain
		{
			get;
			set;
		}

		[RequestInitStringAttribute("0.0")]
		[RequestCategoryAttribute("Front-End")]
		double IFGainOffset
		{
			get;
			set;
		}

		[RequestInitStringAttribute("false")]
		[RequestCategoryAttribute("Front-End")]
		bool LowBandSwitchBypass
		{
			get;
			set;
		}

		/// <summary>
		/// Mechanical attenuation starts at 10.0 and second-input attenuation at 20.0; they are
		/// separate members with separate starting values.
		/// </summary>
		[RequestInitStringAttribute("10.0")]
		[RequestCategoryAttribute("Front-End")]
		double MechanicalAttenuation
		{
			get;
			set;
		}

		[RequestInitStringAttribute("20.0")]
		[RequestCategoryAttribute("Front-End")]
		double SecondInputAttenuation
		{
			get;
			set;
		}

		/// <summary>
		/// Init string "null": the starting state has no external mixer setup, so readers must
		/// handle null.
		/// </summary>
		[RequestInitStringAttribute("null")]
		[RequestCategoryAttribute("Front-End")]
        global::Agilent.SAPhysics.ExternalMixing.MixerSetup MixerSetup
        {
            get;
            set;
        }

		[RequestInitStringAttribute("PreAmpMode.Off")]
		[RequestCategoryAttribute("Front-End")]
		global::Agilent.Physics.PreAmpMode PreAmpMode
		{
			get;
			set;
		}

		[RequestInitStringAttribute("true")]
		[RequestCategoryAttribute("Front-End")]
		bool UsePreselector
		{
			get;
			set;
		}

		[RequestInitStringAttribute("Agilent.Physics.LOMode.SLW")]
		[RequestCategoryAttribute("Front-End")]
		global::Agilent.Physics.LOMode LOMode
		{
			get;
			set;
		}

		[RequestInitStringAttribute("ADCDitherMode.Off")]
		[RequestCategoryAttribute("Filtering and Detection")]
		global::Agilent.Physics.ADCDitherMode ADCDither
		{
			get;
			set;
		}

		[RequestInitStringAttribute("Keysight.Physics.ImageProtectMode.Off")]
		[RequestCategoryAttribute("ImageProtection")]
        global::Keysight.Physics.ImageProtectMode ImageProtect
        {
            get;
            set;
        }

		/// <summary>
		/// The init text builds a three-element array. An array satisfies IList&lt;T&gt; but has a
		/// fixed size, so Add or Remove on such a value throws NotSupportedException. The
		/// PhysicsTestStringConverter attribute names a converter for this list.
		/// </summary>
		[RequestInitStringAttribute("new Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo[] {new Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo(),new Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo(), new Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo()}")]
		[RequestCategoryAttribute("ImageProtection")]
		[PhysicsTestStringConverter("SoftwareImageSuppressionInfoStringConverter")]
		IList<SoftwareImageSuppressionInfo> SoftwareImageSuppressionInfo
		{
			get;
			set;
		}

		[RequestInitStringAttribute("ImageShiftFrequency.None")]
		[RequestCategoryAttribute("ImageProtection")]
        global::Keysight.Physics.ImageShiftFrequency ImageShiftType
        {
            get;
            set;
        }

		[RequestInitStringAttribute("SWPreselectedBandwidth.Wide")]
		[RequestCategoryAttribute("ImageProtection")]
        global::Keysight.Physics.SWPreselectedBandwidth SoftwarePreselectedBandwidth
        {
            get;
            set;
        }

		/// <summary>
		/// The relative wideband burst trigger starts off, and its peak hold time below starts at
		/// 0.1.
		/// </summary>
		[RequestInitStringAttribute("false")]
		[RequestCategoryAttribute("Trigger Setup")]
		bool RelativeWBBurstTrigger
		{
			get;
			set;
		}

		[RequestInitStringAttribute("0.1")]
		[RequestCategoryAttribute("Trigger Setup")]
		double RelativeWBBurstTriggerPeakHoldTime
		{
			get;
			set;
		}

	}
}
