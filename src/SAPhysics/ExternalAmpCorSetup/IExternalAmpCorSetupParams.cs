using Agilent.Physics;

using System;

namespace Agilent.SAPhysics.ExternalAmpCorSetup
{
    /// <summary>
    /// ExternalAmpCorSetup.Params
    /// </summary>
    public interface IExternalAmpCorSetupParams
    {
        /// <summary>
        /// ID string used to identify the external amplifier gain correction.
        /// </summary>
        [RequestInitString("\"\"")]
        string ID { get; set; }
        
        /// <summary>
        /// Optional description string used to describe the external amplifier gain correction.
        /// </summary>
        [RequestInitString("\"\"")]
        string Description { get; set; }
        
        /// <summary>
        /// Frequencies for which the corrections are applicable.
        /// </summary>
        [RequestInitString("new double[0]")]
        double[] Frequency { get; set; }
        
        /// <summary>
        /// Amplitude corrections in dB.
        /// </summary>
        [RequestInitString("new double[0]")]
        double[] Amplitude { get; set; }
        
        /// <summary>
        /// The GUID of the ampcor to be Updated/Deleted.
        /// </summary>
        [RequestInitString("System.Guid.Empty")]
        System.Guid GUID { get; set; }
        
        /// <summary>
        /// Determines whether or not to delete.
        /// </summary>
        Agilent.Physics.ExtAmpCorRequestMode RequestMode { get; set; }
    }
    /// <summary>
    /// Serialized interface for Agilent.Physics.IExternalAmpCorSetup.
    /// </summary>
    public interface IExternalAmpCorSetupParams2 : IExternalAmpCorSetupParams
    {
        /// <summary>
        /// Phase corrections in Radians.
        /// </summary>
        [RequestInitString("null")]
        double[] Phase { get; set; }
    }
}
