using Agilent.Physics;
namespace Agilent.SAPhysics.IQPairs
{
    /// <summary>
    /// Passed in the IIQPairsEvents.Complete event when the data acquisition is complete.
    /// Contains an array of IQ pairs from the acquisition.
    /// </summary>
    public partial interface ICompleteEventArgs5 : ICompleteEventArgs4
    {
        /// <summary>
        /// This method sets the Input Clipping level
        /// </summary>
        void SetInputClippingLevel(double arg);

        /// <summary>
        /// The clipping level of input data.
        /// </summary>
        [RequestInitString("-999.0")]
        double InputClippingLevel { get;}
    }
}
