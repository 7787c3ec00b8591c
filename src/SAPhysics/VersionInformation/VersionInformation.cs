/*
 * Defines the parameter set, request wrapper, assembly location types and completion event
 * arguments for a version-information operation run by a physics algorithm. A
 * VersionInformationRequest owns a VersionInformationParameters, forwards Command, UpdatedAssembly
 * and EnablePciLocations to it, and registers Complete handlers on the algorithm keyed by the
 * parameters' Guid. The parameter, location and event-argument classes each keep a self-reference
 * typed as their interface and serialize their fields under keys prefixed with the class name.
 * VersionInformationParameters writes EnablePciLocations only when the algorithm reports that the
 * server-side type supports IVersionInformationParams2, and its deserializing constructor treats
 * that field as optional.
 */
using System;
using Agilent.Physics;
using Agilent.SAPhysics.VersionInformation;

namespace Agilent.SAPhysics.VersionInformation
{
	[Serializable]
	public class VersionInformationParameters : PhysicsParameters,
		IVersionInformationParams2, IVersionInformationParams
	{
		/// <summary>
		/// Self-reference set by the constructors; its counterpart m_VersionInformationParams2 is
		/// null only when a deserialized stream lacked EnablePciLocations.
		/// </summary>
		protected IVersionInformationParams m_VersionInformationParams;
		protected CommandEnum m_Command;
		protected HardwareAssembly m_UpdatedAssembly;
		protected bool m_EnablePciLocations;

		public IVersionInformationParams VersionInformationParams 
		{
			get { return m_VersionInformationParams; }
		}
		public virtual CommandEnum Command 
		{
			get { return m_Command; } 
			set { m_Command = value; }
		}
		public virtual HardwareAssembly UpdatedAssembly 
		{
			get { return m_UpdatedAssembly; } 
			set { m_UpdatedAssembly = value; }
		}
		public virtual bool EnablePciLocations 
		{
			get { return m_EnablePciLocations; } 
			set { m_EnablePciLocations = value; }
		}
        
		/// <summary>
		/// Goes through System.Object.Equals, which returns true for the same reference, false when
		/// exactly one side is null, and otherwise calls the Equals override below, so comparing
		/// against null never throws.
		/// </summary>
		public static bool operator==(VersionInformationParameters obj1, VersionInformationParameters obj2)
		{
			return System.Object.Equals(obj1, obj2);
		}

		public static bool operator!=(VersionInformationParameters obj1, VersionInformationParameters obj2)
		{
			return !(obj1==obj2);
		}

		/// <summary>
		/// Hides object.Equals(object, object) for calls made through this class. Two nulls are
		/// equal, a null first argument never throws, and a non-null first argument of another type
		/// falls back to its own Equals.
		/// </summary>
		public static new bool Equals(object o, object o2)
		{
			if (o == null)
				return (o2 == null);
			if (o is VersionInformationParameters && o2 is VersionInformationParameters)
				return ((VersionInformationParameters)o).Equals((VersionInformationParameters)o2);
			else
				return o.Equals(o2);

		}

		/// <summary>
		/// UpdatedAssembly takes part when either instance has one, so a null assembly matches
		/// only a null assembly.
		/// </summary>
		public override bool Equals(object obj)
		{
			VersionInformationParameters d = obj as VersionInformationParameters;
			if (obj == null)
			   return false;
			if (!(obj is VersionInformationParameters)) return false;

			bool result = true;
			// All three properties must agree; result accumulates with &=, so every comparison
			// runs even after one fails.
			result &= (this.Command == d.Command);
			if (this.UpdatedAssembly != null || d.UpdatedAssembly != null)
			{
				result &= (this.UpdatedAssembly == d.UpdatedAssembly);
			}
			result &= (this.EnablePciLocations == d.EnablePciLocations);
			return result;
		}


		/// <summary>
		/// XORs the part hashes, and a null UpdatedAssembly contributes nothing. Because a bool
		/// hashes to 1 for true and 0 for false, toggling EnablePciLocations flips only the lowest
		/// bit.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 0;
			hash ^= this.Command.GetHashCode();
			if (this.UpdatedAssembly != null)
			{
				hash ^= this.UpdatedAssembly.GetHashCode();
			}
			hash ^= this.EnablePciLocations.GetHashCode();
			return hash;
		}

