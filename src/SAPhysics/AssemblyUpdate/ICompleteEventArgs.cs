/*
 * Returns the target assemblies as an untyped ArrayList, along with the command that ran.
 */
using System.Collections;

namespace Agilent.SAPhysics.AssemblyUpdate {
    public interface ICompleteEventArgs {
        ArrayList TargetAssemblies { get; set;}

        CommandEnum CommandExecuted { get; set; }
    }
}
