/*
 * Adds a filter shape parameter whose init expression is RBWType.FlatTop.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.AnalogDemod
{
    public interface IAnalogDemodParams2 : IAnalogDemodParams
    {
        [RequestInitString("RBWType.FlatTop")]
        RBWType FilterShape { get; set; }
    }
}
