/*
 * Holds the settings of an ExternalAmpCorSetup request and gives them value semantics: ID,
 * description, frequency, amplitude and phase arrays, GUID and request mode. Equals, GetHashCode
 * and == compare field by field, with arrays compared element by element. ToString writes one
 * name=value line per field, and ParsePropertyFromString reads those names back one at a time.
 * Clone deep-copies the arrays. Serialization stores each field under a class-prefixed key; data
 * lacking the Phase entry still loads, with Phase and the second interface view left null.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using Agilent.Physics;
using Agilent.SAPhysics.ExternalAmpCorSetup;

namespace Agilent.SAPhysics.ExternalAmpCorSetup
{
	[Serializable()]
	public class ExternalAmpCorSetupParameters : 
		PhysicsParameters,
			IExternalAmpCorSetupParams2, IExternalAmpCorSetupParams, ISerializable
	{
		/// <summary>
		/// Points at this object itself, set in both constructors and re-pointed in Clone, so
		/// callers reach the interface view through the property.
		/// </summary>
		protected IExternalAmpCorSetupParams m_ExternalAmpCorSetupParams;
		public IExternalAmpCorSetupParams ExternalAmpCorSetupParams
		{
			get {return m_ExternalAmpCorSetupParams;}
		}

		protected string m_ID;
		public virtual string ID
		{
			get {return m_ID;}
			set {m_ID = value;}
		}

		protected string m_Description;
		public virtual string Description
		{
			get {return m_Description;}
			set {m_Description = value;}
		}

		protected double[] m_Frequency;
		public virtual double[] Frequency
		{
			get {return m_Frequency;}
			set {m_Frequency = value;}
		}

		protected double[] m_Amplitude;
		public virtual double[] Amplitude
		{
			get {return m_Amplitude;}
			set {m_Amplitude = value;}
		}

		protected Guid m_GUID;
		public virtual Guid GUID
		{
			get {return m_GUID;}
			set {m_GUID = value;}
		}

		protected ExtAmpCorRequestMode m_RequestMode;
		public virtual ExtAmpCorRequestMode RequestMode
		{
			get {return m_RequestMode;}
			set {m_RequestMode = value;}
		}

		/// <summary>
		/// Also points at this object, but is null after deserializing data with no Phase entry,
		/// and Clone keeps it null in that case.
		/// </summary>
		protected IExternalAmpCorSetupParams2 m_ExternalAmpCorSetupParams2;
		public IExternalAmpCorSetupParams2 ExternalAmpCorSetupParams2
		{
			get {return m_ExternalAmpCorSetupParams2;}
		}

		/// <summary>
		/// Null means no phase data; Equals, ToString and Clone each handle the null case.
		/// </summary>
		protected double[] m_Phase;
		public virtual double[] Phase
		{
			get {return m_Phase;}
			set {m_Phase = value;}
		}


		/// <summary>
		/// Delegates to the static Equals below, so two null references compare equal and null
		/// against a non-null compares unequal.
		/// </summary>
		public static bool operator==(ExternalAmpCorSetupParameters obj1, ExternalAmpCorSetupParameters obj2)
		{
			return Equals(obj1, obj2);
		}
		/// <summary>
		/// Negates ==, so it follows the same null handling.
		/// </summary>
		public static bool operator!=(ExternalAmpCorSetupParameters obj1, ExternalAmpCorSetupParameters obj2)
		{
			return !(obj1==obj2);
		}

		/// <summary>
		/// When both arguments are this type it uses the field-by-field override; otherwise it
		/// falls back to the first argument's own Equals.
		/// </summary>
		public static new bool Equals(object o, object o2)
		{
			if (o==null)
				return o2==null;

			if (o is ExternalAmpCorSetupParameters && o2 is ExternalAmpCorSetupParameters)
				return ((ExternalAmpCorSetupParameters)o).Equals((ExternalAmpCorSetupParameters)o2);
			else
				return o.Equals(o2);
		}

		/// <summary>
		/// Compares every field: strings, GUID and mode by value, and each array must be null on
		/// both sides or have the same length and equal elements. Example: Frequency {1,2} against
		/// {1,2,3} returns false at the length check, before any element is read.
		/// </summary>
		public override bool Equals(object obj)
		{
			ExternalAmpCorSetupParameters obj2 = obj as ExternalAmpCorSetupParameters;
			if (obj==null) return false;
			
			// A non-null object of another type leaves obj2 null, so this check must come before
			// any obj2 field is read.
			if (!(obj is ExternalAmpCorSetupParameters))
				return false;
				
			// Scalar mismatches accumulate in bEqual, while array null or length mismatches return
			// at once because the element loops index both arrays by this array's length.
			bool bEqual = true;
			bEqual &= this.ID == obj2.ID;
			bEqual &= this.Description == obj2.Description;
			
			if ((this.Frequency==null && obj2.Frequency!=null) || (this.Frequency!=null && obj2.Frequency==null))
				return false;
			if (this.Frequency!=null && this.Frequency.Length != obj2.Frequency.Length)
				return false;

			if (this.Frequency!=null)
				for (int ix=0;ix<this.Frequency.Length;ix++)
					bEqual &= this.Frequency[ix] == obj2.Frequency[ix];

			
			if ((this.Amplitude==null && obj2.Amplitude!=null) || (this.Amplitude!=null && obj2.Amplitude==null))
				return false;
			if (this.Amplitude!=null && this.Amplitude.Length != obj2.Amplitude.Length)
				return false;

			if (this.Amplitude!=null)
				for (int ix=0;ix<this.Amplitude.Length;ix++)
					bEqual &= this.Amplitude[ix] == obj2.Amplitude[ix];

			bEqual &= this.GUID == obj2.GUID;
			bEqual &= this.RequestMode == obj2.RequestMode;
			
			if ((this.Phase==null && obj2.Phase!=null) || (this.Phase!=null && obj2.Phase==null))
				return false;
			if (this.Phase!=null && this.Phase.Length != obj2.Phase.Length)
				return false;

			if (this.Phase!=null)
				for (int ix=0;ix<this.Phase.Length;ix++)
					bEqual &= this.Phase[ix] == obj2.Phase[ix];

			return bEqual;
		}

		/// <summary>
		/// XORs the hash of every field that Equals compares, skipping null strings and arrays, so
		/// equal objects hash alike. XOR ignores order, so Frequency {1,2} and {2,1} hash the same
		/// while still comparing unequal.
		/// </summary>
		public override int GetHashCode()
		{
			int hashCode = 0;
			if (ID != null)
				hashCode = hashCode ^ ID.GetHashCode();
			if (Description != null)
				hashCode = hashCode ^ Description.GetHashCode();
			if (Frequency != null)
				for (int ix=0;ix<Frequency.Length;ix++)
					hashCode = hashCode ^ Frequency[ix].GetHashCode();
			if (Amplitude != null)
				for (int ix=0;ix<Amplitude.Length;ix++)
					hashCode = hashCode ^ Amplitude[ix].GetHashCode();
			hashCode = hashCode ^ GUID.GetHashCode();
			hashCode = hashCode ^ RequestMode.GetHashCode();
			if (Phase != null)
				for (int ix=0;ix<Phase.Length;ix++)
					hashCode = hashCode ^ Phase[ix].GetHashCode();
			return hashCode;
		}

		/// <summary>
		/// Sets only the field whose name matches name (case-sensitive), reading the text form that
		/// ToString writes; an unknown name changes nothing.
		/// </summary>
		public override void ParsePropertyFromString(string name, string val)
		{
			// first try to see if its a property of ExternalAmpCorSetupParameters
			if (string.Compare(name, "ID")==0)
			{
				// Null or empty text stores null, so a line written as ID= reads back as a null
				// ID.
				if (val==null || val.Length==0)
				{
					this.ID = null;
					return;
				}
				this.ID = val;
				return;
			}

			if (string.Compare(name, "Description")==0)
			{
				if (val==null || val.Length==0)
				{
					this.Description = null;
					return;
				}
				this.Description = val;
				return;
			}

			if (string.Compare(name, "Frequency")==0)
			{
				// Whitespace-only text sets the array to null; otherwise each comma-separated item
				// is parsed with the invariant culture, so "1.5,2e3" gives {1.5, 2000}.
				if (val.Trim() == String.Empty)
				{
					this.Frequency = null;
					return;
				}
				string[] ss = val.Split(new char[]{','});

				// The existing array is reused when its length matches the item count, so values
				// are written in place and any other holder of that array sees them.
				if (this.Frequency == null || this.Frequency.Length != ss.Length)
					this.Frequency = new double[ss.Length];

				for (int ix=0;ix<this.Frequency.Length;ix++)
					this.Frequency[ix] = double.Parse(ss[ix], System.Globalization.CultureInfo.InvariantCulture);
				return;
			}

			if (string.Compare(name, "Amplitude")==0)
			{
				if (val.Trim() == String.Empty)
				{
					this.Amplitude = null;
					return;
				}
				string[] ss = val.Split(new char[]{','});

				if (this.Amplitude == null || this.Amplitude.Length != ss.Length)
					this.Amplitude = new double[ss.Length];

				for (int ix=0;ix<this.Amplitude.Length;ix++)
					this.Amplitude[ix] = double.Parse(ss[ix], System.Globalization.CultureInfo.InvariantCulture);
				return;
			}

			// The Guid constructor throws if the text is not in a Guid format.
			if (string.Compare(name, "GUID")==0)
			{
				this.GUID = new Guid(val);
				return;
			}

			if (string.Compare(name, "RequestMode")==0)
			{
				// Enum.Parse is case-sensitive here and accepts the member names that ToString
				// writes.
				this.RequestMode = (ExtAmpCorRequestMode)Enum.Parse(typeof(ExtAmpCorRequestMode), val);
				return;
			}

			if (string.Compare(name, "Phase")==0)
			{
				if (val.Trim() == String.Empty)
				{
					this.Phase = null;
					return;
				}
				string[] ss = val.Split(new char[]{','});

				if (this.Phase == null || this.Phase.Length != ss.Length)
					this.Phase = new double[ss.Length];

				for (int ix=0;ix<this.Phase.Length;ix++)
					this.Phase[ix] = double.Parse(ss[ix], System.Globalization.CultureInfo.InvariantCulture);
				return;
			}

		}

		/// <summary>
		/// Writes one name=value line per field in a fixed order, with null strings and arrays
		/// giving an empty value. Arrays are joined with commas in the invariant culture, so
		/// Frequency {1, 2.5} becomes Frequency=1,2.5 and parses back unchanged. An empty array
		/// also gives Frequency=, which parses back as null.
		/// </summary>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			if (this.ID == null) sb.AppendLine("ID="); else sb.AppendLine("ID=" + this.ID); 
			if (this.Description == null) sb.AppendLine("Description="); else sb.AppendLine("Description=" + this.Description); 
			if (this.Frequency == null) sb.AppendLine("Frequency="); else
			{
				sb.Append("Frequency=");
				for (int ix=0;ix<this.Frequency.Length;ix++)
					sb.Append((ix>0?",":"")+this.Frequency[ix].ToString(System.Globalization.CultureInfo.InvariantCulture));
				sb.AppendLine("");
			}
			if (this.Amplitude == null) sb.AppendLine("Amplitude="); else
			{
				sb.Append("Amplitude=");
				for (int ix=0;ix<this.Amplitude.Length;ix++)
					sb.Append((ix>0?",":"")+this.Amplitude[ix].ToString(System.Globalization.CultureInfo.InvariantCulture));
				sb.AppendLine("");
			}
			sb.AppendLine("GUID=" + this.GUID.ToString()); 
			sb.AppendLine("RequestMode=" + this.RequestMode.ToString()); 
			if (this.Phase == null) sb.AppendLine("Phase="); else
			{
				sb.Append("Phase=");
				for (int ix=0;ix<this.Phase.Length;ix++)
					sb.Append((ix>0?",":"")+this.Phase[ix].ToString(System.Globalization.CultureInfo.InvariantCulture));
				sb.AppendLine("");
			}
			return sb.ToString();
		}

		/// <summary>
		/// Starts from a memberwise copy, which shares every array with this object, then gives the
		/// clone fresh arrays so writes to them do not reach the original.
		/// </summary>
		public override object Clone()
		{
			// MemberwiseClone also copies both interface fields, so they are pointed back at the
			// clone below.
			ExternalAmpCorSetupParameters dRetVal = base.MemberwiseClone() as ExternalAmpCorSetupParameters;
			dRetVal.m_ExternalAmpCorSetupParams = dRetVal;
			// The second interface view stays null in the clone when it is null here.
			if (this.m_ExternalAmpCorSetupParams2 != null) dRetVal.m_ExternalAmpCorSetupParams2 = dRetVal;
			// shallow copy the reference types (copies only reference)
			// so copy the deep reference types again on the cloned object
			if (this.ID != null) dRetVal.ID = this.ID.Clone() as string;
			if (this.Description != null) dRetVal.Description = this.Description.Clone() as string;
			if (this.Frequency != null)
			{
				dRetVal.Frequency = new double[this.Frequency.Length];
				Array.Copy(this.Frequency, 0, dRetVal.Frequency, 0, this.Frequency.Length);
			}
			if (this.Amplitude != null)
			{
				dRetVal.Amplitude = new double[this.Amplitude.Length];
				Array.Copy(this.Amplitude, 0, dRetVal.Amplitude, 0, this.Amplitude.Length);
			}
			if (this.Phase != null)
			{
				dRetVal.Phase = new double[this.Phase.Length];
				Array.Copy(this.Phase, 0, dRetVal.Phase, 0, this.Phase.Length);
			}
			return dRetVal;
		}

		public ExternalAmpCorSetupParameters()
		{
			m_ExternalAmpCorSetupParams = this;
			m_ExternalAmpCorSetupParams2 = this;
		}

		/// <summary>
		/// Reads each field under the exact key that GetObjectData writes. Every entry except Phase
		/// must be present, because GetValue throws for a missing key.
		/// </summary>
		public ExternalAmpCorSetupParameters(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_ExternalAmpCorSetupParams = this;			
			m_ID = (string)info.GetValue("ExternalAmpCorSetupParameters+m_ID", typeof(string));			
			m_Description = (string)info.GetValue("ExternalAmpCorSetupParameters+m_Description", typeof(string));			
			m_Frequency = (double[])info.GetValue("ExternalAmpCorSetupParameters+m_Frequency", typeof(double[]));			
			m_Amplitude = (double[])info.GetValue("ExternalAmpCorSetupParameters+m_Amplitude", typeof(double[]));			
			m_GUID = (Guid)info.GetValue("ExternalAmpCorSetupParameters+m_GUID", typeof(Guid));			
			m_RequestMode = (ExtAmpCorRequestMode)info.GetValue("ExternalAmpCorSetupParameters+m_RequestMode", typeof(ExtAmpCorRequestMode));
			
			// A missing Phase entry makes GetValue throw; the catch treats this as data without
			// the second interface and leaves both Phase and that view null.
			try
			{
				m_Phase = (double[])info.GetValue("ExternalAmpCorSetupParameters+m_Phase", typeof(double[]));
				m_ExternalAmpCorSetupParams2 = this;
			}
			catch
			{
				m_ExternalAmpCorSetupParams2 = null;
				m_Phase = null;
			}
		}

		/// <summary>
		/// Writes the base state first, then each field under a class-prefixed key. Because the
		/// class lists ISerializable itself, this public method is the one called through that
		/// interface, even though it hides the base method rather than overriding it.
		/// </summary>
		public new void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// note: call base version of GetObjectData 
			// so we don't have to make this public virtual in PhysicsParameters.cs
			base.GetObjectData(info, context);
			
			info.AddValue("ExternalAmpCorSetupParameters+m_ID", m_ID);
			info.AddValue("ExternalAmpCorSetupParameters+m_Description", m_Description);
			info.AddValue("ExternalAmpCorSetupParameters+m_Frequency", m_Frequency);
			info.AddValue("ExternalAmpCorSetupParameters+m_Amplitude", m_Amplitude);
			info.AddValue("ExternalAmpCorSetupParameters+m_GUID", m_GUID);
			info.AddValue("ExternalAmpCorSetupParameters+m_RequestMode", m_RequestMode);
			// Phase is written only when m_InterfaceChecker reports the second interface as
			// supported; the deserialization constructor copes with its absence.
			if(m_InterfaceChecker.TypeInterfaceSupported("IExternalAmpCorSetupParams2"))
			{
				info.AddValue("ExternalAmpCorSetupParameters+m_Phase", m_Phase);
			}
		}

	}
}
