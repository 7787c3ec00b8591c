using Agilent.Physics;
namespace Agilent.SAPhysics.IQPairs
{
    /// <summary>
    /// Passed in the IIQPairsEvents.Complete event when the data acquisition is complete.
    /// Contains an array of IQ pairs from the acquisition.
    /// </summary>
    public partial interface ICompleteEventArgs4 : ICompleteEventArgs3
    {
        /// <summary>
        /// The actual IF used to retrieve measured data. The value is valid only when the Complete event
        /// is fired with a status message of Success. At all other times the value is IFTypes.AutoIF.
        /// </summary>
        [RequestInitString("Agilent.Physics.IFTypes.AutoIF")]
        [RequestSetter("setActualIFType")]
        Agilent.Physics.IFTypes ActualIFType { get;}

        /// <summary>
        /// This method sets whether LowBandSwitchBypass was used.
        /// </summary>
        void SetLowBandSwitchBypassUsed(bool arg);

        /// <summary>
        /// Whether LowBandSwitchBypass was used for the acquisition
        /// </summary>
        [RequestInitString("false")]
        bool LowBandSwitchBypassUsed { get; }

        /// <summary>
        /// This method sets the value for MechanicalAttenuatorBypassused.
        /// </summary>
        void SetMechanicalAttenuatorBypassUsed(bool arg);

        /// <summary>
        /// Whether MechanicalAttenutorBypass was used for the acquisition.
        /// </summary>
        [RequestInitString("false")]
        bool MechanicalAttenuatorBypassUsed { get; }
    }
}
