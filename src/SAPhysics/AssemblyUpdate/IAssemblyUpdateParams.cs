/*
 * Holds an assembly update request of command, data file name and target, which start as
 * FindTargets, an empty string and a new TargetAssembly.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.AssemblyUpdate {
    public interface IAssemblyUpdateParams {
        [RequestInitString("CommandEnum.FindTargets")]
        CommandEnum Command { get; set; }

        [RequestInitString("\"\"")]
        string DataFileName { get; set; }

        [RequestInitString("new TargetAssembly()")]
        TargetAssembly TargetLocation { get; set; }
    }
}
