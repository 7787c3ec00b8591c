/*
 * Adds the RF preselector filter selection, defaulting to Normal; the property shares its type's
 * name.
 */
using Agilent.Physics;

using Keysight.Physics;

namespace Agilent.SAPhysics.SweptBuckets
{
    /// <summary>
    /// Implementers also carry every ISweptBucketsParams20 member.
    /// </summary>
    public interface ISweptBucketsParams21 : ISweptBucketsParams20
    {
        #region Getters and Setters

        /// <summary>
        /// New parameters for RF Prefiltering Normal/Wide/3 track
        /// </summary>
        [RequestInitStringAttribute("RFPresel_Filter_Selection.Normal")]
        [RequestCategoryAttribute("RF Preselector")]
        RFPresel_Filter_Selection RFPresel_Filter_Selection { get; set; }

        #endregion
    }
}
