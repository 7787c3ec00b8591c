/*
 * Names four numbered trigger output lines and one PXI trigger output.
 */
namespace Agilent.Physics
{
    public enum TriggerOutput
    {
        Trigger1Output,
        Trigger2Output,
        Trigger3Output,
        Trigger4Output,
        PxiTriggerOutput
    }
}
