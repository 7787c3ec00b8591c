/*
 * Carries the settings and results of a noise source operation between a client and a physics
 * algorithm. NoiseSourceRequest owns a NoiseSourceParameters object and exposes its values as
 * properties. It hands a clone of the parameters to the algorithm in PreviewSettings, and it
 * forwards Complete subscriptions keyed by the parameters' Guid. Results come back as
 * CompleteEventArgs. Both data types serialize under fixed string keys, and the parameters also
 * round-trip through name=value text via ToString and ParsePropertyFromString. Self-referencing
 * interface fields mark which interface versions an instance supports.
 */
#region using

using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Remoting.Lifetime;
using System.Text;
using Agilent.Physics;

#endregion

namespace Agilent.SAPhysics.NoiseSource
{
	#region Nested type: CompleteEventArgs

	[Serializable]
	public class CompleteEventArgs : PhysicsResultEventArgs, ICompleteEventArgs, ISerializable
	{
		#region Methods

		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			// These keys must match the ones read by the deserializing constructor.
			info.AddValue("CompleteEventArgs+m_ValidHardware", m_ValidHardware);
			info.AddValue("CompleteEventArgs+m_Temperature", m_Temperature);
			info.AddValue("CompleteEventArgs+m_EepromData", m_EepromData);
		}

		#endregion

		#region Constructors

		public CompleteEventArgs()
		{
			m_CompleteEventArgs1 = this;
		}

		public CompleteEventArgs(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// A missing or mistyped key sends control to the catch, which nulls
			// CompleteEventArgs1. Fields read before the failure keep their values.
			try
			{
				m_CompleteEventArgs1 = this;
				m_ValidHardware = (Boolean) info.GetValue("CompleteEventArgs+m_ValidHardware", typeof(Boolean));
				m_Temperature = (Double) info.GetValue("CompleteEventArgs+m_Temperature", typeof(Double));
				m_EepromData = (Hashtable) info.GetValue("CompleteEventArgs+m_EepromData", typeof(Hashtable));
			}
			catch
			{
				m_CompleteEventArgs1 = null;
			}
		}

		#endregion

		#region Properties

		public ICompleteEventArgs CompleteEventArgs1
		{
			get { return m_CompleteEventArgs1; }
		}

		public bool ValidHardware
		{
			get { return m_ValidHardware; }
		}

		public double Temperature
		{
			get { return m_Temperature; }
		}

		/// <summary>
		/// Returns the stored table itself rather than a copy, so a caller's edits change this
		/// object.
		/// </summary>
		public Hashtable EepromData
		{
			get { return m_EepromData; }
		}

		#endregion

		#region misc
		ICompleteEventArgs m_CompleteEventArgs1;
		bool m_ValidHardware;
		double m_Temperature;
		System.Collections.Hashtable m_EepromData;

		public void SetValidHardware(bool arg)
		{
			m_ValidHardware = arg;
		}
		
		public void SetTemperature(double arg)
		{
			m_Temperature = arg;
		}
		
		public void SetEepromData(System.Collections.Hashtable arg)
		{
			m_EepromData = arg;
		}

