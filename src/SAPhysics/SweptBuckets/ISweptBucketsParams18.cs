/*
 * Extends ISweptBucketsParams17 with image-protection settings. Each property carries an init
 * string naming its default: the mode starts Off, the suppression list starts as three
 * default-constructed SoftwareImageSuppressionInfo entries, and the second input attenuation
 * starts at 20.0. The list is turned to and from test strings by the named
 * SoftwareImageSuppressionInfoStringConverter.
 */
using System.Collections.Generic;

using Agilent.Physics;

using Keysight.Physics;
using Keysight.SAPhysics.SweptBuckets;

namespace Agilent.SAPhysics.SweptBuckets
{
    /// <summary>
    /// Each interface in this chain only adds members, so an implementer must also supply
    /// everything declared in ISweptBucketsParams17 and its bases.
    /// </summary>
    public interface ISweptBucketsParams18 : ISweptBucketsParams17
    {
        #region Getters and Setters

        /// <summary> 
        /// New parameters for Software Image Rejection
        /// </summary>
        [RequestCategoryAttribute("ImageProtection")]
        [RequestInitStringAttribute("ImageProtectMode.Off")]
        ImageProtectMode ImageProtect { get; set; }

        /// <summary> 
        /// New parameters for Software Image Rejection
        /// </summary>
        [RequestCategoryAttribute("ImageProtection")]
        [RequestInitStringAttribute("new Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo[] {" +
            "new Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo()," +
            "new Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo(), " +
            "new Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo()}")]
        [PhysicsTestStringConverter("SoftwareImageSuppressionInfoStringConverter")]
        IList<SoftwareImageSuppressionInfo> SoftwareImageSuppressionInfo { get; set; }

        /// <summary> 
        /// New parameters for Software Image Rejection
        /// </summary>
        [RequestInitStringAttribute("20.0")]
        double SecondInputAttenuation { get; set; }


        #endregion
    }
}
