using Agilent.Physics;
using Agilent.SAPhysics;
using Agilent.SAPhysics.FrequencyMaskTrigger;

namespace Agilent.SAPhysics.IQPairs
{
    public partial interface IIQPairsParams13 : IIQPairsParams12
    {
        /// <summary>
        /// Sets the value of FrequencyMask.
        /// </summary>
        [RequestInitString("null")]
        FrequencyMaskTriggerSetup FrequencyMaskTriggerSetup { get; set; }

    }
}
