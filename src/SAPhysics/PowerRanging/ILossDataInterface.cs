/*
 * Declares external loss data; the attribute names LossData, the element type of the
 * ExternalLossData array in IPowerRangingParams3.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.PowerRanging
{
    [AutoGenerateClassFromInterface("LossData")]
    public interface ILossDataInterface
    {
        /// <summary>
        /// Gets or sets ExternalAtten.
        /// </summary>
        double ExternalAtten { get; set; }
        string[] ExtAmpCorIDs { get; set; }
    }
}
