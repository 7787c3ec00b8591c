/*
 * Lists the calibration signal paths a preselector can select, including Off.
 */
namespace Agilent.Physics
{
    public enum RFPresel_CalPathEnum {
        CalDDS,
        CalNoiseSource,
        Off,
        WideBandSynthesizer,
    }
}
