/*
 * Holds the settings for a list-sequence acquisition in plain fields behind virtual properties,
 * and builds value equality, hashing, name/value parsing, a text dump, cloning and custom
 * serialization over the same fields. The five interface-view fields point back at the object
 * itself, or are null when a deserialized stream lacked the field that version added.
 * GetObjectData writes those later fields only when m_InterfaceChecker reports the matching
 * interface name, and the reading constructor catches their absence and falls back to defaults.
 * ToString writes "Name=value" lines whose names are the same names ParsePropertyFromString
 * accepts.
 */
using System;
using System.Text;
using System.ComponentModel;
using Agilent.Physics;
using Agilent.SAPhysics.ListSequence;
using Agilent.SAPhysics.DataMarshalling;
using Agilent.SAPhysics.IQPairs;
using System.Runtime.Serialization;

namespace Agilent.SAPhysics.ListSequence
{
	/// <summary>
	/// Implements all five interface versions at once. Each ListSequenceParamsN property hands out
	/// this same object when that version is available, or null when it is not.
	/// </summary>
	[Serializable]
	public class ListSequenceParameters : PhysicsParameters, IListSequenceParams5, IListSequenceParams4, IListSequenceParams3, IListSequenceParams2, IListSequenceParams, ISerializable
	{
		/// <summary>
		/// Set to this by both constructors and re-pointed at the copy by Clone, so it never refers
		/// to another instance.
		/// </summary>
		protected IListSequenceParams m_ListSequenceParams;
		protected Agilent.SAPhysics.DataMarshalling.DataMarshallingObject m_DataMarshallingObject;
		protected System.Guid m_ResourceHandle;
		protected double m_MechAttenuation;
		protected Agilent.Physics.SignalInput m_SignalInput;
		protected Agilent.Physics.FrequencyReferenceType m_FrequencyReferenceSource;
		protected double m_ExternalReferenceFrequency;
		protected bool m_DCCoupled;
		protected bool m_MechanicalAttenuatorBypass;
		protected Agilent.Physics.AuxIFOutType m_AuxIFOutType;
		protected double m_ArbIFOutFreq;
		protected double m_PreFilterBW;
		protected Agilent.SAPhysics.IQPairs.PreFilterEnable m_PreFilterEnable;
		protected bool m_IFWideMax;
		protected Agilent.Physics.IFTypes m_IFType;
		protected double m_IFGain;
		protected bool m_SequencedInput;
		protected bool m_SequencedOutput;
		protected int m_NumAcquisitions;
		/// <summary>
		/// Nothing here keeps its length equal to m_NumAcquisitions. Entries may be null, and
		/// Equals, GetHashCode, ToString and Clone each handle a null entry explicitly.
		/// </summary>
		protected Agilent.Physics.ListSequenceAcquisitionInfo[] m_ListSequenceAcquisitionInfo;
		/// <summary>
		/// This view and the three later ones are either this or null. Null means the deserialized
		/// stream did not carry the field introduced with that interface version.
		/// </summary>
		protected IListSequenceParams2 m_ListSequenceParams2;
		protected bool m_UseExternalSwitchBox;
		protected IListSequenceParams3 m_ListSequenceParams3;
		protected bool m_UsePreselector;
		protected IListSequenceParams4 m_ListSequenceParams4;
		protected bool m_AutoFeGainMode;
		protected IListSequenceParams5 m_ListSequenceParams5;
		protected Agilent.Physics.LOMode m_LOMode;

