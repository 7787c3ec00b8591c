namespace Agilent.SAPhysics.DirectSourceControl
{
    /// <summary>
    /// DirectSourceControl.Events
    /// </summary>
    public interface IDirectSourceControlEvents
    {
        /// <summary>
        /// A complete event is sent after all requested data has been sent.
        /// </summary>
        event CompleteEventHandler Complete;
    }
}
