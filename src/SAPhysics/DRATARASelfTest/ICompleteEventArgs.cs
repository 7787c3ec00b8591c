/*
 * Exposes only whether the self test failed, through a read-only flag.
 */
namespace Agilent.SAPhysics.DRATARASelfTest
{
    public interface ICompleteEventArgs
    {
       bool IsTestFail { get; }
    }
}
