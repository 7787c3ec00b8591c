using System;
using Agilent.Physics;
using Agilent.SAPhysics.DataMarshalling;

namespace Agilent.SAPhysics.SweptBuckets
{
	/// <summary>
	/// This is the swept bucket parameter interface.
	/// </summary>
    public interface ISweptBucketsParams6 : ISweptBucketsParams5
	{

        /// <summary> 
        /// The Id of the currently running Sweep
        /// </summary>
        [RequestInitStringAttribute("System.Guid.Empty")]
        [Equality(false)]
        Guid SweepIdentifier { get; set; }

        /// <summary>
        /// External reference Narrow or Wide locking BW selection.
        /// Applicable only to hardware that has the External Reference Lock option.
        /// <p/>
        /// </summary>
        [RequestInitStringAttribute("ExternalReferenceLockBWType.Narrow")]
        ExternalReferenceLockBWType ExternalReferenceLockBWType { get; set; }

        #region PreSelector Knockout Filter: SWP Images

        /// <summary>
        /// True to bypass any low band filters selected for SWP and mixer "images".  False to include them in the filter.
        /// </summary>
        [RequestInitStringAttribute("false")]
        bool LowBandSwitchBypass { get; set; }

        /// <summary>
        /// True to bypass mechanical attenuator instead of using reverse caclculation with electrical attenuator calculation.
        /// </summary>
        [RequestInitStringAttribute("false")]
        bool MechanicalAttenuatorBypass { get; set; }

        #endregion PreSelector Knockout Filter: SWP Images

        #region 
        
        /// <summary>
        /// Enable Relative BW trigger
        /// </summary>
        [RequestInitStringAttribute("false")]
        bool RelativeWBBurstTrigger { get; set; }

        /// <summary>
        /// Peak hold time in second
        /// </summary>
        [RequestInitStringAttribute("0.1")]
        double RelativeWBBurstTriggerPeakHoldTime { get; set; }

        /// <summary>
        /// If true, lower noise will be achieved, by turning off YTF related behaviors such as SWPVideoIdle/etc.
        /// </summary>
        [RequestInitStringAttribute("false")]
        bool YtfLowNoise { get; set; }
       
       
        /// <summary>
        /// Starts false, so noise factor buckets are not requested unless this is set.
        /// </summary>
        [RequestInitStringAttribute("false")]
        bool NoiseFactorBucketsRequested { get; set; }

        #endregion
    }
}
