/*
 * Names where a source trigger comes from: the bus or one of two external inputs.
 */
namespace Agilent.Physics
{
    public enum SourceTriggerSource
    {
        Bus,
        Ext1,
        Ext2,
    }
}
