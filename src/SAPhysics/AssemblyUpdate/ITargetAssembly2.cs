namespace Agilent.SAPhysics.AssemblyUpdate {
    /// <summary>
    /// This is separate from ITargetAssembly rather than deriving from it, so an implementation
    /// must implement both to provide UpdateFormat.
    /// </summary>
    public interface ITargetAssembly2 {
        /// <summary>
        /// Specifies the asset update file pattern to search for.  Valid patterns are fwimage_xxx, hsupplement_xxx, and scpicmds_xxx.
        /// </summary>
        string UpdateFormat { get; set; }        
    }
}
