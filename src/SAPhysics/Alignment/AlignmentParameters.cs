/*
 * Holds the settings of an alignment request, the EvalOnly flag and two opaque objects, Data and
 * AlignmentHeader, and writes them to and reads them from serialization streams. m_AlignmentParams
 * points at the instance it lives in: both constructors set it, and Clone re-points it at the
 * copy. Equality and the hash code use EvalOnly alone, so two instances with different Data or
 * AlignmentHeader still compare equal. ToString writes an "EvalOnly=value" line, and
 * ParsePropertyFromString reads that name back.
 */
using System;
using System.Text;
using Agilent.Physics;
using System.Runtime.Serialization;

namespace Agilent.SAPhysics.Alignment
{
	[Serializable]
	public class AlignmentParameters : PhysicsParameters, IAlignmentParams, ISerializable
	{
		/// <summary>
		/// Self-reference that exposes the instance through IAlignmentParams; Clone resets it so
		/// that a copy never points at its source.
		/// </summary>
		protected IAlignmentParams m_AlignmentParams;

		public IAlignmentParams AlignmentParams
		{
			get
			{
				return this.m_AlignmentParams;
			}
		}
		protected bool m_EvalOnly = false;
		public virtual bool EvalOnly
		{
			get
			{
				return this.m_EvalOnly;
			}
			set
			{
				this.m_EvalOnly = value;
			}
		}
		protected object m_Data;
		public virtual object Data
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
		protected object m_AlignmentHeader;
		public virtual object AlignmentHeader
		{
			get
			{
				return this.m_AlignmentHeader;
			}
			set
			{
				this.m_AlignmentHeader = value;
			}
		}

		public static bool operator ==(AlignmentParameters obj1, AlignmentParameters obj2)
		{
			return AlignmentParameters.Equals(obj1, obj2);
		}
		
		public static bool operator !=(AlignmentParameters obj1, AlignmentParameters obj2)
		{
			return !(obj1 == obj2);
		}
		
		/// <summary>
		/// Static helper behind ==. A null left side equals only a null right side. A left side
		/// that is not an AlignmentParameters falls back to its own Equals.
		/// </summary>
		public static bool Equals(object o, object o2)
		{
			if (o == null)
				return o2 == null;
			if (o is AlignmentParameters && o2 is AlignmentParameters)
			{
				return (o as AlignmentParameters).Equals(o2 as AlignmentParameters);
			}
			return o.Equals(o2);
		}
		
		public override bool Equals(object obj)
		{
			AlignmentParameters o2 = obj as AlignmentParameters;
			if (obj == null)
				return false;
			if (!(obj is AlignmentParameters))
				return false;
			bool isEqual = true;
			isEqual &= EvalOnly == o2.EvalOnly;
			return isEqual;
		}
		
		public override int GetHashCode()
		{
			int hash = 0;
			hash ^= EvalOnly.GetHashCode();
			return hash;
		}
		/// <summary>
		/// Only "EvalOnly" is recognised, case-sensitively, and other names are ignored. bool.Parse
		/// accepts "True" or "false" in any case and throws FormatException on anything else.
		/// </summary>
		public override void ParsePropertyFromString(string name, string val)
		{
			if (String.Compare(name, "EvalOnly") == 0)
			{
				EvalOnly = bool.Parse(val);
				return;
			}
		}

		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			builder.AppendLine("EvalOnly" + "=" + this.EvalOnly.ToString());
			return builder.ToString();
		}

		/// <summary>
		/// MemberwiseClone copies field values, so the clone shares the same Data and
		/// AlignmentHeader objects; only the self-reference is changed.
		/// </summary>
		public override object Clone()
		{
			AlignmentParameters clone = this.MemberwiseClone() as AlignmentParameters;
			clone.m_AlignmentParams = clone;
			return clone;
		}
		public AlignmentParameters()
            		: base()
        {
			this.m_AlignmentParams = this;
		}

				   /// <summary>
				   /// These keys must match the ones GetObjectData writes; a missing key makes
				   /// GetValue throw.
				   /// </summary>
				   public AlignmentParameters(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
			this.m_AlignmentParams = this;
			this.m_EvalOnly = (bool)info.GetValue("AlignmentParameters+m_EvalOnly", typeof(bool));
			this.m_Data = (object)info.GetValue("AlignmentParameters+m_Data", typeof(object));
			this.m_AlignmentHeader = (object)info.GetValue("AlignmentParameters+m_AlignmentHeader", typeof(object));
        }
		
		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);

			info.AddValue("AlignmentParameters+m_EvalOnly", this.m_EvalOnly);
			info.AddValue("AlignmentParameters+m_Data", this.m_Data);
			info.AddValue("AlignmentParameters+m_AlignmentHeader", this.m_AlignmentHeader);
		}
	}
}
