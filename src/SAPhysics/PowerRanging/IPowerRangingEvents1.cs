/*
 * Declares the power-ranging completion event and a chain of parameter interfaces, each extending
 * the previous one by a single member, so an IPowerRangingParams4 implementer carries all of them.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.PowerRanging
{
    public interface IPowerRangingEvents
    {
        event CompleteEventHandler Complete;
    }

    public interface IPowerRangingParams
    {
        /// <summary>
        /// Per-item values are arrays while NumAcquisitions is one int; nothing here ties the array
        /// lengths to it or to each other.
        /// </summary>
        PowerRangingMode[] RangingMode { get; set; }
        double[] PeakPower { get; set; }
        double[] PeakToAveragePowerRatio { get; set; }
        double[] MixerLevelOffset { get; set; }
        double[] CenterFrequency { get; set; }
        int NumAcquisitions { get; set; }
    }


    public interface IPowerRangingParams2:IPowerRangingParams
    {
        double[] FrontEndGain { get; set; }
    }

    public interface IPowerRangingParams3 : IPowerRangingParams2
    {
        /// <summary>
        /// Only the two newest members carry init text, and both use null, so these arrays may be
        /// absent.
        /// </summary>
        [RequestInitString("null")]
        LossData[] ExternalLossData { get; set; }
    }

    public interface IPowerRangingParams4 : IPowerRangingParams3
    {
        [RequestInitString("null")]
        SignalInput[] SignalInput { get; set; }
    }
}
