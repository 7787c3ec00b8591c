/*
 * Holds the settings for a DANLBuckets run as plain properties, grouped under the interfaces
 * IDANLBucketsParams through IDANLBucketsParams5. Each group is exposed by a property that points
 * back at this object, or is null when that group is not available. Values can be set directly,
 * set one at a time from name and text pairs through ParsePropertyFromString, or restored by the
 * serialization constructor. That constructor reads the first group strictly and reads each later
 * group only if its keys are present. GetObjectData writes the same keys, adding a later group
 * only when the interface checker reports it supported. Equality, hashing, parsing and ToString
 * each cover all 27 values.
 */
using System;
using System.Runtime.Serialization;
using Agilent.Physics;

namespace Agilent.SAPhysics.DANLBuckets
{
    [Serializable]
    public class DANLBucketsParameters : PhysicsParameters, IDANLBucketsParams5, IDANLBucketsParams4, IDANLBucketsParams3, IDANLBucketsParams2, IDANLBucketsParams1, IDANLBucketsParams, ISerializable
    {
        /// <summary>
        /// Self reference for the base interface. The constructors and Clone always set it to the
        /// object itself, never to null.
        /// </summary>
        protected IDANLBucketsParams m_DANLBucketsParams=null;
        public IDANLBucketsParams DANLBucketsParams
        {
            get{return m_DANLBucketsParams;}
        }
        protected double m_CenterFrequency;
        /// <summary>
        /// The properties are virtual, so a subclass can override them. Equals, GetHashCode and
        /// ToString read through the properties, while serialization reads the fields directly.
        /// </summary>
        public virtual double CenterFrequency
        {
            get { return m_CenterFrequency; }
            set { m_CenterFrequency = value; }
        }
        protected double m_Span;
        public virtual double Span
        {
            get { return m_Span; }
            set { m_Span = value; }
        }
        protected double m_SweepTime;
        public virtual double SweepTime
        {
            get { return m_SweepTime; }
            set { m_SweepTime = value; }
        }
        protected int m_DataAmount;
        public virtual int DataAmount
        {
            get { return m_DataAmount; }
            set { m_DataAmount = value; }
        }
        protected double m_MechAttenuation;
        public virtual double MechAttenuation
        {
            get { return m_MechAttenuation; }
            set { m_MechAttenuation = value; }
        }
        protected double m_ElecAttenuation;
        public virtual double ElecAttenuation
        {
            get { return m_ElecAttenuation; }
            set { m_ElecAttenuation = value; }
        }
        protected bool m_ElecAttBypass;
        public virtual bool ElecAttBypass
        {
            get { return m_ElecAttBypass; }
            set { m_ElecAttBypass = value; }
        }
        protected PreAmpMode m_PreAmpMode;
        public virtual PreAmpMode PreAmpMode
        {
            get { return m_PreAmpMode; }
            set { m_PreAmpMode = value; }
        }
        protected bool m_UsePreSelector;
        public virtual bool UsePreSelector
        {
            get { return m_UsePreSelector; }
            set { m_UsePreSelector = value; }
        }
        protected bool m_IFGainState;
        public virtual bool IFGainState
        {
            get { return m_IFGainState; }
            set { m_IFGainState = value; }
        }
        protected int m_FFTorSwept;
        public virtual int FFTorSwept
        {
            get { return m_FFTorSwept; }
            set { m_FFTorSwept = value; }
        }
        protected int m_NumDetectors;
        public virtual int NumDetectors
        {
            get { return m_NumDetectors; }
            set { m_NumDetectors = value; }
        }
        protected DetectorMode m_DetectorMode1;
        public virtual DetectorMode DetectorMode1
        {
            get { return m_DetectorMode1; }
            set { m_DetectorMode1 = value; }
        }
        protected DetectorMode m_DetectorMode2;
        public virtual DetectorMode DetectorMode2
        {
            get { return m_DetectorMode2; }
            set { m_DetectorMode2 = value; }
        }
        protected DetectorMode m_DetectorMode3;
        public virtual DetectorMode DetectorMode3
        {
            get { return m_DetectorMode3; }
            set { m_DetectorMode3 = value; }
        }
        protected VBWAverageType m_AvgType;
        public virtual VBWAverageType AvgType
        {
            get { return m_AvgType; }
            set { m_AvgType = value; }
        }
        protected double m_VBW;
        public virtual double VBW
        {
            get { return m_VBW; }
            set { m_VBW = value; }
        }
        protected double m_RBW;
        public virtual double RBW
        {
            get { return m_RBW; }
            set { m_RBW = value; }
        }
        protected RBWType m_RBWType;
        public virtual RBWType RBWType
        {
            get { return m_RBWType; }
            set { m_RBWType = value; }
        }


