//============================================================================
// A IAif255PacketNetworkParams class IAif255PacketNetworkParams.cs
//============================================================================

using System;
using System.Text;
using Agilent.Physics;

namespace Agilent.SAPhysics.Aif255PacketNetwork
{
    [Serializable]
	public class Aif255PacketNetworkParameters : PhysicsParameters,
		IAif255PacketNetworkParams,
		System.Runtime.Serialization.ISerializable
	{
	
		#region Parameters

		// Save the requested parameters block.
		protected IAif255PacketNetworkParams m_Aif255PacketNetworkParams = null;

		protected byte [] m_Data;
		protected PacketNetworkCommands m_Command;

		/// <summary>
		/// Always refers to this instance: both constructors set it to this, and Clone points it at
		/// the clone.
		/// </summary>
		public IAif255PacketNetworkParams Aif255PacketNetworkParams
		{
			get
			{
				return this.m_Aif255PacketNetworkParams;
			}
		}

		public virtual byte[] Data
		{
			get
			{
				return this.m_Data;
			}
			set
			{ 
                     this.m_Data = value;
			}	
		}

		public virtual PacketNetworkCommands Command
		{
			get
			{
				return this.m_Command;
			}
			set
			{ 
                     this.m_Command = value;
			}
		}

		#endregion

		#region Equality
		
		public static bool operator ==(Aif255PacketNetworkParameters obj1, Aif255PacketNetworkParameters obj2)
		{
			return Equals(obj1, obj2);
		}
		
		public static bool operator !=(Aif255PacketNetworkParameters obj1, Aif255PacketNetworkParameters obj2)
		{
			return !(obj1 == obj2);
		}
		
		/// <summary>
		/// Null equals only null; two instances of this class are compared field by field; anything
		/// else falls back to o's own Equals.
		/// </summary>
		public new static bool Equals(object o, object o2)
		{
			if (o == null)
				return (o2 == null);
			if (o is Aif255PacketNetworkParameters && o2 is Aif255PacketNetworkParameters)
				return ((Aif255PacketNetworkParameters)o).Equals((Aif255PacketNetworkParameters)o2);
			return o.Equals(o2);
		}

		public override bool Equals(object obj)
		{
			Aif255PacketNetworkParameters obj2 = obj as Aif255PacketNetworkParameters;

			if (obj == null)
				return false;

			// memberwise compare.
			if (!(obj is Aif255PacketNetworkParameters))
				return false;

			// Equal when both Data are null, or both have the same length and bytes, and the
			// Commands match; the byte loop runs to the end rather than stopping at the first
			// difference.
			bool isEqual = true;
			if (((this.Data == null) && (obj2.Data != null)) ||
				((this.Data != null) && (obj2.Data == null)))
			{
				// Not equal.
				return false;
			}
			if (this.Data != null)
			{
				if (this.Data.Length != obj2.Data.Length)
				{
					// Not equal.
					return false;
				}

               for (int i = 0; i < this.Data.Length; i++)
               {
                  isEqual &= (this.Data[i] == obj2.Data[i]);
               }
			}
			isEqual &= (this.Command == obj2.Command);
			return isEqual;
		}
		
		/// <summary>
		/// XOR makes the hash ignore byte order and cancel pairs: {1,2} and {2,1} hash alike though
		/// unequal, and {5,5} hashes like null Data; equal objects still always hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			int ret = 0;
			if (this.Data != null)
			{
				for (int i = 0; i < this.Data.Length; i++)
				{
					ret ^= this.Data[i].GetHashCode();
				}
			}
			ret ^= this.Command.GetHashCode();
			return ret;
		}
		#endregion

		#region Misc.
		public override void ParsePropertyFromString(string name, string val)
		{
	// Blank text sets Data to null; otherwise the text is split at commas into decimal bytes, so
	// "1, 2,255" gives {1,2,255}. An array of the same count is overwritten in place rather than
	// replaced. A value above 255 makes Byte.Parse throw. Names other than Data and Command change
	// nothing.
	if (string.Compare(name, "Data") == 0) { if (val.Trim() == string.Empty) { this.Data = null; } else { String[] arr = val.Split(','); if ((this.Data == null) || (this.Data.Length != arr.Length)) this.Data = new byte[arr.Length]; for (int i = 0; i < this.Data.Length; i++) { this.Data[i] = Byte.Parse(arr[i]); } } return; }
	// Enum.Parse takes a member name or a number and throws on an unknown name.
	if (string.Compare(name, "Command") == 0) { this.Command = (PacketNetworkCommands)Enum.Parse(typeof(PacketNetworkCommands),val); return; }
		}

		/// <summary>
		/// Writes the "Name=value" lines that ParsePropertyFromString reads back; an empty Data
		/// array also prints "Data=" and so reads back as null.
		/// </summary>
		public override string  ToString()
		{
			StringBuilder sb = new StringBuilder();

			if (this.Data == null)
			{
				sb.AppendLine("Data=");
			}
			else
			{
				sb.Append("Data=");
				for (int i = 0; i < this.Data.Length; i++)
				{
					sb.Append((i>0?",":"")+this.Data[i].ToString());
				}
				sb.AppendLine("");
			}
			sb.AppendLine("Command=" + this.Command.ToString());
			return sb.ToString();
		}

		public override object Clone()
		{
			// MemberwiseClone shares the Data array and still points the self-reference at this
			// object, so both are replaced below; later edits to this request's Data then do not
			// reach the copy sent by Process.
			Aif255PacketNetworkParameters ret = this.MemberwiseClone() as Aif255PacketNetworkParameters;
			ret.m_Aif255PacketNetworkParams = ret;
			if (this.Data != null)
			{
				ret.Data = new byte[this.Data.Length];
				Array.Copy(this.Data, ret.Data, this.Data.Length);
			}
			return ret;
		}
		#endregion

		#region Public Members
		public Aif255PacketNetworkParameters()
		{
			// Save pointer to parameters.
			this.m_Aif255PacketNetworkParams = this;
		}
		#endregion

		#region Serialization Members
		/// <summary>
		/// Recreate the parameters from serialized parameters.
		/// </summary>
		public Aif255PacketNetworkParameters(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// Save pointer to parameters.
			this.m_Aif255PacketNetworkParams = this;

			this.m_Data = (Byte[])info.GetValue("Aif255PacketNetworkParameters+m_Data", typeof(Byte[]));
			this.m_Command = (PacketNetworkCommands)info.GetValue("Aif255PacketNetworkParameters+m_Command", typeof(PacketNetworkCommands));
		}

		/// <summary>
		/// Serializable interface.
		/// </summary>
		public new void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// base class implementation.
			base.GetObjectData(info, context);

     		// The class-name prefix keeps these keys apart from the base's "PhysicsParameters+"
     		// keys; the deserializing constructor reads the same names.
     		info.AddValue("Aif255PacketNetworkParameters+m_Data", this.m_Data);
     		info.AddValue("Aif255PacketNetworkParameters+m_Command", this.m_Command);

		}

		#endregion
	}
}
