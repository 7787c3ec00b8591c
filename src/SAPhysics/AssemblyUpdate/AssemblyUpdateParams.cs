using System;
using System.Collections;
using System.Runtime.Serialization;
using Agilent.Physics;
namespace Agilent.SAPhysics.AssemblyUpdate
{
	/// <summary>
	/// This class is derived from PhysicsResultEventArgs which inherits the EventArgs type. It’s used to dispatch the results to the event handler.
	/// </summary>
	[Serializable]
	public class CompleteEventArgs : PhysicsResultEventArgs, ICompleteEventArgs, ISerializable
	{
		#region Private members
		/// <summary>
		/// Self-reference behind CompleteEventArgs1. Both constructors set it to this, so it is
		/// never null here.
		/// </summary>
		ICompleteEventArgs m_CompleteEventArgs1;
		ArrayList m_TargetAssemblies;
		CommandEnum m_CommandExecuted;
		#endregion

		public CompleteEventArgs() : base()
		{
			m_CompleteEventArgs1 = this;
		}

		#region Implementation of ICompleteEventArgs
		public ICompleteEventArgs CompleteEventArgs1 { get { return m_CompleteEventArgs1; } }
		public ArrayList TargetAssemblies { get { return m_TargetAssemblies; } set { m_TargetAssemblies = value; } }
		public CommandEnum CommandExecuted { get { return m_CommandExecuted; } set { m_CommandExecuted = value; } }
		#endregion

		#region serialization
		/// <summary>
		/// Keys carry the class-name prefix so they cannot collide with keys the base class writes
		/// into the same SerializationInfo. Renaming a key makes already serialized data
		/// unreadable, because GetValue throws when a key is absent.
		/// </summary>
		public CompleteEventArgs(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_CompleteEventArgs1 = this; 
			m_TargetAssemblies = (ArrayList)info.GetValue("CompleteEventArgs+m_TargetAssemblies", typeof(ArrayList));
			m_CommandExecuted = (CommandEnum)info.GetValue("CompleteEventArgs+m_CommandExecuted", typeof(CommandEnum));
		}

