/*
 * Declares the play request as a combination of request, parameter and event interfaces, plus a
 * software trigger method.
 */
namespace Agilent.SAPhysics.DRATARAPlay
{
    using Agilent.Physics;

    #region Request Interface

    public interface ICRFSPlayRequest : IPhysicsRequest, ICRFSPlayParams, ICRFSPlayEvents
    {
        void SwTrigger(System.Guid guid);
    }

    public interface ICRFSPlayEvents
    {
    event CompleteEventHandler Complete;
    }
    #endregion
}
