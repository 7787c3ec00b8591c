using Agilent.Physics;
namespace Agilent.SAPhysics.IQPairs
{
    /// <summary>
    /// Passed in the IIQPairsEvents.Complete event when the data acquisition is complete.
    /// Contains an array of IQ pairs from the acquisition.
    /// </summary>
    public partial interface ICompleteEventArgs9 : ICompleteEventArgs8
    {
        /// <summary>
        /// Input from the IOB panel
        /// </summary>
        [RequestInitString("0")]
        int RFPreselIOBInput { get;}

        /// <summary>
        /// The method to set the RFPreselIOBInput
        /// </summary>
        void SetRFPreselIOBInput(int arg);
    }
}
