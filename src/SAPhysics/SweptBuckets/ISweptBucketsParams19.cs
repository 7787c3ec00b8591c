/*
 * Adds the image shift type to the image-protection category, defaulting to
 * ImageShiftFrequency.None.
 */
using Agilent.Physics;

using Keysight.Physics;

namespace Agilent.SAPhysics.SweptBuckets
{
    /// <summary>
    /// Implementers also carry every ISweptBucketsParams18 member.
    /// </summary>
    public interface ISweptBucketsParams19 : ISweptBucketsParams18
    {        
        #region Getters and Setters

        /// <summary> 
        /// New parameter for Software Image Rejection
        /// </summary>
        [RequestCategoryAttribute("ImageProtection")]
        [RequestInitStringAttribute("ImageShiftFrequency.None")]
        ImageShiftFrequency ImageShiftType { get; set; }

        #endregion
    }
}
