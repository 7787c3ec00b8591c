using System;

namespace Agilent.SAPhysics.VersionInformation
{
    /// <summary>
    /// The different commands we can ask for using the ParameterizedData SetParam
    /// </summary>
    public enum CommandEnum
    {
        /// <summary>
        /// There are 2 ways to start Version Information state machine, either
        /// set the ReadAssemblies parameter and then call Start, or call
        /// SetParam with CmdReadAssemblies
        /// </summary>
        ReadAssemblies,
        /// <summary>
        /// There are 2 ways to start Version Information state machine, either
        /// set the UpdateAssemblies parameter and then call Start, or call
        /// SetParam with CmdUpdateAssembly
        /// </summary>
        UpdateAssembly
    }
}
