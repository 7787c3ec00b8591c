/*
 * Owns an AnalogDemodParameters instance through the base request and exposes every demodulation
 * setting as a pass-through property. Reading or writing a request property therefore reads or
 * writes that parameter object. The constructor creates the parameters, attaches the algorithm and
 * fills defaults. PreviewSettings gives the algorithm a clone, so it works on a separate copy.
 * Complete event subscriptions are forwarded to the algorithm under a lock, keyed by the
 * parameters' Guid.
 */
using System;
using Agilent.Physics;
using System.ComponentModel;
namespace Agilent.SAPhysics.AnalogDemod
{
	public class AnalogDemodRequest : Agilent.Physics.PhysicsRequest, Agilent.SAPhysics.AnalogDemod.IAnalogDemodRequest4, Agilent.Physics.IPhysicsRequest, Agilent.SAPhysics.AnalogDemod.IAnalogDemodParams4, Agilent.SAPhysics.AnalogDemod.IAnalogDemodParams3, Agilent.SAPhysics.AnalogDemod.IAnalogDemodParams2, Agilent.SAPhysics.AnalogDemod.IAnalogDemodParams, Agilent.SAPhysics.AnalogDemod.IAnalogDemodEvents
	{
		public bool notifyFlag;
		/// <summary>
		/// Typed view of the base m_Parameters, which this constructor sets to an
		/// AnalogDemodParameters; the `as` cast gives null for any other type.
		/// </summary>
		public new Agilent.SAPhysics.AnalogDemod.AnalogDemodParameters PhysicsParameters
		{
			get
			{
				return (m_Parameters as Agilent.SAPhysics.AnalogDemod.AnalogDemodParameters);
			}
		}

		/// <summary>
		/// The algorithm receives a clone rather than the live parameters. Its result is cast to
		/// CompleteEventArgs, giving null if it returns another type.
		/// </summary>
		public Agilent.SAPhysics.AnalogDemod.CompleteEventArgs PreviewSettings()
		{
			return (m_algorithm.PreviewSettings((m_Parameters.Clone() as Agilent.Physics.PhysicsParameters)) as Agilent.SAPhysics.AnalogDemod.CompleteEventArgs);
		}

		/// <summary>
		/// Guards Complete add and remove so registrations with the algorithm from one request do
		/// not interleave.
		/// </summary>
		private object m_eventLock = new object();
		public AnalogDemodRequest(Agilent.Physics.IPhysicsAlgorithm algorithm) : base(algorithm)
		{
			// The parameters must exist before the defaults below, which all go through
			// PhysicsParameters.
			m_Parameters = new Agilent.SAPhysics.AnalogDemod.AnalogDemodParameters();
			m_Parameters.Algorithm = m_algorithm;
			// Defaults are AM switched on, 0.5 demod time, 30000 resolution bandwidth, flat-top
			// filter, main RF input, a new mixer setup, no preselector and scale 1. The last five
			// match the fallbacks in the parameters' deserializing constructor.
			PhysicsParameters.DemodType = Agilent.SAPhysics.AnalogDemod.DemodType.AM;
			PhysicsParameters.DemodState = Agilent.SAPhysics.AnalogDemod.DemodState.ON;
			PhysicsParameters.DemodTime = 0.5;
			PhysicsParameters.DeEmphasisEnable = false;
			PhysicsParameters.DeEmphasis = 0;
			PhysicsParameters.ResolutionBW = 30000;
			PhysicsParameters.CenterFrequency = 0;
			PhysicsParameters.AudioEnable = false;
			PhysicsParameters.HPF = Agilent.SAPhysics.AnalogDemod.HPF.OFF;
			PhysicsParameters.LPF = Agilent.SAPhysics.AnalogDemod.LPF.OFF;
			PhysicsParameters.FilterShape = Agilent.Physics.RBWType.FlatTop;
			PhysicsParameters.SignalInput = Agilent.Physics.SignalInput.FpMainRf;
			PhysicsParameters.MixerSetup = new Agilent.SAPhysics.ExternalMixing.MixerSetup();
			PhysicsParameters.UseRFPreselector = false;
			PhysicsParameters.ScaleFactor = 1;
		}

		/// <summary>
		/// This and each property below only forward to the same-named property of
		/// PhysicsParameters, adding no checks or notifications.
		/// </summary>
		public Agilent.SAPhysics.AnalogDemod.DemodType DemodType
		{
			set
			{
				PhysicsParameters.DemodType = value;
			}
			get
			{
				return PhysicsParameters.DemodType;
			}
		}

