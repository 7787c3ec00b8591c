/*
 * Holds the analog demodulation settings and gives them value equality, hashing, text
 * round-tripping, cloning and versioned serialization. The settings cover type, state, timing,
 * filtering, frequency, bandwidth, input routing, external mixer setup and scale factor. Four
 * interface back-reference fields point at the instance itself when that interface level is
 * present. After deserializing a stream without a level's fields, that field is null and its
 * values take defaults. ToString writes name=value lines, and ParsePropertyFromString sets one
 * property from a name and its text.
 */
using System;
using Agilent.Physics;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace Agilent.SAPhysics.AnalogDemod
{
	[ System.Serializable ]
	public class AnalogDemodParameters : Agilent.Physics.PhysicsParameters, Agilent.SAPhysics.AnalogDemod.IAnalogDemodParams4, Agilent.SAPhysics.AnalogDemod.IAnalogDemodParams3, Agilent.SAPhysics.AnalogDemod.IAnalogDemodParams2, Agilent.SAPhysics.AnalogDemod.IAnalogDemodParams, ISerializable
	{
		/// <summary>
		/// Base-level self-reference; set by every constructor and repointed by Clone.
		/// </summary>
		protected new Agilent.SAPhysics.AnalogDemod.IAnalogDemodParams m_AnalogDemodParams;
		protected Agilent.SAPhysics.AnalogDemod.DemodType m_DemodType;
		protected Agilent.SAPhysics.AnalogDemod.DemodState m_DemodState;
		protected double m_DemodTime;
		protected bool m_DeEmphasisEnable;
		protected double m_DeEmphasis;
		protected double m_ResolutionBW;
		protected double m_CenterFrequency;
		protected bool m_AudioEnable;
		protected Agilent.SAPhysics.AnalogDemod.HPF m_HPF;
		protected Agilent.SAPhysics.AnalogDemod.LPF m_LPF;
		/// <summary>
		/// Level-2 self-reference covering FilterShape; null when a deserialized stream lacked
		/// FilterShape.
		/// </summary>
		protected Agilent.SAPhysics.AnalogDemod.IAnalogDemodParams2 m_AnalogDemodParams2;
		protected Agilent.Physics.RBWType m_FilterShape;
		/// <summary>
		/// Level-3 self-reference covering SignalInput, MixerSetup and UseRFPreselector; null when
		/// any of these failed to load.
		/// </summary>
		protected Agilent.SAPhysics.AnalogDemod.IAnalogDemodParams3 m_AnalogDemodParams3;
		protected Agilent.Physics.SignalInput m_SignalInput;
		protected Agilent.SAPhysics.ExternalMixing.MixerSetup m_MixerSetup;
		protected bool m_UseRFPreselector;
		/// <summary>
		/// Level-4 self-reference covering ScaleFactor; null when a deserialized stream lacked it.
		/// </summary>
		protected new Agilent.SAPhysics.AnalogDemod.IAnalogDemodParams4 m_AnalogDemodParams4;
		protected double m_ScaleFactor;
		public Agilent.SAPhysics.AnalogDemod.IAnalogDemodParams AnalogDemodParams
		{
			get
			{
				return this.m_AnalogDemodParams;
			}
		}

		public virtual Agilent.SAPhysics.AnalogDemod.DemodType DemodType
		{
			set
			{
				this.m_DemodType = value;
			}
			get
			{
				return this.m_DemodType;
			}
		}

		public virtual Agilent.SAPhysics.AnalogDemod.DemodState DemodState
		{
			set
			{
				this.m_DemodState = value;
			}
			get
			{
				return this.m_DemodState;
			}
		}

		public virtual double DemodTime
		{
			set
			{
				this.m_DemodTime = value;
			}
			get
			{
				return ((double)(this.m_DemodTime));
			}
		}

		public virtual bool DeEmphasisEnable
		{
			set
			{
				this.m_DeEmphasisEnable = value;
			}
			get
			{
				return this.m_DeEmphasisEnable;
			}
		}

		public virtual double DeEmphasis
		{
			set
			{
				this.m_DeEmphasis = value;
			}
			get
			{
				return ((double)(this.m_DeEmphasis));
			}
		}

		public virtual double ResolutionBW
		{
			set
			{
				this.m_ResolutionBW = value;
			}
			get
			{
				return ((double)(this.m_ResolutionBW));
			}
		}

		public virtual double CenterFrequency
		{
			set
			{
				this.m_CenterFrequency = value;
			}
			get
			{
				return ((double)(this.m_CenterFrequency));
			}
		}

		public virtual bool AudioEnable
		{
			set
			{
				this.m_AudioEnable = value;
			}
			get
			{
				return this.m_AudioEnable;
			}
		}

		public virtual Agilent.SAPhysics.AnalogDemod.HPF HPF
		{
			set
			{
				this.m_HPF = value;
			}
			get
			{
				return this.m_HPF;
			}
		}

		public virtual Agilent.SAPhysics.AnalogDemod.LPF LPF
		{
			set
			{
				this.m_LPF = value;
			}
			get
			{
				return this.m_LPF;
			}
		}

		public Agilent.SAPhysics.AnalogDemod.IAnalogDemodParams2 AnalogDemodParams2
		{
			get
			{
				return this.m_AnalogDemodParams2;
			}
		}

		public virtual Agilent.Physics.RBWType FilterShape
		{
			set
			{
				this.m_FilterShape = value;
			}
			get
			{
				return this.m_FilterShape;
			}
		}

		public Agilent.SAPhysics.AnalogDemod.IAnalogDemodParams3 AnalogDemodParams3
		{
			get
			{
				return this.m_AnalogDemodParams3;
			}
		}

		public virtual Agilent.Physics.SignalInput SignalInput
		{
			set
			{
				this.m_SignalInput = value;
			}
			get
			{
				return this.m_SignalInput;
			}
		}

		[Category("ExternalMixing")]
		public virtual Agilent.SAPhysics.ExternalMixing.MixerSetup MixerSetup
		{
			set
			{
				this.m_MixerSetup = value;
			}
			get
			{
				return this.m_MixerSetup;
			}
		}

		public virtual bool UseRFPreselector
		{
			set
			{
				this.m_UseRFPreselector = value;
			}
			get
			{
				return this.m_UseRFPreselector;
			}
		}

		public new Agilent.SAPhysics.AnalogDemod.IAnalogDemodParams4 AnalogDemodParams4
		{
			get
			{
				return this.m_AnalogDemodParams4;
			}
		}

		public virtual double ScaleFactor
		{
			set
			{
				this.m_ScaleFactor = value;
			}
			get
			{
				return ((double)(this.m_ScaleFactor));
			}
		}

		public static bool operator ==(Agilent.SAPhysics.AnalogDemod.AnalogDemodParameters obj1, Agilent.SAPhysics.AnalogDemod.AnalogDemodParameters obj2)
		{
			return Equals(obj1, obj2);
		}

		public static bool operator !=(Agilent.SAPhysics.AnalogDemod.AnalogDemodParameters obj1, Agilent.SAPhysics.AnalogDemod.AnalogDemodParameters obj2)
		{
			return !(obj1 == obj2);
		}

		/// <summary>
		/// Same null and type handling as the debug parameters: two nulls are equal, null against
		/// non-null is not, and two instances of this type compare through Equals(object).
		/// </summary>
		public static new bool Equals(object o, object o2)
		{
			if (((o) == (null)))
			{
				return ((o2) == (null));
			}
			if ((o is Agilent.SAPhysics.AnalogDemod.AnalogDemodParameters) && (o2 is Agilent.SAPhysics.AnalogDemod.AnalogDemodParameters))
			{
				return ((Agilent.SAPhysics.AnalogDemod.AnalogDemodParameters)(o)).Equals(((Agilent.SAPhysics.AnalogDemod.AnalogDemodParameters)(o2)));
			}
			return o.Equals(o2);
		}

		/// <summary>
		/// Compares every setting field but not the interface back-references. An instance
		/// deserialized with a null level field can therefore equal a freshly built one.
		/// </summary>
		public override bool Equals(object obj)
		{
			Agilent.SAPhysics.AnalogDemod.AnalogDemodParameters temp = (obj as Agilent.SAPhysics.AnalogDemod.AnalogDemodParameters);
			if (((obj) == (null)))
			{
				return false;
			}
			if (!(obj is Agilent.SAPhysics.AnalogDemod.AnalogDemodParameters))
			{
				return false;
			}
			bool ret = true;
			ret &= ((DemodType == temp.DemodType));
			ret &= ((DemodState == temp.DemodState));
			ret &= ((DemodTime == temp.DemodTime));
			ret &= ((DeEmphasisEnable == temp.DeEmphasisEnable));
			ret &= ((DeEmphasis == temp.DeEmphasis));
			ret &= ((ResolutionBW == temp.ResolutionBW));
			ret &= ((CenterFrequency == temp.CenterFrequency));
			ret &= ((AudioEnable == temp.AudioEnable));
			ret &= ((HPF == temp.HPF));
			ret &= ((LPF == temp.LPF));
			ret &= ((FilterShape == temp.FilterShape));
			ret &= ((SignalInput == temp.SignalInput));
			// A null MixerSetup on this side matches only a null MixerSetup on the other side.
			if (!((MixerSetup) == (null)))
			{
				ret &= (MixerSetup.Equals(temp.MixerSetup));
			}
			else
			{
				ret &= ((temp.MixerSetup) == (null));
			}
			ret &= ((UseRFPreselector == temp.UseRFPreselector));
			ret &= ((ScaleFactor == temp.ScaleFactor));
			return ret;
		}

		/// <summary>
		/// XOR of the hashes of exactly the fields Equals compares, so equal instances get equal
		/// codes; a null MixerSetup contributes nothing.
		/// </summary>
		public override int GetHashCode()
		{
			int code = 0;
			code = (code ^ (DemodType.GetHashCode()));
			code = (code ^ (DemodState.GetHashCode()));
			code = (code ^ (DemodTime.GetHashCode()));
			code = (code ^ (DeEmphasisEnable.GetHashCode()));
			code = (code ^ (DeEmphasis.GetHashCode()));
			code = (code ^ (ResolutionBW.GetHashCode()));
			code = (code ^ (CenterFrequency.GetHashCode()));
			code = (code ^ (AudioEnable.GetHashCode()));
			code = (code ^ (HPF.GetHashCode()));
			code = (code ^ (LPF.GetHashCode()));
			code = (code ^ (FilterShape.GetHashCode()));
			code = (code ^ (SignalInput.GetHashCode()));
			if (!((MixerSetup) == (null)))
			{
				code = (code ^ (MixerSetup.GetHashCode()));
			}
			code = (code ^ (UseRFPreselector.GetHashCode()));
			code = (code ^ (ScaleFactor.GetHashCode()));
			return code;
		}

		/// <summary>
		/// Sets one property from its name and text. Names match only exactly, since string.Compare
		/// here is case-sensitive, and an unknown name returns with nothing changed. Enums go
		/// through Enum.Parse, while numbers and bools use the culture-dependent Parse methods,
		/// which throw on text they cannot read.
		/// </summary>
		public override void ParsePropertyFromString(string name, string val)
		{
			if ((string.Compare(name, "DemodType") == 0))
			{
				this.DemodType = ((Agilent.SAPhysics.AnalogDemod.DemodType)(Enum.Parse(typeof(Agilent.SAPhysics.AnalogDemod.DemodType), val)));
				return;
			}
			if ((string.Compare(name, "DemodState") == 0))
			{
				this.DemodState = ((Agilent.SAPhysics.AnalogDemod.DemodState)(Enum.Parse(typeof(Agilent.SAPhysics.AnalogDemod.DemodState), val)));
				return;
			}
			if ((string.Compare(name, "DemodTime") == 0))
			{
				DemodTime = double.Parse(val);
				return;
			}
			if ((string.Compare(name, "DeEmphasisEnable") == 0))
			{
				DeEmphasisEnable = bool.Parse(val);
				return;
			}
			if ((string.Compare(name, "DeEmphasis") == 0))
			{
				DeEmphasis = double.Parse(val);
				return;
			}
			if ((string.Compare(name, "ResolutionBW") == 0))
			{
				ResolutionBW = double.Parse(val);
				return;
			}
			if ((string.Compare(name, "CenterFrequency") == 0))
			{
				CenterFrequency = double.Parse(val);
				return;
			}
			if ((string.Compare(name, "AudioEnable") == 0))
			{
				AudioEnable = bool.Parse(val);
				return;
			}
			if ((string.Compare(name, "HPF") == 0))
			{
				this.HPF = ((Agilent.SAPhysics.AnalogDemod.HPF)(Enum.Parse(typeof(Agilent.SAPhysics.AnalogDemod.HPF), val)));
				return;
			}
			if ((string.Compare(name, "LPF") == 0))
			{
				this.LPF = ((Agilent.SAPhysics.AnalogDemod.LPF)(Enum.Parse(typeof(Agilent.SAPhysics.AnalogDemod.LPF), val)));
				return;
			}
			if ((string.Compare(name, "FilterShape") == 0))
			{
				FilterShape = ((Agilent.Physics.RBWType)(Enum.Parse(typeof(Agilent.Physics.RBWType), val)));
				return;
			}
			if ((string.Compare(name, "SignalInput") == 0))
			{
				SignalInput = ((Agilent.Physics.SignalInput)(Enum.Parse(typeof(Agilent.Physics.SignalInput), val)));
				return;
			}
			if ((string.Compare(name, "MixerSetup") == 0))
			{
				// The value text is handed to MixerSetup.Parse unchanged; ToString writes the
				// mixer text with '=' as '&', newlines as '|' and ',' as '%'.
				MixerSetup = Agilent.SAPhysics.ExternalMixing.MixerSetup.Parse(val);
				return;
			}
			if ((string.Compare(name, "UseRFPreselector") == 0))
			{
				UseRFPreselector = bool.Parse(val);
				return;
			}
			if ((string.Compare(name, "ScaleFactor") == 0))
			{
				ScaleFactor = double.Parse(val);
				return;
			}
		}

		/// <summary>
		/// Writes one name=value line per property, using the names ParsePropertyFromString
		/// recognises.
		/// </summary>
		public override string ToString()
		{
			System.Text.StringBuilder ret = new System.Text.StringBuilder();
			ret.AppendLine("DemodType=" + DemodType.ToString());
			ret.AppendLine("DemodState=" + DemodState.ToString());
			ret.AppendLine("DemodTime=" + DemodTime.ToString());
			ret.AppendLine("DeEmphasisEnable=" + DeEmphasisEnable.ToString());
			ret.AppendLine("DeEmphasis=" + DeEmphasis.ToString());
			ret.AppendLine("ResolutionBW=" + ResolutionBW.ToString());
			ret.AppendLine("CenterFrequency=" + CenterFrequency.ToString());
			ret.AppendLine("AudioEnable=" + AudioEnable.ToString());
			ret.AppendLine("HPF=" + HPF.ToString());
			ret.AppendLine("LPF=" + LPF.ToString());
			ret.AppendLine("FilterShape=" + FilterShape.ToString());
			ret.AppendLine("SignalInput=" + SignalInput.ToString());
			// A null MixerSetup is written with an empty value.
			if (((MixerSetup) == (null)))
			{
				ret.AppendLine("MixerSetup=");
			}
			else
			{
				// Escapes the mixer's own text onto one line with no '=' or ',' of its own. For
				// example, 'A=1', a newline, then 'B=2,3' becomes 'A&1|B&2%3'.
				ret.AppendLine("MixerSetup=" + MixerSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
			}
			ret.AppendLine("UseRFPreselector=" + UseRFPreselector.ToString());
			ret.AppendLine("ScaleFactor=" + ScaleFactor.ToString());
			return ret.ToString();
		}

		/// <summary>
		/// The clone's non-null interface back-reference fields are pointed at the clone itself.
		/// Only MixerSetup is cloned deeply, so the two copies do not share mixer state.
		/// </summary>
		public override object Clone()
		{
			Agilent.SAPhysics.AnalogDemod.AnalogDemodParameters ret = (MemberwiseClone() as Agilent.SAPhysics.AnalogDemod.AnalogDemodParameters);
			ret.m_AnalogDemodParams = ret;
			// Level fields that are null stay null, so a clone of an instance loaded from a stream
			// lacking those fields reports the same missing levels.
			if (!((m_AnalogDemodParams2) == (null)))
			{
				ret.m_AnalogDemodParams2 = ret;
			}
			if (!((m_AnalogDemodParams3) == (null)))
			{
				ret.m_AnalogDemodParams3 = ret;
			}
			if (!((m_AnalogDemodParams4) == (null)))
			{
				ret.m_AnalogDemodParams4 = ret;
			}
			if (!((MixerSetup) == (null)))
			{
				// Assigned through the virtual MixerSetup setter, so a subclass override of that
				// setter also runs for the clone.
				ret.MixerSetup = (MixerSetup.Clone() as Agilent.SAPhysics.ExternalMixing.MixerSetup);
			}
			return ret;
		}

		/// <summary>
		/// A freshly built instance reports all four interface levels.
		/// </summary>
		public AnalogDemodParameters() : base()
		{
			m_AnalogDemodParams = this;
			m_AnalogDemodParams2 = this;
			m_AnalogDemodParams3 = this;
			m_AnalogDemodParams4 = this;
		}

		/// <summary>
		/// The first ten fields are required, and GetValue throws if one is missing. Each later
		/// group sits in its own try, so a stream lacking that group still loads with defaults.
		/// </summary>
		public AnalogDemodParameters(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_AnalogDemodParams = this;
			m_DemodType = ((Agilent.SAPhysics.AnalogDemod.DemodType)(info.GetValue("AnalogDemodParameters+m_DemodType", typeof(Agilent.SAPhysics.AnalogDemod.DemodType))));
			m_DemodState = ((Agilent.SAPhysics.AnalogDemod.DemodState)(info.GetValue("AnalogDemodParameters+m_DemodState", typeof(Agilent.SAPhysics.AnalogDemod.DemodState))));
			m_DemodTime = ((double)(info.GetValue("AnalogDemodParameters+m_DemodTime", typeof(double))));
			m_DeEmphasisEnable = ((bool)(info.GetValue("AnalogDemodParameters+m_DeEmphasisEnable", typeof(bool))));
			m_DeEmphasis = ((double)(info.GetValue("AnalogDemodParameters+m_DeEmphasis", typeof(double))));
			m_ResolutionBW = ((double)(info.GetValue("AnalogDemodParameters+m_ResolutionBW", typeof(double))));
			m_CenterFrequency = ((double)(info.GetValue("AnalogDemodParameters+m_CenterFrequency", typeof(double))));
			m_AudioEnable = ((bool)(info.GetValue("AnalogDemodParameters+m_AudioEnable", typeof(bool))));
			m_HPF = ((Agilent.SAPhysics.AnalogDemod.HPF)(info.GetValue("AnalogDemodParameters+m_HPF", typeof(Agilent.SAPhysics.AnalogDemod.HPF))));
			m_LPF = ((Agilent.SAPhysics.AnalogDemod.LPF)(info.GetValue("AnalogDemodParameters+m_LPF", typeof(Agilent.SAPhysics.AnalogDemod.LPF))));
			try
			{
				m_FilterShape = ((Agilent.Physics.RBWType)(info.GetValue("AnalogDemodParameters+m_FilterShape", typeof(Agilent.Physics.RBWType))));
				m_AnalogDemodParams2 = this;
			}
			catch
			{
				// Any exception while reading FilterShape marks level 2 absent and falls back to
				// FlatTop.
				m_AnalogDemodParams2 = null;
				m_FilterShape = Agilent.Physics.RBWType.FlatTop;
			}
			try
			{
				m_SignalInput = ((Agilent.Physics.SignalInput)(info.GetValue("AnalogDemodParameters+m_SignalInput", typeof(Agilent.Physics.SignalInput))));
				m_MixerSetup = ((Agilent.SAPhysics.ExternalMixing.MixerSetup)(info.GetValue("AnalogDemodParameters+m_MixerSetup", typeof(Agilent.SAPhysics.ExternalMixing.MixerSetup))));
				m_UseRFPreselector = ((bool)(info.GetValue("AnalogDemodParameters+m_UseRFPreselector", typeof(bool))));
				m_AnalogDemodParams3 = this;
			}
			catch
			{
				// If any of the three level-3 reads fails, all three take defaults, including
				// values already read before the failure: main RF input, a new MixerSetup and no
				// preselector.
				m_AnalogDemodParams3 = null;
				m_SignalInput = Agilent.Physics.SignalInput.FpMainRf;
				m_MixerSetup = new Agilent.SAPhysics.ExternalMixing.MixerSetup();
				m_UseRFPreselector = false;
			}
			try
			{
				m_ScaleFactor = ((double)(info.GetValue("AnalogDemodParameters+m_ScaleFactor", typeof(double))));
				m_AnalogDemodParams4 = this;
			}
			catch
			{
				// Without ScaleFactor, level 4 is marked absent and the scale becomes 1.
				m_AnalogDemodParams4 = null;
				m_ScaleFactor = 1;
			}
		}

		/// <summary>
		/// Hides the base method with `new`; base data is written first. Each optional group is
		/// written only when TypeInterfaceSupported returns true for its interface name. A stream
		/// written without a group loads through the constructor's fallbacks.
		/// </summary>
		public new void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue("AnalogDemodParameters+m_DemodType", m_DemodType);
			info.AddValue("AnalogDemodParameters+m_DemodState", m_DemodState);
			info.AddValue("AnalogDemodParameters+m_DemodTime", m_DemodTime);
			info.AddValue("AnalogDemodParameters+m_DeEmphasisEnable", m_DeEmphasisEnable);
			info.AddValue("AnalogDemodParameters+m_DeEmphasis", m_DeEmphasis);
			info.AddValue("AnalogDemodParameters+m_ResolutionBW", m_ResolutionBW);
			info.AddValue("AnalogDemodParameters+m_CenterFrequency", m_CenterFrequency);
			info.AddValue("AnalogDemodParameters+m_AudioEnable", m_AudioEnable);
			info.AddValue("AnalogDemodParameters+m_HPF", m_HPF);
			info.AddValue("AnalogDemodParameters+m_LPF", m_LPF);
			if (m_InterfaceChecker.TypeInterfaceSupported("IAnalogDemodParams2"))
			{
				info.AddValue("AnalogDemodParameters+m_FilterShape", m_FilterShape);
			}
			if (m_InterfaceChecker.TypeInterfaceSupported("IAnalogDemodParams3"))
			{
				info.AddValue("AnalogDemodParameters+m_SignalInput", m_SignalInput);
				info.AddValue("AnalogDemodParameters+m_MixerSetup", m_MixerSetup);
				info.AddValue("AnalogDemodParameters+m_UseRFPreselector", m_UseRFPreselector);
			}
			if (m_InterfaceChecker.TypeInterfaceSupported("IAnalogDemodParams4"))
			{
				info.AddValue("AnalogDemodParameters+m_ScaleFactor", m_ScaleFactor);
			}
		}
	} 
} 
