/*
 * Exposes the values of a CompleteEventArgs through the ISweptAcquisitionEventArgs members, while
 * the SweptAcquisitionNewDataEventArgs base is built from that same object. Every getter and every
 * Set method checks m_selector. At 0 it forwards straight to the held m_p0, and otherwise it
 * throws InvalidOperationException. Only the constructor taking a CompleteEventArgs sets
 * m_selector to 0, so an instance made with the parameterless constructor answers none of these
 * members. Nothing is cached here: each read goes to m_p0 at call time, so a Set followed by a get
 * returns whatever m_p0 then reports.
 */
using Agilent.SAPhysics.SweptBuckets;

namespace Keysight.SAPhysics.SweptAcquisition
{
	/// <summary>
	/// Works as a tagged holder with one possible contained kind, where m_selector is the tag and
	/// m_p0 is the contents. A second contained kind would need its own field, its own selector
	/// value and its own branch in every member below.
	/// </summary>
	public class SweptAcquisitionEventArgs : SweptAcquisitionNewDataEventArgs, ISweptAcquisitionEventArgs
	{
		/// <summary>
		/// The wrapped event data. Only the CompleteEventArgs constructor assigns it, and it is
		/// read only when m_selector is 0, so on an instance whose selector is -1 it stays at its
		/// default and is never touched.
		/// </summary>
		private CompleteEventArgs m_p0;

		/// <summary>
		/// Tag for which contained object is live: -1 means none and 0 means m_p0. It is private
		/// and written only in the constructors, so it stays fixed for the object's lifetime.
		/// </summary>
		private int m_selector = -1;

