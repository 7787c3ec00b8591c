using System;
using System.Collections.Generic;
using System.Text;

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
	/// '|', ',' as '%'), which Parse reads back. It keeps each setting it is given by name and
	/// writes them back one Name=value line each, in name order.
	/// </summary>
	[Serializable]
	public class MixerSetup : ICloneable
	{
		private SortedDictionary<string, string> m_Settings = new SortedDictionary<string, string>(StringComparer.Ordinal);

		/// <summary>
		/// Builds a setup from the one-line text the parameter classes write for it: items split
		/// on '|', each item name&amp;value, '%' back to ','.
		/// </summary>
		public static MixerSetup Parse(string val)
		{
			MixerSetup ret = new MixerSetup();
			foreach (string item in (val ?? string.Empty).Split('|'))
			{
				int i = item.LastIndexOf('&');
				if (i > 0)
					ret.ParsePropertyFromString(item.Substring(0, i), item.Substring(i + 1).Replace("%", ","));
			}
			return ret;
		}

		/// <summary>
		/// Keeps the setting under its name; a name given again takes the new value.
		/// </summary>
		public void ParsePropertyFromString(string name, string val)
		{
			m_Settings[name] = val;
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			foreach (KeyValuePair<string, string> setting in m_Settings)
				sb.AppendLine(setting.Key + "=" + setting.Value);
			return sb.ToString();
		}

		/// <summary>
		/// Equal when both write the same settings.
		/// </summary>
		public override bool Equals(object obj)
		{
			return obj is MixerSetup && obj.ToString() == ToString();
		}

		public override int GetHashCode()
		{
			return ToString().GetHashCode();
		}

		/// <summary>
		/// A copy with its own settings.
		/// </summary>
		public object Clone()
		{
			MixerSetup copy = (MixerSetup)this.MemberwiseClone();
			copy.m_Settings = new SortedDictionary<string, string>(m_Settings, StringComparer.Ordinal);
			return copy;
		}
	}
}
