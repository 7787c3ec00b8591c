/*
 * Chooses linear or logarithmic frequency stepping for a source sweep; Linear is the default.
 */
namespace Agilent.Physics
{
    public enum SourceFrequencySweepType
    {
        Linear,
        Logarithmic,
    }
}
