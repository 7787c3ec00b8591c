/*
 * Read-write step-sweep setup: start and stop frequency and amplitude, a point count, a frequency
 * sweep type and trigger settings. Unlike the CW and list setups, it has no Preset member.
 * Interface members have no bodies, so limits such as NumberPoints are enforced, if at all, by
 * implementers.
 */
using Agilent.Physics;
namespace Agilent.SAPhysics.SourceControl
{
    public interface ISetupStepSweepData 
	{ 
		bool RfOutputOn
		{
			get;
			set;
		}
		
		double FrequencyStart
		{
			get;
			set;
		}

		double FrequencyStop
		{
			get;
			set;
		}

		double AmplitudeStart
		{
			get;
			set;
		}

		double AmplitudeStop
		{
			get;
			set;
		}

		int NumberPoints
		{
			get;
			set;
		}

		global::Agilent.Physics.SourceFrequencySweepType FrequencySweepType
		{
			get;
			set;
		}

		global::Agilent.Physics.SourceTriggerSource TriggerSource
		{
			get;
			set;
		}

		global::Agilent.Physics.TriggerSlope TriggerSlope
		{
			get;
			set;
		}

		global::Agilent.Physics.TriggerOutPolarity TriggerOutPolarity
		{
			get;
			set;
		}

	} 
}
