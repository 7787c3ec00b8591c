/*
 * Adds a low-band switch bypass flag; ICompleteEventArgs here resolves to this namespace's own
 * interface.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.SteppedBuckets
{
    [BaseEventArgsClassAttribute("NewDataEventArgs")]
    public interface ISteppedBucketsCompleteEventArgs1 : ISteppedBucketsCompleteEventArgs,ICompleteEventArgs
	{ 
		bool LowBandSwitchBypassUsed
		{
			get;
		}

        void SetLowBandSwitchBypassUsed(bool arg);

	} 
}