	/// <summary>
	/// Self reference for the first added group. Null means DCCoupled and LowBandSwitchBypass were
	/// absent from the data this object was deserialized from, and Clone keeps it null.
	/// </summary>
	protected IDANLBucketsParams1 m_DANLBucketsParams1=null;
	public IDANLBucketsParams1 DANLBucketsParams1
	{
		get {return m_DANLBucketsParams1;}
	}
	protected bool m_DCCoupled;
	public virtual bool DCCoupled
	{
		get{return m_DCCoupled;}
		set{m_DCCoupled=value;}
	}

	protected bool m_LowBandSwitchBypass;
	public virtual bool LowBandSwitchBypass
	{
		get{return m_LowBandSwitchBypass;}
		set{m_LowBandSwitchBypass=value;}
	}



	/// <summary>
	/// Set to this object only when UseRFPreselector, SignalInput and RFPresel_BandLock were all
	/// read, or when the object was built with the default constructor.
	/// </summary>
	protected IDANLBucketsParams2 m_DANLBucketsParams2=null;
	public IDANLBucketsParams2 DANLBucketsParams2
	{
		get {return m_DANLBucketsParams2;}
	}
	protected bool m_UseRFPreselector;
	public virtual bool UseRFPreselector
	{
		get{return m_UseRFPreselector;}
		set{m_UseRFPreselector=value;}
	}

	protected SignalInput m_SignalInput;
	public virtual SignalInput SignalInput
	{
		get{return m_SignalInput;}
		set{m_SignalInput=value;}
	}

	protected RFPresel_BandLockEnum m_RFPresel_BandLock;
	public virtual RFPresel_BandLockEnum RFPresel_BandLock
	{
		get{return m_RFPresel_BandLock;}
		set{m_RFPresel_BandLock=value;}
	}



	/// <summary>
	/// Set to this object only when ADCDither is available; otherwise it is null.
	/// </summary>
	protected IDANLBucketsParams3 m_DANLBucketsParams3=null;
	public IDANLBucketsParams3 DANLBucketsParams3
	{
		get {return m_DANLBucketsParams3;}
	}
	protected ADCDitherMode m_ADCDither;
	public virtual ADCDitherMode ADCDither
	{
		get{return m_ADCDither;}
		set{m_ADCDither=value;}
	}



	/// <summary>
	/// Set to this object only when SecondInputAttenuation is available; otherwise it is null.
	/// </summary>
	protected IDANLBucketsParams4 m_DANLBucketsParams4=null;
	public IDANLBucketsParams4 DANLBucketsParams4
	{
		get {return m_DANLBucketsParams4;}
	}
	protected double m_SecondInputAttenuation;
	public virtual double SecondInputAttenuation
	{
		get{return m_SecondInputAttenuation;}
		set{m_SecondInputAttenuation=value;}
	}



	/// <summary>
	/// Set to this object only when RFPresel_Filter_Selection is available; otherwise it is null.
	/// </summary>
	protected IDANLBucketsParams5 m_DANLBucketsParams5=null;
	public IDANLBucketsParams5 DANLBucketsParams5
	{
		get {return m_DANLBucketsParams5;}
	}
	protected RFPresel_Filter_Selection m_RFPresel_Filter_Selection;
	public virtual RFPresel_Filter_Selection RFPresel_Filter_Selection
	{
		get{return m_RFPresel_Filter_Selection;}
		set{m_RFPresel_Filter_Selection=value;}
	}



