/*
 * Adds the software preselected bandwidth to the image-protection category, defaulting to
 * SWPreselectedBandwidth.Wide.
 */
using Agilent.Physics;

using Keysight.Physics;

namespace Agilent.SAPhysics.SweptBuckets
{
    /// <summary>
    /// Implementers also carry every ISweptBucketsParams19 member.
    /// </summary>
    public interface ISweptBucketsParams20 : ISweptBucketsParams19
    {
        #region Getters and Setters

        /// <summary> 
        /// New parameters for Software Image Rejection
        /// </summary>
        [RequestCategoryAttribute("ImageProtection")]
        [RequestInitStringAttribute("SWPreselectedBandwidth.Wide")]
        SWPreselectedBandwidth SoftwarePreselectedBandwidth { get; set; }

        #endregion
    }
}
