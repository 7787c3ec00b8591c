using System;
using Agilent.Physics;
using System.Threading;
using System.Runtime.Serialization;
using System.Globalization;

#pragma warning disable 0618
namespace Agilent.SAPhysics.SourceCapability
{
    /// <summary>
    /// Holds what a signal source reports it can do. Every field reads 0 or false until the
    /// matching Set method is called, so a zero limit can also mean the value was never filled in.
    /// </summary>
    [Serializable]
    public class CompleteEventArgs : PhysicsResultEventArgs, ICompleteEventArgs, ISerializable
    {
        /// <summary>
        /// Holder for ICompleteEventArgs interface reference.
        /// </summary>
        ICompleteEventArgs m_CompleteEventArgs1 = null;

		/// <summary>
		/// Declaration for FrequencyMinimum
		/// </summary>
		private double m_FrequencyMinimum = new double();

		/// <summary>
		/// Declaration for FrequencyMaximum
		/// </summary>
		private double m_FrequencyMaximum = new double();

		/// <summary>
		/// Declaration for FrequencyResolution
		/// </summary>
		private double m_FrequencyResolution = new double();

		/// <summary>
		/// Declaration for AmplitudeMinimum
		/// </summary>
		private double m_AmplitudeMinimum = new double();

		/// <summary>
		/// Declaration for AmplitudeMaximum
		/// </summary>
		private double m_AmplitudeMaximum = new double();

		/// <summary>
		/// Declaration for AmplitudeResolution
		/// </summary>
		private double m_AmplitudeResolution = new double();

		/// <summary>
		/// Declaration for StepSweepCapable
		/// </summary>
		private bool m_StepSweepCapable = new bool();

		/// <summary>
		/// Declaration for StepSweepPointsMaximum
		/// </summary>
		private int m_StepSweepPointsMaximum = new int();

		/// <summary>
		/// Declaration for StepSweepLogCapable
		/// </summary>
		private bool m_StepSweepLogCapable = new bool();

		/// <summary>
		/// Declaration for SweepReverseCapable
		/// </summary>
		private bool m_SweepReverseCapable = new bool();

		/// <summary>
		/// Declaration for ListSweepCapable
		/// </summary>
		private bool m_ListSweepCapable = new bool();

		/// <summary>
		/// Declaration for ListSweepPointsMaximum
		/// </summary>
		private int m_ListSweepPointsMaximum = new int();

		/// <summary>
		/// Declaration for BusTriggerCapable
		/// </summary>
		private bool m_BusTriggerCapable = new bool();

		/// <summary>
		/// Declaration for ExtTriggerCapable
		/// </summary>
		private bool m_ExtTriggerCapable = new bool();

        /// <summary>
        /// Provides access to ICompleteEventArgs1 interface.
        /// </summary>
        public ICompleteEventArgs CompleteEventArgs1
        {
            get
            {
                return m_CompleteEventArgs1;
            }
        }
        		/// <summary>
		/// FrequencyMinimum is the minimum frequency in Hz.
		/// </summary>
		public double FrequencyMinimum
		{
			get
			{
				return m_FrequencyMinimum;
			}
		}

		/// <summary>
		/// FrequencyMaximum is the maximum frequency in Hz.
		/// </summary>
		public double FrequencyMaximum
		{
			get
			{
				return m_FrequencyMaximum;
			}
		}

		/// <summary>
		/// Frequency resolution in Hz.
		/// </summary>
		public double FrequencyResolution
		{
			get
			{
				return m_FrequencyResolution;
			}
		}

		/// <summary>
		/// AmplitudeMinimum is the minimum amplitude in dBm.
		/// </summary>
		public double AmplitudeMinimum
		{
			get
			{
				return m_AmplitudeMinimum;
			}
		}

		/// <summary>
		/// AmplitudeMaximum is the maximum amplitude in dBm.
		/// </summary>
		public double AmplitudeMaximum
		{
			get
			{
				return m_AmplitudeMaximum;
			}
		}

		/// <summary>
		/// Amplitude resolution in dBm.
		/// </summary>
		public double AmplitudeResolution
		{
			get
			{
				return m_AmplitudeResolution;
			}
		}

