using System;
using Agilent.Physics;
using System.Threading;
using System.Runtime.Serialization;
using System.Globalization;

#pragma warning disable 0618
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
#pragma warning restore 0618
