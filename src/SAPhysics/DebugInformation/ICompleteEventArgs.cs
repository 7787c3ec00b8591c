using Agilent.Physics;

namespace Agilent.SAPhysics.DebugInformation
{
    /// <summary>
    /// ICompleteEventArgs for DebugInformation Module
    /// </summary>
    public interface ICompleteEventArgs
    {
        
        /// <summary>
        /// Instrument Family
        /// </summary>
        string Family
        {
            // All four values are read only through this contract and are set by the matching Set
            // methods when the request completes.
            get;
        }
        /// <summary>
        /// Sets the Family Property
        /// </summary>
        /// <param name="arg">The argument</param>
        void SetFamily(string arg);
        /// <summary>
        /// Gets the Model number
        /// </summary>
        string ModelNumber
        {
            get;
        }
        /// <summary>
        /// Sets the Model Number
        /// </summary>
        /// <param name="arg">The argument</param>
        void SetModelNumber(string arg);
        /// <summary>
        /// Gets the Hardware Identification
        /// </summary>
        string[] HWIdentification
        {
            get;
        }
        /// <summary>
        /// Sets the HW Identification
        /// </summary>
        /// <param name="arg">The argument</param>
        void SetHWIdentification(string[] arg);
        /// <summary>
        /// Gets the Hardware Path
        /// </summary>
        string HWPath
        {
            get;
        }
        /// <summary>
        /// Sets the HW Path
        /// </summary>
        /// <param name="arg">The Hardware Path</param>
        void SetHWPath(string arg);
    }
}
