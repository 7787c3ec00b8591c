/*
 * Adds input selection, an external mixer setup and a preselector flag, which start as FpMainRf, a
 * new MixerSetup and false.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.AnalogDemod
{
    public interface IAnalogDemodParams3 : IAnalogDemodParams2
    {
        [RequestInitString("SignalInput.FpMainRf")]
        SignalInput SignalInput { get; set; }
        /// <summary>
        /// RequestCategory files this parameter under ExternalMixing.
        /// </summary>
        [RequestCategory("ExternalMixing")]
        [RequestInitString("new Agilent.SAPhysics.ExternalMixing.MixerSetup()")]
        Agilent.SAPhysics.ExternalMixing.MixerSetup MixerSetup { get; set; }
        [RequestInitString("false")]
        bool UseRFPreselector { get; set; }
    }
}
