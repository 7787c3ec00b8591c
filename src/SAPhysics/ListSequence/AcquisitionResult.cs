/*
 * Declares read-only result interfaces in which each getter is paired with a Set method that fills
 * it. IAcquisitionResults holds per-acquisition scalars alongside arrays for power accumulations.
 * IAcquisitionResults2 extends it with electrical attenuation and a power-accumulation
 * trigger-delay minimum. IAcquisitionCompleteEventArgs pairs an Index with one AcquisitionResults
 * object.
 */
using System;
using Agilent.SAPhysics;
using Agilent.Physics;


namespace Agilent.SAPhysics.ListSequence
{
	#region IAcquisitionCompleteEventArgs
	public interface IAcquisitionCompleteEventArgs
	{
		int Index {get;}
		void SetIndex(int arg);
		/// <summary>
		/// The result is typed as the AcquisitionResults class, not the IAcquisitionResults
		/// interface.
		/// </summary>
		AcquisitionResults Result{get;}
		void SetResult(AcquisitionResults arg);
	}
	#endregion

	#region IAcquisitionResults
	public interface IAcquisitionResults
	{
		Guid CaptureId{get;}

		void SetCaptureId (Guid arg);

		int AcquisitionPoints {get;}

		void SetAcquisitionPoints (int arg);

		double ActualAcqTime {get;}

		void SetActualAcqTime (double arg);

		double ActualIFBW {get;}

		void SetActualIFBW (double arg);

		double SampleInterval {get;}

		void SetSampleInterval (double arg);

		bool ADCOverRange {get;}

		void SetADCOverRange (bool arg);

		double TriggerInterpolatorTime {get;}

		void SetTriggerInterpolatorTime (double arg);

		/// <summary>
		/// Each power-accumulation array has its own setter, so nothing in these declarations keeps
		/// the arrays the same length.
		/// </summary>
		double [] PowerAccumulations {get;}

		void SetPowerAccumulations (double [] arg);

		bool [] PwrAccADCOverRange {get;}

		void SetPwrAccADCOverRange (bool [] arg);

		double [] ActualPwrAccIFBW {get;}

		void SetActualPwrAccIFBW (double [] arg);

		double [] ActualPwrAccSampleInterval {get;}

		void SetActualPwrAccSampleInterval (double [] arg);

		double [] ActualPwrAccTime {get;}

		void SetActualPwrAccTime (double [] arg);

		double[] MinPwrAccRecovery {get;}

		void SetMinPwrAccRecovery (double[] arg);

		double MinAcqRecovery {get;}

		void SetMinAcqRecovery (double arg);

		double MinNegTriggerDelay {get;}

		void SetMinNegTriggerDelay (double arg);
	}
	#endregion

		#region IAcquisitionResults2
	/// <summary>
	/// The extra trigger-delay value here is separate from MinNegTriggerDelay in the base
	/// interface.
	/// </summary>
	public interface IAcquisitionResults2 : IAcquisitionResults
	{
		double ActualElecAttenuation {get;}

		void SetActualElecAttenuation (double arg);

		double MinNegTriggerDelayForPwrAccumulation {get;}

		void SetMinNegTriggerDelayForPwrAccumulation (double arg);
	}
	#endregion
}