		public Agilent.SAPhysics.AnalogDemod.DemodState DemodState
		{
			set
			{
				PhysicsParameters.DemodState = value;
			}
			get
			{
				return PhysicsParameters.DemodState;
			}
		}

		public double DemodTime
		{
			set
			{
				PhysicsParameters.DemodTime = value;
			}
			get
			{
				return PhysicsParameters.DemodTime;
			}
		}

		public bool DeEmphasisEnable
		{
			set
			{
				PhysicsParameters.DeEmphasisEnable = value;
			}
			get
			{
				return PhysicsParameters.DeEmphasisEnable;
			}
		}

		public double DeEmphasis
		{
			set
			{
				PhysicsParameters.DeEmphasis = value;
			}
			get
			{
				return PhysicsParameters.DeEmphasis;
			}
		}

		public double ResolutionBW
		{
			set
			{
				PhysicsParameters.ResolutionBW = value;
			}
			get
			{
				return PhysicsParameters.ResolutionBW;
			}
		}

		public double CenterFrequency
		{
			set
			{
				PhysicsParameters.CenterFrequency = value;
			}
			get
			{
				return PhysicsParameters.CenterFrequency;
			}
		}

		public bool AudioEnable
		{
			set
			{
				PhysicsParameters.AudioEnable = value;
			}
			get
			{
				return PhysicsParameters.AudioEnable;
			}
		}

		public Agilent.SAPhysics.AnalogDemod.HPF HPF
		{
			set
			{
				PhysicsParameters.HPF = value;
			}
			get
			{
				return PhysicsParameters.HPF;
			}
		}

		public Agilent.SAPhysics.AnalogDemod.LPF LPF
		{
			set
			{
				PhysicsParameters.LPF = value;
			}
			get
			{
				return PhysicsParameters.LPF;
			}
		}

		public Agilent.Physics.RBWType FilterShape
		{
			set
			{
				PhysicsParameters.FilterShape = value;
			}
			get
			{
				return PhysicsParameters.FilterShape;
			}
		}

		public Agilent.Physics.SignalInput SignalInput
		{
			set
			{
				PhysicsParameters.SignalInput = value;
			}
			get
			{
				return PhysicsParameters.SignalInput;
			}
		}

		[Category("ExternalMixing")]
		public Agilent.SAPhysics.ExternalMixing.MixerSetup MixerSetup
		{
			set
			{
				PhysicsParameters.MixerSetup = value;
			}
			get
			{
				return PhysicsParameters.MixerSetup;
			}
		}

		public bool UseRFPreselector
		{
			set
			{
				PhysicsParameters.UseRFPreselector = value;
			}
			get
			{
				return PhysicsParameters.UseRFPreselector;
			}
		}

		public double ScaleFactor
		{
			set
			{
				PhysicsParameters.ScaleFactor = value;
			}
			get
			{
				return PhysicsParameters.ScaleFactor;
			}
		}