		/// <summary>
		/// Read-only; there is no way to detach or replace this view from outside.
		/// </summary>
		public IListSequenceParams ListSequenceParams
		{
			get
			{
				return m_ListSequenceParams;
			}
		}
		public virtual Agilent.SAPhysics.DataMarshalling.DataMarshallingObject DataMarshallingObject
		{
			get
			{
				return m_DataMarshallingObject;
			}
			set
			{
				m_DataMarshallingObject = value;
			}
		}
		public virtual System.Guid ResourceHandle
		{
			get
			{
				return m_ResourceHandle;
			}
			set
			{
				m_ResourceHandle = value;
			}
		}
		public virtual double MechAttenuation
		{
			get
			{
				return m_MechAttenuation;
			}
			set
			{
				m_MechAttenuation = value;
			}
		}
		public virtual Agilent.Physics.SignalInput SignalInput
		{
			get
			{
				return m_SignalInput;
			}
			set
			{
				m_SignalInput = value;
			}
		}
		public virtual Agilent.Physics.FrequencyReferenceType FrequencyReferenceSource
		{
			get
			{
				return m_FrequencyReferenceSource;
			}
			set
			{
				m_FrequencyReferenceSource = value;
			}
		}
		public virtual double ExternalReferenceFrequency
		{
			get
			{
				return m_ExternalReferenceFrequency;
			}
			set
			{
				m_ExternalReferenceFrequency = value;
			}
		}
		public virtual bool DCCoupled
		{
			get
			{
				return m_DCCoupled;
			}
			set
			{
				m_DCCoupled = value;
			}
		}
		public virtual bool MechanicalAttenuatorBypass
		{
			get
			{
				return m_MechanicalAttenuatorBypass;
			}
			set
			{
				m_MechanicalAttenuatorBypass = value;
			}
		}
		[Category("Aux IF Out")]
		public virtual Agilent.Physics.AuxIFOutType AuxIFOutType
		{
			get
			{
				return m_AuxIFOutType;
			}
			set
			{
				m_AuxIFOutType = value;
			}
		}
		[Category("Aux IF Out")]
		public virtual double ArbIFOutFreq
		{
			get
			{
				return m_ArbIFOutFreq;
			}
			set
			{
				m_ArbIFOutFreq = value;
			}
		}
		public virtual double PreFilterBW
		{
			get
			{
				return m_PreFilterBW;
			}
			set
			{
				m_PreFilterBW = value;
			}
		}
		public virtual Agilent.SAPhysics.IQPairs.PreFilterEnable PreFilterEnable
		{
			get
			{
				return m_PreFilterEnable;
			}
			set
			{
				m_PreFilterEnable = value;
			}
		}
		public virtual bool IFWideMax
		{
			get
			{
				return m_IFWideMax;
			}
			set
			{
				m_IFWideMax = value;
			}
		}
		public virtual Agilent.Physics.IFTypes IFType
		{
			get
			{
				return m_IFType;
			}
			set
			{
				m_IFType = value;
			}
		}
		public virtual double IFGain
		{
			get
			{
				return m_IFGain;
			}
			set
			{
				m_IFGain = value;
			}
		}
		public virtual bool SequencedInput
		{
			get
			{
				return m_SequencedInput;
			}
			set
			{
				m_SequencedInput = value;
			}
		}
		public virtual bool SequencedOutput
		{
			get
			{
				return m_SequencedOutput;
			}
			set
			{
				m_SequencedOutput = value;
			}
		}
		public virtual int NumAcquisitions
		{
			get
			{
				return m_NumAcquisitions;
			}
			set
			{
				m_NumAcquisitions = value;
			}
		}
		/// <summary>
		/// The setter stores the caller's array reference without copying it, so later writes into
		/// that array show up in this object.
		/// </summary>
		public virtual Agilent.Physics.ListSequenceAcquisitionInfo[] ListSequenceAcquisitionInfo
		{
			get
			{
				return m_ListSequenceAcquisitionInfo;
			}
			set
			{
				m_ListSequenceAcquisitionInfo = value;
			}
		}
		/// <summary>
		/// Null after deserializing a stream that lacked m_UseExternalSwitchBox, so callers should
		/// test for null before using the version-2 members through it.
		/// </summary>
		public IListSequenceParams2 ListSequenceParams2
		{
			get
			{
				return m_ListSequenceParams2;
			}
		}
		public virtual bool UseExternalSwitchBox
		{
			get
			{
				return m_UseExternalSwitchBox;
			}
			set
			{
				m_UseExternalSwitchBox = value;
			}
		}
		/// <summary>
		/// Null after deserializing a stream that lacked m_UsePreselector.
		/// </summary>
		public IListSequenceParams3 ListSequenceParams3
		{
			get
			{
				return m_ListSequenceParams3;
			}
		}
		public virtual bool UsePreselector
		{
			get
			{
				return m_UsePreselector;
			}
			set
			{
				m_UsePreselector = value;
			}
		}
		/// <summary>
		/// Null after deserializing a stream that lacked m_AutoFeGainMode.
		/// </summary>
		public IListSequenceParams4 ListSequenceParams4
		{
			get
			{
				return m_ListSequenceParams4;
			}
		}
		public virtual bool AutoFeGainMode
		{
			get
			{
				return m_AutoFeGainMode;
			}
			set
			{
				m_AutoFeGainMode = value;
			}
		}
		/// <summary>
		/// Null after deserializing a stream that lacked m_LOMode.
		/// </summary>
		public IListSequenceParams5 ListSequenceParams5
		{
			get
			{
				return m_ListSequenceParams5;
			}
		}
		/// <summary>
		/// Falls back to LOMode.SLN, not the enum's zero value, when an older stream is read.
		/// </summary>
		public virtual Agilent.Physics.LOMode LOMode
		{
			get
			{
				return m_LOMode;
			}
			set
			{
				m_LOMode = value;
			}
		}

