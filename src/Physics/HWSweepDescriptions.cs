/*
 * Describes one entry of a hardware list. The base holds frequency, EAtten, gate recovery, gate
 * source and bucket count, and two variants add text parsing, equality and hashing. The sweep
 * variant leads with its bucket count and the IQ variant with a Time value. Each reads and writes
 * a colon-separated line of five fields, with the doubles in the invariant culture. Serialization
 * stores four shared values under base-prefixed keys, and each variant adds one field under its
 * own prefix.
 */
using System;
using System.Text;
using System.Runtime.Serialization;

namespace Agilent.Physics
{
    /// <summary>
    /// The base class overrides neither Equals nor GetHashCode, so two base instances compare by
    /// reference; only the variants below compare by value.
    /// </summary>
    [Serializable]
    public class HWAccListInfo : ICloneable
    {
        #region HWListSweepInfo Variables

        protected double m_Frequency;
        protected double m_EAtten;
        protected double m_GateRecovery;
        protected GateSource m_GateSource;
        protected int m_NBuckets;

        public double Frequency
        {
            set { m_Frequency = value; }
            get { return m_Frequency; }
        }
        public double EAtten
        {
            set { m_EAtten = value; }
            get { return m_EAtten; }
        }
        public double GateRecovery
        {
            set { m_GateRecovery = value; }
            get { return m_GateRecovery; }
        }
        public GateSource GateSource
        {
            set { m_GateSource = value; }
            get { return m_GateSource; }
        }
        // The following is data associated with the the points in a sweep
        // Mutually exclusive with the list of N buckets
        public int NBuckets
        {
            set { m_NBuckets = value; }
            get { return m_NBuckets; }
        }
        #endregion
        #region Cloneable method
        /// <summary>
        /// Returns a shallow copy of the object.
        /// </summary>
        /// <returns>Clone object.</returns>
        public object Clone()
        {
            // Every field is a double, an int or an enum, so the shallow copy shares no mutable
            // state with the source. Called on a variant, it yields an instance of that variant,
            // with Time copied for the IQ one.
            return this.MemberwiseClone();
        }
        #endregion
        /// <summary>
        /// Defaults are 50 buckets, frequency 1.0e9, EAtten 10, gate recovery 1e-6 and gate source
        /// None. Both variants' parameterless constructors chain here implicitly, so they start
        /// with these values.
        /// </summary>
        public HWAccListInfo()
        {
            NBuckets = 50;
            Frequency = 1.0e9;
            EAtten = 10.0;
            GateRecovery = 1e-6;
            GateSource = GateSource.None;
        }
        #region Serialization
        /// <summary>
        /// Reads only the four shared values. It does not chain to the default constructor, so
        /// NBuckets starts at 0. The sweep variant restores it under its own key; the IQ variant
        /// leaves it at 0.
        /// </summary>
        public HWAccListInfo(SerializationInfo info, StreamingContext context)
        {
            Frequency = (double)info.GetValue("HWAccListInfo+Frequency", typeof(double));
            EAtten = (double)info.GetValue("HWAccListInfo+EAtten", typeof(double));
            GateRecovery = (double)info.GetValue("HWAccListInfo+GateRecovery", typeof(double));
            GateSource = (GateSource)info.GetValue("HWAccListInfo+GateSource", typeof(GateSource));
        }
        /// <summary>
        /// Writes the same four keys that the constructor above reads.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("HWAccListInfo+Frequency", Frequency);
            info.AddValue("HWAccListInfo+EAtten", EAtten);
            info.AddValue("HWAccListInfo+GateRecovery", GateRecovery);
            info.AddValue("HWAccListInfo+GateSource", GateSource);
        }
        #endregion
    }

    [Serializable]
    public class HWAccListSweepInfo : HWAccListInfo
    {
        #region Parsing
        /// <summary>
        /// Expects five colon-separated fields in the order
        /// NBuckets:Frequency:EAtten:GateRecovery:GateSource, as ToString writes them; for the
        /// defaults that is "50:1000000000:10:1E-06:None". Fewer than five fields throws
        /// IndexOutOfRangeException, and extra fields are ignored.
        /// </summary>
        public void Parse(string s)
        {
            string[] parts = s.Split(new char[] { ':' });
            int index = 0;
            NBuckets = int.Parse(parts[index]);
            Frequency = double.Parse(parts[index + 1], System.Globalization.CultureInfo.InvariantCulture);
            EAtten = double.Parse(parts[index + 2], System.Globalization.CultureInfo.InvariantCulture);
            GateRecovery = double.Parse(parts[index + 3], System.Globalization.CultureInfo.InvariantCulture);
            // Enum.Parse is case-sensitive here and also accepts a numeric string.
            GateSource = (GateSource)Enum.Parse(typeof(GateSource), parts[index + 4]);
        }

        /// <summary>
        /// Produces the same layout that Parse reads, in the invariant culture, so no decimal comma
        /// clashes with the ',' that joins these items into a list.
        /// </summary>
        public override string ToString()
        {

            StringBuilder ret = new StringBuilder();
            ret.Append(NBuckets.ToString());
            ret.Append(":");
            ret.Append(Frequency.ToString(System.Globalization.CultureInfo.InvariantCulture));
            ret.Append(":");
            ret.Append(EAtten.ToString(System.Globalization.CultureInfo.InvariantCulture));
            ret.Append(":");
            ret.Append(GateRecovery.ToString(System.Globalization.CultureInfo.InvariantCulture));
            ret.Append(":");
            ret.Append(GateSource.ToString());
            return ret.ToString();
        }
        #endregion
        #region Equality operator and method
        /// <summary>
        /// Equality operator for HWAccListSweepInfo objects.
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="obj2"></param>
        /// <returns></returns>
        public static bool operator ==(HWAccListSweepInfo obj1, HWAccListSweepInfo obj2)
        {
            return Equals(obj1, obj2);
        }
        /// <summary>
        /// Inequality operator for HWAccListSweepInfo objects.
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="obj2"></param>
        /// <returns></returns>
        public static bool operator !=(HWAccListSweepInfo obj1, HWAccListSweepInfo obj2)
        {
            return !(obj1 == obj2);
        }

        /// <summary>
        /// Strongly-typed equality method for HWAccListSweepInfo objects.
        /// </summary>
        /// <param name="o"></param>
        /// <param name="o2"></param>
        /// <returns></returns>
        public static bool Equals(object o, object o2)
        {
            // Two nulls are equal. Otherwise a null o2 reaches the instance Equals or o's own
            // Equals and gives false.
            if (o == null) return o2 == null;
            else if ((o is HWAccListSweepInfo) && (o2 is HWAccListSweepInfo))
                return ((HWAccListSweepInfo)o).Equals((HWAccListSweepInfo)o2);
            else return o.Equals(o2);
        }

        /// <summary>
        /// Object-oriented equality method for HWAccListSweepInfo objects.
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            HWAccListSweepInfo rhs = obj as HWAccListSweepInfo;
            if (obj == null) return false;
            if (!(obj is HWAccListSweepInfo)) return false;
            // Compares all five fields with ==, so a NaN in any double makes an instance unequal
            // even to itself.
            return ((NBuckets == rhs.NBuckets)
                && (GateRecovery == rhs.GateRecovery)
                && (EAtten == rhs.EAtten)
                && (Frequency == rhs.Frequency)
                && (GateSource == rhs.GateSource)
                    );
        }
        /// <summary>
        /// HashCode method for HWAccListSweepInfo objects.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            int hash = 0;
            // XORs the hashes of the same five fields that Equals compares, so equal entries hash
            // equally; the zero seed has no effect.
            return hash
                ^ NBuckets.GetHashCode()
                ^ GateRecovery.GetHashCode()
                ^ EAtten.GetHashCode()
                ^ Frequency.GetHashCode()
                ^ GateSource.GetHashCode();
        }
        #endregion
        /// <summary>
        /// Inherits the base defaults, including 50 buckets.
        /// </summary>
        public HWAccListSweepInfo()
        {
        }
        #region Serialization
        public HWAccListSweepInfo(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // NBuckets is stored under the key "HWAccListSweepInfo+DataAmount" rather than under
            // its own name. GetObjectData below must keep using that key.
            NBuckets = (int)info.GetValue("HWAccListSweepInfo+DataAmount", typeof(int));
        }
        /// <summary>
        /// Writes the four shared values through the base method, then NBuckets.
        /// </summary>
        public new void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Base class
            base.GetObjectData(info, context);
            // This class
            info.AddValue("HWAccListSweepInfo+DataAmount", NBuckets);
        }
        #endregion
    }

    [Serializable]
    public class HWAccListIQInfo : HWAccListInfo
    {
        #region HWListIQInfo Variables

        /// <summary>
        /// A public field, not a property. It takes the place of NBuckets in the text form and in
        /// equality.
        /// </summary>
        public double Time;

        #endregion
        #region Parsing
        /// <summary>
        /// Same layout as the sweep variant, except the first field is Time, parsed as a double:
        /// "0.5:1000000000:10:1E-06:None" sets Time to 0.5. NBuckets is not part of the text and
        /// keeps its current value.
        /// </summary>
        public void Parse(string s)
        {
            string[] parts = s.Split(new char[] { ':' });
            int index = 0;
            Time = double.Parse(parts[index], System.Globalization.CultureInfo.InvariantCulture);
            Frequency = double.Parse(parts[index + 1], System.Globalization.CultureInfo.InvariantCulture);
            EAtten = double.Parse(parts[index + 2], System.Globalization.CultureInfo.InvariantCulture);
            GateRecovery = double.Parse(parts[index + 3], System.Globalization.CultureInfo.InvariantCulture);
            GateSource = (GateSource)Enum.Parse(typeof(GateSource), parts[index + 4]);
        }

        /// <summary>
        /// Writes the five fields in the order Parse reads them, with the doubles in the invariant
        /// culture.
        /// </summary>
        public override string ToString()
        {

            StringBuilder ret = new StringBuilder();
            ret.Append(Time.ToString(System.Globalization.CultureInfo.InvariantCulture));
            ret.Append(":");
            ret.Append(Frequency.ToString(System.Globalization.CultureInfo.InvariantCulture));
            ret.Append(":");
            ret.Append(EAtten.ToString(System.Globalization.CultureInfo.InvariantCulture));
            ret.Append(":");
            ret.Append(GateRecovery.ToString(System.Globalization.CultureInfo.InvariantCulture));
            ret.Append(":");
            ret.Append(GateSource.ToString());
            return ret.ToString();
        }
        #endregion
        #region Equality operator and method
        /// <summary>
        /// Equality operator for HWAccListIQInfo objects.
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="obj2"></param>
        /// <returns></returns>
        public static bool operator ==(HWAccListIQInfo obj1, HWAccListIQInfo obj2)
        {
            return Equals(obj1, obj2);
        }
        /// <summary>
        /// Inequality operator for HWAccListIQInfo objects.
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="obj2"></param>
        /// <returns></returns>
        public static bool operator !=(HWAccListIQInfo obj1, HWAccListIQInfo obj2)
        {
            return !(obj1 == obj2);
        }

        /// <summary>
        /// Strongly-typed equality method for HWAccListIQInfo objects.
        /// </summary>
        /// <param name="o"></param>
        /// <param name="o2"></param>
        /// <returns></returns>
        public static bool Equals(object o, object o2)
        {
            if (o == null) return o2 == null;
            else if ((o is HWAccListIQInfo) && (o2 is HWAccListIQInfo))
                return ((HWAccListIQInfo)o).Equals((HWAccListIQInfo)o2);
            else return o.Equals(o2);
        }

        /// <summary>
        /// Object-oriented equality method for HWAccListIQInfo objects.
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            HWAccListIQInfo rhs = obj as HWAccListIQInfo;
            if (obj == null) return false;
            if (!(obj is HWAccListIQInfo)) return false;
            // Compares Time and the four shared values but not NBuckets, so two IQ entries that
            // differ only in bucket count are equal.
            return ((Time == rhs.Time)
                && (GateRecovery == rhs.GateRecovery)
                && (EAtten == rhs.EAtten)
                && (Frequency == rhs.Frequency)
                && (GateSource == rhs.GateSource)
                    );
        }
        /// <summary>
        /// HashCode method for HWAccListIQInfo objects.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Hashes the same five values that Equals compares, so equal entries hash equally.
            int hash = 0;
            return hash
                ^ Time.GetHashCode()
                ^ GateRecovery.GetHashCode()
                ^ EAtten.GetHashCode()
                ^ Frequency.GetHashCode()
                ^ GateSource.GetHashCode();
        }
        #endregion
        public HWAccListIQInfo()
        {
        }
        #region Serialization
        public HWAccListIQInfo(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Adds only Time to what the base constructor restores.
            Time = (double)info.GetValue("HWAccListIQInfo+Time", typeof(double));
        }
        public new void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Base class
            base.GetObjectData(info, context);
            // This class
            info.AddValue("HWAccListIQInfo+Time", Time);
        }
        #endregion
    }

}
