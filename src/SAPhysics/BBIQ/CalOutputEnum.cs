namespace Agilent.SAPhysics.BBIQ {
    /// <summary>
    /// Sets the state of the calibration output for 89600-100
    /// </summary>
    public enum CalOutputEnum {
        /// <summary>
        /// Will set the calibration to the off state.
        /// </summary>
        Off,
        /// <summary>
        /// Will set the cal output to a 1kHz square wave
        /// </summary>
        SquareWave1kHz,
        /// <summary>
        /// Will set the cal output to a 55.49kHz square wave
        /// </summary>
        SquareWave55_49kHz,
        /// <summary>
        /// Will set the cal output to a 250kHz square wave
        /// </summary>
        SquareWave250kHz,
        /// <summary>
        /// Will set the output to the calibrator light pattern.
        /// </summary>
        CalibratorLight
    }
}
