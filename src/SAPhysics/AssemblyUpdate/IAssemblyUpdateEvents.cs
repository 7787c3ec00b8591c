/*
 * Exposes a Complete event typed by CompleteHandler, not CompleteEventHandler.
 */
namespace Agilent.SAPhysics.AssemblyUpdate {
    public interface IAssemblyUpdateEvents {
        event CompleteHandler Complete;
    }
}
