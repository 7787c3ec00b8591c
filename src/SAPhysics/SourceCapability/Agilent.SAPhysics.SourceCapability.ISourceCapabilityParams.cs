/*
 * Holds one read-write input: the SelectedSource, a CompatibleSource.
 */
namespace Agilent.SAPhysics.SourceCapability
{
    public interface ISourceCapabilityParams
    {
        global::Agilent.SAPhysics.CompatibleSource SelectedSource { get; set; }
    }
}
