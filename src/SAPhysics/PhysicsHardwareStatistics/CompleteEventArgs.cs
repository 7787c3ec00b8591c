/*
 * Defines the serializable result, the serializable parameters and the request for a
 * hardware-statistics operation. The parameters hold an action mode and a reset selection, both
 * enums, with value equality, name=value text round-tripping and cloning. The request owns one
 * parameter object, forwards Mode and Defaults into it, starts them at Read and None, and
 * registers Complete handlers with its algorithm under the parameters' Guid. Results carry an
 * ArrayList of output data and a temperature array whose elements 0 and 1 are read as the low and
 * high extremes. Each serialization constructor must read exactly the keys its GetObjectData
 * writes.
 */
using System;
using System.Collections;
using System.Text;
using System.Runtime.Serialization;
using Agilent.Physics;

namespace Agilent.SAPhysics.PhysicsHardwareStatistics
{
    /// <summary>
    /// The Complete args for an algorithm.
    /// </summary>
    [Serializable()]
    public class CompleteEventArgs : PhysicsResultEventArgs, ICompleteEventArgs, ISerializable
    {
      ICompleteEventArgs m_CompleteEventArgs1;
      /// <summary>
      /// Holds whatever ArrayList SetOutputData receives; its elements are untyped, and binary
      /// serialization needs each of them to be serializable.
      /// </summary>
      System.Collections.ArrayList m_OutputData;
      /// <summary>
      /// Index 0 is the low extreme and index 1 the high; {21.5, 48.0} reads as low 21.5 and high
      /// 48.0. Null on a default-constructed instance until SetTemperatureExtremes runs.
      /// </summary>
      double[] m_TemperatureExtremes;

      public CompleteEventArgs()
      {
        m_CompleteEventArgs1 = this;
      }

      /// <summary>
      /// After the base restores its state, reads the output data and temperatures under the
      /// class-prefixed keys GetObjectData writes; the self-reference is set again because it is
      /// not serialized.
      /// </summary>
      public CompleteEventArgs(
        System.Runtime.Serialization.SerializationInfo info,
        System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
      {
        // Call Parent Class Constructor
        m_CompleteEventArgs1 = this;
        m_OutputData = (System.Collections.ArrayList)info.GetValue("CompleteEventArgs+m_OutputData", typeof(System.Collections.ArrayList));
        m_TemperatureExtremes = (double[])info.GetValue("CompleteEventArgs+m_TemperatureExtremes", typeof(double[]));
      }

      public new void GetObjectData(
        System.Runtime.Serialization.SerializationInfo info,
        System.Runtime.Serialization.StreamingContext context)
      {
        // Call Parent Class GetObjectData
        base.GetObjectData(info, context);

        // Serialize this class' content
        info.AddValue("CompleteEventArgs+m_OutputData", this.m_OutputData);
        info.AddValue("CompleteEventArgs+m_TemperatureExtremes", this.m_TemperatureExtremes);
      }

      public ICompleteEventArgs CompleteEventArgs1
      {
        get { return m_CompleteEventArgs1; }
      }

        
      public System.Collections.ArrayList OutputData
      {
        get { return m_OutputData; }
      }
      public double GetHighTemperatureExtreme
      {
        // Throws NullReferenceException if no array was set and IndexOutOfRangeException if it has
        // fewer than two elements.
        get { return m_TemperatureExtremes[1]; }
      }
      public double GetLowTemperatureExtreme
      {
        // Needs at least one element; with no array set it throws NullReferenceException.
        get { return m_TemperatureExtremes[0]; }
      }

      public void SetOutputData(System.Collections.ArrayList arg)
      {
        m_OutputData = arg;
      }
      /// <summary>
      /// Stores the reference as given; nothing checks its length against the two indexes the
      /// getters read.
      /// </summary>
      public void SetTemperatureExtremes(double[] arg)
      {
        m_TemperatureExtremes = arg;
      }
    }

    /// <summary>
    /// The real class.  This is what will be serialized.
    /// </summary>
    [Serializable()]
    public class PhysicsHardwareStatisticsParameters : PhysicsParameters, IPhysicsHardwareStatisticsParams, ISerializable
    {


	    #region IPhysicsHardwareStatisticsParams Members


        /// <summary>
        /// Self-reference set in each constructor and re-pointed by Clone, so it names the object
        /// it is read from.
        /// </summary>
        protected IPhysicsHardwareStatisticsParams m_PhysicsHardwareStatisticsParams;
        public IPhysicsHardwareStatisticsParams PhysicsHardwareStatisticsParams
        {
          get { return m_PhysicsHardwareStatisticsParams; }
        }

        #endregion

        protected HardwareStatsAction m_Mode;
        public virtual HardwareStatsAction Mode
        {
          get { return m_Mode; }
          set { m_Mode = value; }
        }

