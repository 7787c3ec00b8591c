using Agilent.Physics;

namespace Agilent.SAPhysics.ExternalMixing
{
    /// <summary>
    /// ExternalMixing.MixerSetup complete event args 
    /// </summary>
    public interface ICompleteEventArgs
    {
        /// <summary>
        /// Returns a deep copy of this object read only,
        /// will create a new array and return to the user.
        /// </summary>
        MixerSetup MixerSetup { get; }

        /// <summary>
        /// Sets the MixerSetup property.
        /// </summary>
        /// <param name="arg"></param>
        void SetMixerSetup(MixerSetup arg);
    }

    /// <summary>
    /// ExternalMixing.MixerSetup complete event args with auxiliary IF corrections.
    /// </summary>
    public interface ICompleteEventArgs2 : ICompleteEventArgs
    {
        /// <summary>
        /// Returns a deep copy of this object read only,
        /// will create a new array and return to the user.
        /// </summary>
        Keysight.SAPhysics.ExternalMixing.CorrectionInfo[] AuxIfCorrections { get; }

        /// <summary>
        /// Sets the AuxIfCorrections property.
        /// </summary>
        /// <param name="arg"></param>
        void SetAuxIfCorrections(Keysight.SAPhysics.ExternalMixing.CorrectionInfo[] arg);
    }

    /// <summary>
    /// ExternalMixing.MixerSetup complete event args with the auxiliary IF correction date and time.
    /// </summary>
    public interface ICompleteEventArgs3 : ICompleteEventArgs2
    {
        /// <summary>
        /// Returns a string indicating the maximum date and time of any of the CalData corrections for any of the outputs in MixerSetup.
        /// <para>Will be empty if there are no CalData corrections for any of the outputs in MixerSetup.</para> 
        /// </summary>
        string AuxIfCorrectionDateTime { get; }
        /// <summary>
        /// Sets the AuxIfCorrectionDateTime property
        /// </summary>
        /// <param name="arg">the date and time string</param>
        void SetAuxIfCorrectionDateTime(string arg);
    }
}