        // Equality Operators.
        public static bool operator == (DANLBucketsParameters obj1, DANLBucketsParameters obj2)
        {
            // Routes to the static Equals below. Two null references therefore compare equal, and
            // a null against a non-null compares unequal without throwing.
            return DANLBucketsParameters.Equals(obj1,obj2);
        }
        public static bool operator != (DANLBucketsParameters obj1, DANLBucketsParameters obj2)
        {
            // Negates ==, so the two operators never disagree.
            return !(obj1==obj2);
        }
        /// <summary>
        /// Hides object.Equals(object, object) for calls made through this class. If the first
        /// argument is null, the result is whether the second is also null. If both are
        /// DANLBucketsParameters, the instance Equals decides; otherwise the first object's own
        /// Equals is used.
        /// </summary>
        public static bool Equals(object o, object o2)
        {
            if ((o == null) )
            {
                return (o2 == null);
            }
            if ( (o is DANLBucketsParameters) && (o2 is DANLBucketsParameters))
            {
                return ((DANLBucketsParameters)o).Equals((DANLBucketsParameters)o2);
            }
            else return o.Equals(o2);
        }
        public override bool Equals(object obj)
        {
            // asg is null when obj is another type, but the two checks below return false before
            // asg is used.
            DANLBucketsParameters asg = obj as DANLBucketsParameters;
            if(obj == null)
                return false;	
            if (!(obj is DANLBucketsParameters))
                return false;
            // Each comparison becomes 1 or 0, and the bitwise & evaluates every one, so the result
            // is true only if all 27 values match. Doubles compare with ==, so a NaN in any double
            // field makes two otherwise identical objects unequal.
            return  ((CenterFrequency==asg.CenterFrequency ? 1:0)
                   & (Span==asg.Span ? 1:0)
                   & (SweepTime==asg.SweepTime ? 1:0)
                   & (DataAmount==asg.DataAmount ? 1:0)
                   & (MechAttenuation==asg.MechAttenuation ? 1:0)
                   & (ElecAttenuation==asg.ElecAttenuation ? 1:0)
                   & (ElecAttBypass==asg.ElecAttBypass ? 1:0)
                   & (PreAmpMode==asg.PreAmpMode ? 1:0)
                   & (UsePreSelector==asg.UsePreSelector ? 1:0)
                   & (IFGainState==asg.IFGainState ? 1:0)
                   & (FFTorSwept==asg.FFTorSwept ? 1:0)
                   & (NumDetectors==asg.NumDetectors ? 1:0)
                   & (DetectorMode1==asg.DetectorMode1 ? 1:0)
                   & (DetectorMode2==asg.DetectorMode2 ? 1:0)
                   & (DetectorMode3==asg.DetectorMode3 ? 1:0)
                   & (AvgType==asg.AvgType ? 1:0)
                   & (VBW==asg.VBW ? 1:0)
                   & (RBW==asg.RBW ? 1:0)
                   & (RBWType==asg.RBWType ? 1:0)
                   & (DCCoupled==asg.DCCoupled ? 1:0)
                   & (LowBandSwitchBypass==asg.LowBandSwitchBypass ? 1:0)
                   & (UseRFPreselector==asg.UseRFPreselector ? 1:0)
                   & (SignalInput==asg.SignalInput ? 1:0)
                   & (RFPresel_BandLock==asg.RFPresel_BandLock ? 1:0)
                   & (ADCDither==asg.ADCDither ? 1:0)
                   & (SecondInputAttenuation==asg.SecondInputAttenuation ? 1:0)
                   & (RFPresel_Filter_Selection==asg.RFPresel_Filter_Selection ? 1:0)
		) != 0;
        }
        public override int GetHashCode()
        {
            // XOR of the hash codes of the same 27 values that Equals compares, so equal objects
            // always give equal hashes. The leading 0 has no effect.
            return 0 ^ CenterFrequency.GetHashCode()
                   ^ Span.GetHashCode()
                   ^ SweepTime.GetHashCode()
                   ^ DataAmount.GetHashCode()
                   ^ MechAttenuation.GetHashCode()
                   ^ ElecAttenuation.GetHashCode()
                   ^ ElecAttBypass.GetHashCode()
                   ^ PreAmpMode.GetHashCode()
                   ^ UsePreSelector.GetHashCode()
                   ^ IFGainState.GetHashCode()
                   ^ FFTorSwept.GetHashCode()
                   ^ NumDetectors.GetHashCode()
                   ^ DetectorMode1.GetHashCode()
                   ^ DetectorMode2.GetHashCode()
                   ^ DetectorMode3.GetHashCode()
                   ^ AvgType.GetHashCode()
                   ^ VBW.GetHashCode()
                   ^ RBW.GetHashCode()
                   ^ RBWType.GetHashCode()
                   ^ DCCoupled.GetHashCode()
                   ^ LowBandSwitchBypass.GetHashCode()
                   ^ UseRFPreselector.GetHashCode()
                   ^ SignalInput.GetHashCode()
                   ^ RFPresel_BandLock.GetHashCode()
                   ^ ADCDither.GetHashCode()
                   ^ SecondInputAttenuation.GetHashCode()
                   ^ RFPresel_Filter_Selection.GetHashCode()
                ;
        }
        
