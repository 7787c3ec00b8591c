using Agilent.Physics;

namespace Agilent.SAPhysics.Aif255PacketNetwork
{
    /// <summary>
    /// Reads, writes, or resets the PacketNetwork if it exists.
    /// </summary>
    public interface IAif255PacketNetworkParams
    {
        /// <summary>
        /// Sets the command to use when communicating with the packet processor.
        /// <list type="bullet">
        /// 	<item>
        /// 		<term>Read</term>
        /// 		<description>Tells the packet processor to send data to the GPP</description>
        /// 	</item>
        /// 	<item>
        /// 		<term>Write</term>
        /// 		<description>Tells the packet processor to receive data from the GPP</description>
        /// 	</item>
        /// 	<item>
        /// 		<term>Reset</term>
        /// 		<description>Tells the packet processor to reset the packetPlayer</description>
        /// 	</item>
        /// </list>
        /// </summary>
        [RequestInitString("Agilent.SAPhysics.Aif255PacketNetwork.PacketNetworkCommands.Read")]
        PacketNetworkCommands Command { get; set; }
        /// <summary>
        /// Any data that should be passed to this features's complete event. 
        /// </summary>
        /// <remarks>
        /// <para>
        /// Data is dependend upon the command parameter for the different commands used to communicate with the GPP.
        /// <list type="bullet">
        ///     <item>
        ///         <term>Read</term>
        ///         <description>The data passed in can be anything the firmware and algorithms will agree to use.</description>
        ///     </item>
        ///     <item>
        ///         <term>Write</term>
        ///         <description>The data passed in can be anything the firmware and algorithms will agree to use.</description>
        ///     </item>
        ///     <item>
        ///         <term>Reset</term>
        ///         <description>Unused</description>
        ///     </item>
        /// </list>
        /// </para>
        /// </remarks>
        [RequestInitString("null")]
        byte[] Data { get; set; }
    }
}