		/// <summary>
		/// Same format as AnalogDemodParameters.ToString but read through the request properties,
		/// so a request and its parameters print alike.
		/// </summary>
		public override string ToString()
		{
			System.Text.StringBuilder ret = new System.Text.StringBuilder();
			ret.AppendLine("DemodType=" + DemodType.ToString());
			ret.AppendLine("DemodState=" + DemodState.ToString());
			ret.AppendLine("DemodTime=" + DemodTime.ToString());
			ret.AppendLine("DeEmphasisEnable=" + DeEmphasisEnable.ToString());
			ret.AppendLine("DeEmphasis=" + DeEmphasis.ToString());
			ret.AppendLine("ResolutionBW=" + ResolutionBW.ToString());
			ret.AppendLine("CenterFrequency=" + CenterFrequency.ToString());
			ret.AppendLine("AudioEnable=" + AudioEnable.ToString());
			ret.AppendLine("HPF=" + HPF.ToString());
			ret.AppendLine("LPF=" + LPF.ToString());
			ret.AppendLine("FilterShape=" + FilterShape.ToString());
			ret.AppendLine("SignalInput=" + SignalInput.ToString());
			if (((MixerSetup) == (null)))
			{
				ret.AppendLine("MixerSetup=");
			}
			else
			{
				// Same escaping as the parameters' ToString: '=' to '&', newlines to '|', ',' to
				// '%'.
				ret.AppendLine("MixerSetup=" + MixerSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
			}
			ret.AppendLine("UseRFPreselector=" + UseRFPreselector.ToString());
			ret.AppendLine("ScaleFactor=" + ScaleFactor.ToString());
			return ret.ToString();
		}

		/// <summary>
		/// Same exact-name matching as the parameters' version. Each assignment goes through a
		/// request property into the parameters, and unknown names change nothing.
		/// </summary>
		public override void ParsePropertyFromString(string name, string val)
		{
			if ((string.Compare(name, "DemodType") == 0))
			{
				this.DemodType = ((Agilent.SAPhysics.AnalogDemod.DemodType)(Enum.Parse(typeof(Agilent.SAPhysics.AnalogDemod.DemodType), val)));
				return;
			}
			if ((string.Compare(name, "DemodState") == 0))
			{
				this.DemodState = ((Agilent.SAPhysics.AnalogDemod.DemodState)(Enum.Parse(typeof(Agilent.SAPhysics.AnalogDemod.DemodState), val)));
				return;
			}
			if ((string.Compare(name, "DemodTime") == 0))
			{
				DemodTime = double.Parse(val);
				return;
			}
			if ((string.Compare(name, "DeEmphasisEnable") == 0))
			{
				DeEmphasisEnable = bool.Parse(val);
				return;
			}
			if ((string.Compare(name, "DeEmphasis") == 0))
			{
				DeEmphasis = double.Parse(val);
				return;
			}
			if ((string.Compare(name, "ResolutionBW") == 0))
			{
				ResolutionBW = double.Parse(val);
				return;
			}
			if ((string.Compare(name, "CenterFrequency") == 0))
			{
				CenterFrequency = double.Parse(val);
				return;
			}
			if ((string.Compare(name, "AudioEnable") == 0))
			{
				AudioEnable = bool.Parse(val);
				return;
			}
			if ((string.Compare(name, "HPF") == 0))
			{
				this.HPF = ((Agilent.SAPhysics.AnalogDemod.HPF)(Enum.Parse(typeof(Agilent.SAPhysics.AnalogDemod.HPF), val)));
				return;
			}
			if ((string.Compare(name, "LPF") == 0))
			{
				this.LPF = ((Agilent.SAPhysics.AnalogDemod.LPF)(Enum.Parse(typeof(Agilent.SAPhysics.AnalogDemod.LPF), val)));
				return;
			}
			if ((string.Compare(name, "FilterShape") == 0))
			{
				FilterShape = ((Agilent.Physics.RBWType)(Enum.Parse(typeof(Agilent.Physics.RBWType), val)));
				return;
			}
			if ((string.Compare(name, "SignalInput") == 0))
			{
				SignalInput = ((Agilent.Physics.SignalInput)(Enum.Parse(typeof(Agilent.Physics.SignalInput), val)));
				return;
			}
			if ((string.Compare(name, "MixerSetup") == 0))
			{
				MixerSetup = Agilent.SAPhysics.ExternalMixing.MixerSetup.Parse(val);
				return;
			}
			if ((string.Compare(name, "UseRFPreselector") == 0))
			{
				UseRFPreselector = bool.Parse(val);
				return;
			}
			if ((string.Compare(name, "ScaleFactor") == 0))
			{
				ScaleFactor = double.Parse(val);
				return;
			}
		}

		/// <summary>
		/// Handlers are not stored here; they pass to the algorithm along with the parameters'
		/// Guid. If the algorithm does not implement IAnalogDemodEventsAlgorithm, add and remove do
		/// nothing.
		/// </summary>
		public event Agilent.SAPhysics.AnalogDemod.CompleteEventHandler Complete
		{
			add
			{
				// Monitor.Exit runs in finally, so the lock is released even if the algorithm throws.
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				Agilent.SAPhysics.AnalogDemod.IAnalogDemodEventsAlgorithm c = (m_algorithm as Agilent.SAPhysics.AnalogDemod.IAnalogDemodEventsAlgorithm);
				if (((c) != (null)))
				{
					c.AddCompleteEventHandler(value, PhysicsParameters.Guid);
				}
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				Agilent.SAPhysics.AnalogDemod.IAnalogDemodEventsAlgorithm c = (m_algorithm as Agilent.SAPhysics.AnalogDemod.IAnalogDemodEventsAlgorithm);
				if (((c) != (null)))
				{
					// Removal passes the same Guid used when adding, so the algorithm can find the
					// handler registered for this request.
					c.RemoveCompleteEventHandler(value, PhysicsParameters.Guid);
				}
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
		}
	} 
} 
