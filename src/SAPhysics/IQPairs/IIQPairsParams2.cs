using Agilent.Physics;

namespace Agilent.SAPhysics.IQPairs
{
    public partial interface IIQPairsParams2 : IIQPairsParams1
    {

        /// <summary>
        /// This sets the array of HWAccListIQInfo objects containing the parameters for the Hardware Accelerated List Mode IQ algorithm
        /// </summary>
        [RequestInitString("new HWAccListIQInfo [0];")]
        HWAccListIQInfo[] HWAccListIQConfig { get; set; }

        /// <summary>
        /// Controls Gating
        /// </summary>
        [RequestInitString("GateHoldOffMode.Auto")]
        GateHoldOffMode GateHoldOffMode { get; set; }

        /// <summary>
        /// The Gate triggered data acquisition is held off for specified time and
        /// requires that Gate Holdoff Mode = Manual
        /// </summary>
        double GateHoldOff { get; set; }

        /// <summary>
        /// Controls Gate Recovery Mode
        /// </summary>
        [RequestInitString("GateRecoveryMode.Auto")]
        GateRecoveryMode GateRecoveryMode { get; set; }

        /// <summary>
        /// The time after the Gate closes until the analog filters recover
        /// at the start of the next spectrum window. This delay only applies when
        /// a non-standard gate delay or duration is specified, and the Gate Recovery
        /// Manual control is activated.
        /// </summary>
        [RequestInitString("0")]
        double GateRecovery { get; set; }

        /// <summary>
        /// The delay between the Gate (or trigger) signal crossing the threshold
        /// and the instrument starting the measurement.
        /// </summary>
        [RequestInitString("0.0")]
        double GateDelay { get; set; }

        /// <summary>
        /// The amount of time that the Gate signal must remain valid before the
        /// instrument stops the measurement.
        /// </summary>
        [RequestInitString("0.0")]
        double GateDuration { get; set; }

        /// <summary>
        /// The GateLevel signal must rise above the value specified for Gate Level
        /// before the reporter function return control will occur.
        /// </summary>
        [RequestInitString("5.0")]
        double GateLevel { get; set; }

        /// <summary>
        /// The algorithm used for gating
        /// </summary>
        [RequestInitString("GateMethod.None")]
        GateMethod GateMethod { get; set; }

        /// <summary>
        /// Sets the polarity of the source to generate the positive or negative square
        /// wave (in case of GPIO this will be trigger).
        /// </summary>
        [RequestInitString("GateSlope.Positive")]
        GateSlope GateSlope { get; set; }

        /// <summary>
        /// The input signal lines to be used for gating
        /// </summary>
        [RequestInitString("GateSource.ExtRear")]
        GateSource GateSource { get; set; }

        /// <summary>
        /// Set the method of extracting a gate btf from external data
        /// </summary>
        [RequestInitString("GateType.Edge")]
        GateType GateType { get; set; }
    }
}
