using Agilent.Physics;

namespace Agilent.SAPhysics.FrequencyCount
{
    /// <summary>
    /// FrequencyCount complete event argument
    /// </summary>
    public interface ICompleteEventArgs
    {
        /// <summary>
        /// The frequency in Hz.
        /// <para>Nan if couldn't measure.</para>
        /// </summary>
        double MeasuredFrequency {
            // Holds NaN when the frequency could not be measured; test with double.IsNaN, because
            // NaN never equals itself.
            get;

        }
        /// <summary>
        /// Sets the MeasuredFrequency property.
        /// </summary>
        /// <param name="arg"></param>
        void SetMeasuredFrequency(double arg);

        /// <summary>
        /// Date and time in 12 hour format when the measurement was made.
        /// </summary>
        string TriggerTime {
            // A 12 hour text format, so a parser must read the AM/PM marker to order two times
            // correctly.
            get;
        }
        /// <summary>
        /// Sets the TriggerTime property.
        /// </summary>
        /// <param name="arg"></param>
        void SetTriggerTime(string arg);
    }

    /// <summary>
    /// Interface for <see cref="Agilent.Physics.IFrequencyCount.ICompleteEventArgs"/>.
    /// </summary>
    public interface ICompleteEventArgs1 : ICompleteEventArgs
    {
        /// <summary>
        /// true if an external switch is used.
        /// </summary>
        bool ExternalSwitchBoxUsed { get; }
        /// <summary>
        /// Sets the ExternalSwitchBoxUsed property.
        /// </summary>
        /// <param name="arg"></param>
        void SetExternalSwitchBoxUsed(bool arg);
    }
}