		/// <summary>
		/// Like every property below, this is a pure pass-through. With m_selector at 0 it returns
		/// m_p0's value unchanged, and with -1 it throws instead of returning a default, so a
		/// caller cannot mistake a missing value for 0.
		/// </summary>
		public double AutoCoupledRBWVBWSweepTimeFactor
		{
			get
			{
				if (m_selector == 0)
				{
					return m_p0.AutoCoupledRBWVBWSweepTimeFactor;
				}
				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		public double AutoGateHoldOffValueSec
		{
			get
			{
				if (m_selector == 0)
				{
					return m_p0.AutoGateHoldOffValueSec;
				}
				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		public double AutoSweepTimeSec
		{
			get
			{
				if (m_selector == 0)
				{
					return m_p0.AutoSweepTimeSec;
				}
				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>
		/// The BandLimitInfo is returned exactly as m_p0 gives it, with no check or change made
		/// here.
		/// </summary>
		public Agilent.SAPhysics.SweptBuckets.BandLimitInfo BandBreakLimitsWhenLocked
		{
			get
			{
				if (m_selector == 0)
				{
					return m_p0.BandBreakLimitsWhenLocked;
				}
				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		public bool ClippedCompensatedGateDuration
		{
			get
			{
				if (m_selector == 0)
				{
					return m_p0.ClippedCompensatedGateDuration;
				}
				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		public double CompensatedGateDelaySec
		{
			get
			{
				if (m_selector == 0)
				{
					return m_p0.CompensatedGateDelaySec;
				}
				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		public double CompensatedGateDurationSec
		{
			get
			{
				if (m_selector == 0)
				{
					return m_p0.CompensatedGateDurationSec;
				}
				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>
		/// EstimatedTotalSweepTime, ExecutionTimeSec and AutoSweepTimeSec are separate values read
		/// from m_p0, and this class derives none of them from another.
		/// </summary>
		public double EstimatedTotalSweepTime
		{
			get
			{
				if (m_selector == 0)
				{
					return m_p0.EstimatedTotalSweepTime;
				}
				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		public double ExecutionTimeSec
		{
			get
			{
				if (m_selector == 0)
				{
					return m_p0.ExecutionTimeSec;
				}
				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		public bool ExternalSwitchBoxUsed
		{
			get
			{
				if (m_selector == 0)
				{
					return m_p0.ExternalSwitchBoxUsed;
				}
				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		public bool LowBandSwitchBypassUsed
		{
			get
			{
				if (m_selector == 0)
				{
					return m_p0.LowBandSwitchBypassUsed;
				}
				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		public bool MechanicalAttenuatorBypassUsed
		{
			get
			{
				if (m_selector == 0)
				{
					return m_p0.MechanicalAttenuatorBypassUsed;
				}
				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		public double MinFastGatedLOSec
		{
			get
			{
				if (m_selector == 0)
				{
					return m_p0.MinFastGatedLOSec;
				}
				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		public bool MultiSegmentSweep
		{
			get
			{
				if (m_selector == 0)
				{
					return m_p0.MultiSegmentSweep;
				}
				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		public double ReferenceOfGateDelaySec
		{
			get
			{
				if (m_selector == 0)
				{
					return m_p0.ReferenceOfGateDelaySec;
				}
				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>
		/// An int, unlike the double and bool values around it. It passes through with no range
		/// check here, so any bounds are kept by m_p0.
		/// </summary>
		public int RFPreselIOBInput
		{
			get
			{
				if (m_selector == 0)
				{
					return m_p0.RFPreselIOBInput;
				}
				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		public bool RFPreselOverloaded
		{
			get
			{
				if (m_selector == 0)
				{
					return m_p0.RFPreselOverloaded;
				}
				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		public bool SoftwarePreselected
		{
			get
			{
				if (m_selector == 0)
				{
					return m_p0.SoftwarePreselected;
				}
				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		public double TGMinSweepTimeSec
		{
			get
			{
				if (m_selector == 0)
				{
					return m_p0.TGMinSweepTimeSec;
				}
				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>
		/// Leaves m_selector at -1, matching its initializer, so every getter and Set method on
		/// this instance throws InvalidOperationException. The base is built by its own
		/// parameterless constructor.
		/// </summary>
		public SweptAcquisitionEventArgs()
		{
			m_selector = -1;
		}

		/// <summary>
		/// Hands pIn to the base constructor as well as keeping it in m_p0, so the base's new-data
		/// state and the members here both start from the same object.
		/// </summary>
		public SweptAcquisitionEventArgs(CompleteEventArgs pIn)
			: base(pIn)
		{
			m_p0 = pIn;
			// Setting the selector to 0 is what enables every member below. Without it, m_p0 would
			// hold pIn but each call would still throw.
			m_selector = 0;
		}

		/// <summary>
		/// Each Set method mirrors its property: with m_selector at 0 it forwards arg to m_p0 and
		/// returns early, skipping the throw. Otherwise it throws before anything is written, so a
		/// setter called on an empty instance changes no state.
		/// </summary>
		public void SetAutoCoupledRBWVBWSweepTimeFactor(double arg)
		{
			if (m_selector == 0)
			{
				m_p0.SetAutoCoupledRBWVBWSweepTimeFactor(arg);
				// This return is what keeps a successful forward from falling through to the throw
				// below, and every setter repeats it.
				return;
			}
			throw new System.InvalidOperationException("Contained type does not implement");
		}

		public void SetAutoGateHoldOffValueSec(double arg)
		{
			if (m_selector == 0)
			{
				m_p0.SetAutoGateHoldOffValueSec(arg);
				return;
			}
			throw new System.InvalidOperationException("Contained type does not implement");
		}

		public void SetAutoSweepTimeSec(double arg)
		{
			if (m_selector == 0)
			{
				m_p0.SetAutoSweepTimeSec(arg);
				return;
			}
			throw new System.InvalidOperationException("Contained type does not implement");
		}

		/// <summary>
		/// The BandLimitInfo argument is handed to m_p0 as passed, with no check made here.
		/// </summary>
		public void SetBandBreakLimitsWhenLocked(Agilent.SAPhysics.SweptBuckets.BandLimitInfo arg)
		{
			if (m_selector == 0)
			{
				m_p0.SetBandBreakLimitsWhenLocked(arg);
				return;
			}
			throw new System.InvalidOperationException("Contained type does not implement");
		}

		public void SetClippedCompensatedGateDuration(bool arg)
		{
			if (m_selector == 0)
			{
				m_p0.SetClippedCompensatedGateDuration(arg);
				return;
			}
			throw new System.InvalidOperationException("Contained type does not implement");
		}

		public void SetCompensatedGateDelaySec(double arg)
		{
			if (m_selector == 0)
			{
				m_p0.SetCompensatedGateDelaySec(arg);
				return;
			}
			throw new System.InvalidOperationException("Contained type does not implement");
		}

		public void SetCompensatedGateDurationSec(double arg)
		{
			if (m_selector == 0)
			{
				m_p0.SetCompensatedGateDurationSec(arg);
				return;
			}
			throw new System.InvalidOperationException("Contained type does not implement");
		}

		public void SetEstimatedTotalSweepTime(double arg)
		{
			if (m_selector == 0)
			{
				m_p0.SetEstimatedTotalSweepTime(arg);
				return;
			}
			throw new System.InvalidOperationException("Contained type does not implement");
		}

		public void SetExecutionTimeSec(double arg)
		{
			if (m_selector == 0)
			{
				m_p0.SetExecutionTimeSec(arg);
				return;
			}
			throw new System.InvalidOperationException("Contained type does not implement");
		}

		public void SetExternalSwitchBoxUsed(bool arg)
		{
			if (m_selector == 0)
			{
				m_p0.SetExternalSwitchBoxUsed(arg);
				return;
			}
			throw new System.InvalidOperationException("Contained type does not implement");
		}

		public void SetLowBandSwitchBypassUsed(bool arg)
		{
			if (m_selector == 0)
			{
				m_p0.SetLowBandSwitchBypassUsed(arg);
				return;
			}
			throw new System.InvalidOperationException("Contained type does not implement");
		}

		public void SetMechanicalAttenuatorBypassUsed(bool arg)
		{
			if (m_selector == 0)
			{
				m_p0.SetMechanicalAttenuatorBypassUsed(arg);
				return;
			}
			throw new System.InvalidOperationException("Contained type does not implement");
		}

		public void SetMinFastGatedLOSec(double arg)
		{
			if (m_selector == 0)
			{
				m_p0.SetMinFastGatedLOSec(arg);
				return;
			}
			throw new System.InvalidOperationException("Contained type does not implement");
		}

		public void SetMultiSegmentSweep(bool arg)
		{
			if (m_selector == 0)
			{
				m_p0.SetMultiSegmentSweep(arg);
				return;
			}
			throw new System.InvalidOperationException("Contained type does not implement");
		}

		public void SetReferenceOfGateDelaySec(double arg)
		{
			if (m_selector == 0)
			{
				m_p0.SetReferenceOfGateDelaySec(arg);
				return;
			}
			throw new System.InvalidOperationException("Contained type does not implement");
		}

		/// <summary>
		/// The int is forwarded unchanged; any validation of the input number belongs to m_p0's
		/// setter.
		/// </summary>
		public void SetRFPreselIOBInput(int arg)
		{
			if (m_selector == 0)
			{
				m_p0.SetRFPreselIOBInput(arg);
				return;
			}
			throw new System.InvalidOperationException("Contained type does not implement");
		}

		public void SetRFPreselOverloaded(bool arg)
		{
			if (m_selector == 0)
			{
				m_p0.SetRFPreselOverloaded(arg);
				return;
			}
			throw new System.InvalidOperationException("Contained type does not implement");
		}

		public void SetSoftwarePreselected(bool arg)
		{
			if (m_selector == 0)
			{
				m_p0.SetSoftwarePreselected(arg);
				return;
			}
			throw new System.InvalidOperationException("Contained type does not implement");
		}

		/// <summary>
		/// Last of the forwarding setters. As with the rest, a value set here can be read back only
		/// through the TGMinSweepTimeSec getter by way of m_p0, since this class keeps no copy of
		/// its own.
		/// </summary>
		public void SetTGMinSweepTimeSec(double arg)
		{
			if (m_selector == 0)
			{
				m_p0.SetTGMinSweepTimeSec(arg);
				return;
			}
			throw new System.InvalidOperationException("Contained type does not implement");
		}
	}
}
