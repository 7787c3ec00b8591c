/*
 * Declares the Complete event for a service command request.
 */
namespace Agilent.SAPhysics.DRATARAServiceCommand
{
    using Agilent.Physics;

    public interface ICRFSServiceCommandEvents 
    {
        event CompleteEventHandler Complete;
    }
}
