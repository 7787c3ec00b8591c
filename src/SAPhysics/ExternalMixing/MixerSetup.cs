using System;
using System.Runtime.Serialization;
using System.Text;
using System.Xml.Serialization;

namespace Agilent.SAPhysics.ExternalMixing
{
	/// <summary>
	/// Raised when the ExternalMixing.MixerSetup request completes.
	/// </summary>
	public delegate void CompleteEventHandler(object sender, object outputs);

	/// <summary>
	/// External mixer setup carried by the parameters of the acquisition requests. The parameter
	/// classes compare it with Equals and GetHashCode, copy it with Clone, send it by value
	/// across the channel, and write it with ToString on one line ('=' as '&amp;', line breaks as
	/// '|', ',' as '%'), which Parse reads back.
	/// </summary>
	[Serializable]
	public class MixerSetup : ISerializable, ICloneable
	{
		protected Agilent.Physics.IPhysicsAlgorithm m_Algorithm;

		[XmlIgnore]
		public Agilent.Physics.IPhysicsAlgorithm Algorithm
		{
			get { return m_Algorithm; }
			set { m_Algorithm = value; }
		}

		public MixerSetup()
		{
		}

		public MixerSetup(SerializationInfo info, StreamingContext context)
		{
		}

		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
		}

		/// <summary>
		/// Builds a setup from the one-line text the parameter classes write for it: items split
		/// on '|', each item name&amp;value, '%' back to ','. Empty text gives a default setup.
		/// </summary>
		public static MixerSetup Parse(string val)
		{
			MixerSetup ret = new MixerSetup();
			if (val == null)
				return ret;
			foreach (string item in val.Split('|'))
			{
				int i = item.LastIndexOf('&');
				if (i > 0)
					ret.ParsePropertyFromString(item.Substring(0, i), item.Substring(i + 1).Replace("%", ","));
			}
			return ret;
		}

		/// <summary>
		/// Sets one setting from its name and text, the inverse of one line of ToString. The
		/// setup holds no settings of its own, so every name is ignored.
		/// </summary>
		public void ParsePropertyFromString(string name, string val)
		{
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			return sb.ToString();
		}

		public static bool operator ==(MixerSetup obj1, MixerSetup obj2)
		{
			return MixerSetup.Equals(obj1, obj2);
		}

		public static bool operator !=(MixerSetup obj1, MixerSetup obj2)
		{
			return !(obj1 == obj2);
		}

		public static new bool Equals(object o, object o2)
		{
			if (o == null)
				return (o2 == null);
			return o.Equals(o2);
		}

		public override bool Equals(object obj)
		{
			return obj is MixerSetup;
		}

		public override int GetHashCode()
		{
			return 0;
		}

		/// <summary>
		/// Shallow copy: the copy shares the Algorithm reference.
		/// </summary>
		public object Clone()
		{
			return this.MemberwiseClone();
		}
	}
}
