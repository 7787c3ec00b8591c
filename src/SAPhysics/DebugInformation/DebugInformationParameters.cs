/*
 * Parameter set for a debug-information request that adds no settings beyond its base class:
 * Equals treats every instance alike, the hash is constant, ToString is empty, parsing does
 * nothing, and serialization only defers to the base class.
 */
using System;
using Agilent.Physics;
using System.Text;
using System.Runtime.Serialization;

namespace Agilent.SAPhysics.DebugInformation
{
	[Serializable]
	public class DebugInformationParameters : Agilent.Physics.PhysicsParameters, IDebugInformationParams, ISerializable
	{
		/// <summary>
		/// Self-reference returned through DebugInformationParams; each constructor and Clone set
		/// it to the instance it lives in.
		/// </summary>
		protected IDebugInformationParams m_DebugInformationParams;
		public IDebugInformationParams DebugInformationParams
		{
			get
			{
				return this.m_DebugInformationParams;
			}
		}
		public static bool operator ==(DebugInformationParameters obj1, DebugInformationParameters obj2)
		{
			return DebugInformationParameters.Equals(obj1, obj2);
		}
		public static bool operator !=(DebugInformationParameters obj1, DebugInformationParameters obj2)
		{
			return !(obj1 == obj2);
		}
		/// <summary>
		/// Null on the left yields true only when the right is also null; two instances go to the
		/// instance Equals, and any other mix falls back to o.Equals(o2).
		/// </summary>
		public static bool Equals(object o, object o2)
		{
			bool flag = false;
			if (o == null)
			{
				flag = (o2 == null);
			}
			else
			{
				if (o is DebugInformationParameters && o2 is DebugInformationParameters)
				{
					flag = ((DebugInformationParameters)o).Equals((DebugInformationParameters)o2);
				}
				else
				{
					flag = o.Equals(o2);
				}
			}
			return flag;
		}
		/// <summary>
		/// No fields are compared, so any two DebugInformationParameters instances are equal
		/// whatever their base-class state; only null and other types give false.
		/// </summary>
		public override bool Equals(object obj)
		{
			bool flag = false;
			DebugInformationParameters debugInformationParameters = default(DebugInformationParameters);
			debugInformationParameters = (obj as DebugInformationParameters);
			if (obj == null)
			{
				flag = false;
			}
			else
			{
				if (!(obj is DebugInformationParameters))
				{
					flag = false;
				}
				else
				{
					flag = true;
				}
			}
			return flag;
		}
		/// <summary>
		/// Constant zero keeps equal instances on equal hashes, which holds trivially because
		/// Equals treats every instance alike.
		/// </summary>
		public override int GetHashCode()
		{
			int num = 0;
			return num;
		}
		public override void ParsePropertyFromString(string name, string val)
		{
		}
		public override string ToString()
		{
			StringBuilder stringBuilder = new StringBuilder();
			return stringBuilder.ToString();
		}
		public override object Clone()
		{
			object obj = null;
			// Shallow copy; the self-reference is pointed at the copy.
			obj = base.MemberwiseClone();
			((DebugInformationParameters)obj).m_DebugInformationParams = (DebugInformationParameters)obj;
			return obj as DebugInformationParameters;
		}
		public DebugInformationParameters()
		{
			this.m_DebugInformationParams = this;
		}
		public DebugInformationParameters(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_DebugInformationParams = this;
		}
		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
		}
	}
}