		/// <summary>
		/// ISerializable is listed again on this class, so the formatter, which calls through that
		/// interface, reaches this method and not the base one. A call through a base-class
		/// reference still runs only the base method. Base data is written too because the reading
		/// constructor passes info on to the base constructor.
		/// </summary>
		public new void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue("CompleteEventArgs+m_TargetAssemblies", m_TargetAssemblies);
			info.AddValue("CompleteEventArgs+m_CommandExecuted", m_CommandExecuted);
		}
		#endregion
	}

	/// <summary>
	/// Underlying set of parameters for AssemblyUpdateRequest. This class holds parameter data related to the measurement request. In the case of a remote request it can also manage any serialization/de-serialization tasks relevant to the measurement parameters.
	/// </summary>
	[Serializable]
	public class AssemblyUpdateParameters : PhysicsParameters, IAssemblyUpdateParams, ISerializable
	{
		#region private members
		/// <summary>
		/// Self-reference behind the AssemblyUpdateParams property; both constructors set it to
		/// this.
		/// </summary>
		protected IAssemblyUpdateParams m_AssemblyUpdateParams;
		protected CommandEnum m_Command;
		protected string m_DataFileName;
		protected TargetAssembly m_TargetLocation;
		#endregion

		#region Implementation of IAssemblyUpdateParams
		public IAssemblyUpdateParams AssemblyUpdateParams { get{return m_AssemblyUpdateParams;} }
		public virtual CommandEnum Command { get{ return m_Command; } set{m_Command = value;}}
		public virtual string DataFileName { get{ return m_DataFileName; } set{m_DataFileName = value;}}
		public virtual TargetAssembly TargetLocation { get{ return m_TargetLocation; } set{m_TargetLocation = value;}}

        #endregion
#region ==
        public static bool operator ==(AssemblyUpdateParameters obj1, AssemblyUpdateParameters obj2)
        {
            return (Equals(obj1, obj2));
        }
        #endregion
#region !=
        public static bool operator !=(AssemblyUpdateParameters obj1, AssemblyUpdateParameters obj2)
        {
            return (!(obj1 == obj2));
        }
#endregion
#region Equals
        /// <summary>
        /// Hides object.Equals(object, object) for this type. Two nulls are equal, and null against
        /// non-null is not. When either side is another type, the result comes from o.Equals(o2).
        /// </summary>
        public static bool Equals(Object o, Object o2)
        {
            if (o == null)
                return (o2 == null);
            if (o is AssemblyUpdateParameters && o2 is AssemblyUpdateParameters)
                return (((AssemblyUpdateParameters)o).Equals((AssemblyUpdateParameters)o2));
            return o.Equals(o2);
        }

        /// <summary>
        /// Command is always compared. DataFileName and TargetLocation are compared when either
        /// side's value is non-null, so a null there matches only a null. TargetAssembly
        /// defines no == or Equals, so TargetLocation is compared by reference.
        /// </summary>
        public override bool Equals(Object obj)
        {
            AssemblyUpdateParameters n = obj as AssemblyUpdateParameters;
            if (obj == null)
            {
                return (false);
            }
            if (!(obj is AssemblyUpdateParameters))
            {
                return (false);
            }
            bool b = true;
            b &= (this.Command == n.Command);
            if (DataFileName != null || n.DataFileName != null)
            {
                b &= (this.DataFileName == n.DataFileName);
            }
            if (TargetLocation != null || n.TargetLocation != null)
            {
                b &= (this.TargetLocation == n.TargetLocation);
            }
            return(b);
        }
#endregion

#region GetHashCode
        /// <summary>
        /// Follows the same null rule as Equals, so a null field adds nothing. With XOR, two fields
        /// whose hashes are equal cancel each other out.
        /// </summary>
        public override Int32 GetHashCode()
        {
            Int32 hash = 0;
            hash ^= Command.GetHashCode();
            if (DataFileName != null)
            {
                hash ^= DataFileName.GetHashCode();
            }
            if (TargetLocation != null)
            {
                hash ^= TargetLocation.GetHashCode();
            }
            return(hash);
        }
        #endregion

#region ToString
        public override string ToString()
        {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            stringBuilder.Append("Command=" + Command.ToString() + Environment.NewLine);
            stringBuilder.Append("DataFileName=" + (DataFileName == null ? "null" : DataFileName.ToString()) + Environment.NewLine);
            stringBuilder.Append("TargetLocation=" + (TargetLocation == null ? "null" : TargetLocation.ToString()) + Environment.NewLine);

            return stringBuilder.ToString();
        }
        #endregion

		#region Constructor
		public AssemblyUpdateParameters() : base()
		{
			m_AssemblyUpdateParams = this;
		}
		#endregion

		#region serialization
		/// <summary>
		/// Every key is read with GetValue, so a stream lacking any of them throws. There is no
		/// fallback here for missing fields.
		/// </summary>
		public AssemblyUpdateParameters(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_AssemblyUpdateParams = this; 
            m_Command = (CommandEnum)info.GetValue("AssemblyUpdateParameters+m_Command", typeof(CommandEnum));
            m_DataFileName = (string)info.GetValue("AssemblyUpdateParameters+m_DataFileName", typeof(string));
            m_TargetLocation = (TargetAssembly)info.GetValue("AssemblyUpdateParameters+m_TargetLocation", typeof(TargetAssembly));
		}

		public new void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue("AssemblyUpdateParameters+m_Command", m_Command);
            info.AddValue("AssemblyUpdateParameters+m_DataFileName", m_DataFileName);
            info.AddValue("AssemblyUpdateParameters+m_TargetLocation", m_TargetLocation);
		}
		#endregion
	}

	/// <summary>
	/// This is the object that clients will interact with to add parameters, start measurements, etc.
	/// </summary>
	public class AssemblyUpdateRequest : PhysicsRequest, IAssemblyUpdateRequest
	{
		public bool notifyFlag;

		public AssemblyUpdateParameters PhysicsParameters
		{
            get{ return m_Parameters as AssemblyUpdateParameters; }
		}

        /// <summary>
        /// Preview the current settings. This will show how the parameters are used by algorithm and return the updated parameters that reflect any changes. For example, if the measurement time is too small it will be changed to something appropriate for the given parameters.
        /// </summary>
        /// <returns>An instance of the result event arguments such as one might see from a <reference logicalPath="Complete" mode="nolink">Complete</reference> event. This can be used to examine exactly how parameters will be used by the underlying algorithm without actually having to make a measurement.</returns>
        public CompleteEventArgs PreviewSettings()
        {
            // A clone is passed so the algorithm works on a copy and not on this request's own
            // parameter object. The cast uses as, so the result is null if the algorithm returns
            // another result type.
            return m_algorithm.PreviewSettings(((ICloneable)this.m_Parameters).Clone() as PhysicsParameters) as CompleteEventArgs;
        }

        /// <summary>
        /// Serializes adding and removing Complete handlers on this request.
        /// </summary>
        private object m_eventLock = new object();

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="algorithm">Algorithm that's used for measurement</param>
        public  AssemblyUpdateRequest(IPhysicsAlgorithm algorithm) : base(algorithm)
        {
            // Defaults are FindTargets, an empty file name and a blank TargetAssembly, so the
            // forwarding properties below do not start out null.
            m_Parameters = new AssemblyUpdateParameters();
            m_Parameters.Algorithm = m_algorithm;
            this.PhysicsParameters.Command = CommandEnum.FindTargets;
            this.PhysicsParameters.DataFileName = "";
            this.PhysicsParameters.TargetLocation = new TargetAssembly();
        }


        #region implementation
        public CommandEnum Command
{
	get{return PhysicsParameters.Command;} 
	set{PhysicsParameters.Command = value;}
}

public String DataFileName
{
	get{return PhysicsParameters.DataFileName;} 
	set{PhysicsParameters.DataFileName = value;}
}

public TargetAssembly TargetLocation
{
	get{return PhysicsParameters.TargetLocation;} 
	set{PhysicsParameters.TargetLocation = value;}
}

		#endregion	


        /// <summary>
        /// Handlers are registered with the algorithm and keyed by the parameters' Guid rather than
        /// stored here. The cast throws InvalidCastException if the algorithm does not implement
        /// IAssemblyUpdateEventsAlgorithm.
        /// </summary>
        public event CompleteHandler Complete
        {
            add
            {
                lock (m_eventLock)
                {
                    ((IAssemblyUpdateEventsAlgorithm)m_algorithm).AddCompleteEventHandler(value, PhysicsParameters.Guid);
                }
            }
            remove
            {
                lock (m_eventLock)
                {
                    ((IAssemblyUpdateEventsAlgorithm)m_algorithm).RemoveCompleteEventHandler(value, PhysicsParameters.Guid);
                }
            }
        }

// ToString method
        public override string ToString()
        {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            stringBuilder.Append("Command=" + Command.ToString() + Environment.NewLine);
            if (DataFileName == null)
            {
                stringBuilder.Append("DataFileName=null" + Environment.NewLine);
            }
            else
            {
                stringBuilder.Append("DataFileName=" + DataFileName.ToString() + Environment.NewLine);
            }
            if (TargetLocation == null)
            {
                stringBuilder.Append("TargetLocation=null" + Environment.NewLine);
            }
            else
            {
                stringBuilder.Append("TargetLocation=" + TargetLocation.ToString() + Environment.NewLine);
            }

            return stringBuilder.ToString();
        }

        /// <summary>
        /// Parses out the property from a Get/Set property string form.
        /// </summary>
        /// <param name="name">Property name</param>
        /// <param name="val">Value string</param>
        public override void ParsePropertyFromString(string name, string val)
        {
            // Only Command is recognised, and any other name is ignored. The name match is
            // case-sensitive. Enum.Parse throws on a value that is neither a member name nor a
            // number.
            if (String.Compare(name, "Command") == 0)
            {
                Command = (CommandEnum)Enum.Parse(typeof(CommandEnum), val);
            }
        }
    }

	/// <summary>
	/// Remote shim for the physics algorithm based upon the class's particular event delegates.
	/// </summary>
	public class AssemblyUpdateShim : Agilent.Physics.PhysicsResultShim
	{
		/// <summary>
		/// Hands target straight to AssemblyUpdateShim1.Create; this class adds no other logic.
		/// </summary>
		public static CompleteHandler Create(CompleteHandler target)
		{
            return AssemblyUpdateShim1.Create(target);
		}
	}

	/// <summary>
	/// Class to hold information about a target assembly to be used by the AssemblyUpdate algorithm
	/// </summary>
	[Serializable]
	public class TargetAssembly : ITargetAssembly, ITargetAssembly2, ISerializable
	{
		#region private members
		/// <summary>
		/// Self-references behind TargetAssembly1 and TargetAssembly2.
		/// </summary>
		ITargetAssembly m_TargetAssembly1;
		ITargetAssembly2 m_TargetAssembly2;
		/// <summary>
		/// A user selected description string for use in describing where the target was found.
		/// </summary>
		string m_TargetSpecifier;
		/// <summary>
		/// Contains the target description
		/// </summary>
		string m_TargetDescription;
		/// <summary>
		/// Contains the target revision
		/// </summary>
		string m_TargetRevision;
		/// <summary>
		/// Contains the target hardware ID revision
		/// </summary>
		string m_TargetHardwareIdRev;
		/// <summary>
		/// An object that is used by the enumerator to store that target specific hardware information.
		/// </summary>
		object m_TargetHw;
		/// <summary>
		/// Contains the update format
		/// </summary>
		string m_UpdateFormat;
		#endregion
		/// <summary>
		/// TargetAssembly constructor.
		/// </summary>
		public TargetAssembly()
		{
			// The strings start empty rather than null, so ToString and comparisons on them need
			// no null check after construction.
			m_TargetAssembly1 = this;
			m_TargetAssembly2 = this;
			m_TargetSpecifier = "";
			m_TargetDescription = "";
			m_TargetRevision = "";
			m_TargetHardwareIdRev = "";
			m_TargetHw = null;
		}

		#region Implementation of ITargetAssembly
		public ITargetAssembly TargetAssembly1 { get { return m_TargetAssembly1; } }
		public ITargetAssembly2 TargetAssembly2 { get { return m_TargetAssembly2; } }
		public string TargetSpecifier { get { return m_TargetSpecifier; } set { m_TargetSpecifier = value; } }
		public string TargetDescription { get { return m_TargetDescription; } set { m_TargetDescription = value; } }
		public string TargetRevision { get { return m_TargetRevision; } set { m_TargetRevision = value; } }
		public object TargetHw { get { return m_TargetHw; } set { m_TargetHw = value; } }
		public string TargetHardwareIdRev { get { return m_TargetHardwareIdRev; } set { m_TargetHardwareIdRev = value; } }
		public string UpdateFormat { get { return m_UpdateFormat; } set { m_UpdateFormat = value; } }
		#endregion

		#region serialization
		public TargetAssembly(SerializationInfo info, StreamingContext context)
		{
			m_TargetAssembly1 = this; 
			m_TargetAssembly2 = this;
			m_TargetSpecifier = (String)info.GetString("TargetAssembly+m_TargetSpecifier");
			m_TargetDescription = (String)info.GetString("TargetAssembly+m_TargetDescription");
			m_TargetRevision = (String)info.GetString("TargetAssembly+m_TargetRevision");
			m_TargetHardwareIdRev = (String)info.GetString("TargetAssembly+m_TargetHardwareIdRev");
			// m_TargetHw may hold any object. Whatever it holds must itself be serializable, or
			// writing this TargetAssembly fails.
			m_TargetHw = info.GetValue("TargetAssembly+m_TargetHw", typeof(object));
			// NewAsOf34.20
			try
			{
				// Data written before m_UpdateFormat existed lacks this key. GetString then throws
				// and the format falls back to "xsvf". The bare catch also turns any other read
				// error into that default.
				m_UpdateFormat = (String)info.GetString("TargetAssembly+m_UpdateFormat");
			}
			catch
			{
				m_UpdateFormat = "xsvf";
			}
		}
		/// <summary>
		/// Key names must match the reading constructor above exactly, or those fields cannot be
		/// restored.
		/// </summary>
		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("TargetAssembly+m_TargetSpecifier", m_TargetSpecifier);
			info.AddValue("TargetAssembly+m_TargetDescription", m_TargetDescription);
			info.AddValue("TargetAssembly+m_TargetRevision", m_TargetRevision);
			info.AddValue("TargetAssembly+m_TargetHardwareIdRev", m_TargetHardwareIdRev);
			info.AddValue("TargetAssembly+m_TargetHw", m_TargetHw);
			info.AddValue("TargetAssembly+m_UpdateFormat", m_UpdateFormat);
		}
		#endregion
	}

}
