namespace Agilent.SAPhysics.Aif255PacketNetwork
{
    /// <summary>
    /// Read is 0, which matches the default Command in the params. The Data byte array is ignored
    /// for Reset.
    /// </summary>
    public enum PacketNetworkCommands
    {
        /// <summary>
        /// Tells the packet processor to send data to the GPP.
        /// </summary>
        Read,
        /// <summary>
        /// Tells the packet processor to receive data from the GPP.
        /// </summary>
        Write,
        /// <summary>
        /// Tells the packet processor to reset the packetPlayer.
        /// </summary>
        Reset,
    }
}
