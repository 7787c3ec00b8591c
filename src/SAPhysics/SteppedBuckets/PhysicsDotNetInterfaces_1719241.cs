using System;
using Agilent.Physics;
using System.Threading;
using System.Runtime.Serialization;
using System.Globalization;

#pragma warning disable 0618
namespace Agilent.SAPhysics.SteppedBuckets
{
	/// <summary>
	/// This shim helps Physics.NET resolve interface casting issues through a universal back-door.
	/// </summary>
	public class EventShim : PhysicsResultShim
	{
		/// <summary>
		/// Wraps the target through EventShim1, with one overload for each handler type these
		/// results use.
		/// </summary>
		public static CompleteEventHandler Create( CompleteEventHandler target )
		{
			return EventShim1.Create( target );
		}

		public static NewDataEventHandler Create( NewDataEventHandler target )
		{
			return EventShim1.Create( target );
		}

	}
}
namespace Agilent.SAPhysics.DRATARASelfTest
{
    [Serializable]
    public class CompleteEventArgs : PhysicsResultEventArgs, ICompleteEventArgs, ISerializable
    {
        /// <summary>
        /// Holder for ICompleteEventArgs interface reference.
        /// </summary>
        ICompleteEventArgs m_CompleteEventArgs1 = null;

		///<summary>
		///Flag passed to client via interface to determine whether this test passed or failed.
		///</summary>
		bool m_IsTestFail = false;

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
        /// This flag indicates whether the self test passed or failed.  If the test failed,
        /// a precise reason into the failure is beyond the scope of this class.  Look at the
        /// log, or cast to a more specialized interface for the algorithm this event arg belongs to.
        /// </summary>
        public bool IsTestFail
        {
            get 
            {
                return m_IsTestFail;
            }
        }
        /// <summary>
        /// Called by package authors to set whether this test passed or failed.
        /// </summary>
        /// <param name="arg">True for fail, false for pass.</param>
        public void SetIsTestFail(bool arg)
        {
            m_IsTestFail = arg;
        }

        /// <summary>
        /// Public constructor
        /// </summary>
        public CompleteEventArgs()
        {
            // Self-reference so callers can reach the interface view through CompleteEventArgs1.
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
			// The fail flag is required in the stream. A missing key throws here.
			m_IsTestFail = (bool)info.GetValue("CompleteEventArgs+m_IsTestFail",typeof(bool));
        }

        /// <summary>
        /// Supports serialization.
        /// </summary>
        /// <param name="info">Provides access to SerializationInfo interface.</param>
        /// <param name="context">Provides access to StreamingContext interface.</param>
        public void GetObjectData( SerializationInfo info, StreamingContext context )
        {
            base.GetObjectData( info, context );

            // The key must match the one read in the deserialization constructor.
            info.AddValue("CompleteEventArgs+m_IsTestFail", m_IsTestFail );

        }
	
	}
}
namespace Agilent.SAPhysics.DRATARASelfTest
{
    /// <summary>
    /// This is the implementation class for:
    ///     DRATARASelfTestParameters
    /// </summary>
	[Serializable]
    public class DRATARASelfTestParameters : PhysicsParameters, ICRFSSelfTestParams, ISerializable
	{
		/// <summary>
		/// Holder for ICRFSSelfTestParams interface reference.
		/// </summary>
		protected ICRFSSelfTestParams            m_DRATARASelfTestParams         = null;
		/// <summary>
		/// Declaration for TestType
		/// </summary>
		protected Agilent.Physics.DRATARASelfTestType m_TestType = new DRATARASelfTestType();
		/// <summary>
		/// Declaration for Parameters
		/// </summary>
		protected double[] m_Parameters = null;
		/// <summary>
		/// Provides access to DRATARASelfTestParams interface.
		/// </summary>
		public ICRFSSelfTestParams DRATARASelfTestParams
		{
			get
			{
				return m_DRATARASelfTestParams;
			}
		}
		/// <summary>
		/// No Help Available.
		/// </summary>
		public virtual Agilent.Physics.DRATARASelfTestType TestType
		{
			get
			{
				return m_TestType;
			}
			set
			{
				m_TestType = value;
			}
		}
		/// <summary>
		/// No Help Available.
		/// </summary>
		public virtual double[] Parameters
		{
			get
			{
				return m_Parameters;
			}
			set
			{
				m_Parameters = value;
			}
		}

