/*
 * Declares a service command request as a command with an array of numeric parameters.
 */
namespace Agilent.SAPhysics.DRATARAServiceCommand
{
    using Agilent.Physics;

    public interface ICRFSServiceCommandParams
    {
        CRFSourceServiceCommand ServiceCommand { get; set;  }
        double[] Parameters { get; set;  }
    }
}
