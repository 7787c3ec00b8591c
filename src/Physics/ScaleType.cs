/*
 * Selects linear or logarithmic scaling; Lin is zero and therefore the default.
 */
namespace Agilent.Physics {
    public enum ScaleType {
        Lin,
        Log,
    }
}
