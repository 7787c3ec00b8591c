using Agilent.Physics;
using Keysight.Physics;
namespace Agilent.SAPhysics.IQPairs
{
    /// <summary>
    /// Interface containing all algorithm Parameters
    /// The declaration order of the interface's properties and the order in the
    /// interface itself determines the ParamCall() method's initialize string
    /// and therefore cannot be changed.  Additional properties/interfaces may
    /// only be appended to the end the interface/declaration order.
    /// </summary>
    public partial interface IIQPairsParams22 : IIQPairsParams21
    {
        /// <summary>
        /// Image protection frequency shift value.
        /// </summary>
        [RequestInitString("0")]
        [RequestCategory("ImageProtection")]
        double ImageShiftCustom { get; set; }
        /// <summary>
        /// How long to wait for a segment before sending a timeout error
        /// </summary>
        [RequestCategory("Segmented Capture")][RequestInitString("-1.0")]
        double SegmentTimeout { get; set; }
    }
}
