namespace Agilent.SAPhysics.Aif255PacketNetwork
{
    /// <summary>
    /// Reads, writes, or resets the PacketNetwork if it exists.
    /// </summary>
    public interface ICompleteEventArgs1 
	{
        /// <summary>
        /// Data and success are waht will be returned from the packet processor.
        /// </summary>
        /// <remarks>
        /// <para>
        ///  When using the command Write, Data will contain a status byte after the write is performed. This will be checked to
        ///  see that the write succeeded and if the status byte is anything other than 255, an error code will be returned in
        ///  the Data. The exception to this is Reset and Read commands so Data will contain whatever data in the GPP was set to
        ///  in response to this command.
        /// </para>
        /// </remarks>
        byte[] Data { get; }

        // This is added to support ".Data.Property = X"
        void SetData(byte[] arg);

	}
}
