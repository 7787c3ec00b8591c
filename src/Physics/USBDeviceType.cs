namespace Agilent.Physics
{
    public enum USBDeviceType
    {
        // external mixer
        /// <summary>
        /// An external Agilent.Millimeter head (V,R,Q,U,E,D,W,F,A,Y,J,H,G).
        /// </summary>
        ExternalMixer,
        // external switch box
        /// <summary>
        /// A build in switch box for remote control compatibility.
        /// </summary>
        ExternalSwitchBox,
        // Agilent.external preamp box mmPA.
        /// <summary>
        /// An external Agilent.USB preamp.
        /// </summary>
        ExternalUsbPreamp,
        // Agilent.wideband noise source.
        /// <summary>
        /// An external noise source box; used for noise figure measurements.
        /// </summary>
        ExternalNoiseSource,
        // Agilent.mmH
        ExternalOScope,
        /// <summary>
        /// ExternalMixer is 0. This member is last, at 5.
        /// </summary>
        ExternalmmwHead
    }
}
