/*
 * LossData holds an external attenuation and an array of correction IDs, compares and hashes them
 * by value, converts them to and from a "name=value" text form, deep-copies them in Clone and
 * stores them through custom serialization. CompleteEventArgs carries success flags, front-end
 * setups, a peak power range and step, and noise-floor values, and is filled through SetX methods
 * rather than property setters. Both classes keep interface-typed fields that point back at the
 * object itself, and CompleteEventArgs sets some of these to null when a deserialized stream lacks
 * the values behind them.
 */
using System;
using System.Runtime.Serialization;

using Agilent.Physics;
namespace Agilent.SAPhysics.PowerRanging
{
/// <summary>
/// Every constructor and Clone point m_LossDataInterface at the instance itself, so
/// LossDataInterface returns the object it is read from.
/// </summary>
[Serializable()]
public class LossData : ILossDataInterface, ISerializable, ICloneable
{
    //------------------Private interface------------------------------------
    protected IPhysicsAlgorithm m_Algorithm;

    // Internal variable used for internal inter process comunication.
    protected ILossDataInterface m_LossDataInterface;
    protected Double m_ExternalAtten;
    protected string[] m_ExtAmpCorIDs;
    /// <summary>
    /// A new Version object is built on each read from the assembly-qualified name of the runtime
    /// type, so a subclass reports its own type rather than LossData.
    /// </summary>
    private IVersion ClientVersion
    {
        get { return new Agilent.Physics.Version(this.GetType().AssemblyQualifiedName); }
    }
    public LossData()
    {
        m_LossDataInterface = this;
    }
    public ILossDataInterface LossDataInterface
    {
        get
        {
            return m_LossDataInterface;
        }
    }
    /// <summary>
    /// This parameter specifies the overall attenuation lost
    /// between the analyzer and the Mid-Channel Outputs
    /// Result: The Mid-Channel Outputs of the Simports’ are tweaked by this value.  This value ignores any 
    ///  antenna factor settings.  Will not be reported on the Mid-Channel Output if the Antenna Parameters 
    /// callback is used.
    /// </summary>
    /// <returns>Requested value (dB).</returns>
    /// <value>Specified value. (dB)</value>
    public virtual Double ExternalAtten
    {
        get
        {
            return (Double)m_ExternalAtten;
        }
        set
        {
            m_ExternalAtten = value;
        }
    }

    /// <summary>
    /// This parameter specifies the global antenna port measurement correction
    /// to be applied at each Simport. If there is no correction defined at 
    /// the measurement frequency, the correction will default to OdB. 
    /// </summary>
    /// <returns>string array containing IDs for each simport</returns>
    /// <value>The correction IDs for each simport</value>
    public virtual string[] ExtAmpCorIDs
    {
        get
        {
            return m_ExtAmpCorIDs;
        }
        set
        {
            m_ExtAmpCorIDs = value;
        }
    }

    //------------------------Public interface-------------------------------

    #region public members

    /// <summary>
    /// Algorithm associated with this class  
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public IPhysicsAlgorithm Algorithm
    {
        get { return m_Algorithm; }
        set { m_Algorithm = value; }
    }


    /// <summary>
    /// Delegates to the static Equals, so two null references compare equal and a null compared
    /// with an object is unequal, with no instance method called on null.
    /// </summary>
    public static Boolean operator ==(LossData obj1, LossData obj2)
    {
        return Equals(obj1, obj2);
    }
    public static Boolean operator !=(LossData obj1, LossData obj2)
    {
        return !(obj1 == obj2);
    }
    /// <summary>
    /// Hides object.Equals(object, object). A null first argument yields whether the second is
    /// null, two LossData instances go to the value comparison, and anything else falls back to
    /// o.Equals(o2).
    /// </summary>
    public static Boolean Equals(Object o, Object o2)
    {
        if (o == null)
            return o2 == null;
        if (o is LossData && o2 is LossData)
        {
            return ((LossData)o).Equals((LossData)o2);
        }
        return o.Equals(o2);
    }

    /// <summary>
    /// Value comparison: ExternalAtten must match exactly with double ==, and the ID arrays must
    /// both be null or have the same length with each element equal by string ==. For example,
    /// {"A", null} equals {"A", null}, while {"A"} against {"A","B"} returns false at the length
    /// check.
    /// </summary>
    public override Boolean Equals(Object obj)
    {
        LossData desired = obj as LossData;
        if (obj == null)
            return false;
        if (!(obj is LossData))
            return false;

        // Mismatches accumulate through &=, so the loop visits every element instead of stopping
        // at the first difference. The result is the same either way.
        Boolean same = true;

        same &= this.ExternalAtten == desired.ExternalAtten;

        if ((this.ExtAmpCorIDs == null && desired.ExtAmpCorIDs != null) || (this.ExtAmpCorIDs != null && desired.ExtAmpCorIDs == null)) return false;
        if (this.ExtAmpCorIDs != null && this.ExtAmpCorIDs.Length != desired.ExtAmpCorIDs.Length) return false;
        if (this.ExtAmpCorIDs != null)
        {
            for (int i = 0; i < this.ExtAmpCorIDs.Length; ++i)
            {
                same &= this.ExtAmpCorIDs[i] == desired.ExtAmpCorIDs[i];
            }
        }



        return same;
    }
    /// <summary>
    /// XORs the attenuation hash with the hash of each non-null ID, so equal objects get equal
    /// codes. XOR ignores order, and two identical IDs cancel out, so {"A","A"} hashes the same as
    /// attenuation alone.
    /// </summary>
    public override Int32 GetHashCode()
    {
        Int32 codeValue = 0;

        codeValue ^= this.ExternalAtten.GetHashCode();

        if (this.ExtAmpCorIDs != null)
        {
            for (int i = 0; i < this.ExtAmpCorIDs.Length; ++i)
            {
                if (this.ExtAmpCorIDs[i] != null) codeValue ^= this.ExtAmpCorIDs[i].GetHashCode();
            }
        }
        return codeValue;
    }