		/// <summary>
		/// Provide access to == operator.
		/// </summary>
		/// <param name="obj1">Left hand side of operator</param>
		/// <param name="obj2">Right hand side of operator</param>
		/// <returns>true if equal, false otherwise</returns>
        public static bool operator ==(DRATARASelfTestParameters obj1, DRATARASelfTestParameters obj2)
		{
			return DRATARASelfTestParameters.Equals( obj1, obj2 );
		}

		/// <summary>
		/// Provide access to != operator.
		/// </summary>
		/// <param name="obj1">Left hand side of operator</param>
		/// <param name="obj2">Right hand side of operator</param>
		/// <returns>true if not equal, false otherwise</returns>
        public static bool operator !=(DRATARASelfTestParameters obj1, DRATARASelfTestParameters obj2)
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
			// Null equals only null. Both operators route here.
			if ( o == null ) return o2 == null;
			if ( o is DRATARASelfTestParameters && o2 is DRATARASelfTestParameters )
				return ((DRATARASelfTestParameters)o).Equals( (DRATARASelfTestParameters) o2 );
			return o.Equals( o2 );
		}

		/// <summary>
		/// Compare parameter values.
		/// </summary>
		/// <param name="obj">Object to compare against.</param>
		/// <returns>true if objects are equal, false otherwise.</returns>
		public override bool Equals(object obj)
		{
		    DRATARASelfTestParameters cmp = obj as DRATARASelfTestParameters;
			if (obj == null) return false;
			if (!(obj is DRATARASelfTestParameters)) return false;
			
			bool equal = true;
			equal &= TestType == cmp.TestType;
			// Null equals only null. Element comparison is exact, so NaN never matches.
			if (Parameters == null && cmp.Parameters != null ||
			Parameters != null && cmp.Parameters == null)
			return false;
			if (Parameters != null &&
			Parameters.Length != cmp.Parameters.Length)
			return false;
			if (Parameters != null)
			{
				for (int count = 0; count < Parameters.Length; ++count)
				{
					equal &= Parameters[count] == cmp.Parameters[count];
				}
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
			ret ^= TestType.GetHashCode();
			if (Parameters != null)
			{
				for (int count = 0; count < Parameters.Length; ++count)
				{
					// XOR hash: order-independent, and pairs of equal values cancel. For example,
					// {3, 3} hashes like no array at all.
					ret ^= Parameters[count].GetHashCode();
				}
			}
			return ret;
		}

		/// <summary>
		/// Given a name and a string, try to parse the value (val) based on the name
		/// into one of the args.
		/// </summary>
		/// <param name="name">Name or ID of the thing you're parsing</param>
		/// <param name="val">String-based value for the name</param>
		public override void ParsePropertyFromString( string name, string val )
		{
			if (String.Compare(name, "TestType") == 0)
    		{
            	// Same parsing rules as the RFIO parameters: a case-sensitive enum name, and an
            	// exception on an unknown name.
            	TestType = (DRATARASelfTestType) Enum.Parse(typeof(DRATARASelfTestType), val);
            	return;
        	}
			if (String.Compare(name, "Parameters") == 0)
    		{
            	// Blank text gives null. A printed empty array also comes back as null.
            	if (val.Trim() == String.Empty)
				{
					Parameters = null;
				}
				else
				{
					// Comma-separated values, for example "1.5,2,3", give three elements. Commas
					// inside a value are not supported.
					String[] params_temp = val.Split(new char[] {','});
					// A matching length reuses the current array, so other holders of it see the
					// new values.
					if (Parameters == null || Parameters.Length != params_temp.Length)
					{
						Parameters = new double[params_temp.Length];
					}
					for (int count = 0; count < Parameters.Length; ++count)
					{
						// Invariant-culture parse. It throws on bad text, leaving earlier elements
						// already replaced.
						Parameters[count] = Double.Parse(params_temp[count], CultureInfo.InvariantCulture);
					}
				}
            	return;
        	}
		}

		/// <summary>
		/// Outputs the values of the arguments as strings newline separated.
		/// </summary>
		/// <returns>String representing all of the args.</returns>
		public override string ToString()
		{
			System.Text.StringBuilder buffer = new System.Text.StringBuilder();
			buffer.AppendLine("TestType=" + TestType.ToString());
			if (Parameters == null)
			{
				buffer.AppendLine("Parameters=");
			}
			else
			{
				buffer.Append("Parameters=");
				for (int count = 0; count < Parameters.Length; ++count)
				{
					buffer.Append( (count > 0 ? "," : "") + Parameters[count].ToString(CultureInfo.InvariantCulture) );
				}
				buffer.AppendLine("");
			}
			return buffer.ToString();
		}

		/// <summary>
		/// Provide a member-wise clone of an instance of this class.
		/// </summary>
		/// <returns>A copy of this object.</returns>
		public override Object Clone()
		{
			// The array is duplicated so the clone and the original do not share element storage.
			DRATARASelfTestParameters retVal = MemberwiseClone() as DRATARASelfTestParameters;
			retVal.m_DRATARASelfTestParams = retVal;
			if (Parameters != null)
			{
				retVal.Parameters = new double[Parameters.Length];
				Array.Copy(Parameters, retVal.Parameters, Parameters.Length);
			}
			return retVal;
		}


        /// <summary>
        /// Public constructor.
        /// </summary>
        public DRATARASelfTestParameters()
        {
            m_DRATARASelfTestParams = this;
        }

		/// <summary>
		/// Used for serialization
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public DRATARASelfTestParameters(SerializationInfo info, StreamingContext context)
            :base( info , context)
		{
            m_DRATARASelfTestParams = this;
			// Class-name-prefixed keys keep these apart from the base class's keys. Changing them
			// breaks loading of existing streams.
			m_TestType = (DRATARASelfTestType)info.GetValue("DRATARASelfTestParameters+m_TestType",typeof(DRATARASelfTestType));
			m_Parameters = (double[])info.GetValue("DRATARASelfTestParameters+m_Parameters",typeof(double[]));
		}

		/// <summary>
		/// Used for serialization
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData( info , context );

			info.AddValue("DRATARASelfTestParameters+m_TestType",m_TestType);
			info.AddValue("DRATARASelfTestParameters+m_Parameters",m_Parameters);
		}
	}// end class
}// end namespace

