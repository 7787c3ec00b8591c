namespace Agilent.SAPhysics.VersionInformation
{
    /// <summary>
    /// Class used to store the Serial bus location location information for an assembly.
    /// </summary>
    public interface ISerialBusLocation
    {
        /// <summary>
        /// The Bus number that this assembly's EEPROM is located on
        /// </summary>
        int Bus
        { get; set;}
        /// <summary>
        /// The slot number that this assembly's EEPROM is located on.
        /// </summary>
        int Slot
        { get; set;}
        /// <summary>
        /// Any sub-address information required to navigate to the EEPROM
        /// </summary>
        int SubAddress
        { get; set;}
    }
}
