/*
 * Describes a signal source's capabilities: frequency and amplitude limits with their resolutions,
 * which sweep kinds it supports, the point limits for step and list sweeps, and which trigger
 * inputs it accepts. Each value has a getter-only property and a separate SetX method. Code
 * holding this interface can read every value, and can change one only through its explicit
 * setter.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.SourceCapability
{
    public interface ICompleteEventArgs 
	{ 
		double FrequencyMinimum
		{
			get;
		}

        void SetFrequencyMinimum(double arg);

		double FrequencyMaximum
		{
			get;
		}

        void SetFrequencyMaximum(double arg);

		double FrequencyResolution
		{
			get;
		}

        void SetFrequencyResolution(double arg);

		double AmplitudeMinimum
		{
			get;
		}

        void SetAmplitudeMinimum(double arg);

		double AmplitudeMaximum
		{
			get;
		}

        void SetAmplitudeMaximum(double arg);

		double AmplitudeResolution
		{
			get;
		}

        void SetAmplitudeResolution(double arg);

		bool StepSweepCapable
		{
			get;
		}

        void SetStepSweepCapable(bool arg);

		int StepSweepPointsMaximum
		{
			get;
		}

        void SetStepSweepPointsMaximum(int arg);

		bool StepSweepLogCapable
		{
			get;
		}

        void SetStepSweepLogCapable(bool arg);

		bool SweepReverseCapable
		{
			get;
		}

        void SetSweepReverseCapable(bool arg);

		bool ListSweepCapable
		{
			get;
		}

        void SetListSweepCapable(bool arg);

		int ListSweepPointsMaximum
		{
			get;
		}

        void SetListSweepPointsMaximum(int arg);

		bool BusTriggerCapable
		{
			get;
		}

        void SetBusTriggerCapable(bool arg);

		bool ExtTriggerCapable
		{
			get;
		}

        void SetExtTriggerCapable(bool arg);

	} 
}