namespace Agilent.SAPhysics.DRATARASelfTest
{
    /// <summary>
    /// This is the implementation class for:
    ///     DRATARASelfTestRequest
    /// </summary>
	public class DRATARASelfTestRequest : PhysicsRequest, ICRFSSelfTestRequest, ICRFSSelfTestEvents, ICRFSSelfTestParams
	{
        public bool notifyFlag = false;

        public DRATARASelfTestParameters PhysicsParameters
        {
            get { return m_Parameters as DRATARASelfTestParameters; }
        }

        public CompleteEventArgs PreviewSettings()
        {
            // The algorithm is handed a clone, so anything it changes during the preview does not
            // reach this request's parameters.
            return m_algorithm.PreviewSettings(m_Parameters.Clone() as PhysicsParameters) as CompleteEventArgs;
        }

		private object m_eventLock = new object();

		public DRATARASelfTestRequest(IPhysicsAlgorithm algorithm) : base(algorithm)
		{
			// The parameters learn which algorithm they belong to before any property is set.
			m_Parameters = new DRATARASelfTestParameters();
			m_Parameters.Algorithm = m_algorithm;
		}

		public DRATARASelfTestType TestType
		{
     		// The request stores nothing itself. Every property reads and writes through the
     		// parameters object.
     		get{ return PhysicsParameters.TestType; }
			set{ PhysicsParameters.TestType = value; }
		}

		public double[] Parameters
		{
     		// Returns the parameters' own array, not a copy, so element edits change the request.
     		get{ return PhysicsParameters.Parameters; }
			set{ PhysicsParameters.Parameters = value; }
		}

