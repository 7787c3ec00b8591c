using Agilent.Physics;
using Agilent.SAPhysics.PowerRanging;

namespace Agilent.SAPhysics.AttenuationMapping
{
    /// <summary>
    /// Parameters that can be set on the IAttenuationMapping interface.
    /// </summary>
    public interface IAttenuationMappingParams
    {
        /// <summary>
        /// FrontEndSetup defaults to null, so the attenuation is mapped without a front-end setup
        /// unless one is provided.
        /// </summary>
        [RequestInitString("0.0")]
        double Attenuation { get; set; }
        [RequestInitString("null")]
        AttenuationFrontEndSetup FrontEndSetup { get; set; }
    }
}
