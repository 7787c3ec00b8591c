using Agilent.Physics;
namespace Agilent.SAPhysics.IQPairs
{
    /// <summary>
    /// Passed in the IIQPairsEvents.Complete event when the data acquisition is complete.
    /// Contains an array of IQ pairs from the acquisition.
    /// </summary>
    public partial interface ICompleteEventArgs7 : ICompleteEventArgs6
    {
        /// <summary>
        /// Whether the External amp correction has been used.
        /// </summary>
        [RequestInitString("false")]
        bool ExternalAmpCorApplied { get;}

        /// <summary>
        /// The method to set whether or not External Amp Cor has been applied.
        /// </summary>
        void SetExternalAmpCorApplied(bool arg);

        /// <summary>
        /// Whether the IF Flatness has been extended.
        /// </summary>
        [RequestInitString("false")]
        bool IFFlatnessExtended { get;}

        /// <summary>
        /// The method indicating whether the IF flatness has been extended
        /// </summary>
        void SetIFFlatnessExtended(bool arg);
    }
}
