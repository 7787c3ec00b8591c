/*
 * Holds one software image suppression entry: a trace mode, a trace count and a reset flag, plus
 * an algorithm reference and a reference to itself. Equals, GetHashCode and the == operator look
 * only at the trace mode and count, so two entries that differ only in ResetTraceCount compare
 * equal. Settings round-trip as Name=Value text through ToString and ParsePropertyFromString, and
 * in binary form through GetObjectData and the serialization constructor, which use the same three
 * keys. Both constructors and Clone point the self-reference at the instance that holds it.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using System.Xml.Serialization;
using Agilent.Physics;

namespace Keysight.SAPhysics.SweptBuckets
{
	/// <summary>
	/// The class generated from ISoftwareImageSuppressionInfoInterface1: one entry of the
	/// software image suppression list of the swept and stepped parameters, which compare the
	/// entries pairwise with Equals, hash them, and copy them with Clone. ResetTraceCount is left
	/// out of Equals and GetHashCode (Equality(false)).
	/// </summary>
	[Serializable]
	public class SoftwareImageSuppressionInfo : ISoftwareImageSuppressionInfoInterface1, ISerializable, ICloneable
	{
		/// <summary>
		/// GetObjectData does not write this field and the property is XmlIgnore, so it is null
		/// after binary deserialization and absent from XML.
		/// </summary>
		protected Agilent.Physics.IPhysicsAlgorithm m_Algorithm;
		[XmlIgnore]
		public Agilent.Physics.IPhysicsAlgorithm Algorithm
		{
			get { return this.m_Algorithm; }
			set { this.m_Algorithm = value; }
		}

		/// <summary>
		/// Refers to the holding instance. Clone resets it because MemberwiseClone would otherwise
		/// leave the copy pointing at the original.
		/// </summary>
		protected ISoftwareImageSuppressionInfoInterface1 m_SoftwareImageSuppressionInfoInterface1;
		public ISoftwareImageSuppressionInfoInterface1 SoftwareImageSuppressionInfoInterface1
		{
			get { return this.m_SoftwareImageSuppressionInfoInterface1; }
		}

		protected Keysight.Physics.ImageProtectedTraceMode m_ImageProtectedTraceType;
		[PhysicsTestEditor("PhysicsFlagEnumEditor")]
		public virtual Keysight.Physics.ImageProtectedTraceMode ImageProtectedTraceType
		{
			get { return this.m_ImageProtectedTraceType; }
			set { this.m_ImageProtectedTraceType = value; }
		}
		protected uint m_ImageProtectedTraceCount;
		public virtual uint ImageProtectedTraceCount
		{
			get { return this.m_ImageProtectedTraceCount; }
			set { this.m_ImageProtectedTraceCount = value; }
		}
		protected bool m_ResetTraceCount;
		public virtual bool ResetTraceCount
		{
			get { return this.m_ResetTraceCount; }
			set { this.m_ResetTraceCount = value; }
		}

		/// <summary>
		/// Goes through the static Equals below, so comparing two nulls gives true and comparing
		/// one null with an instance gives false, without throwing.
		/// </summary>
		public static bool operator ==(SoftwareImageSuppressionInfo obj1, SoftwareImageSuppressionInfo obj2)
		{
			return SoftwareImageSuppressionInfo.Equals(obj1, obj2);
		}

		public static bool operator !=(SoftwareImageSuppressionInfo obj1, SoftwareImageSuppressionInfo obj2)
		{
			return !(obj1 == obj2);
		}

		/// <summary>
		/// Hides object.Equals(object, object). A null equals only null, two instances go to the
		/// override, and any other mix lets o.Equals(o2) decide.
		/// </summary>
		public static new bool Equals(object o, object o2)
		{
			if (o == null)
				return (o2 == null);
			if ((o is SoftwareImageSuppressionInfo) && (o2 is SoftwareImageSuppressionInfo))
				return ((SoftwareImageSuppressionInfo)o).Equals((SoftwareImageSuppressionInfo)o2);
			return o.Equals(o2);
		}

		public override bool Equals(object obj)
		{
			SoftwareImageSuppressionInfo o = obj as SoftwareImageSuppressionInfo;
			if (o == null)
				return false;
			return (true
				&& this.ImageProtectedTraceType == o.ImageProtectedTraceType
				&& this.ImageProtectedTraceCount == o.ImageProtectedTraceCount
				);
		}

		/// <summary>
		/// XORs the same two values that Equals compares, so equal entries hash alike and
		/// ResetTraceCount never changes the hash.
		/// </summary>
		public override int GetHashCode()
		{
			int h = 0;
			h ^= this.ImageProtectedTraceType.GetHashCode();
			h ^= this.ImageProtectedTraceCount.GetHashCode();
			return h;
		}

		/// <summary>
		/// Names match case-sensitively and an unknown name does nothing. A value its parser
		/// rejects throws before the property is assigned.
		/// </summary>
		public void ParsePropertyFromString(string name, string val)
		{
			if (string.Compare(name, "ImageProtectedTraceType") == 0)
			{
				this.ImageProtectedTraceType = (Keysight.Physics.ImageProtectedTraceMode)Enum.Parse(typeof(Keysight.Physics.ImageProtectedTraceMode), val);
				return;
			}
			if (string.Compare(name, "ImageProtectedTraceCount") == 0)
			{
				this.ImageProtectedTraceCount = uint.Parse(val);
				return;
			}
			if (string.Compare(name, "ResetTraceCount") == 0)
			{
				this.ResetTraceCount = bool.Parse(val);
				return;
			}
		}

		/// <summary>
		/// Writes one Name=Value line per property, using the names ParsePropertyFromString
		/// accepts.
		/// </summary>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.AppendLine("ImageProtectedTraceType=" + this.ImageProtectedTraceType.ToString());
			sb.AppendLine("ImageProtectedTraceCount=" + this.ImageProtectedTraceCount.ToString());
			sb.AppendLine("ResetTraceCount=" + this.ResetTraceCount.ToString());
			return sb.ToString();
		}

		public object Clone()
		{
			SoftwareImageSuppressionInfo clone = this.MemberwiseClone() as SoftwareImageSuppressionInfo;
			clone.m_SoftwareImageSuppressionInfoInterface1 = clone;
			return clone;
		}

		/// <summary>
		/// The defaults are ClearWrite, a trace count of 1 and no reset.
		/// </summary>
		public SoftwareImageSuppressionInfo()
		{
			this.m_SoftwareImageSuppressionInfoInterface1 = this;
			this.ImageProtectedTraceType = Keysight.Physics.ImageProtectedTraceMode.ClearWrite;
			this.ImageProtectedTraceCount = 1;
			this.ResetTraceCount = false;
		}

		/// <summary>
		/// The keys must match exactly the ones GetObjectData writes. The fields are set directly,
		/// which bypasses the virtual setters.
		/// </summary>
		public SoftwareImageSuppressionInfo(SerializationInfo info, StreamingContext context)
		{
			this.m_SoftwareImageSuppressionInfoInterface1 = this;
			this.m_ImageProtectedTraceType = (Keysight.Physics.ImageProtectedTraceMode)info.GetValue("SoftwareImageSuppressionInfo+m_ImageProtectedTraceType", typeof(Keysight.Physics.ImageProtectedTraceMode));
			this.m_ImageProtectedTraceCount = (uint)info.GetValue("SoftwareImageSuppressionInfo+m_ImageProtectedTraceCount", typeof(uint));
			this.m_ResetTraceCount = (bool)info.GetValue("SoftwareImageSuppressionInfo+m_ResetTraceCount", typeof(bool));
		}

		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("SoftwareImageSuppressionInfo+m_ImageProtectedTraceType", this.m_ImageProtectedTraceType);
			info.AddValue("SoftwareImageSuppressionInfo+m_ImageProtectedTraceCount", this.m_ImageProtectedTraceCount);
			info.AddValue("SoftwareImageSuppressionInfo+m_ResetTraceCount", this.m_ResetTraceCount);
		}
	}
}
