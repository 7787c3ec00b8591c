using System;

namespace Agilent.Physics.DataSource
{
    /// <summary>
    /// Meant to act as a standard interface for loading data resources from either
    /// fileName, object, or GPIBAddress
    /// </summary>
    public interface IDataSource
    {
        /// <summary>
        /// LocationType selects how Location is interpreted: as a file name, a LAN or GPIB address,
        /// or a simulation key.
        /// </summary>
        LocationType LocationType { get; set; }
        /// <summary>
        /// This is only meaningful when LocationType is Simulation.
        /// </summary>
        SimulationType SimulationType { get; set; }
        String Location { get; set; }
    }

    /// <summary>
    /// Local is 0 and is the default location type.
    /// </summary>
    public enum LocationType
    {
        Local,
        LAN,
        File,
        Simulation
    }

    /// <summary>
    /// This helps managed databases throw the right type of data.  The location string can either be a filename, url
    /// or gpib.
    /// This could also be a java codec address.  So it can be used to key into an object_type database.  
    /// </summary>
    public enum SimulationType
    {
        /// <summary>
        /// Normal trace data will be generated
        /// </summary>
        Normal,
        /// <summary>
        /// This will have a Noise floor
        /// </summary>
        Noise,
        /// <summary>
        /// This will have a signal in it
        /// </summary>
        CW,
        /// <summary>
        /// This will generate a Pulse.
        /// </summary>
        Pulse,
        /// <summary>
        /// This will be appropriate for an Advance Design System
        /// </summary>
        ADS
    }

}
