/*
 * Declares the Complete event for a self test request.
 */
namespace Agilent.SAPhysics.DRATARASelfTest
{
    using Agilent.Physics;

    public interface ICRFSSelfTestEvents 
    {
        event CompleteEventHandler Complete;
    }
}
