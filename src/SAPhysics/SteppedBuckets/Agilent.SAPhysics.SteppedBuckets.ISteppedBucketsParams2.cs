/*
 * Second extension: trigger 1 output type and polarity, plus gate hold-off mode and value. Unlike
 * the other params interfaces, these members carry only init strings and no category attribute.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.SteppedBuckets
{
    public interface ISteppedBucketsParams2 : ISteppedBucketsParams1 
	{ 
		[RequestInitStringAttribute("TriggerOutType.Off")]
		global::Agilent.Physics.TriggerOutType Trigger1Output
		{
			get;
			set;
		}

		[RequestInitStringAttribute("TriggerOutPolarity.Positive")]
		global::Agilent.Physics.TriggerOutPolarity Trigger1OutputPolarity
		{
			get;
			set;
		}

		[RequestInitStringAttribute("GateHoldOffMode.Auto")]
		global::Agilent.Physics.GateHoldOffMode GateHoldOffMode
		{
			get;
			set;
		}

		[RequestInitStringAttribute("0.0")]
		double GateHoldOff
		{
			get;
			set;
		}

	} 
}
