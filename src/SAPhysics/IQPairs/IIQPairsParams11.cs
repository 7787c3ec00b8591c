using Agilent.Physics;
using Agilent.SAPhysics;
namespace Agilent.SAPhysics.IQPairs
{
    public partial interface IIQPairsParams11 : IIQPairsParams10
    {
        /// <summary>
        /// Sets the ExternalAmpCorIDs
        /// </summary>
        [RequestInitString("null")]
        [RequestCategory("ExternalAmpCor")]
        string[] ExtAmpCorIDs { get; set; }

        /// <summary>
        /// Sets whether or not to Extend IFFlatness
        /// </summary>
        [RequestInitString("false")]
        bool ExtendIfFlatness { get; set; }

    }
}
