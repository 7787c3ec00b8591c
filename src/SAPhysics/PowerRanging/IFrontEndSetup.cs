using System;
using System.Collections.Generic;
using System.Text;

namespace Agilent.SAPhysics.PowerRanging
{
	/// <summary>
	/// A front-end setup, as power ranging returns it and the acquisition parameters carry it.
	/// The parameter classes call a static Parse on this type, so it is an abstract class rather
	/// than an interface. Parse reads the one-line text the parameter classes write for it:
	/// items split on '|', each item name&amp;value, '%' back to ','.
	/// </summary>
	[Serializable]
	public abstract class IFrontEndSetup : ICloneable
	{
		/// <summary>
		/// Sets one setting from its name and text, the inverse of one line of ToString.
		/// </summary>
		public abstract void ParsePropertyFromString(string name, string val);

		/// <summary>
		/// Builds a setup from the one-line text written by the parameter classes. The
		/// attenuation setup is the front-end setup this library has. The parameter classes write
		/// a null setup (their default) as an empty value, so blank text gives null back.
		/// </summary>
		public static IFrontEndSetup Parse(string val)
		{
			if (val == null || val.Trim().Length == 0)
				return null;
			IFrontEndSetup ret = new AttenuationFrontEndSetup();
			foreach (string item in val.Split('|'))
			{
				int i = item.LastIndexOf('&');
				if (i > 0)
					ret.ParsePropertyFromString(item.Substring(0, i), item.Substring(i + 1).Replace("%", ","));
			}
			return ret;
		}

		/// <summary>
		/// Shallow copy.
		/// </summary>
		public virtual object Clone()
		{
			return this.MemberwiseClone();
		}
	}

	/// <summary>
	/// The front-end setup attenuation mapping returns. It keeps each setting it is given by name
	/// and writes them back one Name=value line each, in name order.
	/// </summary>
	[Serializable]
	public class AttenuationFrontEndSetup : IFrontEndSetup
	{
		private SortedDictionary<string, string> m_Settings = new SortedDictionary<string, string>(StringComparer.Ordinal);

		/// <summary>
		/// Keeps the setting under its name; a name given again takes the new value.
		/// </summary>
		public override void ParsePropertyFromString(string name, string val)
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
			return obj is AttenuationFrontEndSetup && obj.ToString() == ToString();
		}

		public override int GetHashCode()
		{
			return ToString().GetHashCode();
		}

		/// <summary>
		/// A copy with its own settings.
		/// </summary>
		public override object Clone()
		{
			AttenuationFrontEndSetup copy = (AttenuationFrontEndSetup)base.Clone();
			copy.m_Settings = new SortedDictionary<string, string>(m_Settings, StringComparer.Ordinal);
			return copy;
		}
	}
}
