using System;
using Agilent.Physics;
using System.Threading;
using System.Runtime.Serialization;
using System.Globalization;

#pragma warning disable 0618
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
