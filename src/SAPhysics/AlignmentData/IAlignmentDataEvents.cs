/*
 * Exposes a single Complete event, typed by CompleteEventHandler, for alignment data requests.
 */
namespace Agilent.SAPhysics.AlignmentData
{
    public interface IAlignmentDataEvents
    {
        event CompleteEventHandler Complete;    
    }
}