        protected ResetHardwareStats m_Defaults;
        public virtual ResetHardwareStats Defaults
        {
          get { return m_Defaults; }
          set { m_Defaults = value; }
        }

        public PhysicsHardwareStatisticsParameters()
        {
          m_PhysicsHardwareStatisticsParams = this;
        }

        /// <summary>
        /// Restores mode and defaults after the base, both enums read back by their class-prefixed
        /// keys.
        /// </summary>
        public PhysicsHardwareStatisticsParameters(
          System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context)
          : base(info, context)
        {
          m_PhysicsHardwareStatisticsParams = this;
          m_Mode = (HardwareStatsAction)info.GetValue("PhysicsHardwareStatisticsParameters+m_Mode", typeof(HardwareStatsAction));
          m_Defaults = (ResetHardwareStats)info.GetValue("PhysicsHardwareStatisticsParameters+m_Defaults", typeof(ResetHardwareStats));
        }

        public new void GetObjectData(
          System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context)
        {
          base.GetObjectData(info, context);

          info.AddValue("PhysicsHardwareStatisticsParameters+m_Mode", this.m_Mode);
          info.AddValue("PhysicsHardwareStatisticsParameters+m_Defaults", this.m_Defaults);
        }

        # region equals, hashcode and operator overloading
    public static bool operator == (PhysicsHardwareStatisticsParameters obj1, PhysicsHardwareStatisticsParameters obj2)
    {
      return PhysicsHardwareStatisticsParameters.Equals(obj1, obj2);
    }

    public static bool operator != (PhysicsHardwareStatisticsParameters obj1, PhysicsHardwareStatisticsParameters obj2)
    {
      return !(obj1 == obj2);
    }

    /// <summary>
    /// Same routing as the operators need: both of this type use the instance Equals, a null first
    /// argument equals only null, anything else uses the first argument's Equals.
    /// </summary>
    public new static bool Equals(object o, object o2)
    {
      if ((o == null))
      {
        return (o2 == null);
      }
      else if ( o is PhysicsHardwareStatisticsParameters  && o2 is PhysicsHardwareStatisticsParameters  )
      {
        return ((PhysicsHardwareStatisticsParameters)o).Equals((PhysicsHardwareStatisticsParameters)o2);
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
      // The null and type checks return false before param is used; equality then requires both
      // Mode and Defaults to match.
      PhysicsHardwareStatisticsParameters param = obj as PhysicsHardwareStatisticsParameters;
      if ((obj == null))
      {
        return false;
      }

      bool retVal = true;

      /// If the object compared to is not the correct type, indicate there is no match
      if ( !(obj is PhysicsHardwareStatisticsParameters) )
          return false;

      /// Check each member to determine if they are the same or if they are the same object
      /// instance.
      /// 


      retVal &= (ReferenceEquals(this.Mode, param.Mode) || (this.Mode==param.Mode));
      retVal &= (ReferenceEquals(this.Defaults, param.Defaults) || (this.Defaults==param.Defaults));

      return retVal;
    }


    /// <summary>
    /// Function used when Equals is used and must generate hashcodes for comparison by using a 
    /// bit XOR of the members.
    /// </summary>
    /// <returns>int hascode for the obejct.</returns>
    public override int GetHashCode()
    {
      // XOR of the two enum hashes, so objects with matching Mode and Defaults get matching codes.
      int myHashCode = 0;
      myHashCode ^= this.Mode.GetHashCode();
      myHashCode ^= this.Defaults.GetHashCode();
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
      // Names match case-sensitively and an unrecognised name changes nothing; text naming no
      // member of the enum makes Enum.Parse throw ArgumentException.
      if (string.Compare(name, "Mode") == 0)
      {
        this.Mode = (HardwareStatsAction)Enum.Parse(typeof(HardwareStatsAction), val);
      }
      else if (string.Compare(name, "Defaults") == 0)
      {
        this.Defaults = (ResetHardwareStats)Enum.Parse(typeof(ResetHardwareStats), val);
      }
    }
    /// <summary>
    /// Format string for serialization.
    /// </summary>
    /// <returns>string.</returns>
    public override string ToString()
    {
    // AppendLine ends each entry with the environment newline, giving "Mode=Read" then
    // "Defaults=None" for a fresh request.
    StringBuilder strName = new StringBuilder();
      strName.AppendLine("Mode=" + this.Mode.ToString());
      strName.AppendLine("Defaults=" + this.Defaults.ToString());
      return strName.ToString();
  }

      /// <summary>
      /// Creates a deep copy of this object
      /// </summary>
      /// <returns>A deep copy of this object</returns>
      public override  object Clone()
      {
      // A shallow copy suffices because both members are enums; only the self-reference needs
      // re-pointing at the copy.
      PhysicsHardwareStatisticsParameters myClone = base.MemberwiseClone() as PhysicsHardwareStatisticsParameters;
      myClone.m_PhysicsHardwareStatisticsParams = myClone;
      return myClone;
  }
    #endregion
    }

