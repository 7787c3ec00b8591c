/*
 * Defines the three parts of a service-command job: a serializable parameter set, a request, and a
 * serializable result. The parameter set holds a command enum and an optional array of doubles.
 * The request owns one parameter object, forwards each property to it, exposes the Complete event,
 * and hands a clone to the algorithm in PreviewSettings. The result holds a calibration file map,
 * a table size, IQ and Abus values and an attenuation. The parameter class and the request read
 * and write the same name=value text, with Parameters written as a comma-separated list in the
 * invariant culture.
 */
using System;
using System.Text;
using System.Runtime.Remoting;

namespace Agilent.SAPhysics.DRATARAServiceCommand
{
	/// <summary>
	/// EventArgs class. This object contains the values (if any) returned by the algorithm.
	/// </summary>
	[Serializable()]
	public class CompleteEventArgs : 
		global::Agilent.Physics.PhysicsResultEventArgs, 
		 ICompleteEventArgs, System.Runtime.Serialization.ISerializable
	{
		/// <summary>
		/// A self-reference that both constructors reset, since GetObjectData does not store it.
		/// </summary>
		private ICompleteEventArgs m_CompleteEventArgs1;
		public ICompleteEventArgs CompleteEventArgs1
		{
			get{ return m_CompleteEventArgs1;}
		}

        private System.Collections.Hashtable m_CalFileMap;

		public System.Collections.Hashtable CalFileMap
		{
			get{ return m_CalFileMap;}
		}
		public void SetCalFileMap(System.Collections.Hashtable arg)
		{
			m_CalFileMap = arg;
		}
        private int m_CalTableSize;

		public int CalTableSize
		{
			get{ return m_CalTableSize;}
		}
		public void SetCalTableSize(int arg)
		{
			m_CalTableSize = arg;
		}
        private double m_IQValue;

		public double IQValue
		{
			get{ return m_IQValue;}
		}
		public void SetIQValue(double arg)
		{
			m_IQValue = arg;
		}
        private double m_AbusValue;

		public double AbusValue
		{
			get{ return m_AbusValue;}
		}
		public void SetAbusValue(double arg)
		{
			m_AbusValue = arg;
		}
        private int m_Attenuation;

		public int Attenuation
		{
			get{ return m_Attenuation;}
		}
		public void SetAttenuation(int arg)
		{
			m_Attenuation = arg;
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public CompleteEventArgs():base()
		{
			// The other fields stay at their CLR defaults, a null CalFileMap and zeros for the
			// numbers, until the Set methods run.
			m_CompleteEventArgs1 = this;
		}

		#region Remoting support 
		/// <summary>
		/// Constructor used in Serialization.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public CompleteEventArgs(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context)
		{
			m_CompleteEventArgs1 = this;
			// These keys must match those in GetObjectData character for character. A missing key
			// makes GetValue throw SerializationException.
			m_CalFileMap = (System.Collections.Hashtable)info.GetValue("CompleteEventArgs"+"+m_CalFileMap", typeof(System.Collections.Hashtable));
			m_CalTableSize = (int)info.GetValue("CompleteEventArgs"+"+m_CalTableSize", typeof(int));
			m_IQValue = (double)info.GetValue("CompleteEventArgs"+"+m_IQValue", typeof(double));
			m_AbusValue = (double)info.GetValue("CompleteEventArgs"+"+m_AbusValue", typeof(double));
			m_Attenuation = (int)info.GetValue("CompleteEventArgs"+"+m_Attenuation", typeof(int));
		}
		/// <summary>
		/// Called to serialize the state of this object
		/// </summary>
		public new void GetObjectData(System.Runtime.Serialization.SerializationInfo info,	System.Runtime.Serialization.StreamingContext context)
		{
			base.GetObjectData(info,context);
			info.AddValue("CompleteEventArgs"+"+m_CalFileMap", m_CalFileMap); 
			info.AddValue("CompleteEventArgs"+"+m_CalTableSize", m_CalTableSize); 
			info.AddValue("CompleteEventArgs"+"+m_IQValue", m_IQValue); 
			info.AddValue("CompleteEventArgs"+"+m_AbusValue", m_AbusValue); 
			info.AddValue("CompleteEventArgs"+"+m_Attenuation", m_Attenuation); 
		}
		#endregion
	}
	/// <summary>
	/// Parameters class. This object contains the values passed to the algorithm.
	/// </summary>
	[Serializable()]
	public class DRATARAServiceCommandParameters : 
		global::Agilent.Physics.PhysicsParameters, 
		 ICRFSServiceCommandParams, System.Runtime.Serialization.ISerializable
		
	{
		/// <summary>
		/// Points at this object. Clone resets it on the copy, because MemberwiseClone would
		/// otherwise leave it pointing at the original.
		/// </summary>
		protected ICRFSServiceCommandParams m_DRATARAServiceCommandParams;
		/// <summary>
		/// Parameters
		/// </summary>
		public ICRFSServiceCommandParams DRATARAServiceCommandParams
		{
			get{ return m_DRATARAServiceCommandParams;}
		}
		protected global::Agilent.Physics.CRFSourceServiceCommand m_ServiceCommand;
		/// <summary>
		/// Property for Parameter. ServiceCommand is an enum type
		/// </summary>
		/// <value>No value</value>
		public virtual global::Agilent.Physics.CRFSourceServiceCommand ServiceCommand
		{
			get{ return m_ServiceCommand;}
			set{ m_ServiceCommand = value;}
		}
		/// <summary>
		/// May be null. Equals, GetHashCode, ToString, Clone and the parser each treat null apart
		/// from an empty array.
		/// </summary>
		protected double[] m_Parameters;
		/// <summary>
		/// Property for Parameter.
		/// </summary>
		/// <value>No value</value>
		public virtual double[] Parameters
		{
			get{ return m_Parameters;}
			set{ m_Parameters = value;}
		}

		#region equal
		#region ==
		/// <summary>
		/// Routes through the static Equals, so two null references compare equal and a null on
		/// only one side compares unequal, with no NullReferenceException.
		/// </summary>
		public static bool operator ==(DRATARAServiceCommandParameters obj1, DRATARAServiceCommandParameters obj2)
		{
			return (DRATARAServiceCommandParameters.Equals(obj1, obj2));
		}
		#endregion //==

		#region !=
		public static bool operator !=(DRATARAServiceCommandParameters obj1, DRATARAServiceCommandParameters obj2)
		{
			return !(DRATARAServiceCommandParameters.Equals(obj1, obj2));
		}
		#endregion //!=
		
		#region As good as a static DRATARAServiceCommandParameters.Equals(object, object):
		/// <summary>
		/// Determines whether the specified Object instances are considered equal.
		/// </summary>
		/// <param name="o"></param>
		/// <param name="o2"></param>
		/// <returns></returns>
		public static bool Equals(Object o, Object o2)
		{
			// When o is null, the result is true only if o2 is also null. If both are this type,
			// the instance Equals decides, and any other pairing falls back to o's own Equals.
			if (o == null) return (o2 == null);

			if (o is DRATARAServiceCommandParameters && o2 is DRATARAServiceCommandParameters)
			{
				return ((DRATARAServiceCommandParameters)o).Equals((DRATARAServiceCommandParameters)o2);
			}
			else
			{
				return o.Equals(o2);
			}
		}
		#endregion
		
		#region As good as Object.Equals(object):
		public override bool Equals(object obj)
		{
			 
			// The as-cast runs before the type checks, but params2 is read only after obj is known
			// to be this type, so any other obj returns false.
			DRATARAServiceCommandParameters params2 = obj as DRATARAServiceCommandParameters;
			if (obj == null) return false;
			if (!(obj is DRATARAServiceCommandParameters)) return false;

			bool eq = true;
			eq &= (this.ServiceCommand == params2.ServiceCommand);
			
			// A null array never matches a non-null one. When both arrays are null, only
			// ServiceCommand decides the result.
			if(this.Parameters == null && params2.Parameters != null
				|| this.Parameters != null && params2.Parameters == null)
			{
				return false; 
			}

			// Past the null check, params2.Parameters is non-null whenever this.Parameters is, so
			// reading its Length cannot hit null.
			if(this.Parameters != null 
				&& this.Parameters.Length != params2.Parameters.Length)
			{
				return false; 
			}
			
			// Compares element by element with ==, so {1, 2} equals {1, 2} but not {2, 1}. A NaN
			// element never equals anything, including another NaN.
			if (this.Parameters != null) for(int i=0; i<this.Parameters.Length; i++)
			{
				eq &= (this.Parameters[i] == params2.Parameters[i]);
			}

			return eq;
		}
		
		#endregion //Object.Equals(object);

		
		#region As good as Object.GetHashCode():
		/// <summary>
		/// XORs the command's hash with each element's hash, so objects that Equals calls equal get
		/// the same code. Element order does not change the result, so {1, 2} and {2, 1} hash
		/// alike.
		/// </summary>
		public override int GetHashCode()
		{
			int h = 0;
			h ^= this.ServiceCommand.GetHashCode();
			if(this.Parameters != null)
			{
				for(int i=0; i<this.Parameters.Length; i++) h ^= this.Parameters[i].GetHashCode();
			}

			return h;
		}
		#endregion // Object.GetHashCode():
		#endregion //equal

		#region Misc
        /// <summary>
        /// Extract one parameter from a string containing a name=value pair.
        /// </summary>
        public override void ParsePropertyFromString(string name, string val)
        {
            // Unknown names fall through and change nothing. Enum.Parse is case-sensitive here and
            // throws ArgumentException for a name that is not in CRFSourceServiceCommand.
            if (String.Compare(name, "ServiceCommand") == 0)
            {
                ServiceCommand = (global::Agilent.Physics.CRFSourceServiceCommand)Enum.Parse(typeof(global::Agilent.Physics.CRFSourceServiceCommand), val);
                return;
            }
            if (String.Compare(name, "Parameters") == 0)
            {
                // Blank or whitespace-only text sets Parameters to null, matching what ToString
                // writes for a null array.
                if(val.Trim()==string.Empty)
                {
                    Parameters = null;
                    return;
                }
                string[] temp = val.Split(',');
                // When the existing array's length matches the number of fields, it is kept and
                // its elements are overwritten in place, so anyone else holding that array sees
                // the new values; otherwise a new array is allocated. A trailing comma gives an
                // empty field, which double.Parse rejects with FormatException.
                if(Parameters == null || Parameters.Length != temp.Length)
                {
                    Parameters = new double[temp.Length];
                }
                for(int i=0; i<Parameters.Length; i++)
                {
                    // For example, "1.5,2,3" gives {1.5, 2, 3}. The invariant culture keeps the
                    // formatted numbers themselves free of commas.
                    Parameters[i] = double.Parse(temp[i], System.Globalization.CultureInfo.InvariantCulture);
                }
                return;
            }
        }
    	/// <summary>
        /// Generate a formatted string containing the parameters and the default values, if relevant.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Writes one line per property, each ended by Environment.NewLine: first
            // ServiceCommand= with the enum name, then for example Parameters=1.5,2,3.
            sb.Append("ServiceCommand=" + this.ServiceCommand.ToString() + Environment.NewLine);
            if(this.Parameters == null)
            {
                // A null array and a zero-length array both come out as an empty Parameters= line,
                // which ParsePropertyFromString turns back into null.
                sb.Append("Parameters=" + Environment.NewLine);
            }else
            {
                sb.Append("Parameters=");
                for(int i=0; i<this.Parameters.Length; i++)
                {
                    // Elements are comma-separated with no spaces and formatted in the invariant
                    // culture, so the text splits and parses back under that same culture.
                    sb.Append((i>0?",":"") + this.Parameters[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
                sb.Append(Environment.NewLine);
            }
            return sb.ToString();
        }
		#endregion Misc
        #region clone
        /// <summary>
        /// Clone the object.
        /// </summary>
        public override object Clone()
        {
            // MemberwiseClone copies references, so the self-reference and the array are replaced
            // below to keep the copy independent of this object.
            DRATARAServiceCommandParameters c = base.MemberwiseClone() as DRATARAServiceCommandParameters;
            c.m_DRATARAServiceCommandParams = c;
            if (c.Parameters != null)
            {
                // At this point c.Parameters still refers to this.Parameters, so testing c's array
                // and sizing from this one give the same answer.
                c.Parameters = new double[this.Parameters.Length];
                System.Array.Copy(Parameters, c.Parameters, Parameters.Length);
            }
            return c;
        }
        #endregion

		#region Remoting support 
		/// <summary>
		/// Leaves ServiceCommand at the enum's zero value and Parameters null.
		/// </summary>
		public DRATARAServiceCommandParameters():base()
		{
			m_DRATARAServiceCommandParams = this;
		}
		/// <summary>
		/// Constructor used in Serialization.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public DRATARAServiceCommandParameters(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context)
		{
			m_DRATARAServiceCommandParams = this;
			// Reads keys with the same class-name prefix that GetObjectData writes. Changing
			// either string stops previously serialized data from being read.
			m_ServiceCommand = (global::Agilent.Physics.CRFSourceServiceCommand )info.GetValue("DRATARAServiceCommandParameters"+"+m_ServiceCommand", typeof(global::Agilent.Physics.CRFSourceServiceCommand));
			m_Parameters = (double[])info.GetValue("DRATARAServiceCommandParameters"+"+m_Parameters", typeof(double[]));
		}
		/// <summary>
		/// Called to serialize the state of this object
		/// </summary>
		public new void GetObjectData(System.Runtime.Serialization.SerializationInfo info,	System.Runtime.Serialization.StreamingContext context)
		{
			//Store each of the parameters in the info object - this name/value pair will be checked 
			//in the constructor.
			base.GetObjectData(info,context);
			// Writes after the base, so both sets of keys sit in the same info object. The array
			// goes in as a single entry.
			info.AddValue("DRATARAServiceCommandParameters"+"+m_ServiceCommand", m_ServiceCommand); 
			info.AddValue("DRATARAServiceCommandParameters"+"+m_Parameters", m_Parameters); 
		}
		#endregion 
	}
	public class DRATARAServiceCommandRequest: 
		global::Agilent.Physics.PhysicsRequest, 
		ICRFSServiceCommandRequest

	{
		public bool notifyFlag;


		#region The following constructors are necessary steps toward creating the physics object.
		/// <summary>
		/// Creates the request for the given algorithm.
		/// </summary>
		public DRATARAServiceCommandRequest(Agilent.Physics.IPhysicsAlgorithm algorithm) : base(algorithm)
		{
			// The request's only state of its own is this parameter object. Every property below
			// reads or writes it through PhysicsParameters, and the next line copies m_algorithm
			// into its Algorithm.
			m_Parameters = new DRATARAServiceCommandParameters();
			m_Parameters.Algorithm = m_algorithm;
		}
		#endregion

		//Event lock
	private object m_eventLock = new object();



	#region Physics Parameter code


	#region ICRFSServiceCommandParams Members

	/// <summary>
	/// Parameters
	/// </summary>
	public DRATARAServiceCommandParameters PhysicsParameters
	{
		// A typed view of the base class's m_Parameters, used by all the forwarding properties.
		get{ return m_Parameters as DRATARAServiceCommandParameters;}
	}


	/// <summary>
	/// Property for Parameter. ServiceCommand is an enum type
	/// </summary>
	/// <value>No value</value>
	public Agilent.Physics.CRFSourceServiceCommand ServiceCommand
	{
	 set{PhysicsParameters.ServiceCommand = value;}
	 get{return PhysicsParameters.ServiceCommand;}

	}


	/// <summary>
	/// Property for Parameter.
	/// </summary>
	/// <value>No value</value>
	public double[] Parameters
	{
	 // Stores the caller's array itself, not a copy. Only Clone, which PreviewSettings calls,
	 // makes an independent array.
	 set{PhysicsParameters.Parameters = value;}
	 get{return PhysicsParameters.Parameters;}

	}
	#endregion
	
	#region ICRFSServiceCommandEvents Members

		
		/// <summary>
		/// Complete event:
		/// When implemented, this event indicates that the algorithm has completed its job.
		/// </summary>
		public event CompleteEventHandler Complete
		{
			add
			{
				// The lock makes adds and removes through this request run one at a time.
				System.Threading.Monitor.Enter(m_eventLock);
				// m_algorithm is cast directly, so an algorithm that lacks
				// ICRFSServiceCommandEventsAlgorithm throws InvalidCastException; finally still
				// releases the lock. The handler is passed together with the Guid of this
				// request's parameters.
				try
				{
				((ICRFSServiceCommandEventsAlgorithm) m_algorithm).AddCompleteEventHandler(value,PhysicsParameters.Guid);
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}

			}
			remove
			{
				System.Threading.Monitor.Enter(m_eventLock);
				// Passes the same handler-and-Guid pair that add passes.
				try
				{
				((ICRFSServiceCommandEventsAlgorithm) m_algorithm).RemoveCompleteEventHandler(value,PhysicsParameters.Guid);
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}

			}

		}

	#endregion
	
		#region Misc
        /// <summary>
        /// Generate a formatted string containing the parameters and the default values, if relevant.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Uses the same format as DRATARAServiceCommandParameters.ToString, so text from either
            // one parses into the other.
            sb.Append("ServiceCommand=" + this.ServiceCommand.ToString() + Environment.NewLine);
            if(this.Parameters == null)
            {
                sb.Append("Parameters=" + Environment.NewLine);
            }else
            {
                sb.Append("Parameters=");
                for(int i=0; i<this.Parameters.Length; i++)
                {
                    sb.Append((i>0?",":"") + this.Parameters[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
                sb.Append(Environment.NewLine);
            }
            return sb.ToString();
        }
        /// <summary>
        /// Extract one parameter from a string containing a name=value pair.
        /// </summary>
        public override void ParsePropertyFromString(string name, string val)
        {
            // Follows the same parsing rules as
            // DRATARAServiceCommandParameters.ParsePropertyFromString, but writes through the
            // forwarding properties. An array of matching length held by PhysicsParameters is
            // therefore overwritten in place.
            if (String.Compare(name, "ServiceCommand") == 0)
            {
                ServiceCommand = (global::Agilent.Physics.CRFSourceServiceCommand)Enum.Parse(typeof(global::Agilent.Physics.CRFSourceServiceCommand), val);
                return;
            }
            if (String.Compare(name, "Parameters") == 0)
            {
                if(val.Trim()==string.Empty)
                {
                    Parameters = null;
                    return;
                }
                string[] temp = val.Split(',');
                if(Parameters == null || Parameters.Length != temp.Length)
                {
                    Parameters = new double[temp.Length];
                }
                for(int i=0; i<Parameters.Length; i++)
                {
                    Parameters[i] = double.Parse(temp[i], System.Globalization.CultureInfo.InvariantCulture);
                }
                return;
            }
        }
		#endregion

	#region ICRFSServiceCommandRequest Members

        /// <summary>
        /// Used internally and subject to change without notice.
        /// </summary>
        public CompleteEventArgs PreviewSettings()
        {
            // The algorithm receives a clone, so changes it makes to the Parameters array do not
            // reach this request. A result of any other type comes back as null from the as-cast.
            return m_algorithm.PreviewSettings(m_Parameters.Clone() as global::Agilent.Physics.PhysicsParameters) as CompleteEventArgs;
        }

	#endregion
	#endregion

    }
}
