/*
 * Read-write list-sweep setup. Frequency and Amplitude are arrays here, not the CW setup's
 * scalars, and sit alongside output and preset flags and the trigger source, slope and output
 * polarity.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.SourceControl
{
    public interface ISetupListSweepData 
	{ 
		bool RfOutputOn
		{
			get;
			set;
		}

		bool Preset
		{
			get;
			set;
		}

		double[] Frequency
		{
			get;
			set;
		}

		double[] Amplitude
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
