namespace Agilent.SAPhysics.VersionInformation
{
    /// <summary>
    /// Describes a hardware assembly, it's EEPROM information and where it is in 
    /// a system configuration
    /// </summary>
    public interface IHardwareAssembly
    {
        /// <summary>
        /// Gets or sets EEPROM information
        /// </summary>
        AssemblyEepromHeader IdentificationInformation
        {
            // Gets the EEPROM header that identifies this assembly.
            get;
            // Replaces the identifying EEPROM header.
            set;
        }

        /// <summary>
        /// Gets or sets system configuration location of the assembly
        /// </summary>
        AssemblyLocation LocationInformation
        {
            // Gets where this assembly sits in the system configuration.
            get;
            // Replaces the location; its type says how the assembly's EEPROM is reached.
            set;
        }

        /// <summary>
        /// Gets or sets any subassemblies that exist in a hardware assembly.
        /// These are encapsulated with the containing assemblies.
        /// These are not expanded into the system configuration like normal
        /// assemblies.
        /// </summary>
        HardwareAssembly SubAssemblies { get; set; }
    }
}
