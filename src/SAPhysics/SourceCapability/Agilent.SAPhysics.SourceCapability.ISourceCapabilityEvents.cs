/*
 * Declares one Complete event, typed by this namespace's CompleteEventHandler.
 */
namespace Agilent.SAPhysics.SourceCapability
{
    public interface ISourceCapabilityEvents
    {
        event global::Agilent.SAPhysics.SourceCapability.CompleteEventHandler Complete;
    }
}
