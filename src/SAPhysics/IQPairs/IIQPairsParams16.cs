using Agilent.Physics;
using Agilent.SAPhysics.FrequencyMaskTrigger;

namespace Agilent.SAPhysics.IQPairs
{
    /// <summary>
    /// Interface containing all algorithm Parameters
    /// The declaration order of the interface's properties and the order in the
    /// interface itself determines the ParamCall() method's initialize string
    /// and therefore cannot be changed.  Additional properties/interfaces may
    /// only be appended to the end the interface/declaration order.
    /// </summary>
    public partial interface IIQPairsParams16 : IIQPairsParams15
    {
        /// <summary>
        /// Selects the type of trigger that will cause an output event for trigger output #3 (option EXM)
        /// </summary>
        [RequestInitString("TriggerOutType.Off")]
        TriggerOutType Trigger3Output { get; set; }

        /// <summary>
        /// Sets the trigger output polarity for Trigger 3 Output (option EXM)
        /// </summary>
        [RequestInitString("TriggerOutPolarity.Positive")]
        TriggerOutPolarity Trigger3OutputPolarity { get; set; }

        /// <summary>
        /// Selects the type of trigger that will cause an output event for trigger output #4 (option EXM)
        /// </summary>
        [RequestInitString("TriggerOutType.Off")]
        TriggerOutType Trigger4Output { get; set; }

        /// <summary>
        /// Sets the trigger output polarity for Trigger 4 Output (option EXM)
        /// </summary>
        [RequestInitString("TriggerOutPolarity.Positive")]
        TriggerOutPolarity Trigger4OutputPolarity { get; set; }

        /// <summary>
        /// The list of modules connected to the sync route.
        /// </summary>
        [RequestInitString("null")]
        int[] SyncRouteConnectedModules { get; set; }

        /// <summary>
        /// The time qualification to be required.
        /// </summary>
        [RequestInitString("TriggerTimeQualificationCriteria.None")]
        TriggerTimeQualificationCriteria TriggerTimeQualificationCriterion { get; set;}

        /// <summary>
        /// Sets the trigger time qualification duration 1
        /// </summary>
        [RequestInitString("0.0")]
        double TriggerTimeQualifyDuration1 { get; set; }

        /// <summary>
        /// Sets the Trigger time qualification duration 2 
        /// </summary>
        [RequestInitString("0.0")]
        double TriggerTimeQualifyDuration2 { get; set; }

        /// <summary>
        /// Sets the Channel filter mode.
        /// </summary>
        [RequestInitString("ChannelFilterTapMode.Real")]
        ChannelFilterTapMode ChannelFilterMode { get; set; }
    }
}
