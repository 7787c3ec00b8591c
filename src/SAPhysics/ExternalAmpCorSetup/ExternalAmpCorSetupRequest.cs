/*
 * Exposes an ExternalAmpCorSetup request whose properties all read and write one
 * ExternalAmpCorSetupParameters object, created in the constructor and held in m_Parameters. The
 * constructor fills that object with empty defaults and sets up client event support keyed by its
 * Guid. Complete handlers are not stored here; under a lock, they are passed to the algorithm when
 * it implements the events interface, keyed by the same Guid. PreviewSettings hands the algorithm
 * a clone, so changes made during the preview do not reach the request's own settings.
 */
using System;
using Agilent.Physics;
using Agilent.SAPhysics;
using Agilent.SAPhysics.ExternalAmpCorSetup;

namespace Agilent.SAPhysics.ExternalAmpCorSetup
{
	public class ExternalAmpCorSetupRequest : 
		PhysicsRequest, 
			IExternalAmpCorSetupRequest2
	{
		public bool notifyFlag;
		/// <summary>
		/// Typed view of m_Parameters; it yields null if m_Parameters holds any other type.
		/// </summary>
		public ExternalAmpCorSetupParameters PhysicsParameters
		{
			get {return m_Parameters as ExternalAmpCorSetupParameters;}
		}
	
		/// <summary>
		/// Clones the parameters before the call, and returns null if the algorithm's result is not
		/// CompleteEventArgs.
		/// </summary>
		public CompleteEventArgs PreviewSettings()
		{
			return (m_algorithm.PreviewSettings(((ICloneable)m_Parameters).Clone() as IPhysicsParameters)) as CompleteEventArgs;
		}

		/// <summary>
		/// Serializes add and remove on this request, so handlers are registered with the algorithm
		/// one at a time.
		/// </summary>
		private object m_eventLock = new object();	// for locking event add/remove

		/// <summary>
		/// m_Parameters must be set before PhysicsParameters is used, since every property reads
		/// through it. Frequency and Amplitude start as empty arrays and Phase as null, so ToString
		/// writes all three with an empty value.
		/// </summary>
		public ExternalAmpCorSetupRequest(IPhysicsAlgorithm algorithm) : base(algorithm)
		{
			this.m_Parameters = new ExternalAmpCorSetupParameters();
			this.m_Parameters.Algorithm = this.m_algorithm;
			PhysicsParameters.ID = "";
			PhysicsParameters.Description = "";
			PhysicsParameters.Frequency = new double[0];
			PhysicsParameters.Amplitude = new double[0];
			PhysicsParameters.GUID = Guid.Empty;
			PhysicsParameters.Phase = null;
			
			// Keyed by the parameters' Guid, the same key used when Complete handlers are
			// registered with the algorithm.
			this.m_CompleteEventClient = new ClientEventSupport(PhysicsParameters.Guid, typeof(CompleteEventArgs));		}

		/// <summary>
		/// This and the following properties pass straight through to the shared parameters object,
		/// so an array read here is the same instance the parameters hold.
		/// </summary>
		public string ID
		{
			get { return PhysicsParameters.ID; }
			set { PhysicsParameters.ID = value;}
		}

		public string Description
		{
			get { return PhysicsParameters.Description; }
			set { PhysicsParameters.Description = value;}
		}

		public double[] Frequency
		{
			get { return PhysicsParameters.Frequency; }
			set { PhysicsParameters.Frequency = value;}
		}

		public double[] Amplitude
		{
			get { return PhysicsParameters.Amplitude; }
			set { PhysicsParameters.Amplitude = value;}
		}

		public Guid GUID
		{
			get { return PhysicsParameters.GUID; }
			set { PhysicsParameters.GUID = value;}
		}

		public ExtAmpCorRequestMode RequestMode
		{
			get { return PhysicsParameters.RequestMode; }
			set { PhysicsParameters.RequestMode = value;}
		}

		public double[] Phase
		{
			get { return PhysicsParameters.Phase; }
			set { PhysicsParameters.Phase = value;}
		}
        
		/// <summary>
		/// If the algorithm does not implement the events interface, adding or removing a handler
		/// does nothing.
		/// </summary>
		public new event CompleteEventHandler Complete
		{
			add
			{
				// Monitor.Exit runs in finally, so the lock is released even if the algorithm throws.
				System.Threading.Monitor.Enter(this.m_eventLock);
				try
				{
				
				IExternalAmpCorSetupEventsAlgorithm eventsAlgorithm = this.m_algorithm as IExternalAmpCorSetupEventsAlgorithm;
				if (eventsAlgorithm != null)
					eventsAlgorithm.AddCompleteEventHandler(value, this.PhysicsParameters.Guid);
				
				}
				finally
				{
					System.Threading.Monitor.Exit(this.m_eventLock);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this.m_eventLock);
				try
				{
				
				IExternalAmpCorSetupEventsAlgorithm eventsAlgorithm = this.m_algorithm as IExternalAmpCorSetupEventsAlgorithm;
				if (eventsAlgorithm != null)
					eventsAlgorithm.RemoveCompleteEventHandler(value, this.PhysicsParameters.Guid);
				
				}
				finally
				{
					System.Threading.Monitor.Exit(this.m_eventLock);
				}
			}
		}

		/// <summary>
		/// Produces the same name=value lines as the parameters' ToString, read through this
		/// request's properties.
		/// </summary>
		public override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			if (this.ID == null) sb.AppendLine("ID="); else sb.AppendLine("ID=" + this.ID); 
			if (this.Description == null) sb.AppendLine("Description="); else sb.AppendLine("Description=" + this.Description); 
			if (this.Frequency == null) sb.AppendLine("Frequency="); else
			{
				sb.Append("Frequency=");
				for (int ix=0;ix<this.Frequency.Length;ix++)
					sb.Append((ix>0?",":"")+this.Frequency[ix].ToString(System.Globalization.CultureInfo.InvariantCulture));
				sb.AppendLine("");
			}
			if (this.Amplitude == null) sb.AppendLine("Amplitude="); else
			{
				sb.Append("Amplitude=");
				for (int ix=0;ix<this.Amplitude.Length;ix++)
					sb.Append((ix>0?",":"")+this.Amplitude[ix].ToString(System.Globalization.CultureInfo.InvariantCulture));
				sb.AppendLine("");
			}
			sb.AppendLine("GUID=" + this.GUID.ToString()); 
			sb.AppendLine("RequestMode=" + this.RequestMode.ToString()); 
			if (this.Phase == null) sb.AppendLine("Phase="); else
			{
				sb.Append("Phase=");
				for (int ix=0;ix<this.Phase.Length;ix++)
					sb.Append((ix>0?",":"")+this.Phase[ix].ToString(System.Globalization.CultureInfo.InvariantCulture));
				sb.AppendLine("");
			}
			return sb.ToString();
		}