		/// <summary>
		/// Sets one property from text by exact, case-sensitive name match, and other names,
		/// UpdatedAssembly included, are ignored. Enum.Parse accepts a member name or a numeric
		/// value and throws on anything else. Boolean.Parse accepts True or False in any case, so
		/// bad text surfaces as an exception rather than a default.
		/// </summary>
		public override void ParsePropertyFromString(string name, string val)
		{
			if (System.String.Compare(name, "Command") == 0)
			{
				this.Command = (CommandEnum)System.Enum.Parse(typeof(CommandEnum), val);
				return;
			}
			if (System.String.Compare(name, "EnablePciLocations") == 0)
			{
				this.EnablePciLocations = System.Boolean.Parse(val);
				return;
			}
		}

		/// <summary>
		/// Emits one Name=value line per property, with an empty value when there is no assembly;
		/// ParsePropertyFromString can read back only the Command and EnablePciLocations lines.
		/// </summary>
		public override string ToString()
		{
			System.Text.StringBuilder result = new System.Text.StringBuilder();
			result.Append("Command="+this.Command.ToString()+System.Environment.NewLine);
			if (UpdatedAssembly == null)
				result.Append("UpdatedAssembly="+System.Environment.NewLine);
			else
				result.Append("UpdatedAssembly=" + this.UpdatedAssembly.ToString() +System.Environment.NewLine);
			result.Append("EnablePciLocations="+this.EnablePciLocations.ToString()+System.Environment.NewLine);
			return result.ToString();
		}

		/// <summary>
		/// MemberwiseClone copies the self-reference fields, so the clone's interface references
		/// are pointed at the clone, a null one staying null; only UpdatedAssembly is deep-copied.
		/// </summary>
		public override object Clone()
		{
			VersionInformationParameters result = this.MemberwiseClone() as VersionInformationParameters;
			result.m_VersionInformationParams = result;
			result.m_VersionInformationParams2 = m_VersionInformationParams2 == null ? null : result;
			if (result.UpdatedAssembly != null)
				result.UpdatedAssembly = (this.UpdatedAssembly.Clone() as HardwareAssembly);
			return result;
		}

		/// <summary>
		/// Sets both self-references, so a newly built instance presents both interfaces.
		/// </summary>
		public VersionInformationParameters() : base()
		{
			m_VersionInformationParams = this;
			m_VersionInformationParams2 = this;
		}
		protected IVersionInformationParams2 m_VersionInformationParams2;
		public IVersionInformationParams2 VersionInformationParams2 
		{
			get { return m_VersionInformationParams2; }
		}