		#endregion
	}
	#endregion

	#region Nested type: NoiseSourceParameters

	[Serializable]
	public class NoiseSourceParameters : PhysicsParameters, INoiseSourceParams, INoiseSourceParams2, ISerializable
	{
		#region Properties

		/// <summary>
		/// Returns this object; unlike NoiseSourceParams2, it is never null after either
		/// constructor.
		/// </summary>
		public INoiseSourceParams NoiseSourceParams
		{
			get { return m_NoiseSourceParams; }
		}

		public virtual NoiseSourceType NoiseSourceType
		{
			get { return m_NoiseSourceType; }

			set { m_NoiseSourceType = value; }
		}

		public virtual bool PowerOn
		{
			get { return m_PowerOn; }

			set { m_PowerOn = value; }
		}

		public virtual EepromFormatType EepromFormatType
		{
			get { return m_EepromFormatType; }

			set { m_EepromFormatType = value; }
		}

		public virtual bool TemperatureReadOn
		{
			get { return m_TemperatureReadOn; }

			set { m_TemperatureReadOn = value; }
		}

		/// <summary>
		/// Null when deserialization found no EEPROM block keys, which means only the first
		/// interface's fields came from the stream.
		/// </summary>
		public INoiseSourceParams2 NoiseSourceParams2
		{
			get { return m_NoiseSourceParams2; }
		}

		/// <summary>
		/// The getter and setter pass the array reference straight through, so a caller can change
		/// bytes without calling the setter.
		/// </summary>
		public virtual byte [] EepromIndexBlock
		{
			get { return m_EepromIndexBlock; }

			set { m_EepromIndexBlock = value; }
		}

		public virtual byte [] EepromDataBlock
		{
			get { return m_EepromDataBlock; }

			set { m_EepromDataBlock = value; }
		}

		#endregion

		#region Methods

		/// <summary>
		/// Delegates to the static Equals below, so two null references compare equal and null
		/// compares unequal to any instance.
		/// </summary>
		public static bool operator ==(NoiseSourceParameters obj1, NoiseSourceParameters obj2)
		{
			return Equals(obj1, obj2);
		}

		public static bool operator !=(NoiseSourceParameters obj1, NoiseSourceParameters obj2)
		{
			return !(obj1 == obj2);
		}

		/// <summary>
		/// Hides object.Equals(object, object). Because o and o2 are typed as object, o == null is
		/// a reference test and does not re-enter the overloaded operator.
		/// </summary>
		public static bool Equals(object o, object o2)
		{
			if (o == null)
				return (o2 == null);

			// When both arguments are this type, the instance Equals compares field by field;
			// otherwise the runtime type of o decides.
			if (o is NoiseSourceParameters && o2 is NoiseSourceParameters)
				return ((NoiseSourceParameters) o).Equals((NoiseSourceParameters) o2);

			return (o.Equals(o2));
		}

		public override bool Equals(object obj)
		{
			NoiseSourceParameters obj2;
			obj2 = obj as NoiseSourceParameters;
			// obj2 is the cast result. Checking obj for null and for the type first guarantees
			// that obj2 is non-null below.
			if (obj == null)
			{
				return false;
			}

			if (!(obj is NoiseSourceParameters))
				return false;

			bool rval = true;
			rval &= this.NoiseSourceType == obj2.NoiseSourceType;
			rval &= this.PowerOn == obj2.PowerOn;
			rval &= this.EepromFormatType == obj2.EepromFormatType;
			rval &= this.TemperatureReadOn == obj2.TemperatureReadOn;
			// A null block and a non-null block never match, so null and an empty byte[0] are
			// unequal; two nulls are equal.
			if (this.EepromIndexBlock == null && obj2.EepromIndexBlock != null)
				return false;
			if (this.EepromIndexBlock != null && obj2.EepromIndexBlock == null)
				return false;
			// Lengths are compared before the loop so that indexing obj2's array never runs past
			// its end.
			if (this.EepromIndexBlock != null && this.EepromIndexBlock.Length != obj2.EepromIndexBlock.Length)
				return false;
			if (this.EepromIndexBlock != null)
			{
				for (int i=0; i<this.EepromIndexBlock.Length; i++)
					rval &= this.EepromIndexBlock[i] == obj2.EepromIndexBlock[i];
			}
			if (this.EepromDataBlock == null && obj2.EepromDataBlock != null)
				return false;
			if (this.EepromDataBlock != null && obj2.EepromDataBlock == null)
				return false;
			if (this.EepromDataBlock != null && this.EepromDataBlock.Length != obj2.EepromDataBlock.Length)
				return false;
			if (this.EepromDataBlock != null)
			{
				for (int i=0; i<this.EepromDataBlock.Length; i++)
					rval &= this.EepromDataBlock[i] == obj2.EepromDataBlock[i];
			}
			return rval;
		}

		/// <summary>
		/// XORs the hashes of every field and every byte, so equal objects hash alike. A byte
		/// hashes to its own value, so repeated bytes cancel: the block {5,5} contributes 0, the
		/// same as an empty or null block.
		/// </summary>
		public override int GetHashCode()
		{
			int rval = 0;
			rval ^= this.NoiseSourceType.GetHashCode();
			rval ^= this.PowerOn.GetHashCode();
			rval ^= this.EepromFormatType.GetHashCode();
			rval ^= this.TemperatureReadOn.GetHashCode();
			if (this.EepromIndexBlock != null)
			{
				for (int i=0; i<this.EepromIndexBlock.Length; i++)
					rval ^= this.EepromIndexBlock[i].GetHashCode();
			}
			if (this.EepromDataBlock != null)
			{
				for (int i=0; i<this.EepromDataBlock.Length; i++)
					rval ^= this.EepromDataBlock[i].GetHashCode();
			}
			return rval;
		}

		/// <summary>
		/// Sets one property from its text form as written by ToString. Names match
		/// case-sensitively, and an unknown name is ignored. Values that do not parse make
		/// Enum.Parse or Boolean.Parse throw.
		/// </summary>
		public override void ParsePropertyFromString(string name, string val)
		{
			if (String.Compare(name, "NoiseSourceType") == 0)
			{
				this.NoiseSourceType = (NoiseSourceType)System.Enum.Parse(typeof(NoiseSourceType), val);
				return;
			}
			if (String.Compare(name, "PowerOn") == 0)
			{
				this.PowerOn = System.Boolean.Parse(val);
				return;
			}
			if (String.Compare(name, "EepromFormatType") == 0)
			{
				this.EepromFormatType = (EepromFormatType)System.Enum.Parse(typeof(EepromFormatType), val);
				return;
			}
			if (String.Compare(name, "TemperatureReadOn") == 0)
			{
				this.TemperatureReadOn = System.Boolean.Parse(val);
				return;
			}
			if (String.Compare(name, "EepromIndexBlock") == 0)
			{
				// Blank or whitespace-only text clears the block to null, and that is also how a
				// null or empty block prints.
				if (val.Trim() == System.String.Empty)
				{
					this.EepromIndexBlock = null;
					return;
				}

				// Example: "1,2,255" splits into three parts, yields a 3-byte array, and stores 1,
				// 2 and 255. A part that is not a number or falls outside 0 to 255 makes
				// Byte.Parse throw, leaving the earlier bytes written.
				System.String [] arry = val.Split(new char[] { ',' });
				// An existing array of the same length is overwritten in place, so any holder of
				// that array sees the new bytes; otherwise a new array is allocated.
				if (this.EepromIndexBlock == null || this.EepromIndexBlock.Length != arry.Length)
					this.EepromIndexBlock = new byte[arry.Length];
				for (int i=0; i<this.EepromIndexBlock.Length; i++)
					this.EepromIndexBlock[i] = System.Byte.Parse(arry[i]);
				return;
			}
			if (String.Compare(name, "EepromDataBlock") == 0)
			{
				if (val.Trim() == System.String.Empty)
				{
					this.EepromDataBlock = null;
					return;
				}

				System.String [] arry = val.Split(new char[] { ',' });
				if (this.EepromDataBlock == null || this.EepromDataBlock.Length != arry.Length)
					this.EepromDataBlock = new byte[arry.Length];
				for (int i=0; i<this.EepromDataBlock.Length; i++)
					this.EepromDataBlock[i] = System.Byte.Parse(arry[i]);
				return;
			}
		}

		/// <summary>
		/// Writes one name=value line per property in the form ParsePropertyFromString reads, with
		/// block bytes as comma-separated decimals. A null block and an empty block both produce an
		/// empty value.
		/// </summary>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.AppendLine("NoiseSourceType=" + this.NoiseSourceType.ToString());
			sb.AppendLine("PowerOn=" + this.PowerOn.ToString());
			sb.AppendLine("EepromFormatType=" + this.EepromFormatType.ToString());
			sb.AppendLine("TemperatureReadOn=" + this.TemperatureReadOn.ToString());
			if (this.EepromIndexBlock != null) {
				sb.Append("EepromIndexBlock=");
				for (int i = 0; i < this.EepromIndexBlock.Length; i++)
					sb.Append((i > 0 ? "," : "") + this.EepromIndexBlock[i].ToString());
				sb.AppendLine("");
			} else
				sb.AppendLine("EepromIndexBlock=");
			if (this.EepromDataBlock != null) {
				sb.Append("EepromDataBlock=");
				for (int i = 0; i < this.EepromDataBlock.Length; i++)
					sb.Append((i > 0 ? "," : "") + this.EepromDataBlock[i].ToString());
				sb.AppendLine("");
			} else
				sb.AppendLine("EepromDataBlock=");
			return sb.ToString();
		}

		public override object Clone()
		{
			// MemberwiseClone leaves the self-reference fields pointing at the original, so they
			// are redirected to the copy. NoiseSourceParams2 stays null if it was null here.
			NoiseSourceParameters newOne = base.MemberwiseClone() as NoiseSourceParameters;
			newOne.m_NoiseSourceParams = newOne;
			newOne.m_NoiseSourceParams2 = m_NoiseSourceParams2 == null ? null : newOne;
			// The byte blocks are copied into new arrays so that byte changes in the clone do not
			// reach the original.
			if (EepromIndexBlock != null) {
				newOne.EepromIndexBlock = new byte[EepromIndexBlock.Length];
				Array.Copy(EepromIndexBlock, newOne.EepromIndexBlock, EepromIndexBlock.Length);
			}
			if (EepromDataBlock != null) {
				newOne.EepromDataBlock = new byte[EepromDataBlock.Length];
				Array.Copy(EepromDataBlock, newOne.EepromDataBlock, EepromDataBlock.Length);
			}
			return newOne;
		}

		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			string clientVersion = ClientVersion.ToString();
			string serverVersion = Algorithm.ServerVersion.Major.ToString() + "." + Algorithm.ServerVersion.Minor.ToString() + ".0.0";
			string serverTypeName = GetType().AssemblyQualifiedName.Replace(clientVersion, serverVersion);
			base.GetObjectData(info, context);
			info.AddValue("NoiseSourceParameters+m_NoiseSourceType", m_NoiseSourceType);
			info.AddValue("NoiseSourceParameters+m_PowerOn", m_PowerOn);
			info.AddValue("NoiseSourceParameters+m_EepromFormatType", m_EepromFormatType);
			info.AddValue("NoiseSourceParameters+m_TemperatureReadOn", m_TemperatureReadOn);
			// The EEPROM blocks are written only when the algorithm reports that the server type
			// supports INoiseSourceParams2; otherwise those keys are left out of the stream.
			if (Algorithm.TypeInterfaceSupported(serverTypeName, "INoiseSourceParams2"))
			{
				info.AddValue("NoiseSourceParameters+m_EepromIndexBlock", m_EepromIndexBlock);
				info.AddValue("NoiseSourceParameters+m_EepromDataBlock", m_EepromDataBlock);
			}
		}

		#endregion

		#region Constructors

		public NoiseSourceParameters()
		{
			m_NoiseSourceParams = this;
			m_NoiseSourceParams2 = this;
		}

		public NoiseSourceParameters(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_NoiseSourceParams = this;
			// These four keys are read outside the try, so if any of them is missing the
			// constructor throws.
			m_NoiseSourceType = (NoiseSourceType) info.GetValue("NoiseSourceParameters+m_NoiseSourceType", typeof(NoiseSourceType));
			m_PowerOn = (Boolean) info.GetValue("NoiseSourceParameters+m_PowerOn", typeof(Boolean));
			m_EepromFormatType = (EepromFormatType) info.GetValue("NoiseSourceParameters+m_EepromFormatType", typeof(EepromFormatType));
			m_TemperatureReadOn = (Boolean) info.GetValue("NoiseSourceParameters+m_TemperatureReadOn", typeof(Boolean));
			// If the EEPROM keys are missing, NoiseSourceParams2 stays null and both blocks become
			// empty arrays rather than null.
			try
			{
				m_EepromIndexBlock = (Byte[]) info.GetValue("NoiseSourceParameters+m_EepromIndexBlock", typeof(Byte[]));
				m_EepromDataBlock = (Byte[]) info.GetValue("NoiseSourceParameters+m_EepromDataBlock", typeof(Byte[]));
				m_NoiseSourceParams2 = this;
			}
			catch
			{
				m_NoiseSourceParams2 = null;
				m_EepromIndexBlock = new Byte[0];
				m_EepromDataBlock = new Byte[0];
			}
		}

		#endregion

		/// <summary>
		/// These fields point at this object, or are null when their interface's data could not be
		/// restored; Clone and both constructors set them.
		/// </summary>
		protected INoiseSourceParams m_NoiseSourceParams;

		protected NoiseSourceType m_NoiseSourceType;

		protected bool m_PowerOn;

		protected EepromFormatType m_EepromFormatType;

		protected bool m_TemperatureReadOn;

		protected INoiseSourceParams2 m_NoiseSourceParams2;

		protected byte[] m_EepromIndexBlock;

		protected byte[] m_EepromDataBlock;
	}
	#endregion

	#region Nested type: NoiseSourceRequest

	public class NoiseSourceRequest : PhysicsRequest, INoiseSourceRequest2
	{
		#region Properties

		/// <summary>
		/// Null if the base request's m_Parameters is not a NoiseSourceParameters, in which case
		/// every property below would throw.
		/// </summary>
		public NoiseSourceParameters PhysicsParameters
		{
			get { return m_Parameters as NoiseSourceParameters; }
		}

		public CompleteEventArgs PreviewSettings()
		{
			// The algorithm receives a clone, so changes it makes to that object do not touch this
			// request's parameters. The result is null if the algorithm returns another type.
			return m_algorithm.PreviewSettings(m_Parameters.Clone() as PhysicsParameters) as CompleteEventArgs;
		}

		public NoiseSourceType NoiseSourceType
		{
			get
			{
				return PhysicsParameters.NoiseSourceType;
			}
			set
			{
				PhysicsParameters.NoiseSourceType = value;
			}
		}

		public bool PowerOn
		{
			get
			{
				return PhysicsParameters.PowerOn;
			}
			set
			{
				PhysicsParameters.PowerOn = value;
			}
		}

		public EepromFormatType EepromFormatType
		{
			get
			{
				return PhysicsParameters.EepromFormatType;
			}
			set
			{
				PhysicsParameters.EepromFormatType = value;
			}
		}

		public bool TemperatureReadOn
		{
			get
			{
				return PhysicsParameters.TemperatureReadOn;
			}
			set
			{
				PhysicsParameters.TemperatureReadOn = value;
			}
		}

		public byte[] EepromIndexBlock
		{
			get
			{
				return PhysicsParameters.EepromIndexBlock;
			}
			set
			{
				PhysicsParameters.EepromIndexBlock = value;
			}
		}

		public byte[] EepromDataBlock
		{
			get
			{
				return PhysicsParameters.EepromDataBlock;
			}
			set
			{
				PhysicsParameters.EepromDataBlock = value;
			}
		}

		#endregion
		
		#region Events

		public event CompleteEventHandler Complete
		{
			add
			{
				// Adds and removes happen one at a time under m_eventLock and are forwarded with
				// the parameters' Guid. If the algorithm lacks INoiseSourceEventsAlgorithm, the
				// handler is silently dropped.
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
					INoiseSourceEventsAlgorithm algo = m_algorithm as INoiseSourceEventsAlgorithm;
					if (algo != null)
						algo.AddCompleteEventHandler(value, PhysicsParameters.Guid);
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
					INoiseSourceEventsAlgorithm algo = m_algorithm as INoiseSourceEventsAlgorithm;
					if (algo != null)
						algo.RemoveCompleteEventHandler(value, PhysicsParameters.Guid);
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
		}

		#endregion
		private object m_eventLock = new object();

		public bool notifyFlag;



		/// <summary>
		/// Produces the same text as NoiseSourceParameters.ToString, reading each value through the
		/// request's properties.
		/// </summary>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.AppendLine("NoiseSourceType=" + this.NoiseSourceType.ToString());
			sb.AppendLine("PowerOn=" + this.PowerOn.ToString());
			sb.AppendLine("EepromFormatType=" + this.EepromFormatType.ToString());
			sb.AppendLine("TemperatureReadOn=" + this.TemperatureReadOn.ToString());
			if (this.EepromIndexBlock != null) {
				sb.Append("EepromIndexBlock=");
				for (int i = 0; i < this.EepromIndexBlock.Length; i++)
					sb.Append((i > 0 ? "," : "") + this.EepromIndexBlock[i].ToString());
				sb.AppendLine("");
			} else
				sb.AppendLine("EepromIndexBlock=");
			if (this.EepromDataBlock != null) {
				sb.Append("EepromDataBlock=");
				for (int i = 0; i < this.EepromDataBlock.Length; i++)
					sb.Append((i > 0 ? "," : "") + this.EepromDataBlock[i].ToString());
				sb.AppendLine("");
			} else
				sb.AppendLine("EepromDataBlock=");
			return sb.ToString();
		}

		/// <summary>
		/// Mirrors the parameters' parser and writes through the request's properties, so an EEPROM
		/// array of matching length is likewise overwritten in place.
		/// </summary>
		public override void ParsePropertyFromString(string name, string val)
		{
			if (String.Compare(name, "NoiseSourceType") == 0)
			{
				this.NoiseSourceType = (NoiseSourceType)System.Enum.Parse(typeof(NoiseSourceType), val);
				return;
			}
			if (String.Compare(name, "PowerOn") == 0)
			{
				this.PowerOn = System.Boolean.Parse(val);
				return;
			}
			if (String.Compare(name, "EepromFormatType") == 0)
			{
				this.EepromFormatType = (EepromFormatType)System.Enum.Parse(typeof(EepromFormatType), val);
				return;
			}
			if (String.Compare(name, "TemperatureReadOn") == 0)
			{
				this.TemperatureReadOn = System.Boolean.Parse(val);
				return;
			}
			if (String.Compare(name, "EepromIndexBlock") == 0)
			{
				if (val.Trim() == System.String.Empty)
				{
					this.EepromIndexBlock = null;
					return;
				}

				System.String [] arry = val.Split(new char[] { ',' });
				if (this.EepromIndexBlock == null || this.EepromIndexBlock.Length != arry.Length)
					this.EepromIndexBlock = new byte[arry.Length];
				for (int i=0; i<this.EepromIndexBlock.Length; i++)
					this.EepromIndexBlock[i] = System.Byte.Parse(arry[i]);
				return;
			}
			if (String.Compare(name, "EepromDataBlock") == 0)
			{
				if (val.Trim() == System.String.Empty)
				{
					this.EepromDataBlock = null;
					return;
				}

				System.String [] arry = val.Split(new char[] { ',' });
				if (this.EepromDataBlock == null || this.EepromDataBlock.Length != arry.Length)
					this.EepromDataBlock = new byte[arry.Length];
				for (int i=0; i<this.EepromDataBlock.Length; i++)
					this.EepromDataBlock[i] = System.Byte.Parse(arry[i]);
				return;
			}
		}
		#region Constructors

		/// <summary>
		/// Creates its own parameter object, links it to the base request's algorithm, and sets
		/// defaults. The blocks start as empty arrays, not null.
		/// </summary>
		public NoiseSourceRequest(IPhysicsAlgorithm algorithm)
			: base(algorithm)
		{
			m_Parameters = new NoiseSourceParameters();
			m_Parameters.Algorithm = m_algorithm;
			PhysicsParameters.NoiseSourceType = Agilent.SAPhysics.NoiseSource.NoiseSourceType.Smart;
			PhysicsParameters.PowerOn = false;
			PhysicsParameters.EepromFormatType = Agilent.SAPhysics.NoiseSource.EepromFormatType.None;
			PhysicsParameters.TemperatureReadOn = false;
			PhysicsParameters.EepromIndexBlock = new byte[0];
			PhysicsParameters.EepromDataBlock = new byte[0];
		}

		#endregion
	}
	#endregion

	#region Nested type: NoiseSourceShim

	public class NoiseSourceShim : PhysicsResultShim
	{
		#region Methods

		/// <summary>
		/// Returns whatever EventShim1.Create builds for the given handler.
		/// </summary>
		public static CompleteEventHandler Create(CompleteEventHandler target)
		{
			return EventShim1.Create(target);
		}

		#endregion

		#region Constructors

		public NoiseSourceShim()
		{
		}

		#endregion
	}
	#endregion
}
