using Agilent.Physics;
using Agilent.SAPhysics;
using Agilent.SAPhysics.FrequencyMaskTrigger;

namespace Agilent.SAPhysics.IQPairs
{
    public partial interface IIQPairsParams10 : IIQPairsParams9
    {
        /// <summary>
        /// To enable or disable the ExternalSwitchBox
        /// </summary>
        [RequestInitString("false")]
        [RequestCategory("ExternalSwitchBox")]
        bool UseExternalSwitchBox { get; set; }

        /// <summary>
        /// Indicates which selection the External Switchbox is on for RFIn/Out.
        /// </summary>
        [RequestInitString("ExternalSignalInput.RFInputOutput0")]
        [RequestCategory("ExternalSwitchBox")]
        ExternalSignalInput ExternalRxInSwitch { get; set; }

        /// <summary>
        /// If true, the preamp in the External SwitchBox is switched on.
        /// </summary>
        [RequestInitString("false")]
        [RequestCategory("ExternalSwitchBox")]
        bool ExternalRxPreampOn { get; set; }

    }
}
