/*
 * Holds the auxiliary settings for a real-time spectrum acquisition: result selection, IF
 * bandwidth, detector modes for the spectrogram and the power trace, their offsets, and an
 * identifier and name for a deep capture. The settings can be compared by value, hashed, written
 * out as Name=value lines, read back one property at a time from text, cloned, and serialized
 * through ISerializable with keys prefixed by the class name. The default constructor sets fixed
 * defaults. The attached algorithm and the interface self-reference take no part in equality, the
 * text form or serialization.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Text;
using System.Security.Cryptography;
using System.Runtime.Serialization;
using Agilent.Physics;

namespace Keysight.SAPhysics.RealTimeSA
{
	[Serializable]
	public class AuxiliaryRealTimeSASetup : IAuxiliaryRealTimeSAInterface1, System.Runtime.Serialization.ISerializable, ICloneable
	{
		/// <summary>
		/// Not serialized, compared, hashed or printed, and [XmlIgnore] on the property keeps it
		/// out of XML serialization too. After deserializing it is null until it is set again.
		/// </summary>
		protected Agilent.Physics.IPhysicsAlgorithm m_Algorithm;
		[XmlIgnore]
		public Agilent.Physics.IPhysicsAlgorithm Algorithm
		{
			get
			{
				return this.m_Algorithm;
			}
			set
			{
				this.m_Algorithm = value;
			}
		}
		/// <summary>
		/// Built fresh on each read from the assembly-qualified name of the object's runtime type;
		/// base.GetType() still reports a derived type.
		/// </summary>
		private Agilent.Physics.IVersion ClientVersion
		{
			get
			{
				return new Agilent.Physics.Version(base.GetType().AssemblyQualifiedName);
			}
		}
		/// <summary>
		/// Self-reference through the interface; both constructors and Clone point it at the owning
		/// instance.
		/// </summary>
		protected IAuxiliaryRealTimeSAInterface1 m_AuxiliaryRealTimeSAInterface1;

		public IAuxiliaryRealTimeSAInterface1 AuxiliaryRealTimeSAInterface1
		{
			get
			{
				return this.m_AuxiliaryRealTimeSAInterface1;
			}
		}

		protected Agilent.SAPhysics.RealTimeSA.ActiveResults m_ActiveResults;
		[PhysicsTestEditorAttribute("PhysicsFlagEnumEditor")]
		public virtual Agilent.SAPhysics.RealTimeSA.ActiveResults ActiveResults
		{
			get
			{
				return this.m_ActiveResults;
			}
			set
			{
				this.m_ActiveResults = value;
			}
		}
		protected double m_IFBW;
		public virtual Double IFBW
		{
			get
			{
				return (double)this.m_IFBW;
			}
			set
			{
				this.m_IFBW = value;
			}
		}
		protected Agilent.Physics.DetectorMode m_DetectorMode;
		public virtual Agilent.Physics.DetectorMode DetectorMode
		{
			get
			{
				return this.m_DetectorMode;
			}
			set
			{
				this.m_DetectorMode = value;
			}
		}
		protected uint m_SpectrogramOffset;
		public virtual uint SpectrogramOffset
		{
			get
			{
				return this.m_SpectrogramOffset;
			}
			set
			{
				this.m_SpectrogramOffset = value;
			}
		}
		protected Agilent.Physics.DetectorMode m_PowerTraceDetectorMode;
		public virtual Agilent.Physics.DetectorMode PowerTraceDetectorMode
		{
			get
			{
				return this.m_PowerTraceDetectorMode;
			}
			set
			{
				this.m_PowerTraceDetectorMode = value;
			}
		}
		protected uint m_PowerVsTimeOffset;
		public virtual uint PowerVsTimeOffset
		{
			get
			{
				return this.m_PowerVsTimeOffset;
			}
			set
			{
				this.m_PowerVsTimeOffset = value;
			}
		}
		protected System.Guid m_CaptureID;
		[CategoryAttribute("DeepCapture")]
		public virtual System.Guid CaptureID
		{
			get
			{
				return this.m_CaptureID;
			}
			set
			{
				this.m_CaptureID = value;
			}
		}
		protected string m_CaptureName;
		[CategoryAttribute("DeepCapture")]
		public virtual string CaptureName
		{
			get
			{
				return this.m_CaptureName;
			}
			set
			{
				this.m_CaptureName = value;
			}
		}

		public static bool operator == (AuxiliaryRealTimeSASetup obj1, AuxiliaryRealTimeSASetup obj2)
		{
			// The casts select the static Equals(object, object) below, which does the null
			// handling.
			return AuxiliaryRealTimeSASetup.Equals((System.Object)obj1, (System.Object)obj2);
		}

		public static bool operator != (AuxiliaryRealTimeSASetup obj1, AuxiliaryRealTimeSASetup obj2)
		{
			return (!(obj1 == obj2));
		}

		public static bool Equals(System.Object o, System.Object o2)
		{
			// o is typed object here, so == is a reference test and does not recurse into the
			// overloaded operator. Two nulls are equal; null against an instance is not.
			if (o == null)
			{
				return (o2 == null);
			}
			else if ((o is AuxiliaryRealTimeSASetup) && (o2 is AuxiliaryRealTimeSASetup))
			{
				return (((AuxiliaryRealTimeSASetup)o).Equals((AuxiliaryRealTimeSASetup)o2));
			}
			// For an o that is not a setup, this falls back to o's own Equals override.
			return o.Equals(o2);
		}

		public override bool Equals(System.Object obj)
		{
			// When obj is not a setup, o is null, but the is-check below returns false before o is
			// used.
			var o = obj as AuxiliaryRealTimeSASetup;
			if (obj == null)
			{
				return false;
			}
    		if (!(obj is AuxiliaryRealTimeSASetup))
    		{
    			return false;
		    }
		    // Compares the eight setting values through their virtual getters and ignores
		    // Algorithm. CaptureName uses string value equality, so null and the empty string set
		    // by the default constructor count as different.
		    return (true
			 && this.ActiveResults == o.ActiveResults
			 && this.IFBW == o.IFBW
			 && this.DetectorMode == o.DetectorMode
			 && this.SpectrogramOffset == o.SpectrogramOffset
			 && this.PowerTraceDetectorMode == o.PowerTraceDetectorMode
			 && this.PowerVsTimeOffset == o.PowerVsTimeOffset
			 && this.CaptureID == o.CaptureID
			 && this.CaptureName == o.CaptureName
			 );
		}

		public override int GetHashCode()
		{
			// XOR of each setting's hash over the same fields Equals compares, so equal setups
			// hash alike. A null CaptureName adds nothing.
			var h = 0;
			h ^= this.ActiveResults.GetHashCode();
			h ^= this.IFBW.GetHashCode();
			h ^= this.DetectorMode.GetHashCode();
			h ^= this.SpectrogramOffset.GetHashCode();
			h ^= this.PowerTraceDetectorMode.GetHashCode();
			h ^= this.PowerVsTimeOffset.GetHashCode();
			h ^= this.CaptureID.GetHashCode();
			if (this.CaptureName != null)
			{
			  h ^= this.CaptureName.GetHashCode();
			}
			return h;
		}

		/// <summary>
		/// Sets one property from its text form, using the names ToString writes, compared
		/// case-sensitively. An unknown name is ignored silently. Text that fails to parse throws
		/// from Enum.Parse, Double.Parse, uint.Parse or the Guid constructor and leaves the
		/// property unchanged. IFBW is parsed with the current culture.
		/// </summary>
		public void ParsePropertyFromString(string name, string val)
		{
			if (string.Compare(name, "ActiveResults") == 0)
			{
				// Enum.Parse accepts a member name, a comma-separated list of names or a number,
				// for example "0" for the default.
				this.ActiveResults = (Agilent.SAPhysics.RealTimeSA.ActiveResults)Enum.Parse(typeof(Agilent.SAPhysics.RealTimeSA.ActiveResults), val);
				return;
			}
			if (string.Compare(name, "IFBW") == 0)
			{
				this.IFBW = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "DetectorMode") == 0)
			{
				this.DetectorMode = (Agilent.Physics.DetectorMode)Enum.Parse(typeof(Agilent.Physics.DetectorMode), val);
				return;
			}
			if (string.Compare(name, "SpectrogramOffset") == 0)
			{
				this.SpectrogramOffset = uint.Parse(val);
				return;
			}
			if (string.Compare(name, "PowerTraceDetectorMode") == 0)
			{
				this.PowerTraceDetectorMode = (Agilent.Physics.DetectorMode)Enum.Parse(typeof(Agilent.Physics.DetectorMode), val);
				return;
			}
			if (string.Compare(name, "PowerVsTimeOffset") == 0)
			{
				this.PowerVsTimeOffset = uint.Parse(val);
				return;
			}
			if (string.Compare(name, "CaptureID") == 0)
			{
				this.CaptureID = new Guid(val);
				return;
			}
			if (string.Compare(name, "CaptureName") == 0)
			{
				// Empty or null text stores null, so ToString's bare "CaptureName=" line reads
				// back as null rather than the default empty string.
				if (val == null || val.Length == 0)
				{
				  this.CaptureName = null;
				  return;
				}
				this.CaptureName = (string )val;
				return;
			}
		}

		/// <summary>
		/// Writes one Name=value line per setting in declaration order, using current-culture
		/// number formatting. A null CaptureName prints as an empty value.
		/// </summary>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.AppendLine("ActiveResults=" + this.ActiveResults.ToString());
			sb.AppendLine("IFBW=" + this.IFBW.ToString());
			sb.AppendLine("DetectorMode=" + this.DetectorMode.ToString());
			sb.AppendLine("SpectrogramOffset=" + this.SpectrogramOffset.ToString());
			sb.AppendLine("PowerTraceDetectorMode=" + this.PowerTraceDetectorMode.ToString());
			sb.AppendLine("PowerVsTimeOffset=" + this.PowerVsTimeOffset.ToString());
			sb.AppendLine("CaptureID=" + this.CaptureID.ToString());
			if (this.CaptureName == null) { sb.AppendLine("CaptureName="); } else { sb.AppendLine("CaptureName=" + this.CaptureName); }
			return sb.ToString();
		}

		/// <summary>
		/// Shallow copy. Strings are immutable, so the extra CaptureName clone does not separate
		/// anything. Algorithm is shared with the original; the self-reference points at the clone.
		/// </summary>
		public object Clone()
		{
			var clone = this.MemberwiseClone() as AuxiliaryRealTimeSASetup;
			// MemberwiseClone copied the self-reference, which still points at the original, so it
			// is redirected to the clone.
			clone.m_AuxiliaryRealTimeSAInterface1 = clone;
			if (this.CaptureName != null) { clone.CaptureName = this.CaptureName.Clone() as string; }
			return clone;
		}

		public AuxiliaryRealTimeSASetup()
		{
			// Defaults go through the virtual setters, so a derived override already runs here,
			// before the derived constructor body. IFBW starts at 1,000,000 and CaptureID at
			// Guid.Empty.
			this.m_AuxiliaryRealTimeSAInterface1 = this;
			this.ActiveResults = (Agilent.SAPhysics.RealTimeSA.ActiveResults)(0);
			this.IFBW = (double)(1000000);
			this.DetectorMode = Agilent.Physics.DetectorMode.Peak;
			this.SpectrogramOffset = 0;
			this.PowerTraceDetectorMode = Agilent.Physics.DetectorMode.Peak;
			this.PowerVsTimeOffset = 0;
			this.CaptureID = System.Guid.Empty;
			this.CaptureName = "";
		}

		public AuxiliaryRealTimeSASetup(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Fields are assigned directly, bypassing the virtual setters. A missing key makes
			// GetValue throw, so data lacking any of these eight keys cannot be read.
			this.m_AuxiliaryRealTimeSAInterface1 = this;
			this.m_ActiveResults = (Agilent.SAPhysics.RealTimeSA.ActiveResults)info.GetValue("AuxiliaryRealTimeSASetup+m_ActiveResults", typeof(Agilent.SAPhysics.RealTimeSA.ActiveResults));
			this.m_IFBW = (double)info.GetValue("AuxiliaryRealTimeSASetup+m_IFBW", typeof(double));
			this.m_DetectorMode = (Agilent.Physics.DetectorMode)info.GetValue("AuxiliaryRealTimeSASetup+m_DetectorMode", typeof(Agilent.Physics.DetectorMode));
			this.m_SpectrogramOffset = (uint)info.GetValue("AuxiliaryRealTimeSASetup+m_SpectrogramOffset", typeof(uint));
			this.m_PowerTraceDetectorMode = (Agilent.Physics.DetectorMode)info.GetValue("AuxiliaryRealTimeSASetup+m_PowerTraceDetectorMode", typeof(Agilent.Physics.DetectorMode));
			this.m_PowerVsTimeOffset = (uint)info.GetValue("AuxiliaryRealTimeSASetup+m_PowerVsTimeOffset", typeof(uint));
			this.m_CaptureID = (System.Guid)info.GetValue("AuxiliaryRealTimeSASetup+m_CaptureID", typeof(System.Guid));
			this.m_CaptureName = (string)info.GetValue("AuxiliaryRealTimeSASetup+m_CaptureName", typeof(string));
		}

		public void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Enums and the Guid are passed as object, so the stored type is their own. The keys
			// must stay in step with the deserializing constructor.
			info.AddValue("AuxiliaryRealTimeSASetup+m_ActiveResults", (System.Object)this.m_ActiveResults);
			info.AddValue("AuxiliaryRealTimeSASetup+m_IFBW", this.m_IFBW);
			info.AddValue("AuxiliaryRealTimeSASetup+m_DetectorMode", (System.Object)this.m_DetectorMode);
			info.AddValue("AuxiliaryRealTimeSASetup+m_SpectrogramOffset", this.m_SpectrogramOffset);
			info.AddValue("AuxiliaryRealTimeSASetup+m_PowerTraceDetectorMode", (System.Object)this.m_PowerTraceDetectorMode);
			info.AddValue("AuxiliaryRealTimeSASetup+m_PowerVsTimeOffset", this.m_PowerVsTimeOffset);
			info.AddValue("AuxiliaryRealTimeSASetup+m_CaptureID", (System.Object)this.m_CaptureID);
			info.AddValue("AuxiliaryRealTimeSASetup+m_CaptureName", (System.Object)this.m_CaptureName);
		}
	}
}
