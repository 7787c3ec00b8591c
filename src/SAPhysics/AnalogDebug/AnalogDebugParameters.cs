/*
 * Holds the command and selected testpoint for an analog debug operation. On top of the shared
 * physics parameter base, it adds value equality, text output, cloning and custom serialization.
 * m_AnalogDebugParams refers back to the instance itself: both constructors set it, and Clone
 * repoints it at the copy, so the interface view never reaches a different object. GetObjectData
 * writes the two fields under class-prefixed keys, and the deserializing constructor must read
 * back exactly those keys.
 */
using System;
using Agilent.Physics;
using Agilent.SAPhysics.AnalogDebug;
using System.Runtime.Serialization;
namespace Agilent.SAPhysics.AnalogDebug
{
	[ System.Serializable ]
	public class AnalogDebugParameters : Agilent.Physics.PhysicsParameters, Agilent.SAPhysics.AnalogDebug.IAnalogDebugParams, ISerializable
	{
		/// <summary>
		/// Self-reference handed out through AnalogDebugParams; `new` hides an inherited member of
		/// the same name.
		/// </summary>
		protected new Agilent.SAPhysics.AnalogDebug.IAnalogDebugParams m_AnalogDebugParams;
		protected Agilent.SAPhysics.AnalogDebug.CommandEnum m_Command;
		protected string m_SelectedTestpoint;
		public Agilent.SAPhysics.AnalogDebug.IAnalogDebugParams AnalogDebugParams
		{
			get
			{
				return this.m_AnalogDebugParams;
			}
		}

		public virtual Agilent.SAPhysics.AnalogDebug.CommandEnum Command
		{
			set
			{
				this.m_Command = value;
			}
			get
			{
				return this.m_Command;
			}
		}

		public virtual string SelectedTestpoint
		{
			set
			{
				this.m_SelectedTestpoint = value;
			}
			get
			{
				return this.m_SelectedTestpoint;
			}
		}

		public static bool operator ==(Agilent.SAPhysics.AnalogDebug.AnalogDebugParameters obj1, Agilent.SAPhysics.AnalogDebug.AnalogDebugParameters obj2)
		{
			return Equals(obj1, obj2);
		}

		public static bool operator !=(Agilent.SAPhysics.AnalogDebug.AnalogDebugParameters obj1, Agilent.SAPhysics.AnalogDebug.AnalogDebugParameters obj2)
		{
			return !(obj1 == obj2);
		}

		/// <summary>
		/// Static equality behind both operators. Two nulls are equal, and a null left side with a
		/// non-null right side is not. Two instances of this type compare by value through
		/// Equals(object). Any other pair uses o's own Equals, so a non-null instance against null
		/// gives false.
		/// </summary>
		public static new bool Equals(object o, object o2)
		{
			if (((o) == (null)))
			{
				return ((o2) == (null));
			}
			if ((o is Agilent.SAPhysics.AnalogDebug.AnalogDebugParameters) && (o2 is Agilent.SAPhysics.AnalogDebug.AnalogDebugParameters))
			{
				return ((Agilent.SAPhysics.AnalogDebug.AnalogDebugParameters)(o)).Equals(((Agilent.SAPhysics.AnalogDebug.AnalogDebugParameters)(o2)));
			}
			return o.Equals(o2);
		}

		public override bool Equals(object obj)
		{
			Agilent.SAPhysics.AnalogDebug.AnalogDebugParameters temp = (obj as Agilent.SAPhysics.AnalogDebug.AnalogDebugParameters);
			if (((obj) == (null)))
			{
				return false;
			}
			if (!(obj is Agilent.SAPhysics.AnalogDebug.AnalogDebugParameters))
			{
				return false;
			}
			// Command is always compared; the testpoint check runs only when this side's
			// SelectedTestpoint is non-null.
			bool ret = true;
			ret &= ((Command == temp.Command));
			if (SelectedTestpoint != null)
			{
				ret &= (SelectedTestpoint == temp.SelectedTestpoint);
			}
			return ret;
		}

		public override int GetHashCode()
		{
			// XOR of the field hashes; a null testpoint adds nothing, so the code is then just
			// Command's hash.
			int code = 0;
			code = (code ^ (Command.GetHashCode()));
			if (SelectedTestpoint != null)
			{
				code = (code ^ (SelectedTestpoint.GetHashCode()));
			}
			return code;
		}

		public override string ToString()
		{
			System.Text.StringBuilder ret = new System.Text.StringBuilder();
			// Each entry ends with Environment.NewLine, giving one name=value line per field.
			ret.Append("Command=" + Command.ToString() + Environment.NewLine);
			if (SelectedTestpoint == null)
			{
				ret.Append("SelectedTestpoint=null" + Environment.NewLine);
			}
			else
			{
				ret.Append("SelectedTestpoint=" + SelectedTestpoint.ToString() + Environment.NewLine);
			}
			return ret.ToString();
		}

		public override object Clone()
		{
			// MemberwiseClone copies every field, including the self-reference, which would still
			// return the source object if not reset on the next line.
			Agilent.SAPhysics.AnalogDebug.AnalogDebugParameters ret = (MemberwiseClone() as Agilent.SAPhysics.AnalogDebug.AnalogDebugParameters);
			ret.m_AnalogDebugParams = ret;
			if (ret.SelectedTestpoint != null)
			{
				ret.SelectedTestpoint = (ret.SelectedTestpoint.Clone() as string);
			}
			return ret;
		}

		public AnalogDebugParameters() : base()
		{
			m_AnalogDebugParams = this;
		}

		/// <summary>
		/// Deserializing constructor: the self-reference is not in the stream, so it is restored
		/// here before the two fields are read under the keys GetObjectData writes.
		/// </summary>
		public AnalogDebugParameters(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_AnalogDebugParams = this;
			m_Command = ((Agilent.SAPhysics.AnalogDebug.CommandEnum)(info.GetValue("AnalogDebugParameters+m_Command", typeof(Agilent.SAPhysics.AnalogDebug.CommandEnum))));
			m_SelectedTestpoint = ((string)(info.GetValue("AnalogDebugParameters+m_SelectedTestpoint", typeof(string))));
		}

		/// <summary>
		/// Hides rather than overrides the base method; base data is written first, then this
		/// class's two fields.
		/// </summary>
		public new void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue("AnalogDebugParameters+m_Command", m_Command);
			info.AddValue("AnalogDebugParameters+m_SelectedTestpoint", m_SelectedTestpoint);
		}
	} 
} 
