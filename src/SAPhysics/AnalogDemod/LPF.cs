namespace Agilent.SAPhysics.AnalogDemod
{
    /// <summary>
    /// Specifies the low pass filters for the Dual Measurement applet. 
    /// </summary>
    public enum LPF
    {
        /// <summary>
        /// OFF is 0, and every other member's value is its cutoff in Hz, for example LPF3KHZ =
        /// 3000. The values are not consecutive, so code must not treat them as ordinals.
        /// </summary>
        OFF,            // just numbers now
        LPF300HZ = 300,
        LPF3KHZ = 3000,
        LPF15KHZ = 15000,
        LPF30KHZ = 30000,
        LPF80KHZ = 80000,
        LPF300KHZ = 300000
    }
}