        public event CompleteEventHandler Complete
        {
            add
            {
				// Handlers are registered with the algorithm under this request's parameter Guid,
				// so each request gets only its own completions.
				Monitor.Enter(m_eventLock);
				try
				{
				ICRFSSelfTestEventsAlgorithm evInterface = m_algorithm as ICRFSSelfTestEventsAlgorithm;
				// If the algorithm does not support these events, adding a handler does nothing
				// and raises no error.
				if (evInterface != null) 
				evInterface.AddCompleteEventHandler(value, PhysicsParameters.Guid);
				}
				finally
				{
					Monitor.Exit(m_eventLock);
				}
            }
            remove
            {
                // Removal has to use the same Guid that was used when adding, or the handler stays
                // registered.
                Monitor.Enter(m_eventLock);
                try
                {
				ICRFSSelfTestEventsAlgorithm evInterface = m_algorithm as ICRFSSelfTestEventsAlgorithm;
				if (evInterface != null) 
				evInterface.RemoveCompleteEventHandler(value, PhysicsParameters.Guid);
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
				// Same format as the parameters' ToString, so ParsePropertyFromString can read
				// either output.
				buffer.AppendLine("TestType=" + TestType.ToString());
				if (Parameters == null)
				{
					buffer.AppendLine("Parameters=");
				}
				else
				{
					buffer.Append("Parameters=");
					for (int count = 0; count < Parameters.Length; ++count)
					{
						buffer.Append( (count > 0 ? "," : "") + Parameters[count].ToString(CultureInfo.InvariantCulture) );
					}
					buffer.AppendLine("");
				}
			return buffer.ToString();
		}

		public override void ParsePropertyFromString( string name, string val )
		{
			if (String.Compare(name, "TestType") == 0)
    		{
            	TestType = (DRATARASelfTestType) Enum.Parse(typeof(DRATARASelfTestType), val);
            	return;
        	}
			// Same parsing rules as the parameters class: blank text gives null, and a matching
			// length reuses the array.
			if (String.Compare(name, "Parameters") == 0)
    		{
            	if (val.Trim() == String.Empty)
				{
					Parameters = null;
				}
				else
				{
					String[] params_temp = val.Split(new char[] {','});
					if (Parameters == null || Parameters.Length != params_temp.Length)
					{
						Parameters = new double[params_temp.Length];
					}
					for (int count = 0; count < Parameters.Length; ++count)
					{
						Parameters[count] = Double.Parse(params_temp[count], CultureInfo.InvariantCulture);
					}
				}
            	return;
        	}
		}
	}// end class
}// end namespace


namespace Agilent.SAPhysics.DRATARASelfTest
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
namespace Agilent.SAPhysics.RFIOSelfTest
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
namespace Agilent.SAPhysics.RFIOSelfTest
{
    [Serializable]
    public class CompleteEventArgs : PhysicsResultEventArgs, ICompleteEventArgs1, ICompleteEventArgs, ISerializable
    {
        /// <summary>
        /// Holder for ICompleteEventArgs interface reference.
        /// </summary>
        ICompleteEventArgs m_CompleteEventArgs1 = null;

		///<summary>
		///Flag passed to client via interface to determine whether this test passed or failed.
		///</summary>
		bool m_IsTestFail = false;

        /// <summary>
        /// Holder for ICompleteEventArgs1 interface reference.
        /// </summary>
        ICompleteEventArgs1 m_CompleteEventArgs2 = null;

		///<summary>
		///Test result in string form passed to the client via interface.
		///</summary>
		String m_TestResultString = "";

        /// <summary>
        /// Provides access to ICompleteEventArgs interface.
        /// </summary>
        public ICompleteEventArgs CompleteEventArgs1
        {
            get
            {
                return m_CompleteEventArgs1;
            }
        }
        /// <summary>
        /// This flag indicates whether the self test passed or failed.  If the test failed,
        /// a precise reason into the failure is beyond the scope of this class.  Look at the
        /// log, or cast to a more specialized interface for the algorithm this event arg belongs to.
        /// </summary>
        public bool IsTestFail
        {
            get 
            {
                return m_IsTestFail;
            }
        }
        /// <summary>
        /// Called by package authors to set whether this test passed or failed.
        /// </summary>
        /// <param name="arg">True for fail, false for pass.</param>
        public void SetIsTestFail(bool arg)
        {
            m_IsTestFail = arg;
        }