		/// <summary>
		/// Works like the parameters' parser, except that whitespace-only Frequency or Amplitude
		/// text gives an empty array rather than null, matching the constructor's defaults.
		/// </summary>
		public override void ParsePropertyFromString(string name, string val)
		{
			// first try to see if its a property of ExternalAmpCorSetupParameters
			if (string.Compare(name, "ID")==0)
			{
				if (val==null || val.Length==0)
				{
					this.ID = null;
					return;
				}
				this.ID = val;
				return;
			}

			if (string.Compare(name, "Description")==0)
			{
				if (val==null || val.Length==0)
				{
					this.Description = null;
					return;
				}
				this.Description = val;
				return;
			}

			if (string.Compare(name, "Frequency")==0)
			{
				if (val.Trim() == String.Empty)
				{
					this.Frequency = new double[0];
					return;
				}
				string[] ss = val.Split(new char[]{','});

				// The existing array is reused when its length matches, so values are overwritten
				// in place in the shared parameters.
				if (this.Frequency == null || this.Frequency.Length != ss.Length)
					this.Frequency = new double[ss.Length];

				for (int ix=0;ix<this.Frequency.Length;ix++)
					this.Frequency[ix] = double.Parse(ss[ix], System.Globalization.CultureInfo.InvariantCulture);
				return;
			}

			if (string.Compare(name, "Amplitude")==0)
			{
				if (val.Trim() == String.Empty)
				{
					this.Amplitude = new double[0];
					return;
				}
				string[] ss = val.Split(new char[]{','});

				if (this.Amplitude == null || this.Amplitude.Length != ss.Length)
					this.Amplitude = new double[ss.Length];

				for (int ix=0;ix<this.Amplitude.Length;ix++)
					this.Amplitude[ix] = double.Parse(ss[ix], System.Globalization.CultureInfo.InvariantCulture);
				return;
			}

			if (string.Compare(name, "GUID")==0)
			{
				this.GUID = new Guid(val);
				return;
			}

			if (string.Compare(name, "RequestMode")==0)
			{
				this.RequestMode = (ExtAmpCorRequestMode)Enum.Parse(typeof(ExtAmpCorRequestMode), val);
				return;
			}

			if (string.Compare(name, "Phase")==0)
			{
				// Whitespace-only Phase text gives null, the same as the constructor's default.
				if (val.Trim() == String.Empty)
				{
					this.Phase = null;
					return;
				}
				string[] ss = val.Split(new char[]{','});

				if (this.Phase == null || this.Phase.Length != ss.Length)
					this.Phase = new double[ss.Length];

				for (int ix=0;ix<this.Phase.Length;ix++)
					this.Phase[ix] = double.Parse(ss[ix], System.Globalization.CultureInfo.InvariantCulture);
				return;
			}

		}

	}
}
