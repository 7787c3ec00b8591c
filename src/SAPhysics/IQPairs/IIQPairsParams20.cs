using Agilent.Physics;
namespace Agilent.SAPhysics.IQPairs
{
    /// <summary>
    /// Interface containing all algorithm Parameters
    /// The declaration order of the interface's properties and the order in the
    /// interface itself determines the ParamCall() method's initialize string
    /// and therefore cannot be changed.  Additional properties/interfaces may
    /// only be appended to the end the interface/declaration order.
    /// </summary>
    public partial interface IIQPairsParams20 : IIQPairsParams19
    {
        /// <summary>
        /// Sets whether Lo Dithering will be enabled.
        /// </summary>
        [RequestInitString("false")]
        bool LoDithering { get; set; }
    }
}