		/// <summary>
		/// The source is capable of performing step sweeps.
		/// </summary>
		public bool StepSweepCapable
		{
			get
			{
				return m_StepSweepCapable;
			}
		}

		/// <summary>
		/// The source is capable of performing step sweeps up to this maximum number of points.
		/// </summary>
		public int StepSweepPointsMaximum
		{
			get
			{
				return m_StepSweepPointsMaximum;
			}
		}

		/// <summary>
		/// The source is capable of performing logarithmically spaced step sweeps.
		/// </summary>
		public bool StepSweepLogCapable
		{
			get
			{
				return m_StepSweepLogCapable;
			}
		}

		/// <summary>
		/// The source is capable of performing a reverse sweep.
		/// </summary>
		public bool SweepReverseCapable
		{
			get
			{
				return m_SweepReverseCapable;
			}
		}

		/// <summary>
		/// The source is capable of performing a list sweep.
		/// </summary>
		public bool ListSweepCapable
		{
			get
			{
				return m_ListSweepCapable;
			}
		}

		/// <summary>
		/// The source is capable of performing list sweeps up to this maximum number of points.
		/// </summary>
		public int ListSweepPointsMaximum
		{
			get
			{
				return m_ListSweepPointsMaximum;
			}
		}

		/// <summary>
		/// The source is capable of being triggered by a message on the interface bus.
		/// </summary>
		public bool BusTriggerCapable
		{
			get
			{
				return m_BusTriggerCapable;
			}
		}

		/// <summary>
		/// The source is capable of being triggered by an external trigger.
		/// </summary>
		public bool ExtTriggerCapable
		{
			get
			{
				return m_ExtTriggerCapable;
			}
		}
		public void SetFrequencyMinimum( double arg )
		{
			m_FrequencyMinimum = arg;
		}

		public void SetFrequencyMaximum( double arg )
		{
			m_FrequencyMaximum = arg;
		}

		public void SetFrequencyResolution( double arg )
		{
			m_FrequencyResolution = arg;
		}

		public void SetAmplitudeMinimum( double arg )
		{
			m_AmplitudeMinimum = arg;
		}

		public void SetAmplitudeMaximum( double arg )
		{
			m_AmplitudeMaximum = arg;
		}

		public void SetAmplitudeResolution( double arg )
		{
			m_AmplitudeResolution = arg;
		}

		public void SetStepSweepCapable( bool arg )
		{
			m_StepSweepCapable = arg;
		}

		public void SetStepSweepPointsMaximum( int arg )
		{
			m_StepSweepPointsMaximum = arg;
		}

		public void SetStepSweepLogCapable( bool arg )
		{
			m_StepSweepLogCapable = arg;
		}

		public void SetSweepReverseCapable( bool arg )
		{
			m_SweepReverseCapable = arg;
		}

		public void SetListSweepCapable( bool arg )
		{
			m_ListSweepCapable = arg;
		}

		public void SetListSweepPointsMaximum( int arg )
		{
			m_ListSweepPointsMaximum = arg;
		}

		public void SetBusTriggerCapable( bool arg )
		{
			m_BusTriggerCapable = arg;
		}

		public void SetExtTriggerCapable( bool arg )
		{
			m_ExtTriggerCapable = arg;
		}

        /// <summary>
        /// Public constructor
        /// </summary>
        public CompleteEventArgs()
        {
            m_CompleteEventArgs1 = this;
        }

