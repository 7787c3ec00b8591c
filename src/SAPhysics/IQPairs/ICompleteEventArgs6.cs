using Agilent.Physics;
namespace Agilent.SAPhysics.IQPairs
{
    /// <summary>
    /// Passed in the IIQPairsEvents.Complete event when the data acquisition is complete.
    /// Contains an array of IQ pairs from the acquisition.
    /// </summary>
    public partial interface ICompleteEventArgs6 : ICompleteEventArgs5
    {
        /// <summary>
        /// The method to set whether or not an ExternalSwitchBox has been used.
        /// </summary>
        void SetExternalSwitchBoxUsed(bool arg);

        /// <summary>
        /// Indicates whether or not the External SwitchBox is being used.
        /// </summary>
        [RequestInitString("false")]
        bool ExternalSwitchBoxUsed { get;}
    }
}