        /// <summary>
        /// Sets the one property whose name matches exactly, case included, and returns. An unknown
        /// name changes nothing and raises no error. A badly formed value throws before the
        /// assignment, so the property keeps its old value; for example, Span with abc throws
        /// FormatException.
        /// </summary>
        public override  void ParsePropertyFromString(string name,string val)
        {
		if (string.Compare(name, "CenterFrequency") ==0)
		{
			// Double.Parse uses the current culture, so the decimal separator the text must use
			// depends on the machine's settings.
			CenterFrequency = Double.Parse(val);
			return ;
		}
		if (string.Compare(name, "Span") ==0)
		{
			Span = Double.Parse(val);
			return ;
		}
		if (string.Compare(name, "SweepTime") ==0)
		{
			SweepTime = Double.Parse(val);
			return ;
		}
		// DataAmount, FFTorSwept and NumDetectors are integers, so a value such as 1.5 throws
		// instead of being rounded.
		if (string.Compare(name, "DataAmount") ==0)
		{
			DataAmount = Int32.Parse(val);
			return ;
		}
		if (string.Compare(name, "MechAttenuation") ==0)
		{
			MechAttenuation = Double.Parse(val);
			return ;
		}
		if (string.Compare(name, "ElecAttenuation") ==0)
		{
			ElecAttenuation = Double.Parse(val);
			return ;
		}
		if (string.Compare(name, "ElecAttBypass") ==0)
		{
			// Boolean.Parse accepts True or False in any case, with surrounding white space, and
			// throws on anything else, such as 1.
			ElecAttBypass = Boolean.Parse(val);
			return ;
		}
		// Enum.Parse is case sensitive here. It also accepts a numeric string such as 2 and casts
		// it even when no member has that value.
		if (string.Compare(name, "PreAmpMode") ==0)
		{			PreAmpMode = (PreAmpMode)Enum.Parse(typeof(PreAmpMode), val);
			return ;
		}
		if (string.Compare(name, "UsePreSelector") ==0)
		{
			UsePreSelector = Boolean.Parse(val);
			return ;
		}
		if (string.Compare(name, "IFGainState") ==0)
		{
			IFGainState = Boolean.Parse(val);
			return ;
		}
		if (string.Compare(name, "FFTorSwept") ==0)
		{
			FFTorSwept = Int32.Parse(val);
			return ;
		}
		if (string.Compare(name, "NumDetectors") ==0)
		{
			NumDetectors = Int32.Parse(val);
			return ;
		}
		if (string.Compare(name, "DetectorMode1") ==0)
		{			DetectorMode1 = (DetectorMode)Enum.Parse(typeof(DetectorMode), val);
			return ;
		}
		if (string.Compare(name, "DetectorMode2") ==0)
		{			DetectorMode2 = (DetectorMode)Enum.Parse(typeof(DetectorMode), val);
			return ;
		}
		if (string.Compare(name, "DetectorMode3") ==0)
		{			DetectorMode3 = (DetectorMode)Enum.Parse(typeof(DetectorMode), val);
			return ;
		}
		if (string.Compare(name, "AvgType") ==0)
		{			AvgType = (VBWAverageType)Enum.Parse(typeof(VBWAverageType), val);
			return ;
		}
		if (string.Compare(name, "VBW") ==0)
		{
			VBW = Double.Parse(val);
			return ;
		}
		if (string.Compare(name, "RBW") ==0)
		{
			RBW = Double.Parse(val);
			return ;
		}
		if (string.Compare(name, "RBWType") ==0)
		{			RBWType = (RBWType)Enum.Parse(typeof(RBWType), val);
			return ;
		}
		if (string.Compare(name, "DCCoupled") ==0)
		{
			DCCoupled = Boolean.Parse(val);
			return ;
		}
		if (string.Compare(name, "LowBandSwitchBypass") ==0)
		{
			LowBandSwitchBypass = Boolean.Parse(val);
			return ;
		}
		if (string.Compare(name, "UseRFPreselector") ==0)
		{
			UseRFPreselector = Boolean.Parse(val);
			return ;
		}
		if (string.Compare(name, "SignalInput") ==0)
		{			SignalInput = (SignalInput)Enum.Parse(typeof(SignalInput), val);
			return ;
		}
		if (string.Compare(name, "RFPresel_BandLock") ==0)
		{			RFPresel_BandLock = (RFPresel_BandLockEnum)Enum.Parse(typeof(RFPresel_BandLockEnum), val);
			return ;
		}
		if (string.Compare(name, "ADCDither") ==0)
		{			ADCDither = (ADCDitherMode)Enum.Parse(typeof(ADCDitherMode), val);
			return ;
		}
		if (string.Compare(name, "SecondInputAttenuation") ==0)
		{
			SecondInputAttenuation = Double.Parse(val);
			return ;
		}
		// This is the last check. A name that matched none of the checks falls out here with no
		// change.
		if (string.Compare(name, "RFPresel_Filter_Selection") ==0)
		{			RFPresel_Filter_Selection = (RFPresel_Filter_Selection)Enum.Parse(typeof(RFPresel_Filter_Selection), val);
			return ;
		}
        }
       
