namespace Agilent.SAPhysics.FECSelfTest
{
    /// <summary>
    /// Complete event Arg.
    /// </summary>
    public interface ICompleteEventArgs
    {
        /// <summary>
        /// True if test fail, false otherwise.
        /// </summary>
        bool IsTestFail { get; }
    }
}
