namespace Agilent.SAPhysics.VersionInformation
{
    /// <summary>
    /// Special header that is in the EEPROM of all HW
    /// </summary>
    public interface IAssemblyEepromHeader
    {
        /// <summary>
        /// Our format header stored in every assembly's EEPROM
        /// </summary>
        string HeaderString { get; set;}
    }
}
