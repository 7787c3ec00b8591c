using Agilent.Physics;
using Agilent.SAPhysics;
using Keysight.Physics;
using Keysight.SAPhysics;

namespace Agilent.SAPhysics.IQPairs
{
    /// <summary>
    /// Interface containing all algorithm Parameters
    /// The declaration order of the interface's properties and the order in the
    /// interface itself determines the ParamCall() method's initialize string
    /// and therefore cannot be changed.  Additional properties/interfaces may
    /// only be appended to the end the interface/declaration order.
    /// </summary>
    public partial interface IIQPairsParams18 : IIQPairsParams17
    {
        /// <summary>
        /// Segmented capture enable.
        /// </summary>
        [RequestInitString("false")]
        [RequestCategory("Segmented Capture")]
        bool SegmentedCapture { get; set; }
        /// <summary>
        /// Number of segments to be captured.
        /// </summary>
        [RequestInitString("0")]
        [RequestCategory("Segmented Capture")]
        int SegmentCount { get; set; }
        /// <summary>
        /// Segment pre-trigger time.
        /// </summary>
        [RequestInitString("0.0")]
        [RequestCategory("Segmented Capture")]
        double SegmentPreTrigger { get; set; }
        /// <summary>
        /// Segment pre-trigger time in points.
        /// </summary>
        [RequestInitString("0")]
        [RequestCategory("Segmented Capture")]
        int SegmentPreTriggerPoints { get; set; }
        /// <summary>
        /// Segment post-trigger time.
        /// </summary>
        [RequestInitString("0.0")]
        [RequestCategory("Segmented Capture")]
        double SegmentPostTrigger { get; set; }
        /// <summary>
        /// Segment post-trigger time in points.
        /// </summary>
        [RequestInitString("0")]
        [RequestCategory("Segmented Capture")]
        int SegmentPostTriggerPoints { get; set; }
        /// <summary>
        /// Fixed segment lenght enable. No segment trigger. Pre-trigger time is ignored. Segments are captured back-to-back.
        /// Configure segment length and post-trigger time/points.
        /// </summary>
        [RequestInitString("false")]
        [RequestCategory("Segmented Capture")]
        bool FixedSegmentLength { get; set; }
        /// <summary>
        /// Optimize re-arming times between segments. Valid only for back-to-back segmentation.
        /// </summary>
        [RequestInitString("false")]
        [RequestCategory("Segmented Capture")]
        bool FastSegmentRearm { get; set; }
        /// <summary>
        /// Segment trigger source. It will override the analyzer's normal trigger setting.
        /// </summary>
        [RequestInitString("TriggerSource.Video")]
        [RequestCategory("Segmented Capture")]
        TriggerSource SegmentTrigger { get; set; }
        /// <summary>
        /// Segment trigger level.
        /// </summary>
        [RequestCategory("Segmented Capture")]
        [RequestInitString("-40.0")]
        double SegmentTriggerLevel { get; set; }
        /// <summary>
        /// Segment trigger slope.
        /// </summary>
        [RequestInitString("TriggerSlope.Positive")]
        [RequestCategory("Segmented Capture")]
        TriggerSlope SegmentTriggerSlope { get; set; }
        /// <summary>
        /// The length of each segment.
        /// </summary>
        [RequestInitString("0.0")]
        [RequestCategory("Segmented Capture")]
        double SegmentLength { get; set; }
        /// <summary>
        /// The length of each segment in points.
        /// </summary>
        [RequestInitString("0")]
        [RequestCategory("Segmented Capture")]
        int SegmentLengthPoints { get; set; }
        /// <summary>
        /// Image protection mode.
        /// </summary>
        [RequestInitString("ImageProtectMode.Off")]
        ImageProtectMode ImageProtect { get; set; }
        /// <summary>
        /// Second input attenuation
        /// </summary>
        [RequestInitString("20.0")]
        double SecondInputAttenuation { get; set; }
    }
}
