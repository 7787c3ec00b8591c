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
    public partial interface IIQPairsParams17 : IIQPairsParams16
    {
        /// <summary>
        /// Sets the IF Gain Offset
        /// </summary>
        [RequestInitString("0")]
        int IFGainOffset { get; set; }

        /// <summary>
        /// Sets the PxiTrigger index
        /// </summary>
        [RequestInitString("0")]
        int PxiTriggerOutputIndex { get; set; }

        /// <summary>
        /// Selects the type of trigger that will cause an output event for trigger output #PXI Trig (option EXM)
        /// </summary>
        [RequestInitString("TriggerOutType.Off")]
        TriggerOutType PxiTriggerOutput { get; set; }

        /// <summary>
        /// Sets the trigger output polarity for PXI Trig  Output (option EXM)
        /// </summary>
        [RequestInitString("TriggerOutPolarity.Positive")]
        TriggerOutPolarity PxiTriggerOutputPolarity { get; set; }
    }
}
