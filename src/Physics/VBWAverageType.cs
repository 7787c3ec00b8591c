/*
 * Selects how video bandwidth averaging combines points: log power, power or voltage.
 */
namespace Agilent.Physics
{
    public enum VBWAverageType 
    {
        LogPowerAverage,
        PowerAverage,
        VoltageAverage
    }
}
