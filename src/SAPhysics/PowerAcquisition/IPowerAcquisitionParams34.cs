/*
 * Extends the acquisition settings in three steps, each interface inheriting the one before and
 * adding members: a data-marshalling object, outputs for triggers 3 and 4, then spur and
 * image-shift settings.
 */
using Agilent.Physics;
using Agilent.SAPhysics.DataMarshalling;
using Agilent.SAPhysics.ExternalMixing;
using Agilent.SAPhysics.PowerRanging;
using Keysight.Physics;

namespace Agilent.SAPhysics.PowerAcquisition
{
    public interface IPowerAcquisitionParams2 : IPowerAcquisitionParams1
    {
        /// <summary>
        /// The only member in these files marked Equality(false); its init text constructs a new
        /// object.
        /// </summary>
        [Equality(false)]
        [RequestInitString("new Agilent.SAPhysics.DataMarshalling.DataMarshallingObject()")]
        DataMarshallingObject DataMarshallingObject { get; set; }
    }

    /// <summary>
    /// IPowerAcquisitionParams1 is listed again although IPowerAcquisitionParams2 already inherits
    /// it; C# merges repeated base interfaces, so each member appears once.
    /// </summary>
    public interface IPowerAcquisitionParams3 : IPowerAcquisitionParams2, IPowerAcquisitionParams1
    {
        [RequestInitString("TriggerOutType.Off")]
        TriggerOutType Trigger3Output { get; set; }

        [RequestInitString("TriggerOutPolarity.Positive")]
        TriggerOutPolarity Trigger3OutputPolarity { get; set; }

        [RequestInitString("TriggerOutType.Off")]
        TriggerOutType Trigger4Output { get; set; }

        [RequestInitString("TriggerOutPolarity.Positive")]
        TriggerOutPolarity Trigger4OutputPolarity { get; set; }
    }

    public interface IPowerAcquisitionParams4 : IPowerAcquisitionParams3, IPowerAcquisitionParams2, IPowerAcquisitionParams1
    {
        [RequestInitString("false")]
        bool DodgeSpurs { get; set; }

        /// <summary>
        /// Both ImageProtection settings start inactive-looking: the custom shift at 0 and the type
        /// at ImageShiftFrequency.None.
        /// </summary>
        [RequestCategory("ImageProtection")]
        [RequestInitString("0")]
        double ImageShiftCustom { get; set; }
        
        [RequestCategory("ImageProtection")]
        [RequestInitString("ImageShiftFrequency.None")]
        ImageShiftFrequency ImageShiftType { get; set; }
    }
}