        /// <summary>
        /// Provides access to ICompleteEventArgs1 interface.
        /// </summary>
        public ICompleteEventArgs1 CompleteEventArgs2
        {
            get
            {
                return m_CompleteEventArgs2;
            }
        }
        /// <summary>
        /// For some physics modules, the test result can't be described in the
        /// scope of pass/false.  This string may be used to describe a greater
        /// variance in the results of testing as described by each physics engineer.
        /// </summary>
        public String TestResultString
        {
            get
            {
                return m_TestResultString;
            }
        }
        /// <summary>
        /// Called by physics engineers to store the current test result in string form.
        /// </summary>
        /// <param name="arg">Test result string</param>
        public void SetTestResultString(String arg)
        {
            m_TestResultString = arg;
        }

        /// <summary>
        /// Public constructor
        /// </summary>
        public CompleteEventArgs()
        {
            // Both interface holders point at this instance. Only deserialization of a stream
            // without the result string can leave CompleteEventArgs2 null.
            m_CompleteEventArgs1 = this;
            m_CompleteEventArgs2 = this;
        }

        /// <summary>
        /// Supports serialization.
        /// </summary>
        /// <param name="info">Provides access to SerializationInfo interface.</param>
        /// <param name="context">Provides access to StreamingContext interface.</param>
        public CompleteEventArgs( SerializationInfo info, StreamingContext context )
            :base( info, context )
        {
            // The test-fail flag is required, so a stream without it fails to load. The result
            // string below is optional.
            m_CompleteEventArgs1 = this;
			// The fail flag is read with GetValue and a cast, so a missing key throws here rather
			// than defaulting.
			m_IsTestFail = (bool)info.GetValue("CompleteEventArgs+m_IsTestFail",typeof(bool));
            // A stream written without the result-string key makes GetValue throw. That lands in
            // the catch, so such streams still load.
            try {
                m_TestResultString = (string)info.GetValue("CompleteEventArgs+m_TestResultString",typeof(string));
                m_CompleteEventArgs2 = this;
            } catch {
                // A null CompleteEventArgs2 tells callers that this instance came from a stream
                // with no result string. The string is reset to empty, never left null.
                m_CompleteEventArgs2 = null;
                m_TestResultString = "";
            }
        }

        /// <summary>
        /// Supports serialization.
        /// </summary>
        /// <param name="info">Provides access to SerializationInfo interface.</param>
        /// <param name="context">Provides access to StreamingContext interface.</param>
        public void GetObjectData( SerializationInfo info, StreamingContext context )
        {
            base.GetObjectData( info, context );

            info.AddValue("CompleteEventArgs+m_IsTestFail", m_IsTestFail );
            // Always written, so streams from this class load back with CompleteEventArgs2 set.
            info.AddValue("CompleteEventArgs+m_TestResultString", m_TestResultString );

        }
	
	}
}
namespace Agilent.SAPhysics.RFIOSelfTest
{
    /// <summary>
    /// This is the implementation class for:
    ///     RFIOSelfTestParameters
    /// </summary>
	[Serializable]
    public class RFIOSelfTestParameters : PhysicsParameters, IRFIOSelfTestParams, ISerializable
	{
		/// <summary>
		/// Holder for IRFIOSelfTestParams interface reference.
		/// </summary>
		protected IRFIOSelfTestParams            m_RFIOSelfTestParams         = null;
		/// <summary>
		/// Declaration for TestType
		/// </summary>
		protected Agilent.Physics.RFIOSelfTestType m_TestType = new RFIOSelfTestType();
		/// <summary>
		/// Declaration for Parameters
		/// </summary>
		protected double[] m_Parameters = null;
		/// <summary>
		/// Provides access to RFIOSelfTestParams interface.
		/// </summary>
		public IRFIOSelfTestParams RFIOSelfTestParams
		{
			get
			{
				return m_RFIOSelfTestParams;
			}
		}
		/// <summary>
		/// No Help Available.
		/// </summary>
		public virtual Agilent.Physics.RFIOSelfTestType TestType
		{
			get
			{
				return m_TestType;
			}
			set
			{
				m_TestType = value;
			}
		}
		/// <summary>
		/// No Help Available.
		/// </summary>
		public virtual double[] Parameters
		{
			get
			{
				return m_Parameters;
			}
			set
			{
				m_Parameters = value;
			}
		}

