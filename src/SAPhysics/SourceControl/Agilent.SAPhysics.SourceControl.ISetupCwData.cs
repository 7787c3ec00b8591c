/*
 * Read-write single-point setup: RF output and preset flags with one scalar frequency and
 * amplitude.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.SourceControl
{
    public interface ISetupCwData 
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

		double Frequency
		{
			get;
			set;
		}

		double Amplitude
		{
			get;
			set;
		}

	} 
}