        /// <summary>
        /// Writes one Name=value line per property, in declaration order, using the same names
        /// ParsePropertyFromString accepts. Numbers use the current culture's formatting.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder bb = new System.Text.StringBuilder();
            bb.AppendLine("CenterFrequency=" + CenterFrequency.ToString());
            bb.AppendLine("Span=" + Span.ToString());
            bb.AppendLine("SweepTime=" + SweepTime.ToString());
            bb.AppendLine("DataAmount=" + DataAmount.ToString());
            bb.AppendLine("MechAttenuation=" + MechAttenuation.ToString());
            bb.AppendLine("ElecAttenuation=" + ElecAttenuation.ToString());
            bb.AppendLine("ElecAttBypass=" + ElecAttBypass.ToString());
            bb.AppendLine("PreAmpMode=" + PreAmpMode.ToString());
            bb.AppendLine("UsePreSelector=" + UsePreSelector.ToString());
            bb.AppendLine("IFGainState=" + IFGainState.ToString());
            bb.AppendLine("FFTorSwept=" + FFTorSwept.ToString());
            bb.AppendLine("NumDetectors=" + NumDetectors.ToString());
            bb.AppendLine("DetectorMode1=" + DetectorMode1.ToString());
            bb.AppendLine("DetectorMode2=" + DetectorMode2.ToString());
            bb.AppendLine("DetectorMode3=" + DetectorMode3.ToString());
            bb.AppendLine("AvgType=" + AvgType.ToString());
            bb.AppendLine("VBW=" + VBW.ToString());
            bb.AppendLine("RBW=" + RBW.ToString());
            bb.AppendLine("RBWType=" + RBWType.ToString());
            bb.AppendLine("DCCoupled=" + DCCoupled.ToString());
            bb.AppendLine("LowBandSwitchBypass=" + LowBandSwitchBypass.ToString());
            bb.AppendLine("UseRFPreselector=" + UseRFPreselector.ToString());
            bb.AppendLine("SignalInput=" + SignalInput.ToString());
            bb.AppendLine("RFPresel_BandLock=" + RFPresel_BandLock.ToString());
            bb.AppendLine("ADCDither=" + ADCDither.ToString());
            bb.AppendLine("SecondInputAttenuation=" + SecondInputAttenuation.ToString());
            bb.AppendLine("RFPresel_Filter_Selection=" + RFPresel_Filter_Selection.ToString());
            return bb.ToString();
        }
        /// <summary>
        /// Shallow copy; the m_DANLBucketsParams self references in the copy point at the copy, and
        /// a null one stays null.
        /// </summary>
        public override object Clone()
        {
            // MemberwiseClone copies every field, so without the lines below the copy's interface
            // references would still point at the original object.
            DANLBucketsParameters copy = base.MemberwiseClone() as DANLBucketsParameters;
            copy.m_DANLBucketsParams=copy;
            copy.m_DANLBucketsParams1=m_DANLBucketsParams1==null ? null : copy;
            copy.m_DANLBucketsParams2=m_DANLBucketsParams2==null ? null : copy;
            copy.m_DANLBucketsParams3=m_DANLBucketsParams3==null ? null : copy;
            copy.m_DANLBucketsParams4=m_DANLBucketsParams4==null ? null : copy;
            copy.m_DANLBucketsParams5=m_DANLBucketsParams5==null ? null : copy;
            return copy;
        }
        /// <summary>
        /// A newly built object supports every group, so all six self references point at it.
        /// </summary>
        public DANLBucketsParameters() : base()
        {
            m_DANLBucketsParams=this;
            m_DANLBucketsParams1=this;
            m_DANLBucketsParams2=this;
            m_DANLBucketsParams3=this;
            m_DANLBucketsParams4=this;
            m_DANLBucketsParams5=this;
        }
        /// <summary>
        /// Reads the first 19 values without a guard, so data lacking any of them fails to
        /// deserialize. Each later group is read in its own try block.
        /// </summary>
        public DANLBucketsParameters(SerializationInfo info, StreamingContext context) : base (info, context)
        {
            m_DANLBucketsParams=this;
            this.m_CenterFrequency = (System.Double)info.GetValue("DANLBucketsParameters+m_CenterFrequency", typeof(System.Double));
            this.m_Span = (System.Double)info.GetValue("DANLBucketsParameters+m_Span", typeof(System.Double));
            this.m_SweepTime = (System.Double)info.GetValue("DANLBucketsParameters+m_SweepTime", typeof(System.Double));
            this.m_DataAmount = (System.Int32)info.GetValue("DANLBucketsParameters+m_DataAmount", typeof(System.Int32));
            this.m_MechAttenuation = (System.Double)info.GetValue("DANLBucketsParameters+m_MechAttenuation", typeof(System.Double));
            this.m_ElecAttenuation = (System.Double)info.GetValue("DANLBucketsParameters+m_ElecAttenuation", typeof(System.Double));
            this.m_ElecAttBypass = (System.Boolean)info.GetValue("DANLBucketsParameters+m_ElecAttBypass", typeof(System.Boolean));
            this.m_PreAmpMode = (PreAmpMode)info.GetValue("DANLBucketsParameters+m_PreAmpMode", typeof(PreAmpMode));
            this.m_UsePreSelector = (System.Boolean)info.GetValue("DANLBucketsParameters+m_UsePreSelector", typeof(System.Boolean));
            this.m_IFGainState = (System.Boolean)info.GetValue("DANLBucketsParameters+m_IFGainState", typeof(System.Boolean));
            this.m_FFTorSwept = (System.Int32)info.GetValue("DANLBucketsParameters+m_FFTorSwept", typeof(System.Int32));
            this.m_NumDetectors = (System.Int32)info.GetValue("DANLBucketsParameters+m_NumDetectors", typeof(System.Int32));
            this.m_DetectorMode1 = (DetectorMode)info.GetValue("DANLBucketsParameters+m_DetectorMode1", typeof(DetectorMode));
            this.m_DetectorMode2 = (DetectorMode)info.GetValue("DANLBucketsParameters+m_DetectorMode2", typeof(DetectorMode));
            this.m_DetectorMode3 = (DetectorMode)info.GetValue("DANLBucketsParameters+m_DetectorMode3", typeof(DetectorMode));
            this.m_AvgType = (VBWAverageType)info.GetValue("DANLBucketsParameters+m_AvgType", typeof(VBWAverageType));
            this.m_VBW = (System.Double)info.GetValue("DANLBucketsParameters+m_VBW", typeof(System.Double));
            this.m_RBW = (System.Double)info.GetValue("DANLBucketsParameters+m_RBW", typeof(System.Double));
            this.m_RBWType = (RBWType)info.GetValue("DANLBucketsParameters+m_RBWType", typeof(RBWType));
		// If either key is missing, GetValue throws. The catch then resets both values, even one
		// already read, and nulls the matching interface reference.
		try
		{
		this.m_DCCoupled=(System.Boolean)info.GetValue("DANLBucketsParameters+m_DCCoupled",typeof(System.Boolean));
		this.m_LowBandSwitchBypass=(System.Boolean)info.GetValue("DANLBucketsParameters+m_LowBandSwitchBypass",typeof(System.Boolean));
		this.m_DANLBucketsParams1=this;
		}
		catch
		{
		m_DANLBucketsParams1=null; //Seting interface to NULL since not supported on this DeSerialize.
		m_DCCoupled=false;
		m_LowBandSwitchBypass=false;
		}
		try
		{
		this.m_UseRFPreselector=(System.Boolean)info.GetValue("DANLBucketsParameters+m_UseRFPreselector",typeof(System.Boolean));
		this.m_SignalInput=(SignalInput)info.GetValue("DANLBucketsParameters+m_SignalInput",typeof(SignalInput));
		this.m_RFPresel_BandLock=(RFPresel_BandLockEnum)info.GetValue("DANLBucketsParameters+m_RFPresel_BandLock",typeof(RFPresel_BandLockEnum));
		this.m_DANLBucketsParams2=this;
		}
		catch
		{
		m_DANLBucketsParams2=null; //Seting interface to NULL since not supported on this DeSerialize.
		m_UseRFPreselector=false;
		// These defaults are what a reader sees when the data lacks this group.
		m_SignalInput=SignalInput.FpMainRf;
		m_RFPresel_BandLock=RFPresel_BandLockEnum.None;
		}
		// Groups are independent. For example, data holding ADCDither but lacking the previous
		// group leaves DANLBucketsParams2 null and DANLBucketsParams3 set to this object.
		try
		{
		this.m_ADCDither=(ADCDitherMode)info.GetValue("DANLBucketsParameters+m_ADCDither",typeof(ADCDitherMode));
		this.m_DANLBucketsParams3=this;
		}
		catch
		{
		m_DANLBucketsParams3=null; //Seting interface to NULL since not supported on this DeSerialize.
		m_ADCDither=ADCDitherMode.Off;
		}
		try
		{
		this.m_SecondInputAttenuation=(System.Double)info.GetValue("DANLBucketsParameters+m_SecondInputAttenuation",typeof(System.Double));
		this.m_DANLBucketsParams4=this;
		}
		catch
		{
		m_DANLBucketsParams4=null; //Seting interface to NULL since not supported on this DeSerialize.
		// Falls back to 20 when the SecondInputAttenuation key is absent.
		m_SecondInputAttenuation=20;
		}
		try
		{
		this.m_RFPresel_Filter_Selection=(RFPresel_Filter_Selection)info.GetValue("DANLBucketsParameters+m_RFPresel_Filter_Selection",typeof(RFPresel_Filter_Selection));
		this.m_DANLBucketsParams5=this;
		}
		catch
		{
		m_DANLBucketsParams5=null; //Seting interface to NULL since not supported on this DeSerialize.
		// Falls back to Normal when the filter selection key is absent.
		m_RFPresel_Filter_Selection=RFPresel_Filter_Selection.Normal;
		}
        }
        