        /// <summary>
        /// Supports serialization.
        /// </summary>
        /// <param name="info">Provides access to SerializationInfo interface.</param>
        /// <param name="context">Provides access to StreamingContext interface.</param>
        public CompleteEventArgs( SerializationInfo info, StreamingContext context )
            :base( info, context )
        {
            m_CompleteEventArgs1 = this;
			m_FrequencyMinimum = info.GetDouble("CompleteEventArgs+m_FrequencyMinimum");
			m_FrequencyMaximum = info.GetDouble("CompleteEventArgs+m_FrequencyMaximum");
			m_FrequencyResolution = info.GetDouble("CompleteEventArgs+m_FrequencyResolution");
			m_AmplitudeMinimum = info.GetDouble("CompleteEventArgs+m_AmplitudeMinimum");
			m_AmplitudeMaximum = info.GetDouble("CompleteEventArgs+m_AmplitudeMaximum");
			m_AmplitudeResolution = info.GetDouble("CompleteEventArgs+m_AmplitudeResolution");
			m_StepSweepCapable = info.GetBoolean("CompleteEventArgs+m_StepSweepCapable");
			m_StepSweepPointsMaximum = info.GetInt32("CompleteEventArgs+m_StepSweepPointsMaximum");
			m_StepSweepLogCapable = info.GetBoolean("CompleteEventArgs+m_StepSweepLogCapable");
			m_SweepReverseCapable = info.GetBoolean("CompleteEventArgs+m_SweepReverseCapable");
			m_ListSweepCapable = info.GetBoolean("CompleteEventArgs+m_ListSweepCapable");
			m_ListSweepPointsMaximum = info.GetInt32("CompleteEventArgs+m_ListSweepPointsMaximum");
			m_BusTriggerCapable = info.GetBoolean("CompleteEventArgs+m_BusTriggerCapable");
			m_ExtTriggerCapable = info.GetBoolean("CompleteEventArgs+m_ExtTriggerCapable");
        }

        /// <summary>
        /// Supports serialization.
        /// </summary>
        /// <param name="info">Provides access to SerializationInfo interface.</param>
        /// <param name="context">Provides access to StreamingContext interface.</param>
        public void GetObjectData( SerializationInfo info, StreamingContext context )
        {
            base.GetObjectData( info, context );

            info.AddValue("CompleteEventArgs+m_FrequencyMinimum", m_FrequencyMinimum );
            info.AddValue("CompleteEventArgs+m_FrequencyMaximum", m_FrequencyMaximum );
            info.AddValue("CompleteEventArgs+m_FrequencyResolution", m_FrequencyResolution );
            info.AddValue("CompleteEventArgs+m_AmplitudeMinimum", m_AmplitudeMinimum );
            info.AddValue("CompleteEventArgs+m_AmplitudeMaximum", m_AmplitudeMaximum );
            info.AddValue("CompleteEventArgs+m_AmplitudeResolution", m_AmplitudeResolution );
            info.AddValue("CompleteEventArgs+m_StepSweepCapable", m_StepSweepCapable );
            info.AddValue("CompleteEventArgs+m_StepSweepPointsMaximum", m_StepSweepPointsMaximum );
            info.AddValue("CompleteEventArgs+m_StepSweepLogCapable", m_StepSweepLogCapable );
            info.AddValue("CompleteEventArgs+m_SweepReverseCapable", m_SweepReverseCapable );
            info.AddValue("CompleteEventArgs+m_ListSweepCapable", m_ListSweepCapable );
            info.AddValue("CompleteEventArgs+m_ListSweepPointsMaximum", m_ListSweepPointsMaximum );
            info.AddValue("CompleteEventArgs+m_BusTriggerCapable", m_BusTriggerCapable );
            info.AddValue("CompleteEventArgs+m_ExtTriggerCapable", m_ExtTriggerCapable );

        }
	
	}
}
namespace Agilent.SAPhysics.SourceCapability
{
    /// <summary>
    /// This is the implementation class for:
    ///     SourceCapabilityParameters
    /// </summary>
	[Serializable]
    public class SourceCapabilityParameters : PhysicsParameters, ISourceCapabilityParams, ISerializable
	{
		/// <summary>
		/// Holder for ISourceCapabilityParams interface reference.
		/// </summary>
		protected ISourceCapabilityParams            m_SourceCapabilityParams         = null;
		/// <summary>
		/// Declaration for SelectedSource
		/// </summary>
		protected Agilent.SAPhysics.CompatibleSource m_SelectedSource;
		/// <summary>
		/// Provides access to SourceCapabilityParams interface.
		/// </summary>
		public ISourceCapabilityParams SourceCapabilityParams
		{
			get
			{
				return m_SourceCapabilityParams;
			}
		}
		/// <summary>
		/// No Help Available.
		/// </summary>
		public virtual Agilent.SAPhysics.CompatibleSource SelectedSource
		{
			get
			{
				return m_SelectedSource;
			}
			set
			{
				m_SelectedSource = value;
			}
		}

