/*
 * Holds the settings for a power accumulation measurement together with its channel filter, and
 * moves them between several forms. A serialization constructor and GetObjectData share one key
 * per property, Clone makes a deep copy, and ToString writes a ';'-separated text form that Parse
 * reads back. Value equality compares every scalar setting plus the tap array element by element,
 * and the hash covers the same values. Any new setting has to be added to each of these paths in
 * step, or copies, round trips and comparisons silently drop it.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using System.Globalization;

namespace Agilent.Physics
{
	[Serializable()]
	public class PowerAccumulationInfo : System.ICloneable
	{
		/// <summary>
		/// Taps are not created here and stay null; the tap count of 256 is not tied to any array,
		/// and nothing in this class keeps the count equal to the number of taps.
		/// </summary>
		public PowerAccumulationInfo()
		{
			PowerAccDelay = 0.0;
			PowerAccTime  = 10.0e-6;
			IFBW          = 1000000.0;
			SampleTime    = 800e-9;

			ChannelFilterAlpha				= 0.2;
			ChannelFilterBandwidth			= 0.8;
			ChannelFilterDelay				= 0.0;
			ChannelFilterShape				= ChannelFilterShapeEnum.None;
			ChannelFilterTapCount			= 256;
		}

		/// <summary>
		/// Reads each value back under the same "PowerAccumulationInfo+" key that GetObjectData
		/// writes; a key missing from info makes GetValue throw, so renaming a key on one side
		/// breaks the other. A null taps entry leaves ChannelFilterTaps null.
		/// </summary>
		public PowerAccumulationInfo(SerializationInfo info, StreamingContext context)
		{
			PowerAccDelay					= (double)info.GetValue("PowerAccumulationInfo+PowerAccDelay",				typeof(double));
			PowerAccTime					= (double)info.GetValue("PowerAccumulationInfo+PowerAccTime",				typeof(double));
			IFBW							= (double)info.GetValue("PowerAccumulationInfo+IFBW",						typeof(double));
			SampleTime						= (double)info.GetValue("PowerAccumulationInfo+SampleTime",					typeof(double));

			ChannelFilterAlpha				= (double)info.GetValue("PowerAccumulationInfo+ChannelFilterAlpha",			typeof(double));
			ChannelFilterBandwidth			= (double)info.GetValue("PowerAccumulationInfo+ChannelFilterBandwidth",		typeof(double));
			ChannelFilterDelay				= (double)info.GetValue("PowerAccumulationInfo+ChannelFilterDelay",			typeof(double));
			ChannelFilterShape				= (ChannelFilterShapeEnum)info.GetValue("PowerAccumulationInfo+ChannelFilterShape",		typeof(ChannelFilterShapeEnum));
			ChannelFilterTapCount			= (int)info.GetValue("PowerAccumulationInfo+ChannelFilterTapCount",			typeof(int));
			ChannelFilterTaps				= (double[])info.GetValue("PowerAccumulationInfo+ChannelFilterTaps",			typeof(double[]));
		}
		/// <summary>
		/// Stores every property, taps included, under a key of the form "PowerAccumulationInfo+"
		/// plus the property name; this key list must match the serialization constructor one for
		/// one.
		/// </summary>
		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("PowerAccumulationInfo+PowerAccDelay",                   PowerAccDelay);
			info.AddValue("PowerAccumulationInfo+PowerAccTime",                    PowerAccTime);
			info.AddValue("PowerAccumulationInfo+IFBW",                            IFBW);
			info.AddValue("PowerAccumulationInfo+SampleTime",                      SampleTime);

			info.AddValue("PowerAccumulationInfo+ChannelFilterAlpha",              ChannelFilterAlpha);
			info.AddValue("PowerAccumulationInfo+ChannelFilterBandwidth",          ChannelFilterBandwidth);
			info.AddValue("PowerAccumulationInfo+ChannelFilterDelay",              ChannelFilterDelay);
			info.AddValue("PowerAccumulationInfo+ChannelFilterShape",              ChannelFilterShape);
			info.AddValue("PowerAccumulationInfo+ChannelFilterTapCount",           ChannelFilterTapCount);
			info.AddValue("PowerAccumulationInfo+ChannelFilterTaps",               ChannelFilterTaps);

		}

		public object Clone()
		{
			// All but FilterTaps are value types so a shallow copy (MemberWiseClone) will suffice
			PowerAccumulationInfo               infoClone     = this.MemberwiseClone() as PowerAccumulationInfo;

			// Gives the clone its own tap array so changing one instance's taps never shows in the
			// other; with null taps the memberwise copy has already left the clone's taps null.
			if(this.ChannelFilterTaps != null)
			{
				infoClone.ChannelFilterTaps = new double[this.ChannelFilterTaps.Length];
				System.Array.Copy(this.ChannelFilterTaps, infoClone.ChannelFilterTaps, this.ChannelFilterTaps.Length);
			}

			return infoClone;
		}


		
		/// <summary>
		/// Writes nine fields and then the taps, all separated by ';', with taps joined by ','.
		/// Null or empty taps leave a trailing ';' with nothing after it, for example
		/// "0;1E-05;1000000;8E-07;0.2;0.8;0;None;256;". All numbers use the invariant culture.
		/// </summary>
		public override string ToString()
		{
			StringBuilder sb            = new StringBuilder();

			sb.Append(PowerAccDelay.ToString(CultureInfo.InvariantCulture));
			sb.Append(";");
			sb.Append(PowerAccTime.ToString(CultureInfo.InvariantCulture));
			sb.Append(";");
			sb.Append(IFBW.ToString(CultureInfo.InvariantCulture));
			sb.Append(";");
			sb.Append(SampleTime.ToString(CultureInfo.InvariantCulture));
			sb.Append(";");
			sb.Append(ChannelFilterAlpha.ToString(CultureInfo.InvariantCulture));
			sb.Append(";");
			sb.Append(ChannelFilterBandwidth.ToString(CultureInfo.InvariantCulture));
			sb.Append(";");
			sb.Append(ChannelFilterDelay.ToString(CultureInfo.InvariantCulture));
			sb.Append(";");
			// The enum is written by name, which Parse turns back with Enum.Parse.
			sb.Append(ChannelFilterShape.ToString());
			sb.Append(";");
			sb.Append(ChannelFilterTapCount.ToString());
			sb.Append(";");

			// Taps are joined without a trailing comma, e.g. {0.5, -1} gives "0.5,-1".
			if(this.ChannelFilterTaps != null)
			{
				for(int i = 0; i < this.ChannelFilterTaps.Length; i++)
				{
					sb.Append(ChannelFilterTaps[i].ToString(CultureInfo.InvariantCulture));
					if(i < this.ChannelFilterTaps.Length-1)
					{
						sb.Append(",");
					}
				}
			}

			return sb.ToString();
		}

		/// <summary>
		/// Reads the layout ToString writes, assigning fields in order as it goes. Fewer than ten
		/// ';'-separated parts throw IndexOutOfRangeException and a bad number throws
		/// FormatException, in both cases after the earlier fields have already been overwritten;
		/// parts after the tenth are ignored.
		/// </summary>
		public void Parse(string s)
		{
			string[] sArray             = s.Split(';');

			int j                       = 0;

			PowerAccDelay				= Double.Parse   (sArray[j++], CultureInfo.InvariantCulture);
			PowerAccTime				= Double.Parse   (sArray[j++], CultureInfo.InvariantCulture);
			IFBW						= Double.Parse   (sArray[j++], CultureInfo.InvariantCulture);
			SampleTime					= Double.Parse   (sArray[j++], CultureInfo.InvariantCulture);

			ChannelFilterAlpha						= Double.Parse(sArray[j++], CultureInfo.InvariantCulture);
			ChannelFilterBandwidth					= Double.Parse(sArray[j++], CultureInfo.InvariantCulture);
			ChannelFilterDelay						= Double.Parse(sArray[j++], CultureInfo.InvariantCulture);
			ChannelFilterShape						= (ChannelFilterShapeEnum)Enum.Parse(typeof(ChannelFilterShapeEnum), sArray[j++]);
			ChannelFilterTapCount					= Int32.Parse(sArray[j++]);

			// Blank or whitespace taps become null, so an empty tap array written by ToString
			// comes back as null and then no longer equals the original under Equals.
			string sTaps                            = sArray[j++];
			if(sTaps.Trim() != String.Empty)
			{
				// Example: "0.5,-1" yields the two-element array {0.5, -1}; the number of taps
				// comes from the text, not from ChannelFilterTapCount.
				string[] sTapsArray                 = sTaps.Split(',');
           
				this.ChannelFilterTaps              = new double[sTapsArray.Length];
				for(int i = 0; i < sTapsArray.Length; i++)
				{
					ChannelFilterTaps[i]            = Double.Parse(sTapsArray[i], CultureInfo.InvariantCulture);
				}
			}
			else
			{
				this.ChannelFilterTaps              = null;
			}
		}

		#region ==Operators and Helper Methods==
		public static bool operator ==(PowerAccumulationInfo obj1, PowerAccumulationInfo obj2)
		{
			return Equals(obj1, obj2);
		}
		public static bool operator !=(PowerAccumulationInfo obj1, PowerAccumulationInfo obj2)
		{
			return !(obj1 == obj2);
		}
		/// <summary>
		/// Hides object.Equals(object, object) and is what == uses. null == null gives true; a null
		/// on the left only matches null; two PowerAccumulationInfo instances go to the instance
		/// Equals; anything else falls back to obj1.Equals(obj2).
		/// </summary>
		public static bool Equals(object obj1, object obj2)
		{
			if(obj1 == null)
			{
				return(obj2 == null);
			}
			else if(obj1 is PowerAccumulationInfo && obj2 is PowerAccumulationInfo)
			{
				return(((PowerAccumulationInfo)obj1).Equals(obj2));
			}
			else
			{
				return(obj1.Equals(obj2));
			}
		}
		/// <summary>
		/// Returns false for null or a different type before any field is read; realObj is only
		/// dereferenced after those checks.
		/// </summary>
		public override bool Equals(object obj)
		{
			PowerAccumulationInfo realObj = obj as PowerAccumulationInfo;

			if(obj == null)
				return false;

			if(!(obj is PowerAccumulationInfo))
			{
				return false;
			}

			bool conditionMet = true;
			conditionMet &= this.PowerAccDelay			== realObj.PowerAccDelay;
			conditionMet &= this.PowerAccTime			== realObj.PowerAccTime;
			conditionMet &= this.IFBW					== realObj.IFBW;
			conditionMet &= this.SampleTime				== realObj.SampleTime;

			conditionMet &= this.ChannelFilterAlpha			== realObj.ChannelFilterAlpha;
			conditionMet &= this.ChannelFilterBandwidth		== realObj.ChannelFilterBandwidth;
			conditionMet &= this.ChannelFilterDelay			== realObj.ChannelFilterDelay;
			conditionMet &= this.ChannelFilterShape			== realObj.ChannelFilterShape;
			conditionMet &= this.ChannelFilterTapCount		== realObj.ChannelFilterTapCount;

			// A null tap array matches only another null array, and arrays of different lengths
			// differ; both cases return at once, before the element loop.
			if((this.ChannelFilterTaps != null && realObj.ChannelFilterTaps == null) ||
				(this.ChannelFilterTaps == null && realObj.ChannelFilterTaps != null))
			{
				return false;
			}
			if(this.ChannelFilterTaps != null && 
				realObj.ChannelFilterTaps != null &&
				this.ChannelFilterTaps.Length != realObj.ChannelFilterTaps.Length)
			{
				return false;
			}

			if(this.ChannelFilterTaps != null)
			{
				// Elements are compared with ==, and the loop stops at the first mismatch or as
				// soon as an earlier scalar check has already failed.
				for(int i = 0; i < this.ChannelFilterTaps.Length && conditionMet; i++)
				{
					conditionMet &= this.ChannelFilterTaps[i] == realObj.ChannelFilterTaps[i];
				}
			}

			return conditionMet;
		}
		/// <summary>
		/// XORs the hash of every value that Equals compares, each tap included, so equal instances
		/// hash equally; because XOR ignores order, reordered taps give the same hash.
		/// </summary>
		public override int GetHashCode()
		{
			int retVal = 0x00;

			retVal		^=	PowerAccDelay.GetHashCode();
			retVal		^=	PowerAccTime.GetHashCode();
			retVal		^=	IFBW.GetHashCode();
			retVal		^=	SampleTime.GetHashCode();
			retVal		^=	ChannelFilterAlpha.GetHashCode();
			retVal		^=	ChannelFilterBandwidth.GetHashCode();
			retVal		^=	ChannelFilterDelay.GetHashCode();
			retVal		^=	ChannelFilterShape.GetHashCode();
			retVal		^=	ChannelFilterTapCount.GetHashCode();
			if(ChannelFilterTaps != null)
			{
				for(int i = 0; i < ChannelFilterTaps.Length; i++)
				{
					retVal	^=	ChannelFilterTaps[i].GetHashCode();
				}
			}

			return retVal;
		}
		#endregion

		#region ==Properties==
		public double PowerAccDelay
		{
			get {return m_PowerAccDelay;} 
			set {m_PowerAccDelay = value;}
		}
		public double PowerAccTime
		{
			get {return m_PowerAccTime;} 
			set {m_PowerAccTime = value;}
		}
		public double IFBW
		{
			get {return m_IFBW;} 
			set {m_IFBW = value;}
		}
		public double SampleTime
		{
			get {return m_SampleTime;} 
			set {m_SampleTime = value;}
		}

		// Filter
		public double ChannelFilterAlpha
		{
			get {return m_ChannelFilterAlpha;}
			set {m_ChannelFilterAlpha = value;}
		}
		public double ChannelFilterBandwidth
		{
			get {return m_ChannelFilterBandwidth;}
			set {m_ChannelFilterBandwidth = value;}
		}
		public double ChannelFilterDelay
		{
			get {return m_ChannelFilterDelay;}
			set {m_ChannelFilterDelay = value;}
		}
		public ChannelFilterShapeEnum ChannelFilterShape
		{
			get {return m_ChannelFilterShape;}
			set {m_ChannelFilterShape = value;}
		}
		public int ChannelFilterTapCount
		{
			get {return m_ChannelFilterTapCount;}
			set {m_ChannelFilterTapCount = value;}
		}
		/// <summary>
		/// The getter returns the stored array and the setter keeps the given reference, so callers
		/// share it with this instance; use Clone for an independent copy.
		/// </summary>
		public double[] ChannelFilterTaps
		{
			get {return m_ChannelFilterTapsChA;}
			set {m_ChannelFilterTapsChA = value;}
		}
		#endregion

		#region ==Members==
		// Power Accum
		protected double m_PowerAccDelay;
		protected double m_PowerAccTime;
		protected double m_IFBW;
		protected double m_SampleTime;

		// Channel Filter
		protected double m_ChannelFilterAlpha;
		protected double m_ChannelFilterBandwidth;
		protected double m_ChannelFilterDelay;
		protected ChannelFilterShapeEnum m_ChannelFilterShape;
		protected int m_ChannelFilterTapCount;
		protected double[] m_ChannelFilterTapsChA;
		#endregion
	}
}
