using Agilent.Physics;

namespace Agilent.SAPhysics.SweptBuckets
{
	/// <summary>
	/// This is the swept bucket parameter interface.
	/// </summary>
    public interface ISweptBucketsParams4 : ISweptBucketsParams3
	{
        /// <summary>
        /// Gate compensation mode starts Off, so a new request applies no gate compensation unless
        /// it is set.
        /// </summary>
        [RequestInitStringAttribute("GateCompensationMode.Off")]
        GateCompensationMode GateCompensationMode { get; set; }

        /// <summary>
        /// Forces the software to perform a frame trigger sync per measurement point.  
        /// This setting can eliminate some noise during a zero span sweep.
        /// See <view cref="Agilent.Physics.TriggerSystemBase.FrameTriggerSync">FrameTriggerSync</view> for more details.
        /// </summary>
        [RequestInitStringAttribute("false")]
        bool ForceFrameTrigSync { get; set; }

    }
}