		/// <summary>
		/// Provide access to == operator.
		/// </summary>
		/// <param name="obj1">Left hand side of operator</param>
		/// <param name="obj2">Right hand side of operator</param>
		/// <returns>true if equal, false otherwise</returns>
        public static bool operator ==(SourceCapabilityParameters obj1, SourceCapabilityParameters obj2)
		{
			return SourceCapabilityParameters.Equals( obj1, obj2 );
		}

		/// <summary>
		/// Provide access to != operator.
		/// </summary>
		/// <param name="obj1">Left hand side of operator</param>
		/// <param name="obj2">Right hand side of operator</param>
		/// <returns>true if not equal, false otherwise</returns>
        public static bool operator !=(SourceCapabilityParameters obj1, SourceCapabilityParameters obj2)
		{
			return !( obj1 == obj2 );
		}

		/// <summary>
		/// Provides a static equals for any type of objects.
		/// </summary>
		/// <param name="o">The left hand side of the comparison.</param>
		/// <param name="o2">The right hand side of the comparison.</param>
		/// <returns>true if the objects are equal, false if otherwise.</returns>
		public new static bool Equals( object o, object o2 )
		{
			// A null left side equals only a null right side.
			if ( o == null ) return o2 == null;
			if ( o is SourceCapabilityParameters && o2 is SourceCapabilityParameters )
				return ((SourceCapabilityParameters)o).Equals( (SourceCapabilityParameters) o2 );
			return o.Equals( o2 );
		}

		/// <summary>
		/// Compare parameter values.
		/// </summary>
		/// <param name="obj">Object to compare against.</param>
		/// <returns>true if objects are equal, false otherwise.</returns>
		public override bool Equals(object obj)
		{
		    SourceCapabilityParameters cmp = obj as SourceCapabilityParameters;
			if (obj == null) return false;
			if (!(obj is SourceCapabilityParameters)) return false;
			
			bool equal = true;
			// When this side's SelectedSource is null, only an instance with a null source counts
			// as equal. When it is set, equality follows CompatibleSource's == operator.
			if (SelectedSource != null)
			{
				equal &= SelectedSource == cmp.SelectedSource;
			}
			else
			{
				equal &= (object)cmp.SelectedSource == null;
			}
			return equal;
		}

		/// <summary>
		/// Very rudimentary hash code.
		/// </summary>
		/// <returns>Approximation to the hash code for this collection of elements.</returns>
		public override int GetHashCode()
		{
			int ret = 0;
			// Only SelectedSource feeds the hash. A null source hashes as 0.
			if (SelectedSource != null)
			{
				ret ^= SelectedSource.GetHashCode();
			}
			return ret;
		}

		/// <summary>
		/// Outputs the values of the arguments as strings newline separated.
		/// </summary>
		/// <returns>String representing all of the args.</returns>
		public override string ToString()
		{
			System.Text.StringBuilder buffer = new System.Text.StringBuilder();
			if (SelectedSource == null)
			{
				// A null source prints as the literal text "null".
				buffer.Append( "SelectedSource=null" + System.Environment.NewLine );
			}
			else
			{
				buffer.Append( "SelectedSource=" + SelectedSource.ToString() + System.Environment.NewLine );
			}
			return buffer.ToString();
		}

		/// <summary>
		/// Provide a member-wise clone of an instance of this class.
		/// </summary>
		/// <returns>A copy of this object.</returns>
		public override Object Clone()
		{
			SourceCapabilityParameters retVal = MemberwiseClone() as SourceCapabilityParameters;
			retVal.m_SourceCapabilityParams = retVal;
			// The source is cloned, so the copy can be changed without touching the original's
			// source.
			if (retVal.SelectedSource != null)
			{
				retVal.SelectedSource = retVal.SelectedSource.Clone() as Agilent.SAPhysics.CompatibleSource;
			}
			return retVal;
		}