    #endregion
    /// <summary> Parse specified Property from the given string value</summary>
    /// <param name="name">String containing the property name</param>
    /// <param name="val">String containing the property value</param>
    public  void ParsePropertyFromString(string name, string val)
    {

        // Names are matched case-sensitively, and an unrecognised name leaves the object
        // unchanged.
        if (String.Compare(name, "ExternalAtten") == 0)
        {
            // Double.Parse uses the current culture and throws on text it cannot read.
            this.ExternalAtten = Double.Parse(val);
            return;
        }
        if (String.Compare(name, "ExtAmpCorIDs") == 0)
        {
            // A blank value becomes null, matching the "ExtAmpCorIDs=" line that ToString writes
            // for a null array. An empty array also prints that way, so it reads back as null.
            if (val.Trim() == string.Empty) { this.ExtAmpCorIDs = null; return; }
            string[] values = val.Split(',');
            // The existing array is reused when its length matches, otherwise a new one is
            // allocated. For example, "A,,B" yields three entries with a null in the middle, and
            // an ID containing a comma would be split.
            if (this.ExtAmpCorIDs == null || this.ExtAmpCorIDs.Length != values.Length) this.ExtAmpCorIDs = new string[values.Length];
            for (int i = 0; i < ExtAmpCorIDs.Length; ++i) {
                if (values[i] == null || values[i].Length == 0) this.ExtAmpCorIDs[i] = null;
                else
                {
                    this.ExtAmpCorIDs[i] = values[i];
                }
            }

            return;
        }
    }
    /// <summary>
    /// Writes one line per property, with the IDs comma-joined. Null entries print as nothing, and
    /// ParsePropertyFromString reads them back as null.
    /// </summary>
    public override String ToString()
    {
        System.Text.StringBuilder builder = new System.Text.StringBuilder();
        builder.AppendLine("ExternalAtten=" + this.ExternalAtten);
        if (this.ExtAmpCorIDs == null)
            builder.AppendLine("ExtAmpCorIDs=");
        else
        {
            builder.Append("ExtAmpCorIDs=");
            for (int i = 0; i < ExtAmpCorIDs.Length; ++i)
            {
                builder.Append((i > 0 ? "," : "") + ExtAmpCorIDs[i]);
            }
            builder.AppendLine("");
        }
        return builder.ToString();
    }
    public Object Clone()
    {
        // MemberwiseClone shares m_Algorithm; m_LossDataInterface is pointed at the clone and
        // the ID array is copied.
        LossData n = MemberwiseClone() as LossData;
        n.m_LossDataInterface = n;
        if (ExtAmpCorIDs != null) {
            n.ExtAmpCorIDs = new string[ExtAmpCorIDs.Length];
            for (int i = 0; i < ExtAmpCorIDs.Length; ++i){
                // String.Clone returns the same instance, so the strings are shared while the
                // array itself is new.
                n.ExtAmpCorIDs[i] = ExtAmpCorIDs[i] == null ? null : ExtAmpCorIDs[i].Clone() as String;
            }
        }
        return n;
    }
    /// <summary>
    /// Reads the "LossData+" keys that GetObjectData writes, and GetValue throws if one is absent.
    /// Algorithm is not stored, so a deserialized object has no algorithm until it is assigned.
    /// </summary>
    public LossData(SerializationInfo info, StreamingContext context)
    {
        m_LossDataInterface = this;
        m_ExternalAtten = (Double)info.GetValue("LossData+m_ExternalAtten", typeof(System.Double));
        m_ExtAmpCorIDs = (string[])info.GetValue("LossData+m_ExtAmpCorIDs", typeof(string[]));
    }
    public void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        info.AddValue("LossData+m_ExternalAtten", (System.Double)m_ExternalAtten);
        info.AddValue("LossData+m_ExtAmpCorIDs", (string[])m_ExtAmpCorIDs);
    }
}
/// <summary>
/// Result of a run. CompleteEventArgs01, CompleteEventArgs1 and CompleteEventArgs2 return this
/// object, or null when deserialization could not supply their data.
/// </summary>
[Serializable()]
public class CompleteEventArgs : PhysicsResultEventArgs, ICompleteEventArgs2, ICompleteEventArgs1, ICompleteEventArgs, ISerializable
{
    #region Class State
   
