/*
 * Defines three cooperating types for a logical-hardware operation. The first is a serializable
 * result carrying the command that ran and the hardware, property and field name arrays it
 * produced. The second is a serializable parameter object holding a command and a hardware name,
 * with value equality, name=value text round-tripping and cloning. The third is a request that
 * owns one parameter object and forwards property access, previews, data reads and Complete
 * subscriptions to its algorithm. Setting Command or LogicalHardwareName on the request writes
 * straight into its parameter object. PreviewSettings hands the algorithm a clone of those
 * parameters and casts the answer to CompleteEventArgs.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using Agilent.Physics;

namespace Agilent.SAPhysics.LogicalHardwareAccess
{
    /// <summary>
    /// The Complete args for an algorithm.
    /// </summary>
    [Serializable()]
    public class CompleteEventArgs : PhysicsResultEventArgs, ICompleteEventArgs, ISerializable
    {
      /// <summary>
      /// Both constructors point this at the instance itself, so CompleteEventArgs1 returns this
      /// object through its ICompleteEventArgs interface; it is never read from or written to the
      /// serialization stream.
      /// </summary>
      ICompleteEventArgs m_CompleteEventArgs1;

      public CompleteEventArgs()
      {
        m_CompleteEventArgs1 = this;
      }

      /// <summary>
      /// Serialization constructor: the base restores its own entries first, then the four fields
      /// are read by the same class-prefixed keys GetObjectData writes; renaming a key on only one
      /// side makes GetValue throw a SerializationException when an instance is rebuilt.
      /// </summary>
      public CompleteEventArgs(
        System.Runtime.Serialization.SerializationInfo info,
        System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
      {
        // Call Parent Class Constructor
        m_CompleteEventArgs1 = this;
        m_Action = (CommandEnum)info.GetValue("CompleteEventArgs+m_Action", typeof(CommandEnum));
        m_LogicalHardwareList = (string[])info.GetValue("CompleteEventArgs+m_LogicalHardwareList", typeof(string[]));
        m_PropertyList = (string[])info.GetValue("CompleteEventArgs+m_PropertyList", typeof(string[]));
        m_FieldList = (string[])info.GetValue("CompleteEventArgs+m_FieldList", typeof(string[]));
      }

      /// <summary>
      /// Writes the base entries first and then this class's four fields, each key prefixed with
      /// the class name so it stays distinct from whatever entries the base adds.
      /// </summary>
      public new void GetObjectData(
        System.Runtime.Serialization.SerializationInfo info,
        System.Runtime.Serialization.StreamingContext context)
      {
        // Call Parent Class GetObjectData
        base.GetObjectData(info, context);

        // Serialize this class' content
        info.AddValue("CompleteEventArgs+m_Action", this.m_Action);
        info.AddValue("CompleteEventArgs+m_LogicalHardwareList", this.m_LogicalHardwareList);
        info.AddValue("CompleteEventArgs+m_PropertyList", this.m_PropertyList);
        info.AddValue("CompleteEventArgs+m_FieldList", this.m_FieldList);
      }

      public ICompleteEventArgs CompleteEventArgs1
      {
        get { return m_CompleteEventArgs1; }
      }

      public CommandEnum Action
      {
        get { return m_Action; }
      }
        
      /// <summary>
      /// Returns the stored array itself, so editing its elements changes what this object holds;
      /// on a default-constructed instance it is null until SetLogicalHardwareList runs.
      /// </summary>
      public string[] LogicalHardwareList
      {
        get { return m_LogicalHardwareList; }
      }
        
      public string[] PropertyList
      {
        get { return m_PropertyList; }
      }
        
      public string[] FieldList
      {
        get { return m_FieldList; }
      }

      // Private storage locations for results
      private CommandEnum m_Action;
      private string[] m_LogicalHardwareList;
      private string[] m_PropertyList;
      private string[] m_FieldList;


      //
      // Setter Functions to Allow Setting the Properties from outside the namespace
      //
      public void SetLogicalHardwareList(string[] arg)
      {
        // Stores the caller's reference as given; null is accepted and is serialized as null.
        m_LogicalHardwareList = arg;
      }
      public void SetAction(CommandEnum arg)
      {
        m_Action = arg;
      }
        
      public void SetPropertyList(string[] arg)
      {
        m_PropertyList = arg;
      }
        
      public void SetFieldList(string[] arg)
      {
        m_FieldList = arg;
      }

    }

    /// <summary>
    /// The real class.  This is what will be serialized.
    /// </summary>
    [Serializable()]
    public class LogicalHardwareAccessParameters : PhysicsParameters, ILogicalHardwareAccessParams, ISerializable
    {


	    #region ILogicalHardwareAccessParams Members


        /// <summary>
        /// Set to the instance in each constructor and re-pointed by Clone, so
        /// LogicalHardwareAccessParams returns the object it is read from rather than the source of
        /// a copy.
        /// </summary>
        protected ILogicalHardwareAccessParams m_LogicalHardwareAccessParams;
        public ILogicalHardwareAccessParams LogicalHardwareAccessParams
        {
          get { return m_LogicalHardwareAccessParams; }
        }

        #endregion

        protected CommandEnum m_Command;
        public virtual CommandEnum Command
        {
          get { return m_Command; }
          set { m_Command = value; }
        }

        protected string m_LogicalHardwareName;
        public virtual string LogicalHardwareName
        {
          get { return m_LogicalHardwareName; }
          set { m_LogicalHardwareName = value; }
        }

        public LogicalHardwareAccessParameters()
        {
          m_LogicalHardwareAccessParams = this;
        }

        /// <summary>
        /// Restores the base state, then the command and hardware name by their class-prefixed
        /// keys; the self-reference is set here because it is not part of the stream.
        /// </summary>
        public LogicalHardwareAccessParameters(
          System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context)
          : base(info, context)
        {
          m_LogicalHardwareAccessParams = this;
          m_Command = (CommandEnum)info.GetValue("LogicalHardwareAccessParameters+m_Command", typeof(CommandEnum));
          m_LogicalHardwareName = (string)info.GetValue("LogicalHardwareAccessParameters+m_LogicalHardwareName", typeof(string));
        }

        public new void GetObjectData(
          System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context)
        {
          base.GetObjectData(info, context);

          info.AddValue("LogicalHardwareAccessParameters+m_Command", this.m_Command);
          info.AddValue("LogicalHardwareAccessParameters+m_LogicalHardwareName", this.m_LogicalHardwareName);
        }

        # region equals, hashcode and operator overloading
    /// <summary>
    /// Goes through the static Equals, so two nulls compare equal and null against a non-null
    /// compares unequal without calling a method on null.
    /// </summary>
    public static bool operator == (LogicalHardwareAccessParameters obj1, LogicalHardwareAccessParameters obj2)
    {
      return LogicalHardwareAccessParameters.Equals(obj1, obj2);
    }

    public static bool operator != (LogicalHardwareAccessParameters obj1, LogicalHardwareAccessParameters obj2)
    {
      return !(obj1 == obj2);
    }

    /// <summary>
    /// Hides object.Equals(object, object): when both arguments are this type it uses the
    /// member-wise instance Equals, otherwise it falls back to the first argument's own Equals; a
    /// null first argument is equal only to null.
    /// </summary>
    public new static bool Equals(object o, object o2)
    {
      if ((o == null))
      {
        return (o2 == null);
      }
      else if ( o is LogicalHardwareAccessParameters  && o2 is LogicalHardwareAccessParameters  )
      {
        return ((LogicalHardwareAccessParameters)o).Equals((LogicalHardwareAccessParameters)o2);
      }
      else
      {
        return o.Equals(o2);
      }
    }


    /// <summary>
    /// Equals to determine if two parameters are equavalent
    /// </summary>
    /// <param name="obj">object to compare against.</param>
    /// <returns>True: both same False: not same</returns>
    public override bool Equals(object obj)
    {
      // The null check and the type check below both return false before param is used, so param
      // is non-null for the member comparisons.
      LogicalHardwareAccessParameters param = obj as LogicalHardwareAccessParameters;
      if ((obj == null))
      {
        return false;
      }

      bool retVal = true;

      /// If the object compared to is not the correct type, indicate there is no match
      if ( !(obj is LogicalHardwareAccessParameters) )
          return false;

      /// Check each member to determine if they are the same or if they are the same object
      /// instance.
      /// 


      retVal &= (ReferenceEquals(this.Command, param.Command) || (this.Command==param.Command));
          // When both names are null the name comparison is skipped and only Command decides;
          // otherwise the strings are compared by value, so a null name against "A" is unequal.
          if (LogicalHardwareName != null || param.LogicalHardwareName != null)
      retVal &= (ReferenceEquals(this.LogicalHardwareName, param.LogicalHardwareName) || this.LogicalHardwareName == param.LogicalHardwareName);

      return retVal;
    }


    /// <summary>
    /// Function used when Equals is used and must generate hashcodes for comparison by using a 
    /// bit XOR of the members.
    /// </summary>
    /// <returns>int hascode for the obejct.</returns>
    public override int GetHashCode()
    {
      // XORs the command's hash with the name's hash, skipping a null name, so objects that Equals
      // accepts get the same code; Command=List with a null name hashes to List's own hash code.
      int myHashCode = 0;
      myHashCode ^= this.Command.GetHashCode();
          if (LogicalHardwareName != null)
      myHashCode ^= this.LogicalHardwareName.GetHashCode();
      return myHashCode;
    }
    #endregion

    #region other
    /// <summary>
    /// Used to populate only one property.
    /// </summary>
    /// <param name="name">Property Name.</param>
    /// <param name="val">Value in the form of a string.</param>
    public override void ParsePropertyFromString(string  name,string val)
    {
      // Sets one property from its text form as ToString writes it; names match case-sensitively,
      // an unrecognised name changes nothing, and command text naming no enum member makes
      // Enum.Parse throw ArgumentException.
      if (string.Compare(name, "Command") == 0)
      {
        this.Command = (CommandEnum)Enum.Parse(typeof(CommandEnum), val);
      }
      else if (string.Compare(name, "LogicalHardwareName") == 0)
      {
        this.LogicalHardwareName = val;
      }
    }
    /// <summary>
    /// Format string for serialization.
    /// </summary>
    /// <returns>string.</returns>
    public override string ToString()
    {
    // One name=value line per property, e.g. "Command=List" followed by "LogicalHardwareName="
    // when the name is null, using the names ParsePropertyFromString accepts.
    StringBuilder strName = new StringBuilder();
        strName.Append("Command="                     +  this.Command.ToString()          + System.Environment.NewLine);
              if (LogicalHardwareName == null)
        {

	        strName.Append("LogicalHardwareName="         + System.Environment.NewLine);
                }
        else
        {
	        strName.Append("LogicalHardwareName="         +  this.LogicalHardwareName.ToString() + System.Environment.NewLine);
                }
      return strName.ToString();
  }

      /// <summary>
      /// Creates a deep copy of this object
      /// </summary>
      /// <returns>A deep copy of this object</returns>
      public override  object Clone()
      {
      // MemberwiseClone copies the self-reference as well, so it is re-pointed at the copy before
      // returning.
      LogicalHardwareAccessParameters myClone = base.MemberwiseClone() as LogicalHardwareAccessParameters;
      myClone.m_LogicalHardwareAccessParams = myClone;
      if (myClone.LogicalHardwareName != null)
      myClone.LogicalHardwareName = this.LogicalHardwareName.Clone() as string;
      return myClone;
  }
    #endregion
    }

    /// <summary>
    /// Holds one LogicalHardwareAccessParameters in the base's m_Parameters, exposes its properties
    /// directly, and passes previews, data reads and event subscriptions to the base's algorithm.
    /// </summary>
    public class LogicalHardwareAccessRequest : PhysicsRequest, ILogicalHardwareAccessRequest
    {


    	#region ILogicalHardwareAccessRequest Members

    	public LogicalHardwareAccessParameters  PhysicsParameters
    	{
    		// Null if m_Parameters held another type; the constructor stores a
    		// LogicalHardwareAccessParameters here.
    		get { return m_Parameters as LogicalHardwareAccessParameters ; }
    	}


      /// <summary>
      /// This is the command interface for performing the custom algorithm
      /// </summary>
      /// <returns>event argument</returns>
      public CompleteEventArgs PreviewSettings ()
      {

        
        // Passes the algorithm a clone so changes to the copy's fields do not reach this request's
        // own parameters; the as-cast yields null if the reply is not this namespace's
        // CompleteEventArgs.
        return m_algorithm.PreviewSettings(((ICloneable)m_Parameters).Clone() as Agilent.Physics.PhysicsParameters) as CompleteEventArgs ;
      }


    	#endregion

    	/// <summary>
    	/// Serializes Complete subscriptions and removals arriving from different threads.
    	/// </summary>
    	private Object m_eventLock = new Object ();

        #region ILogicalHardwareAccessParams Members

        public CommandEnum Command
        {
            set { PhysicsParameters.Command = value; }
            get { return PhysicsParameters.Command; }
        }

        public string LogicalHardwareName
        {
            set { PhysicsParameters.LogicalHardwareName = value; }
            get { return PhysicsParameters.LogicalHardwareName; }
        }

        #endregion

        #region ILogicalHardwareAccessEvents Members

        /// <summary>
        /// Handlers are registered with the algorithm under the parameters' Guid rather than kept
        /// here; the cast throws InvalidCastException if the algorithm does not implement
        /// ILogicalHardwareAccessEventsAlgorithm.
        /// </summary>
        public event CompleteEventHandler Complete
        {
          add
          {
            lock (m_eventLock)
            {
              ((ILogicalHardwareAccessEventsAlgorithm)m_algorithm).AddCompleteEventHandler(value, PhysicsParameters.Guid);
            }
          }
          remove
          {
            lock (m_eventLock)
            {
              ((ILogicalHardwareAccessEventsAlgorithm)m_algorithm).RemoveCompleteEventHandler(value, PhysicsParameters.Guid);
            }
          }
        }

        #endregion

    public bool notifyFlag = false;

    	/// <summary>
    	/// The base constructor supplies m_algorithm, which the new parameter object records;
    	/// Command starts as List until a caller changes it.
    	/// </summary>
    	public LogicalHardwareAccessRequest (IPhysicsAlgorithm algorithm) : base(algorithm)
    	{
    		m_Parameters = new LogicalHardwareAccessParameters ();
    		m_Parameters.Algorithm = m_algorithm;
            // Initialize private members including collections
            PhysicsParameters.Command = CommandEnum.List;
    	}

        #region ILogicalHardwareAccessParams Members

        public double[] DataRead(int channel, int offset, int length, Guid resourceHandle)
        {
            double[] ret = null;

            // Only an algorithm implementing IPhysicsAlgorithm2 can serve reads; any other gives
            // null here and in DataReadFloat, and 0 from DataReadLength.
            if (m_algorithm is IPhysicsAlgorithm2)
            {
                ret = ((IPhysicsAlgorithm2)m_algorithm).DataRead(
                    channel, offset, length, resourceHandle);
            }
            return ret;
        }

        public float[] DataReadFloat(int channel, int offset, int length, Guid resourceHandle)
        {
            float[] ret = null;

            if (m_algorithm is IPhysicsAlgorithm2)
            {
                ret = ((IPhysicsAlgorithm2)m_algorithm).DataReadFloat(
                    channel, offset, length, resourceHandle);
            }
            return ret;
        }

        public int DataReadLength()
        {
            int ret = 0;

            if (m_algorithm is IPhysicsAlgorithm2)
            {
                ret = ((IPhysicsAlgorithm2)m_algorithm).DataReadLength();
            }
            return ret;
        }


        #endregion

    		#region Object Stuff
  /// <summary>
  /// for Serialization
  /// </summary>
  /// <returns>string.</returns>
  public override string ToString()
  {
  // Reads through the forwarding properties, so the text matches the parameter object's ToString
  // for the same values.
  StringBuilder strName = new StringBuilder();
        strName.Append("Command="                     +  this.Command.ToString()          + System.Environment.NewLine);
              if (LogicalHardwareName == null)
        {

	        strName.Append("LogicalHardwareName="         + System.Environment.NewLine);
                }
        else
        {
	        strName.Append("LogicalHardwareName="         +  this.LogicalHardwareName.ToString() + System.Environment.NewLine);
                }
      return strName.ToString();
  }

      /// <summary>
      /// Parse the string into the right objects.
      /// </summary>
      /// <param name="name">Name</param>
      /// <param name="val">Value as a string</param>
      public override void ParsePropertyFromString(string  name,string val)
      {
      // Assigns through the forwarding properties, so parsed values land in the parameter object.
      if (string.Compare(name, "Command") == 0)
      {
        Command = (CommandEnum)Enum.Parse(typeof(CommandEnum), val);
      }
      else if (string.Compare(name, "LogicalHardwareName") == 0)
      {
        LogicalHardwareName = val;
      }
      }
    		#endregion
    }
}