        /// <summary>
        /// Public constructor.
        /// </summary>
        public SourceCapabilityParameters()
        {
            m_SourceCapabilityParams = this;
        }

		/// <summary>
		/// Used for serialization
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public SourceCapabilityParameters(SerializationInfo info, StreamingContext context)
            :base( info , context)
		{
            m_SourceCapabilityParams = this;
			// SelectedSource may be null in the stream, and GetValue then returns null.
			m_SelectedSource = (Agilent.SAPhysics.CompatibleSource)info.GetValue("SourceCapabilityParameters+m_SelectedSource",typeof(Agilent.SAPhysics.CompatibleSource));
		}

		/// <summary>
		/// Used for serialization
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData( info , context );

			// The key must match the one read in the deserialization constructor.
			info.AddValue("SourceCapabilityParameters+m_SelectedSource",m_SelectedSource);
		}
	}// end class
}// end namespace

namespace Agilent.SAPhysics.SourceCapability
{
    /// <summary>
    /// This is the implementation class for:
    ///     SourceCapabilityRequest
    /// </summary>
	public class SourceCapabilityRequest : PhysicsRequest, ISourceCapabilityRequest, ISourceCapabilityEvents, ISourceCapabilityParams
	{
        public bool notifyFlag = false;

        public SourceCapabilityParameters PhysicsParameters
        {
            get { return m_Parameters as SourceCapabilityParameters; }
        }

        public CompleteEventArgs PreviewSettings()
        {
            // Runs under m_ProcessLock, so a preview does not overlap other work guarded by that
            // lock.
            lock (m_ProcessLock)
            {
                // Clone also clones SelectedSource, so the preview cannot alter the request's
                // source object.
                return m_algorithm.PreviewSettings(m_Parameters.Clone() as PhysicsParameters) as CompleteEventArgs;
            }
        }

		private object m_eventLock = new object();

		public SourceCapabilityRequest(IPhysicsAlgorithm algorithm) : base(algorithm)
		{
			// The parameters learn which algorithm they belong to before any property is set.
			m_Parameters = new SourceCapabilityParameters();
			m_Parameters.Algorithm = m_algorithm;
		}

		public CompatibleSource SelectedSource
		{
     		get{ return PhysicsParameters.SelectedSource; }
			set{ PhysicsParameters.SelectedSource = value; }
		}

        public event CompleteEventHandler Complete
        {
            add
            {
				// Unlike the self-test request, this cast throws InvalidCastException when the
				// algorithm does not provide these events.
				Monitor.Enter(m_eventLock);
				try
				{
				((ISourceCapabilityEventsAlgorithm)m_algorithm).AddCompleteEventHandler(value, PhysicsParameters.Guid);
				}
				finally
				{
					Monitor.Exit(m_eventLock);
				}
            }
            remove
            {
                Monitor.Enter(m_eventLock);
                try
                {
				((ISourceCapabilityEventsAlgorithm)m_algorithm).RemoveCompleteEventHandler(value, PhysicsParameters.Guid);
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
        }

		public override string ToString()
		{
			System.Text.StringBuilder buffer = new System.Text.StringBuilder();
				if (SelectedSource == null)
				{
					buffer.Append( "SelectedSource=null" + System.Environment.NewLine );
				}
				else
				{
					buffer.Append( "SelectedSource=" + SelectedSource.ToString() + System.Environment.NewLine );
				}
			return buffer.ToString();
		}

		/// <summary>
		/// No property of this request can be set by name, so every call is ignored.
		/// </summary>
		public override void ParsePropertyFromString( string name, string val )
		{
		}
	}// end class
}// end namespace


namespace Agilent.SAPhysics.SourceCapability
{
	/// <summary>
	/// This shim helps Physics.NET resolve interface casting issues through a universal back-door.
	/// </summary>
	public class EventShim : PhysicsResultShim
	{
		public static CompleteEventHandler Create( CompleteEventHandler target )
		{
			return EventShim1.Create( target );
		}

	}
}
#pragma warning restore 0618
