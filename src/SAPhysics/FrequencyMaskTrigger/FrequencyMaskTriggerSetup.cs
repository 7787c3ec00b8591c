/*
 * Holds the frequency-mask trigger settings: mask size and offset, criteria, which mask applies,
 * upper and lower point arrays, and the FFT window type and length. Equals, GetHashCode and
 * ToString read these through the virtual properties. The serialization constructor and
 * GetObjectData read and write the backing fields directly under fixed keys, so both must cover
 * the same ten settings.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using System.Xml.Serialization;
using Agilent.Physics;
using Agilent.SAPhysics.RealTimeSA;

namespace Agilent.SAPhysics.FrequencyMaskTrigger
{
	/// <summary>
	/// The class generated from IFrequencyMaskTriggerSetup2. The parameter classes compare it with
	/// Equals and GetHashCode, copy it with Clone, send it by value, and write it with ToString,
	/// one "name=value" line per setting that ParsePropertyFromString reads back. Point arrays are
	/// written comma-joined, and an empty value reads back as null.
	/// </summary>
	[Serializable]
	public class FrequencyMaskTriggerSetup : IFrequencyMaskTriggerSetup2, ISerializable, ICloneable
	{
		/// <summary>
		/// Not part of equality, hashing, cloning or serialization.
		/// </summary>
		protected Agilent.Physics.IPhysicsAlgorithm m_Algorithm;
		/// <summary>
		/// XmlIgnore keeps the algorithm reference out of XmlSerializer output.
		/// </summary>
		[XmlIgnore]
		public Agilent.Physics.IPhysicsAlgorithm Algorithm
		{
			get { return this.m_Algorithm; }
			set { this.m_Algorithm = value; }
		}

		/// <summary>
		/// Points at this very object: both constructors and Clone set it to the instance itself,
		/// so FrequencyMaskTriggerSetup2 gives the setup viewed through its interface, not a
		/// separate object.
		/// </summary>
		protected IFrequencyMaskTriggerSetup2 m_FrequencyMaskTriggerSetup2;
		public IFrequencyMaskTriggerSetup2 FrequencyMaskTriggerSetup2
		{
			get { return this.m_FrequencyMaskTriggerSetup2; }
		}

		protected int m_Size;
		/// <summary>
		/// An override of these virtual settings changes what Equals, GetHashCode and ToString see,
		/// but not what GetObjectData writes, since that reads the m_ fields.
		/// </summary>
		public virtual int Size
		{
			get { return this.m_Size; }
			set { this.m_Size = value; }
		}
		protected int m_Offset;
		public virtual int Offset
		{
			get { return this.m_Offset; }
			set { this.m_Offset = value; }
		}
		protected TriggerCriteriaEnum m_TriggerCriteria;
		public virtual TriggerCriteriaEnum TriggerCriteria
		{
			get { return this.m_TriggerCriteria; }
			set { this.m_TriggerCriteria = value; }
		}
		protected TriggerMaskEnum m_TriggerMask;
		public virtual TriggerMaskEnum TriggerMask
		{
			get { return this.m_TriggerMask; }
			set { this.m_TriggerMask = value; }
		}
		protected double[] m_UpperFrequencyPoints;
		public virtual double[] UpperFrequencyPoints
		{
			get { return this.m_UpperFrequencyPoints; }
			set { this.m_UpperFrequencyPoints = value; }
		}
		protected double[] m_UpperAmplitudePoints;
		public virtual double[] UpperAmplitudePoints
		{
			get { return this.m_UpperAmplitudePoints; }
			set { this.m_UpperAmplitudePoints = value; }
		}
		protected double[] m_LowerFrequencyPoints;
		public virtual double[] LowerFrequencyPoints
		{
			get { return this.m_LowerFrequencyPoints; }
			set { this.m_LowerFrequencyPoints = value; }
		}
		protected double[] m_LowerAmplitudePoints;
		public virtual double[] LowerAmplitudePoints
		{
			get { return this.m_LowerAmplitudePoints; }
			set { this.m_LowerAmplitudePoints = value; }
		}
		protected FFTWindowType m_FFTWindow;
		public virtual FFTWindowType FFTWindow
		{
			get { return this.m_FFTWindow; }
			set { this.m_FFTWindow = value; }
		}
		protected int m_FFTWindowLength;
		public virtual int FFTWindowLength
		{
			get { return this.m_FFTWindowLength; }
			set { this.m_FFTWindowLength = value; }
		}

		/// <summary>
		/// Routes through the static Equals so null operands work: null == null is true, and null
		/// against any setup is false.
		/// </summary>
		public static bool operator ==(FrequencyMaskTriggerSetup obj1, FrequencyMaskTriggerSetup obj2)
		{
			return FrequencyMaskTriggerSetup.Equals(obj1, obj2);
		}

		public static bool operator !=(FrequencyMaskTriggerSetup obj1, FrequencyMaskTriggerSetup obj2)
		{
			return !(obj1 == obj2);
		}

		/// <summary>
		/// Hides object.Equals(object, object). A null first argument equals only a null second;
		/// two setups compare by value; any other mix falls to o.Equals(o2), which is false for a
		/// setup paired with a non-setup.
		/// </summary>
		public static new bool Equals(object o, object o2)
		{
			if (o == null)
				return (o2 == null);
			if ((o is FrequencyMaskTriggerSetup) && (o2 is FrequencyMaskTriggerSetup))
				return ((FrequencyMaskTriggerSetup)o).Equals((FrequencyMaskTriggerSetup)o2);
			return o.Equals(o2);
		}

		/// <summary>
		/// Null matches only null, so a null array and an empty one are unequal. Elements compare
		/// with !=, so an array holding NaN never matches, not even itself. [1, 2] vs [2, 1] is
		/// false.
		/// </summary>
		private static bool ArraysEqual(double[] a, double[] b)
		{
			if (a == null || b == null)
				return (a == null && b == null);
			if (a.Length != b.Length)
				return false;
			for (int i = 0; i < a.Length; i++)
				if (a[i] != b[i])
					return false;
			return true;
		}

		public override bool Equals(object obj)
		{
			FrequencyMaskTriggerSetup o = obj as FrequencyMaskTriggerSetup;
			if (o == null)
				return false;
			return (true
				&& this.Size == o.Size
				&& this.Offset == o.Offset
				&& this.TriggerCriteria == o.TriggerCriteria
				&& this.TriggerMask == o.TriggerMask
				&& ArraysEqual(this.UpperFrequencyPoints, o.UpperFrequencyPoints)
				&& ArraysEqual(this.UpperAmplitudePoints, o.UpperAmplitudePoints)
				&& ArraysEqual(this.LowerFrequencyPoints, o.LowerFrequencyPoints)
				&& ArraysEqual(this.LowerAmplitudePoints, o.LowerAmplitudePoints)
				&& this.FFTWindow == o.FFTWindow
				&& this.FFTWindowLength == o.FFTWindowLength
				);
		}

		/// <summary>
		/// XOR of element hashes, so order is lost and equal pairs cancel: [1.5, 2] and [2, 1.5]
		/// hash alike, and [3, 3] hashes to 0, like null. Equal arrays still hash equal.
		/// </summary>
		private static int ArrayHash(double[] a)
		{
			int h = 0;
			if (a != null)
				foreach (double d in a)
					h ^= d.GetHashCode();
			return h;
		}

		/// <summary>
		/// Covers the same ten settings as Equals, so equal setups always hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			int h = 0;
			h ^= this.Size.GetHashCode();
			h ^= this.Offset.GetHashCode();
			h ^= this.TriggerCriteria.GetHashCode();
			h ^= this.TriggerMask.GetHashCode();
			h ^= ArrayHash(this.UpperFrequencyPoints);
			h ^= ArrayHash(this.UpperAmplitudePoints);
			h ^= ArrayHash(this.LowerFrequencyPoints);
			h ^= ArrayHash(this.LowerAmplitudePoints);
			h ^= this.FFTWindow.GetHashCode();
			h ^= this.FFTWindowLength.GetHashCode();
			return h;
		}

		/// <summary>
		/// Null or blank text gives null, not an empty array. Otherwise it splits on commas and
		/// parses in invariant culture: "1.5,2" gives [1.5, 2]. An empty piece, as in "1,,2", makes
		/// Double.Parse throw FormatException.
		/// </summary>
		private static double[] ParseArray(string val)
		{
			if (val == null || val.Trim() == string.Empty)
				return null;
			string[] items = val.Split(',');
			double[] ret = new double[items.Length];
			for (int i = 0; i < items.Length; i++)
				ret[i] = Double.Parse(items[i], System.Globalization.CultureInfo.InvariantCulture);
			return ret;
		}

		/// <summary>
		/// Takes one name=value pair per call. Names match case-sensitively, and an unknown name is
		/// ignored without error. Integers parse in the current culture, point arrays in the
		/// invariant one. Enum.Parse accepts a member name or a number and throws ArgumentException
		/// on an unknown name.
		/// </summary>
		public void ParsePropertyFromString(string name, string val)
		{
			if (string.Compare(name, "Size") == 0)
			{
				this.Size = int.Parse(val);
				return;
			}
			if (string.Compare(name, "Offset") == 0)
			{
				this.Offset = int.Parse(val);
				return;
			}
			if (string.Compare(name, "TriggerCriteria") == 0)
			{
				this.TriggerCriteria = (TriggerCriteriaEnum)Enum.Parse(typeof(TriggerCriteriaEnum), val);
				return;
			}
			if (string.Compare(name, "TriggerMask") == 0)
			{
				this.TriggerMask = (TriggerMaskEnum)Enum.Parse(typeof(TriggerMaskEnum), val);
				return;
			}
			if (string.Compare(name, "UpperFrequencyPoints") == 0)
			{
				this.UpperFrequencyPoints = ParseArray(val);
				return;
			}
			if (string.Compare(name, "UpperAmplitudePoints") == 0)
			{
				this.UpperAmplitudePoints = ParseArray(val);
				return;
			}
			if (string.Compare(name, "LowerFrequencyPoints") == 0)
			{
				this.LowerFrequencyPoints = ParseArray(val);
				return;
			}
			if (string.Compare(name, "LowerAmplitudePoints") == 0)
			{
				this.LowerAmplitudePoints = ParseArray(val);
				return;
			}
			if (string.Compare(name, "FFTWindow") == 0)
			{
				this.FFTWindow = (FFTWindowType)Enum.Parse(typeof(FFTWindowType), val);
				return;
			}
			if (string.Compare(name, "FFTWindowLength") == 0)
			{
				this.FFTWindowLength = int.Parse(val);
				return;
			}
		}

		/// <summary>
		/// Writes name=, then the elements comma-joined in invariant culture, then a line end.
		/// [1.5, 2] gives "UpperFrequencyPoints=1.5,2". Null and an empty array both give a bare
		/// "UpperFrequencyPoints=", which ParseArray reads back as null.
		/// </summary>
		private static void AppendArray(StringBuilder sb, string name, double[] a)
		{
			sb.Append(name + "=");
			if (a != null)
				for (int i = 0; i < a.Length; i++)
					sb.Append((i > 0 ? "," : "") + a[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
			sb.AppendLine("");
		}

		/// <summary>
		/// One line per setting in fixed order, each ended by Environment.NewLine; integers and
		/// enums use default string forms that int.Parse and Enum.Parse read back.
		/// </summary>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.AppendLine("Size=" + this.Size.ToString());
			sb.AppendLine("Offset=" + this.Offset.ToString());
			sb.AppendLine("TriggerCriteria=" + this.TriggerCriteria.ToString());
			sb.AppendLine("TriggerMask=" + this.TriggerMask.ToString());
			AppendArray(sb, "UpperFrequencyPoints", this.UpperFrequencyPoints);
			AppendArray(sb, "UpperAmplitudePoints", this.UpperAmplitudePoints);
			AppendArray(sb, "LowerFrequencyPoints", this.LowerFrequencyPoints);
			AppendArray(sb, "LowerAmplitudePoints", this.LowerAmplitudePoints);
			sb.AppendLine("FFTWindow=" + this.FFTWindow.ToString());
			sb.AppendLine("FFTWindowLength=" + this.FFTWindowLength.ToString());
			return sb.ToString();
		}

		/// <summary>
		/// The point arrays are copied, so changing the clone's points leaves the original alone.
		/// </summary>
		public object Clone()
		{
			// MemberwiseClone copies every field as is, the algorithm reference included; without
			// the next line the clone's self-reference would still point at the original. Each
			// non-null array is then copied, so clone and original share no points.
			FrequencyMaskTriggerSetup clone = this.MemberwiseClone() as FrequencyMaskTriggerSetup;
			clone.m_FrequencyMaskTriggerSetup2 = clone;
			if (this.UpperFrequencyPoints != null) clone.UpperFrequencyPoints = (double[])this.UpperFrequencyPoints.Clone();
			if (this.UpperAmplitudePoints != null) clone.UpperAmplitudePoints = (double[])this.UpperAmplitudePoints.Clone();
			if (this.LowerFrequencyPoints != null) clone.LowerFrequencyPoints = (double[])this.LowerFrequencyPoints.Clone();
			if (this.LowerAmplitudePoints != null) clone.LowerAmplitudePoints = (double[])this.LowerAmplitudePoints.Clone();
			return clone;
		}

		/// <summary>
		/// The self-reference is set first. The settings go through the virtual setters, so a
		/// subclass override runs during construction.
		/// </summary>
		public FrequencyMaskTriggerSetup()
		{
			this.m_FrequencyMaskTriggerSetup2 = this;
			this.Size = 0;
			this.Offset = 0;
			this.TriggerCriteria = TriggerCriteriaEnum.Enter;
			this.TriggerMask = TriggerMaskEnum.Upper;
			this.UpperFrequencyPoints = null;
			this.UpperAmplitudePoints = null;
			this.LowerFrequencyPoints = null;
			this.LowerAmplitudePoints = null;
			this.FFTWindow = Agilent.SAPhysics.RealTimeSA.FFTWindowType.Kaiser;
			this.FFTWindowLength = 1024;
		}

		/// <summary>
		/// Keys must match GetObjectData exactly; SerializationInfo.GetValue throws
		/// SerializationException for a missing key. The algorithm is not stored, so it comes back
		/// null, and the self-reference is rebuilt rather than read.
		/// </summary>
		public FrequencyMaskTriggerSetup(SerializationInfo info, StreamingContext context)
		{
			this.m_FrequencyMaskTriggerSetup2 = this;
			this.m_Size = (int)info.GetValue("FrequencyMaskTriggerSetup+m_Size", typeof(int));
			this.m_Offset = (int)info.GetValue("FrequencyMaskTriggerSetup+m_Offset", typeof(int));
			this.m_TriggerCriteria = (TriggerCriteriaEnum)info.GetValue("FrequencyMaskTriggerSetup+m_TriggerCriteria", typeof(TriggerCriteriaEnum));
			this.m_TriggerMask = (TriggerMaskEnum)info.GetValue("FrequencyMaskTriggerSetup+m_TriggerMask", typeof(TriggerMaskEnum));
			this.m_UpperFrequencyPoints = (double[])info.GetValue("FrequencyMaskTriggerSetup+m_UpperFrequencyPoints", typeof(double[]));
			this.m_UpperAmplitudePoints = (double[])info.GetValue("FrequencyMaskTriggerSetup+m_UpperAmplitudePoints", typeof(double[]));
			this.m_LowerFrequencyPoints = (double[])info.GetValue("FrequencyMaskTriggerSetup+m_LowerFrequencyPoints", typeof(double[]));
			this.m_LowerAmplitudePoints = (double[])info.GetValue("FrequencyMaskTriggerSetup+m_LowerAmplitudePoints", typeof(double[]));
			this.m_FFTWindow = (FFTWindowType)info.GetValue("FrequencyMaskTriggerSetup+m_FFTWindow", typeof(FFTWindowType));
			this.m_FFTWindowLength = (int)info.GetValue("FrequencyMaskTriggerSetup+m_FFTWindowLength", typeof(int));
		}

		/// <summary>
		/// Writes the ten backing fields under the prefixed keys the serialization constructor
		/// reads; renaming a key on one side breaks reading on the other.
		/// </summary>
		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("FrequencyMaskTriggerSetup+m_Size", this.m_Size);
			info.AddValue("FrequencyMaskTriggerSetup+m_Offset", this.m_Offset);
			info.AddValue("FrequencyMaskTriggerSetup+m_TriggerCriteria", this.m_TriggerCriteria);
			info.AddValue("FrequencyMaskTriggerSetup+m_TriggerMask", this.m_TriggerMask);
			info.AddValue("FrequencyMaskTriggerSetup+m_UpperFrequencyPoints", this.m_UpperFrequencyPoints);
			info.AddValue("FrequencyMaskTriggerSetup+m_UpperAmplitudePoints", this.m_UpperAmplitudePoints);
			info.AddValue("FrequencyMaskTriggerSetup+m_LowerFrequencyPoints", this.m_LowerFrequencyPoints);
			info.AddValue("FrequencyMaskTriggerSetup+m_LowerAmplitudePoints", this.m_LowerAmplitudePoints);
			info.AddValue("FrequencyMaskTriggerSetup+m_FFTWindow", this.m_FFTWindow);
			info.AddValue("FrequencyMaskTriggerSetup+m_FFTWindowLength", this.m_FFTWindowLength);
		}
	}
}
