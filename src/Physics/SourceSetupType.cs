/*
 * Chooses how a source is set up: none, fixed CW, step sweep or list sweep.
 */
namespace Agilent.Physics
{
    public enum SourceSetupType
    {
        None,
        CW,
        StepSweep,
        ListSweep
    }
}