        /// <summary>
        /// Declared new, so it hides the base method. Because this class lists ISerializable
        /// itself, the serializer calls this version. The key strings must match those in the
        /// constructor above, or previously written data no longer reads back.
        /// </summary>
        public new void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info,context);
		
            info.AddValue("DANLBucketsParameters+m_CenterFrequency",this.m_CenterFrequency);
            info.AddValue("DANLBucketsParameters+m_Span",this.m_Span);
            info.AddValue("DANLBucketsParameters+m_SweepTime",this.m_SweepTime);
            info.AddValue("DANLBucketsParameters+m_DataAmount",this.m_DataAmount);
            info.AddValue("DANLBucketsParameters+m_MechAttenuation",this.m_MechAttenuation);
            info.AddValue("DANLBucketsParameters+m_ElecAttenuation",this.m_ElecAttenuation);
            info.AddValue("DANLBucketsParameters+m_ElecAttBypass",this.m_ElecAttBypass);
            info.AddValue("DANLBucketsParameters+m_PreAmpMode",this.m_PreAmpMode);
            info.AddValue("DANLBucketsParameters+m_UsePreSelector",this.m_UsePreSelector);
            info.AddValue("DANLBucketsParameters+m_IFGainState",this.m_IFGainState);
            info.AddValue("DANLBucketsParameters+m_FFTorSwept",this.m_FFTorSwept);
            info.AddValue("DANLBucketsParameters+m_NumDetectors",this.m_NumDetectors);
            info.AddValue("DANLBucketsParameters+m_DetectorMode1",this.m_DetectorMode1);
            info.AddValue("DANLBucketsParameters+m_DetectorMode2",this.m_DetectorMode2);
            info.AddValue("DANLBucketsParameters+m_DetectorMode3",this.m_DetectorMode3);
            info.AddValue("DANLBucketsParameters+m_AvgType",this.m_AvgType);
            info.AddValue("DANLBucketsParameters+m_VBW",this.m_VBW);
            info.AddValue("DANLBucketsParameters+m_RBW",this.m_RBW);
            info.AddValue("DANLBucketsParameters+m_RBWType",this.m_RBWType);
		// Each later group is written only when m_InterfaceChecker.TypeInterfaceSupported returns
		// true for its interface name. When a group is skipped, the reading constructor falls back
		// to defaults and nulls that interface reference.
		if (m_InterfaceChecker.TypeInterfaceSupported("IDANLBucketsParams1"))
		{
		info.AddValue("DANLBucketsParameters+m_DCCoupled",this.m_DCCoupled);
		info.AddValue("DANLBucketsParameters+m_LowBandSwitchBypass",this.m_LowBandSwitchBypass);
		}
		if (m_InterfaceChecker.TypeInterfaceSupported("IDANLBucketsParams2"))
		{
		info.AddValue("DANLBucketsParameters+m_UseRFPreselector",this.m_UseRFPreselector);
		info.AddValue("DANLBucketsParameters+m_SignalInput",this.m_SignalInput);
		info.AddValue("DANLBucketsParameters+m_RFPresel_BandLock",this.m_RFPresel_BandLock);
		}
		if (m_InterfaceChecker.TypeInterfaceSupported("IDANLBucketsParams3"))
		{
		info.AddValue("DANLBucketsParameters+m_ADCDither",this.m_ADCDither);
		}
		if (m_InterfaceChecker.TypeInterfaceSupported("IDANLBucketsParams4"))
		{
		info.AddValue("DANLBucketsParameters+m_SecondInputAttenuation",this.m_SecondInputAttenuation);
		}
		if (m_InterfaceChecker.TypeInterfaceSupported("IDANLBucketsParams5"))
		{
		info.AddValue("DANLBucketsParameters+m_RFPresel_Filter_Selection",this.m_RFPresel_Filter_Selection);
		}
        }
    }
}