		/// <summary>
		/// Provide access to == operator.
		/// </summary>
		/// <param name="obj1">Left hand side of operator</param>
		/// <param name="obj2">Right hand side of operator</param>
		/// <returns>true if equal, false otherwise</returns>
        public static bool operator ==(RFIOSelfTestParameters obj1, RFIOSelfTestParameters obj2)
		{
			return RFIOSelfTestParameters.Equals( obj1, obj2 );
		}

		/// <summary>
		/// Provide access to != operator.
		/// </summary>
		/// <param name="obj1">Left hand side of operator</param>
		/// <param name="obj2">Right hand side of operator</param>
		/// <returns>true if not equal, false otherwise</returns>
        public static bool operator !=(RFIOSelfTestParameters obj1, RFIOSelfTestParameters obj2)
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
			// A null left side equals only a null right side. Both operators route here, so a null
			// operand never reaches an instance method.
			if ( o == null ) return o2 == null;
			if ( o is RFIOSelfTestParameters && o2 is RFIOSelfTestParameters )
				return ((RFIOSelfTestParameters)o).Equals( (RFIOSelfTestParameters) o2 );
			// For mixed types this falls back to the left object's own Equals.
			return o.Equals( o2 );
		}

		/// <summary>
		/// Compare parameter values.
		/// </summary>
		/// <param name="obj">Object to compare against.</param>
		/// <returns>true if objects are equal, false otherwise.</returns>
		public override bool Equals(object obj)
		{
		    // The cast is taken before the type checks, but it is only used after both checks have
		    // passed.
		    RFIOSelfTestParameters cmp = obj as RFIOSelfTestParameters;
			if (obj == null) return false;
			if (!(obj is RFIOSelfTestParameters)) return false;
			
			bool equal = true;
			equal &= TestType == cmp.TestType;
			// A null array equals only another null array. Two empty arrays count as equal.
			if (Parameters == null && cmp.Parameters != null ||
			Parameters != null && cmp.Parameters == null)
			return false;
			if (Parameters != null &&
			Parameters.Length != cmp.Parameters.Length)
			return false;
			if (Parameters != null)
			{
				for (int count = 0; count < Parameters.Length; ++count)
				{
					// Exact double comparison, so 0.1+0.2 and 0.3 differ. A NaN element makes the
					// two objects unequal even to an identical copy.
					equal &= Parameters[count] == cmp.Parameters[count];
				}
			}
			// A TestType mismatch sets equal to false but does not return early. The array checks
			// still run.
			return equal;
		}

		/// <summary>
		/// Very rudimentary hash code.
		/// </summary>
		/// <returns>Approximation to the hash code for this collection of elements.</returns>
		public override int GetHashCode()
		{
			// XOR ignores element order, and equal values cancel. For example, {1, 1} hashes the
			// same as a null array, and {1, 2} the same as {2, 1}. This stays consistent with
			// Equals, since equal objects always give equal hashes.
			int ret = 0;
			ret ^= TestType.GetHashCode();
			if (Parameters != null)
			{
				for (int count = 0; count < Parameters.Length; ++count)
				{
					ret ^= Parameters[count].GetHashCode();
				}
			}
			return ret;
		}

