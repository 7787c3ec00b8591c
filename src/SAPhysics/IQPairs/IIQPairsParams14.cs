using Agilent.Physics;
using Agilent.SAPhysics;
namespace Agilent.SAPhysics.IQPairs
{
    public partial interface IIQPairsParams14 : IIQPairsParams13
    {
        /// <summary>
        /// Sets the variable preamp gain.
        /// </summary>
        [RequestInitString("0.0")]
        double VarPreampGain { get; set; }

        /// <summary>
        /// Sets the battenuation setting of the front end.
        /// </summary>
        [RequestInitString("0.0")]
        double FeElectAttenuation { get; set; }

        /// <summary>
        /// If true, the front end gain is controled automatically.
        /// </summary>
        [RequestInitString("false")]
        bool AutoFeGainMode { get; set; }

        /// <summary>
        /// Sets the front end gain.
        /// </summary>
        [RequestInitString("-10.0")]
        double AutoFeGain { get; set; }
    }
}