    private ICompleteEventArgs m_CompleteEventArgs01;
    private ICompleteEventArgs1 m_CompleteEventArgs1;
    private ICompleteEventArgs2 m_CompleteEventArgs2;
    private bool[] m_Success;
    private IFrontEndSetup[] m_Result;
    private double m_MaxPeakPower;
    private double m_MinPeakPower;
    private double m_PeakPowerStep;
    private double[] m_NoiseFloor;
    #endregion

    #region Constructor(s)
    /// <summary>
    /// A freshly built instance exposes all three interface views as itself.
    /// </summary>
    public CompleteEventArgs() : base()
    {
        m_CompleteEventArgs01 = this;
        m_CompleteEventArgs1 = this;
        m_CompleteEventArgs2 = this;
    }

    /// <summary>
    /// Each try block covers one group of stored values. If any GetValue in the first group throws,
    /// CompleteEventArgs01 becomes null, fields read before the failing key keep their values, and
    /// later fields keep their defaults. A missing NoiseFloor nulls CompleteEventArgs2, so callers
    /// can test the views for null to learn what the stream carried.
    /// </summary>
    public CompleteEventArgs(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
        //Any new parameters in version 1 should be wrapped in a 'try' block to 
        //protect backward compatibility with applications built using
        //previous versions of physics.dll.

        //All properties that inherited from the original version of the class
        //should be assigned outside the 'try' block.

        try
        {
            m_CompleteEventArgs01 = this;
            m_Success = (bool[])info.GetValue("CompleteEventArgs+m_Success", typeof(System.Boolean[]));
            m_Result = (IFrontEndSetup[])info.GetValue("CompleteEventArgs+m_Result", typeof(IFrontEndSetup[]));
            m_MaxPeakPower = (double)info.GetValue("CompleteEventArgs+m_MaxPeakPower", typeof(System.Double));
            m_MinPeakPower = (double)info.GetValue("CompleteEventArgs+m_MinPeakPower", typeof(System.Double));
            m_PeakPowerStep = (double)info.GetValue("CompleteEventArgs+m_PeakPowerStep", typeof(System.Double));
        }
        catch
        {
            m_CompleteEventArgs01 = null;
        }
        try
        {
            m_CompleteEventArgs1 = this;
        }
        catch
        {
            m_CompleteEventArgs1 = null;
        }
        try
        {
            m_CompleteEventArgs2 = this;
            m_NoiseFloor = (double[])info.GetValue("CompleteEventArgs+m_NoiseFloor", typeof(System.Double[]));
        }
        catch
        {
            m_CompleteEventArgs2 = null;
        }
    }
    #endregion

    #region ICompleteEventArgs2 Members

    public ICompleteEventArgs CompleteEventArgs01
    {
        get { return m_CompleteEventArgs01; }
    }

    public ICompleteEventArgs1 CompleteEventArgs1
    {
        get { return m_CompleteEventArgs1; }
    }

    public ICompleteEventArgs2 CompleteEventArgs2
    {
        get { return m_CompleteEventArgs2; }
    }

    public bool[] Success
    {
        get { return m_Success; }
    }

    public void SetSuccess(bool[] arg)
    {
        m_Success = arg;
    }

    public IFrontEndSetup[] Result
    {
        get { return m_Result; }
    }

    public void SetResult(IFrontEndSetup[] arg)
    {
        m_Result = arg;
    }
    public double MaxPeakPower
    {
        get { return m_MaxPeakPower; }
    }

    public void SetMaxPeakPower(double arg)
    {
        m_MaxPeakPower = arg;
    }

    public double MinPeakPower
    {
        get { return m_MinPeakPower; }
    }

    public void SetMinPeakPower(double arg)
    {
        m_MinPeakPower = arg;
    }

    public double PeakPowerStep
    {
        get { return m_PeakPowerStep; }
    }

    public void SetPeakPowerStep(double arg)
    {
        m_PeakPowerStep = arg;
    }
    public double[] NoiseFloor
    {
        get { return m_NoiseFloor; }
    }

    public void SetNoiseFloor(double[] arg)
    {
        m_NoiseFloor = arg;
    }
    #endregion
    /// <summary>
    /// Writes all six fields, including NoiseFloor, under the same keys the deserialization
    /// constructor reads, so a stream written here restores every view. Renaming a key on one side
    /// breaks that pairing.
    /// </summary>
    public void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        base.GetObjectData(info, context);
        info.AddValue("CompleteEventArgs+m_Success", m_Success);
        info.AddValue("CompleteEventArgs+m_Result", m_Result);
        info.AddValue("CompleteEventArgs+m_MaxPeakPower", m_MaxPeakPower);
        info.AddValue("CompleteEventArgs+m_MinPeakPower", m_MinPeakPower);
        info.AddValue("CompleteEventArgs+m_PeakPowerStep", m_PeakPowerStep);
        info.AddValue("CompleteEventArgs+m_NoiseFloor", m_NoiseFloor);
    }
}


}