		/// <summary>
		/// Given a name and a string, try to parse the value (val) based on the name
		/// into one of the args.
		/// </summary>
		/// <param name="name">Name or ID of the thing you're parsing</param>
		/// <param name="val">String-based value for the name</param>
		public override void ParsePropertyFromString( string name, string val )
		{
			// The names match the "Name=" prefixes that ToString writes, so its output can be
			// split into lines and fed back here one property at a time. Unknown names are ignored
			// without error.
			if (String.Compare(name, "TestType") == 0)
    		{
            	// Enum.Parse is case-sensitive here and throws on an unknown name, so a bad value
            	// leaves TestType unchanged.
            	TestType = (RFIOSelfTestType) Enum.Parse(typeof(RFIOSelfTestType), val);
            	return;
        	}
			if (String.Compare(name, "Parameters") == 0)
    		{
            	// Empty or whitespace-only text clears the array to null. An empty array and a
            	// null array both print as "Parameters=", so both come back as null.
            	if (val.Trim() == String.Empty)
				{
					Parameters = null;
				}
				else
				{
					// Values are comma separated, so a single value must not contain a comma. For
					// example, "1.5,2,3" gives three elements: 1.5, 2 and 3.
					String[] params_temp = val.Split(new char[] {','});
					// When the length matches, the existing array is reused and overwritten in
					// place. Anyone holding a reference to it sees the new values.
					if (Parameters == null || Parameters.Length != params_temp.Length)
					{
						Parameters = new double[params_temp.Length];
					}
					for (int count = 0; count < Parameters.Length; ++count)
					{
						// Double.Parse uses the invariant culture and throws on bad text. Elements
						// before the bad one have already been overwritten by then.
						Parameters[count] = Double.Parse(params_temp[count], CultureInfo.InvariantCulture);
					}
				}
            	return;
        	}
		}

		/// <summary>
		/// Outputs the values of the arguments as strings newline separated.
		/// </summary>
		/// <returns>String representing all of the args.</returns>
		public override string ToString()
		{
			System.Text.StringBuilder buffer = new System.Text.StringBuilder();
			buffer.AppendLine("TestType=" + TestType.ToString());
			if (Parameters == null)
			{
				buffer.AppendLine("Parameters=");
			}
			else
			{
				buffer.Append("Parameters=");
				for (int count = 0; count < Parameters.Length; ++count)
				{
					// The invariant culture keeps commas out of the values, since the parser
					// splits on them.
					buffer.Append( (count > 0 ? "," : "") + Parameters[count].ToString(CultureInfo.InvariantCulture) );
				}
				buffer.AppendLine("");
			}
			return buffer.ToString();
		}

		/// <summary>
		/// Provide a member-wise clone of an instance of this class.
		/// </summary>
		/// <returns>A copy of this object.</returns>
		public override Object Clone()
		{
			// MemberwiseClone copies the enum and the array reference. A fresh array is then made
			// so edits to the copy's values do not reach the original.
			RFIOSelfTestParameters retVal = MemberwiseClone() as RFIOSelfTestParameters;
			retVal.m_RFIOSelfTestParams = retVal;
			if (Parameters != null)
			{
				retVal.Parameters = new double[Parameters.Length];
				Array.Copy(Parameters, retVal.Parameters, Parameters.Length);
			}
			return retVal;
		}


        /// <summary>
        /// Public constructor.
        /// </summary>
        public RFIOSelfTestParameters()
        {
            m_RFIOSelfTestParams = this;
        }

		/// <summary>
		/// Used for serialization
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public RFIOSelfTestParameters(SerializationInfo info, StreamingContext context)
            :base( info , context)
		{
            m_RFIOSelfTestParams = this;
			// Keys carry the class name as a prefix so they cannot clash with keys written by the
			// base class. Renaming a key stops older streams from loading.
			m_TestType = (RFIOSelfTestType)info.GetValue("RFIOSelfTestParameters+m_TestType",typeof(RFIOSelfTestType));
			m_Parameters = (double[])info.GetValue("RFIOSelfTestParameters+m_Parameters",typeof(double[]));
		}

		/// <summary>
		/// Used for serialization
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The base writes first, matching the deserialization constructor, which calls base
			// before reading its own keys.
			base.GetObjectData( info , context );

			info.AddValue("RFIOSelfTestParameters+m_TestType",m_TestType);
			info.AddValue("RFIOSelfTestParameters+m_Parameters",m_Parameters);
		}
	}// end class
}// end namespace
#pragma warning restore 0618
