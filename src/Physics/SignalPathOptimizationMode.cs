using System;

namespace Agilent.Physics
{
    /// <summary>
    /// Specifies the signal path optimization modes; modes may be combined.
    /// </summary>
    [Flags]
    public enum SignalPathOptimizationMode
    {
        /// <summary>
        /// Auto is 0, so it cannot be tested as a flag: HasFlag(Auto) is always true. Compare for
        /// equality instead. The other members are single bits and can be ORed together, for
        /// example ImageProtect | PhaseNoise is 10.
        /// </summary>
        Auto = 0,
        Normal = 1,
        ImageProtect = 2,
        SpectralMask = 4,
        PhaseNoise = 8,
        SingleHighSide = 16,
        SingleLowSide = 32,
        PAvt = 64,
    }
}
