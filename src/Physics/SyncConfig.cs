/*
 * Selects synchronization as none, internal or external; None is the zero default.
 */
namespace Agilent.Physics
{
    public enum SyncConfig
    {
        None,
        InternalSync,
        ExternalSync
    }
}
