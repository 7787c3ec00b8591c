namespace Agilent.SAPhysics.FECSelfTest
{
    /// <summary>
    /// Physics Events interface.
    /// </summary>
    public interface IFECSelfTestEvents
    {
        /// <summary>
        /// Event on sending 'Ready' string.
        /// </summary>
        event CompleteEventHandler Complete;
    }
}
