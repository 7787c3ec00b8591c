/*
 * Selects sync routing within the chassis, to an external chassis, or none.
 */
namespace Agilent.Physics
{
    public enum SyncRouteGroup
    {
        None,
        InternalChassis,
        ExternalChassis,
    }
}