		/// <summary>
		/// Routes through the static Equals so null operands are allowed: null == null is true, and
		/// null == instance is false.
		/// </summary>
		public static bool operator==(ListSequenceParameters obj1, ListSequenceParameters obj2)
		{
			return ListSequenceParameters.Equals(obj1, obj2);
		}
		public static bool operator!=(ListSequenceParameters obj1, ListSequenceParameters obj2)
		{
			return !(obj1 == obj2);
		}
		/// <summary>
		/// Also used for acquisition-info entries. Those are not ListSequenceParameters, so they
		/// fall through to the entry's own Equals. A non-null first argument with a null second is
		/// left to that type's Equals.
		/// </summary>
		public static bool Equals(object o, object o2)
		{
			if (o == null)
				return o2 == null;
            else if (o is ListSequenceParameters && o2 is ListSequenceParameters)
                return ((ListSequenceParameters)o).Equals((ListSequenceParameters)(o2));
			else
				return o.Equals(o2);
		}
		/// <summary>
		/// Compares every value field that is serialized, but not DataMarshallingObject and not the
		/// interface views. Two objects differing only in those still compare equal. Doubles are
		/// compared with exact ==, with no tolerance.
		/// </summary>
		public override bool Equals(object obj)
		{
			// If obj is another type, p is null, but the is-check below returns false before p is
			// ever dereferenced.
			ListSequenceParameters p = obj as ListSequenceParameters;
			if (obj == null)
				return false;
			if (!(obj is ListSequenceParameters))
				return false;
			// Accumulates with &= instead of returning early, so every field is evaluated. Only
			// the array null and length mismatches exit early.
			bool bRetVal = true;
			bRetVal &= this.ResourceHandle == p.ResourceHandle;
			bRetVal &= this.MechAttenuation == p.MechAttenuation;
			bRetVal &= this.SignalInput == p.SignalInput;
			bRetVal &= this.FrequencyReferenceSource == p.FrequencyReferenceSource;
			bRetVal &= this.ExternalReferenceFrequency == p.ExternalReferenceFrequency;
			bRetVal &= this.DCCoupled == p.DCCoupled;
			bRetVal &= this.MechanicalAttenuatorBypass == p.MechanicalAttenuatorBypass;
			bRetVal &= this.AuxIFOutType == p.AuxIFOutType;
			bRetVal &= this.ArbIFOutFreq == p.ArbIFOutFreq;
			bRetVal &= this.PreFilterBW == p.PreFilterBW;
			bRetVal &= this.PreFilterEnable == p.PreFilterEnable;
			bRetVal &= this.IFWideMax == p.IFWideMax;
			bRetVal &= this.IFType == p.IFType;
			bRetVal &= this.IFGain == p.IFGain;
			bRetVal &= this.SequencedInput == p.SequencedInput;
			bRetVal &= this.SequencedOutput == p.SequencedOutput;
			bRetVal &= this.NumAcquisitions == p.NumAcquisitions;
			// One array null and the other not makes the objects unequal; both null counts as
			// equal and skips the element loop.
			if (this.ListSequenceAcquisitionInfo == null && p.ListSequenceAcquisitionInfo != null ||
				this.ListSequenceAcquisitionInfo != null && p.ListSequenceAcquisitionInfo == null)
				return false;
			// The length check must come before the loop so that indexing p's array cannot run out
			// of range.
			if (this.ListSequenceAcquisitionInfo != null && this.ListSequenceAcquisitionInfo.Length != p.ListSequenceAcquisitionInfo.Length)
				return false;
			if (this.ListSequenceAcquisitionInfo != null)
			{
				for (int i = 0; i < this.ListSequenceAcquisitionInfo.Length; i++)
					bRetVal &= ListSequenceParameters.Equals(this.ListSequenceAcquisitionInfo[i], p.ListSequenceAcquisitionInfo[i]);
			}
			bRetVal &= this.UseExternalSwitchBox == p.UseExternalSwitchBox;
			bRetVal &= this.UsePreselector == p.UsePreselector;
			bRetVal &= this.AutoFeGainMode == p.AutoFeGainMode;
			bRetVal &= this.LOMode == p.LOMode;
			return bRetVal;
		}
		/// <summary>
		/// XORs the hashes of exactly the fields Equals compares, so equal objects get equal
		/// hashes. Order does not matter, and equal contributions cancel: if DCCoupled and
		/// IFWideMax are both true, each adds 1, and 1 ^ 1 gives 0.
		/// </summary>
		public override int GetHashCode()
		{
			int iHash = 0;
			iHash ^= ResourceHandle.GetHashCode();
			iHash ^= MechAttenuation.GetHashCode();
			iHash ^= SignalInput.GetHashCode();
			iHash ^= FrequencyReferenceSource.GetHashCode();
			iHash ^= ExternalReferenceFrequency.GetHashCode();
			iHash ^= DCCoupled.GetHashCode();
			iHash ^= MechanicalAttenuatorBypass.GetHashCode();
			iHash ^= AuxIFOutType.GetHashCode();
			iHash ^= ArbIFOutFreq.GetHashCode();
			iHash ^= PreFilterBW.GetHashCode();
			iHash ^= PreFilterEnable.GetHashCode();
			iHash ^= IFWideMax.GetHashCode();
			iHash ^= IFType.GetHashCode();
			iHash ^= IFGain.GetHashCode();
			iHash ^= SequencedInput.GetHashCode();
			iHash ^= SequencedOutput.GetHashCode();
			iHash ^= NumAcquisitions.GetHashCode();
			if (this.ListSequenceAcquisitionInfo != null)
			{
				for (int i = 0; i < this.ListSequenceAcquisitionInfo.Length; i++)
					iHash ^= this.ListSequenceAcquisitionInfo[i] == null ? 0 : this.ListSequenceAcquisitionInfo[i].GetHashCode();
			}
			iHash ^= UseExternalSwitchBox.GetHashCode();
			iHash ^= UsePreselector.GetHashCode();
			iHash ^= AutoFeGainMode.GetHashCode();
			iHash ^= LOMode.GetHashCode();
			return iHash;
		}
        /// <summary>
        /// Sets one property from its text form. Names are matched case-sensitively with
        /// string.Compare, and an unrecognized name is ignored without error. Malformed values
        /// throw from double.Parse, bool.Parse, int.Parse, Enum.Parse or the Guid constructor,
        /// leaving the property unchanged. double.Parse uses the current culture, as ToString does.
        /// </summary>
        public override void ParsePropertyFromString(string name, string val)
		{
			if (string.Compare(name, "ResourceHandle") == 0)
			{
				this.ResourceHandle = new System.Guid(val);
				return;
			}
			if (string.Compare(name, "MechAttenuation") == 0)
			{
				this.MechAttenuation = double.Parse(val);
				return;
			}
			if (string.Compare(name, "SignalInput") == 0)
			{
				// Enum.Parse here is case-sensitive and also accepts a numeric string such as "1".
				this.SignalInput = (Agilent.Physics.SignalInput)Enum.Parse(typeof(Agilent.Physics.SignalInput), val);
				return;
			}
			if (string.Compare(name, "FrequencyReferenceSource") == 0)
			{
				this.FrequencyReferenceSource = (Agilent.Physics.FrequencyReferenceType)Enum.Parse(typeof(Agilent.Physics.FrequencyReferenceType), val);
				return;
			}
			if (string.Compare(name, "ExternalReferenceFrequency") == 0)
			{
				this.ExternalReferenceFrequency = double.Parse(val);
				return;
			}
			if (string.Compare(name, "DCCoupled") == 0)
			{
				this.DCCoupled = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "MechanicalAttenuatorBypass") == 0)
			{
				this.MechanicalAttenuatorBypass = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "AuxIFOutType") == 0)
			{
				this.AuxIFOutType = (Agilent.Physics.AuxIFOutType)Enum.Parse(typeof(Agilent.Physics.AuxIFOutType), val);
				return;
			}
			if (string.Compare(name, "ArbIFOutFreq") == 0)
			{
				this.ArbIFOutFreq = double.Parse(val);
				return;
			}
			if (string.Compare(name, "PreFilterBW") == 0)
			{
				this.PreFilterBW = double.Parse(val);
				return;
			}
			if (string.Compare(name, "PreFilterEnable") == 0)
			{
				this.PreFilterEnable = (Agilent.SAPhysics.IQPairs.PreFilterEnable)Enum.Parse(typeof(Agilent.SAPhysics.IQPairs.PreFilterEnable), val);
				return;
			}
			if (string.Compare(name, "IFWideMax") == 0)
			{
				this.IFWideMax = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "IFType") == 0)
			{
				this.IFType = (Agilent.Physics.IFTypes)Enum.Parse(typeof(Agilent.Physics.IFTypes), val);
				return;
			}
			if (string.Compare(name, "IFGain") == 0)
			{
				this.IFGain = double.Parse(val);
				return;
			}
			if (string.Compare(name, "SequencedInput") == 0)
			{
				this.SequencedInput = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "SequencedOutput") == 0)
			{
				this.SequencedOutput = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "NumAcquisitions") == 0)
			{
				this.NumAcquisitions = int.Parse(val);
				return;
			}
			// An empty or whitespace-only value clears the array to null. Otherwise the value is
			// split on commas, one piece per entry. For example, "a,,b" gives three entries with a
			// null middle entry, and a trailing comma adds a null last entry. An entry's own text
			// therefore cannot contain a comma.
			if (string.Compare(name, "ListSequenceAcquisitionInfo") == 0)
			{
				if (val.Trim() == string.Empty)
				{
					this.ListSequenceAcquisitionInfo = null;
					return;
				}
				string[] ss = val.Split(new char[]{','});
				// The existing array is reused when the piece count matches. Its slots are
				// overwritten in place, so anyone holding that array sees the new entries.
				if (this.ListSequenceAcquisitionInfo == null || this.ListSequenceAcquisitionInfo.Length !=ss.Length)
				{
					this.ListSequenceAcquisitionInfo = new Agilent.Physics.ListSequenceAcquisitionInfo[ss.Length];
				}
				for (int i = 0; i < this.ListSequenceAcquisitionInfo.Length; i++)
				{
					// An empty piece becomes a null entry, matching how ToString writes a null
					// entry as nothing between commas.
					if (ss[i] == null || ss[i].Length == 0)
					{
						this.ListSequenceAcquisitionInfo[i] = null;
					}
					else
					{
						// A fresh entry is created for every non-empty piece and filled by its own
						// Parse, so no state carries over from the previous entry at that index.
						this.ListSequenceAcquisitionInfo[i] = new Agilent.Physics.ListSequenceAcquisitionInfo();
						this.ListSequenceAcquisitionInfo[i].Parse(ss[i]);
					}
				}
				return;
			}
			if (string.Compare(name, "UseExternalSwitchBox") == 0)
			{
				this.UseExternalSwitchBox = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "UsePreselector") == 0)
			{
				this.UsePreselector = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "AutoFeGainMode") == 0)
			{
				this.AutoFeGainMode = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "LOMode") == 0)
			{
				LOMode = (Agilent.Physics.LOMode)Enum.Parse(typeof(Agilent.Physics.LOMode), val);
				return;
			}
		}
		/// <summary>
		/// Writes one "Name=value" line per field, in the same order Equals checks them.
		/// DataMarshallingObject and the interface views are not written. Numbers use the current
		/// culture's format, so text written under one culture may not parse under another.
		/// </summary>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.AppendLine("ResourceHandle=" + this.ResourceHandle.ToString());
			sb.AppendLine("MechAttenuation=" + this.MechAttenuation.ToString());
			sb.AppendLine("SignalInput=" + this.SignalInput.ToString());
			sb.AppendLine("FrequencyReferenceSource=" + this.FrequencyReferenceSource.ToString());
			sb.AppendLine("ExternalReferenceFrequency=" + this.ExternalReferenceFrequency.ToString());
			sb.AppendLine("DCCoupled=" + this.DCCoupled.ToString());
			sb.AppendLine("MechanicalAttenuatorBypass=" + this.MechanicalAttenuatorBypass.ToString());
			sb.AppendLine("AuxIFOutType=" + this.AuxIFOutType.ToString());
			sb.AppendLine("ArbIFOutFreq=" + this.ArbIFOutFreq.ToString());
			sb.AppendLine("PreFilterBW=" + this.PreFilterBW.ToString());
			sb.AppendLine("PreFilterEnable=" + this.PreFilterEnable.ToString());
			sb.AppendLine("IFWideMax=" + this.IFWideMax.ToString());
			sb.AppendLine("IFType=" + this.IFType.ToString());
			sb.AppendLine("IFGain=" + this.IFGain.ToString());
			sb.AppendLine("SequencedInput=" + this.SequencedInput.ToString());
			sb.AppendLine("SequencedOutput=" + this.SequencedOutput.ToString());
			sb.AppendLine("NumAcquisitions=" + this.NumAcquisitions.ToString());
			// A null array writes an empty value, which ParsePropertyFromString turns back into
			// null. An empty array, Length 0, also writes nothing after the '=' sign, so it parses
			// back as null rather than as an empty array.
			if (this.ListSequenceAcquisitionInfo == null)
				sb.AppendLine("ListSequenceAcquisitionInfo=");
			else
			{
				sb.Append("ListSequenceAcquisitionInfo=");
				// Entries are joined with commas, and a null entry writes as an empty string.
				// Three entries with the middle one null therefore print as "x,,z".
				for (int i = 0; i < this.ListSequenceAcquisitionInfo.Length; i++)
					sb.Append((i > 0 ? "," : "") + (this.ListSequenceAcquisitionInfo[i] == null ? "" : this.ListSequenceAcquisitionInfo[i].ToString()));
				sb.AppendLine("");
			}
			sb.AppendLine("UseExternalSwitchBox=" + this.UseExternalSwitchBox.ToString());
			sb.AppendLine("UsePreselector=" + this.UsePreselector.ToString());
			sb.AppendLine("AutoFeGainMode=" + this.AutoFeGainMode.ToString());
			sb.AppendLine("LOMode=" + LOMode.ToString());
            return sb.ToString();
		}
		/// <summary>
		/// MemberwiseClone copies every field, including the interface views, which would still
		/// point at the original. They are re-pointed at the copy, with null kept wherever the
		/// original had null. The marshalling object and the acquisition array are cloned, so the
		/// copy shares neither with the original.
		/// </summary>
		public override object Clone()
		{
			ListSequenceParameters p = this.MemberwiseClone() as ListSequenceParameters;
			// Without this, the copy's ListSequenceParams would return the original object.
			p.m_ListSequenceParams = p;
			p.m_ListSequenceParams2 = m_ListSequenceParams2 == null ? null : p;
			p.m_ListSequenceParams3 = m_ListSequenceParams3 == null ? null : p;
			p.m_ListSequenceParams4 = m_ListSequenceParams4 == null ? null : p;
			p.m_ListSequenceParams5 = m_ListSequenceParams5 == null ? null : p;
			if (DataMarshallingObject != null)
				p.DataMarshallingObject = DataMarshallingObject.Clone() as DataMarshallingObject;
			if (this.ListSequenceAcquisitionInfo != null)
			{
				// Builds a new array so that replacing or changing the copy's entries leaves the
				// original untouched. Null entries stay null.
				p.ListSequenceAcquisitionInfo = new Agilent.Physics.ListSequenceAcquisitionInfo[this.ListSequenceAcquisitionInfo.Length];
				for (int i = 0; i < this.ListSequenceAcquisitionInfo.Length; i++)
					p.ListSequenceAcquisitionInfo[i] = this.ListSequenceAcquisitionInfo[i] == null ? null : this.ListSequenceAcquisitionInfo[i].Clone() as ListSequenceAcquisitionInfo;
			}
			return p;
		}
		

		/// <summary>
		/// Constructors
		/// </summary>
		public ListSequenceParameters() : base()
		{
			// A newly constructed object supports every interface version, so all five views refer
			// to itself.
			m_ListSequenceParams		= this;
			m_ListSequenceParams2		= this;
			m_ListSequenceParams3		= this;
			m_ListSequenceParams4		= this;
			m_ListSequenceParams5		= this;
		}

		/// <summary>
		/// Reads the base-class data first, then this class's fields under keys prefixed
		/// "ListSequenceParameters+". These keys must match GetObjectData exactly. The fields up to
		/// m_ListSequenceAcquisitionInfo are read unconditionally, so a stream missing any of them
		/// makes GetValue throw and construction fail.
		/// </summary>
		public ListSequenceParameters(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			:	base(info, context)
		{
			// Set before any read that may fail, so this view is never null, whatever the stream
			// holds.
			m_ListSequenceParams = this;
			m_DataMarshallingObject = (Agilent.SAPhysics.DataMarshalling.DataMarshallingObject)info.GetValue("ListSequenceParameters"+"+m_DataMarshallingObject", typeof(Agilent.SAPhysics.DataMarshalling.DataMarshallingObject));
			m_ResourceHandle = (System.Guid)info.GetValue("ListSequenceParameters"+"+m_ResourceHandle", typeof(System.Guid));
			m_MechAttenuation = (double)info.GetValue("ListSequenceParameters"+"+m_MechAttenuation", typeof(double));
			m_SignalInput = (Agilent.Physics.SignalInput)info.GetValue("ListSequenceParameters"+"+m_SignalInput", typeof(Agilent.Physics.SignalInput));
			m_FrequencyReferenceSource = (Agilent.Physics.FrequencyReferenceType)info.GetValue("ListSequenceParameters"+"+m_FrequencyReferenceSource", typeof(Agilent.Physics.FrequencyReferenceType));
			m_ExternalReferenceFrequency = (double)info.GetValue("ListSequenceParameters"+"+m_ExternalReferenceFrequency", typeof(double));
			m_DCCoupled = (bool)info.GetValue("ListSequenceParameters"+"+m_DCCoupled", typeof(bool));
			m_MechanicalAttenuatorBypass = (bool)info.GetValue("ListSequenceParameters"+"+m_MechanicalAttenuatorBypass", typeof(bool));
			m_AuxIFOutType = (Agilent.Physics.AuxIFOutType)info.GetValue("ListSequenceParameters"+"+m_AuxIFOutType", typeof(Agilent.Physics.AuxIFOutType));
			m_ArbIFOutFreq = (double)info.GetValue("ListSequenceParameters"+"+m_ArbIFOutFreq", typeof(double));
			m_PreFilterBW = (double)info.GetValue("ListSequenceParameters"+"+m_PreFilterBW", typeof(double));
			m_PreFilterEnable = (Agilent.SAPhysics.IQPairs.PreFilterEnable)info.GetValue("ListSequenceParameters"+"+m_PreFilterEnable", typeof(Agilent.SAPhysics.IQPairs.PreFilterEnable));
			m_IFWideMax = (bool)info.GetValue("ListSequenceParameters"+"+m_IFWideMax", typeof(bool));
			m_IFType = (Agilent.Physics.IFTypes)info.GetValue("ListSequenceParameters"+"+m_IFType", typeof(Agilent.Physics.IFTypes));
			m_IFGain = (double)info.GetValue("ListSequenceParameters"+"+m_IFGain", typeof(double));
			m_SequencedInput = (bool)info.GetValue("ListSequenceParameters"+"+m_SequencedInput", typeof(bool));
			m_SequencedOutput = (bool)info.GetValue("ListSequenceParameters"+"+m_SequencedOutput", typeof(bool));
			m_NumAcquisitions = (int)info.GetValue("ListSequenceParameters"+"+m_NumAcquisitions", typeof(int));
			m_ListSequenceAcquisitionInfo = (Agilent.Physics.ListSequenceAcquisitionInfo[])info.GetValue("ListSequenceParameters"+"+m_ListSequenceAcquisitionInfo", typeof(Agilent.Physics.ListSequenceAcquisitionInfo[]));
			// GetValue throws when the key is absent. Any exception here is taken to mean the
			// stream predates version 2, so the view is nulled and the flag defaults to false.
			try
			{
				m_UseExternalSwitchBox = (bool)info.GetValue("ListSequenceParameters"+"+m_UseExternalSwitchBox", typeof(bool));
				m_ListSequenceParams2 = this;
			}
			catch
			{
				m_ListSequenceParams2 = null;
				m_UseExternalSwitchBox = false;
			}
			// Same fallback for version 3: no m_UsePreselector means no version-3 view.
			try
			{
				m_UsePreselector = (bool)info.GetValue("ListSequenceParameters"+"+m_UsePreselector", typeof(bool));
				m_ListSequenceParams3 = this;
			}
			catch
			{
				m_ListSequenceParams3 = null;
				m_UsePreselector = false;
			}
			// Same fallback for version 4, keyed on m_AutoFeGainMode.
			try
			{
				m_AutoFeGainMode = (bool)info.GetValue("ListSequenceParameters"+"+m_AutoFeGainMode", typeof(bool));
				m_ListSequenceParams4 = this;
			}
			catch
			{
				m_ListSequenceParams4 = null;
				m_AutoFeGainMode = false;
			}
			// Version 5 falls back to LOMode.SLN instead of false, the only non-boolean default
			// among these fallbacks.
			try
			{
				m_LOMode = (Agilent.Physics.LOMode)info.GetValue("ListSequenceParameters"+"+m_LOMode", typeof(Agilent.Physics.LOMode));
				m_ListSequenceParams5 = this;
			}
			catch
			{
				m_ListSequenceParams5 = null;
				m_LOMode = Agilent.Physics.LOMode.SLN;
			}
		}

		/// <summary>
		/// Declared new, so it hides the base method rather than overriding it. Because the class
		/// lists ISerializable again, that interface maps to this method and formatters reach it. A
		/// call made through a base-typed reference goes to the base method instead.
		/// </summary>
		public new void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// The base data is written first under its own keys. The reading constructor likewise
			// calls the base constructor first.
			base.GetObjectData(info, context);
			info.AddValue("ListSequenceParameters"+"+m_DataMarshallingObject", m_DataMarshallingObject);
			info.AddValue("ListSequenceParameters"+"+m_ResourceHandle", m_ResourceHandle);
			info.AddValue("ListSequenceParameters"+"+m_MechAttenuation", m_MechAttenuation);
			info.AddValue("ListSequenceParameters"+"+m_SignalInput", m_SignalInput);
			info.AddValue("ListSequenceParameters"+"+m_FrequencyReferenceSource", m_FrequencyReferenceSource);
			info.AddValue("ListSequenceParameters"+"+m_ExternalReferenceFrequency", m_ExternalReferenceFrequency);
			info.AddValue("ListSequenceParameters"+"+m_DCCoupled", m_DCCoupled);
			info.AddValue("ListSequenceParameters"+"+m_MechanicalAttenuatorBypass", m_MechanicalAttenuatorBypass);
			info.AddValue("ListSequenceParameters"+"+m_AuxIFOutType", m_AuxIFOutType);
			info.AddValue("ListSequenceParameters"+"+m_ArbIFOutFreq", m_ArbIFOutFreq);
			info.AddValue("ListSequenceParameters"+"+m_PreFilterBW", m_PreFilterBW);
			info.AddValue("ListSequenceParameters"+"+m_PreFilterEnable", m_PreFilterEnable);
			info.AddValue("ListSequenceParameters"+"+m_IFWideMax", m_IFWideMax);
			info.AddValue("ListSequenceParameters"+"+m_IFType", m_IFType);
			info.AddValue("ListSequenceParameters"+"+m_IFGain", m_IFGain);
			info.AddValue("ListSequenceParameters"+"+m_SequencedInput", m_SequencedInput);
			info.AddValue("ListSequenceParameters"+"+m_SequencedOutput", m_SequencedOutput);
			info.AddValue("ListSequenceParameters"+"+m_NumAcquisitions", m_NumAcquisitions);
			info.AddValue("ListSequenceParameters"+"+m_ListSequenceAcquisitionInfo", m_ListSequenceAcquisitionInfo);
			// Each later field is written only when m_InterfaceChecker reports that interface name
			// as supported. When it is not, the reader finds the key missing, nulls that view and
			// uses the default value.
			if (m_InterfaceChecker.TypeInterfaceSupported("IListSequenceParams2"))
			{
				info.AddValue("ListSequenceParameters"+"+m_UseExternalSwitchBox", m_UseExternalSwitchBox);
			}
			if (m_InterfaceChecker.TypeInterfaceSupported("IListSequenceParams3"))
			{
				info.AddValue("ListSequenceParameters"+"+m_UsePreselector", m_UsePreselector);
			}
			if (m_InterfaceChecker.TypeInterfaceSupported("IListSequenceParams4"))
			{
				info.AddValue("ListSequenceParameters"+"+m_AutoFeGainMode", m_AutoFeGainMode);
			}
			if (m_InterfaceChecker.TypeInterfaceSupported("IListSequenceParams5"))
			{
				info.AddValue("ListSequenceParameters"+"+m_LOMode", m_LOMode);
			}
		}
	}
}