    /// <summary>
    /// Holds one PhysicsHardwareStatisticsParameters in the base's m_Parameters and forwards Mode,
    /// Defaults, previews and Complete subscriptions to it or to the algorithm.
    /// </summary>
    public class PhysicsHardwareStatisticsRequest : PhysicsRequest, IPhysicsHardwareStatisticsRequest
    {
    public bool notifyFlag = false;

    	#region IPhysicsHardwareStatisticsRequest Members

    	public PhysicsHardwareStatisticsParameters  PhysicsParameters
    	{
    		get { return m_Parameters as PhysicsHardwareStatisticsParameters ; }
    	}


      /// <summary>
      /// This is the command interface for performing the custom algorithm
      /// </summary>
      /// <returns>event argument</returns>
      public CompleteEventArgs PreviewSettings ()
      {

        
        // Passes the algorithm a clone so it cannot alter this request's own parameters; the
        // as-cast yields null if the reply is not this namespace's CompleteEventArgs.
        return m_algorithm.PreviewSettings(((ICloneable)m_Parameters).Clone() as Agilent.Physics.PhysicsParameters) as CompleteEventArgs ;
      }


    	#endregion

    	/// <summary>
    	/// Serializes Complete subscriptions and removals arriving from different threads.
    	/// </summary>
    	private Object m_eventLock = new Object ();


        #region IPhysicsHardwareStatisticsParams Members

        public HardwareStatsAction Mode
        {
            set { PhysicsParameters.Mode = value; }
            get { return PhysicsParameters.Mode; }
        }

        public ResetHardwareStats Defaults
        {
            set { PhysicsParameters.Defaults = value; }
            get { return PhysicsParameters.Defaults; }
        }


        #endregion

        #region IPhysicsHardwareStatisticsEvents Members

        /// <summary>
        /// An algorithm lacking IPhysicsHardwareStatisticsEventsAlgorithm makes add and remove do
        /// nothing; the try/finally releases the lock even if the algorithm call throws.
        /// </summary>
        public event CompleteEventHandler Complete
        {
          add
          {
            System.Threading.Monitor.Enter(m_eventLock);
            try
            {
            IPhysicsHardwareStatisticsEventsAlgorithm evtAlg =
                (m_algorithm as IPhysicsHardwareStatisticsEventsAlgorithm);
            if (evtAlg != null)
            {
              evtAlg.AddCompleteEventHandler(value, PhysicsParameters.Guid);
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
            IPhysicsHardwareStatisticsEventsAlgorithm evtAlg =
                (m_algorithm as IPhysicsHardwareStatisticsEventsAlgorithm);
            if (evtAlg != null)
            {
              evtAlg.RemoveCompleteEventHandler(value, PhysicsParameters.Guid);
            }
            }
            finally
            {
                System.Threading.Monitor.Exit(m_eventLock);
            }
          }
        }

        #endregion
    	/// <summary>
    	/// Starts with Mode Read and Defaults None; the ClientEventSupport built below is keyed to
    	/// the parameters' Guid and this namespace's CompleteEventArgs type.
    	/// </summary>
    	public PhysicsHardwareStatisticsRequest (IPhysicsAlgorithm algorithm) : base(algorithm)
    	{
    		m_Parameters = new PhysicsHardwareStatisticsParameters ();
    		m_Parameters.Algorithm = m_algorithm;
            // Initialize private members including collections
            PhysicsParameters.Mode = HardwareStatsAction.Read;
            PhysicsParameters.Defaults = ResetHardwareStats.None;
          // Optional - Construct the Complete Eventhandler Client if needed for caching
          m_CompleteEventClient =
            new ClientEventSupport(PhysicsParameters.Guid, typeof(CompleteEventArgs));
    	}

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
    strName.AppendLine("Mode=" + this.Mode.ToString());
    strName.AppendLine("Defaults=" + this.Defaults.ToString());
      return strName.ToString();
  }

      /// <summary>
      /// Parse the string into the right objects.
      /// </summary>
      /// <param name="name">Name</param>
      /// <param name="val">Value as a string</param>
      public override void ParsePropertyFromString(string  name,string val)
      {
        // Assigns through the forwarding properties, so parsed values land in the parameter
        // object.
        if (string.Compare(name, "Mode") == 0)
        {
          this.Mode = (HardwareStatsAction)Enum.Parse(typeof(HardwareStatsAction), val);
        }
        else if (string.Compare(name, "Defaults") == 0)
        {
          this.Defaults = (ResetHardwareStats)Enum.Parse(typeof(ResetHardwareStats), val);
        }
      }
    		#endregion
    }
}