		/// <summary>
		/// Command and UpdatedAssembly are required and throw if absent; only EnablePciLocations is
		/// optional.
		/// </summary>
		public VersionInformationParameters(System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			m_VersionInformationParams = this;
			m_Command = (CommandEnum)info.GetValue("VersionInformationParameters+m_Command", typeof(CommandEnum));
			m_UpdatedAssembly = (HardwareAssembly)info.GetValue("VersionInformationParameters+m_UpdatedAssembly", typeof(HardwareAssembly));
			// A stream written without EnablePciLocations, which GetObjectData produces when the
			// server type lacks IVersionInformationParams2, lands in the catch: the flag defaults
			// to false and VersionInformationParams2 becomes null, so callers can tell the data
			// was absent.
			try
			{
				m_EnablePciLocations = (bool)info.GetValue("VersionInformationParameters+m_EnablePciLocations", typeof(bool));
				m_VersionInformationParams2 = this;
			}
			catch
			{
				m_VersionInformationParams2 = null;
				m_EnablePciLocations = false;
			}
		}

		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context)
		{
			string myCurrentVersion = this.ClientVersion.ToString();
			string versionInterface = this.Algorithm.ServerVersion.Major.ToString() + "." +
				this.Algorithm.ServerVersion.Minor.ToString() + ".0.0";
			string typeName = this.GetType().AssemblyQualifiedName.Replace(myCurrentVersion, versionInterface);

			base.GetObjectData (info, context);
			info.AddValue("VersionInformationParameters+m_Command", m_Command);
			info.AddValue("VersionInformationParameters+m_UpdatedAssembly", m_UpdatedAssembly);

			// EnablePciLocations is written only when the server's type supports
			// IVersionInformationParams2, so a stream meant for a type without that interface
			// never carries the extra key.
			if (this.Algorithm.TypeInterfaceSupported(typeName, "IVersionInformationParams2"))
			{
				info.AddValue("VersionInformationParameters+m_EnablePciLocations", m_EnablePciLocations);
			}
		}
	}


	/// <summary>
	/// Wraps a VersionInformationParameters for one algorithm, forwarding property access, parsing
	/// and formatting to it and delegating data reads and handler registration to the algorithm.
	/// </summary>
	public class VersionInformationRequest : PhysicsRequest,
		IVersionInformationRequest2
	{
		public bool notifyFlag = false;

        public VersionInformationParameters PhysicsParameters
        {
            get { return this.m_Parameters as VersionInformationParameters; }
        }
		/// <summary>
		/// Returns null, or 0 for DataReadLength, when the algorithm does not implement
		/// IPhysicsAlgorithm2, instead of throwing.
		/// </summary>
		public double[] DataRead(int channel, int offset, int length, Guid resourceHandle)
		{
			double[] result = null;
			if (this.m_algorithm is IPhysicsAlgorithm2)
				result = ((IPhysicsAlgorithm2)this.m_algorithm).DataRead(channel, offset, length, resourceHandle);
			return result;
		}
		public float[] DataReadFloat(int channel, int offset, int length, Guid resourceHandle)
		{
			float[] result = null;
			if (this.m_algorithm is IPhysicsAlgorithm2)
				result = ((IPhysicsAlgorithm2)this.m_algorithm).DataReadFloat(channel, offset, length, resourceHandle);
			return result;
		}
		public int DataReadLength()
		{
			int result = 0;
			if (this.m_algorithm is IPhysicsAlgorithm2)
				result = ((IPhysicsAlgorithm2)this.m_algorithm).DataReadLength();
			return result;
		}
		/// <summary>
		/// Hands the algorithm a clone of the parameters rather than the request's own object, and
		/// yields null if the result is not this namespace's CompleteEventArgs.
		/// </summary>
		public CompleteEventArgs PreviewSettings()
		{
			return m_algorithm.PreviewSettings(m_Parameters.Clone() as IPhysicsParameters) as CompleteEventArgs;
		}

		/// <summary>
		/// Serializes add and remove of Complete handlers across threads.
		/// </summary>
		private object m_eventLock = new Object();

		public VersionInformationRequest(IPhysicsAlgorithm algorithm)
			: base(algorithm)
		{
			// The parameters must exist before PhysicsParameters is used, since that property
			// casts m_Parameters, and GetObjectData later needs the Algorithm reference to query
			// the server version. The defaults are ReadAssemblies, a new HardwareAssembly and PCI
			// locations enabled.
			m_Parameters = new VersionInformationParameters();
			m_Parameters.Algorithm = m_algorithm;
			this.PhysicsParameters.Command = CommandEnum.ReadAssemblies;
			this.PhysicsParameters.UpdatedAssembly = new HardwareAssembly();
			this.PhysicsParameters.EnablePciLocations = true;
        }

        public CommandEnum Command 
        {
			get { return this.PhysicsParameters.Command;}
			set { this.PhysicsParameters.Command = value; }
		}
		public HardwareAssembly UpdatedAssembly 
        {
			get { return this.PhysicsParameters.UpdatedAssembly; }
			set { this.PhysicsParameters.UpdatedAssembly = value; }
		}
		public bool EnablePciLocations 
        {
			get { return this.PhysicsParameters.EnablePciLocations; }
			set { this.PhysicsParameters.EnablePciLocations = value; }
		}
		/// <summary>
		/// Handlers are registered on the algorithm keyed by the parameters' Guid; this cast throws
		/// if the algorithm lacks IVersionInformationEventsAlgorithm. The lock is released even if
		/// registration throws.
		/// </summary>
		public event CompleteHandler Complete
		{
			add
			{
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
                ((IVersionInformationEventsAlgorithm)m_algorithm).AddCompleteEventHandler(value, this.PhysicsParameters.Guid);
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
                ((IVersionInformationEventsAlgorithm)m_algorithm).RemoveCompleteEventHandler(value, this.PhysicsParameters.Guid);
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
		}

		public override string ToString()
		{
			System.Text.StringBuilder result = new System.Text.StringBuilder();
			result.Append("Command="+this.Command.ToString()+System.Environment.NewLine);
			if (UpdatedAssembly == null)
				result.Append("UpdatedAssembly="+System.Environment.NewLine);
			else
				result.Append("UpdatedAssembly=" + this.UpdatedAssembly.ToString() +System.Environment.NewLine);
			result.Append("EnablePciLocations="+this.EnablePciLocations.ToString()+System.Environment.NewLine);
			return result.ToString();
		}
        
		/// <summary>
		/// Same name matching and parse rules as the parameters' own method, applied through the
		/// forwarding properties.
		/// </summary>
		public override void ParsePropertyFromString(string name, string val)
		{
			if (System.String.Compare(name, "Command") == 0)
			{
				this.Command = (CommandEnum)System.Enum.Parse(typeof(CommandEnum), val);
				return;
			}
			if (System.String.Compare(name, "EnablePciLocations") == 0)
			{
				this.EnablePciLocations = System.Boolean.Parse(val);
				return;
			}
		}
	}


	/// <summary>
	/// Bus, slot and sub-address of an assembly, serialized under SerialBusLocation-prefixed keys
	/// after the base AssemblyLocation data; all three keys are required when deserializing.
	/// </summary>
	[Serializable]
	public class SerialBusLocation : AssemblyLocation,
		ISerialBusLocation
	{
		private ISerialBusLocation m_SerialBusLocation1;
		private int m_Bus;
		private int m_Slot;
		private int m_SubAddress;

		public ISerialBusLocation SerialBusLocation1 
		{
			get { return m_SerialBusLocation1; }
		}
		public int Bus 
		{
			get { return m_Bus; }
			set { m_Bus = value; }
		}
		public int Slot 
		{
			get { return m_Slot; }
			set { m_Slot = value; }
		}
		public int SubAddress 
		{
			get { return m_SubAddress; }
			set { m_SubAddress = value; }
		}

        public SerialBusLocation():base()
        {
            m_SerialBusLocation1 = this;
        }
		public SerialBusLocation(System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			m_SerialBusLocation1 = this;
			m_Bus = info.GetInt32("SerialBusLocation+m_Bus");
			m_Slot = info.GetInt32("SerialBusLocation+m_Slot");
			m_SubAddress = info.GetInt32("SerialBusLocation+m_SubAddress");
		}

		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context)
		{
			base.GetObjectData (info, context);
			info.AddValue("SerialBusLocation+m_Bus", m_Bus);
			info.AddValue("SerialBusLocation+m_Slot", m_Slot);
			info.AddValue("SerialBusLocation+m_SubAddress", m_SubAddress);
		}
	}


	/// <summary>
	/// Device name and instance number of an assembly, serialized after the base AssemblyLocation
	/// data under UsbLocation-prefixed keys, both required on deserialization.
	/// </summary>
	[Serializable]
	public class UsbLocation : AssemblyLocation,
		IUsbLocation
	{
		private IUsbLocation m_UsbLocation1;
		private string m_DeviceName;
		private int m_Instance;

		public IUsbLocation UsbLocation1 
		{
			get { return m_UsbLocation1; }
		}
		public string DeviceName 
		{
			get { return m_DeviceName; }
			set { m_DeviceName = value; }
		}
		public int Instance 
		{
			get { return m_Instance; }
			set { m_Instance = value; }
		}

		public UsbLocation():base()
		{
			m_UsbLocation1 = this;
		}
		public UsbLocation(System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			m_UsbLocation1 = this;
			m_DeviceName = info.GetString("UsbLocation+m_DeviceName");
			m_Instance = info.GetInt32("UsbLocation+m_Instance");
		}

		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context)
		{
			base.GetObjectData (info, context);
			info.AddValue("UsbLocation+m_DeviceName", m_DeviceName);
			info.AddValue("UsbLocation+m_Instance", m_Instance);
		}
	}


	/// <summary>
	/// Result of a version-information run: a list of hardware assemblies, stored by reference and
	/// serialized as one ArrayList.
	/// </summary>
	[Serializable]
	public class CompleteEventArgs : PhysicsResultEventArgs,
		ICompleteEventArgs
    {
        public CompleteEventArgs():base()
        {
            m_CompleteEventArgs1 = this;
        }

		public CompleteEventArgs(System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
            m_CompleteEventArgs1 = this;
			// Unlike the swept-spectrogram arguments, a missing key here throws out of the
			// constructor.
			m_HardwareAssemblies = (System.Collections.ArrayList)info.GetValue("CompleteEventArgs+m_HardwareAssemblies", 
																				typeof(System.Collections.ArrayList));
		}
		/// <summary>
		/// This is an interface redirection for ISerializable.
		/// </summary>
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context)
		{
			// Don't call m_CompleteEventArgs1.GetObjectData as that will cause infinite
			// recursion because m_CompleteEventArgs1==this

			base.GetObjectData (info, context);
			info.AddValue("CompleteEventArgs+m_HardwareAssemblies", m_HardwareAssemblies);
		}

		protected ICompleteEventArgs m_CompleteEventArgs1;
		public ICompleteEventArgs CompleteEventArgs1 
		{
			get { return m_CompleteEventArgs1; }
		}


		/// <summary>
		/// An untyped ArrayList whose element type this class does not constrain; its elements must
		/// themselves be serializable for the output of GetObjectData to serialize.
		/// </summary>
		private System.Collections.ArrayList m_HardwareAssemblies;
		public System.Collections.ArrayList HardwareAssemblies 
		{
			get { return m_HardwareAssemblies; }
		}
		public void SetHardwareAssemblies(System.Collections.ArrayList arg)
		{
			m_HardwareAssemblies = arg;
		}
	}
}
