/*
 * Describes one update target by specifier, description, revision, hardware id revision and an
 * untyped hardware object.
 */
namespace Agilent.SAPhysics.AssemblyUpdate {
    public interface ITargetAssembly {
        string TargetSpecifier { get; set; }
        string TargetDescription { get; set; }
        string TargetRevision { get; set; }
        string TargetHardwareIdRev { get; set; }
        object TargetHw { get; set; }
    }
}
