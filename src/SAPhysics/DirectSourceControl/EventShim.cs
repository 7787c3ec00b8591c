/*
 * Turns one CompleteEventHandler into another by passing it to EventShim1.Create and returning
 * that result unchanged. EventShim itself derives from PhysicsResultShim and adds no fields or
 * state of its own.
 */
using Agilent.Physics;


namespace Agilent.SAPhysics.DirectSourceControl
{
    #region API Documentation // (remove from method signature to restore)
    /// <summary> 
    /// EventShim.
    /// </summary>
    #endregion //API Documentation
    public class EventShim : PhysicsResultShim
    {
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// Create.
        /// </summary>
        /// <param name="target">
        /// target.
        /// </param>
        /// <returns> 
        /// CompleteEventHandler.
        /// </returns>
        #endregion //API Documentation
        public static CompleteEventHandler Create(CompleteEventHandler target)
        {
            return (EventShim1.Create(target));
        }
    }

}
