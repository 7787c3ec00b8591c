/*
 * Chooses an assembly update command: find the update targets or update one target.
 */
namespace Agilent.SAPhysics.AssemblyUpdate {
    public enum CommandEnum {
        FindTargets,
        UpdateTarget
    }
}
