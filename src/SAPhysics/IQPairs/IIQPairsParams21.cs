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
    public partial interface IIQPairsParams21 : IIQPairsParams20
    {
        /// <summary>
        /// Image protection frequency shift type.
        /// </summary>
        [RequestInitString("ImageShiftFrequency.None")]
        [RequestCategory("ImageProtection")]
        ImageShiftFrequency ImageShiftType { get; set; }
    }
}
