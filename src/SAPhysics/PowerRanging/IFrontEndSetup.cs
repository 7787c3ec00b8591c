using System;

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
	/// The front-end setup attenuation mapping returns.
	/// </summary>
	[Serializable]
	public class AttenuationFrontEndSetup : IFrontEndSetup
	{
		/// <summary>
		/// The setup holds no settings of its own, so every name is ignored.
		/// </summary>
		public override void ParsePropertyFromString(string name, string val)
		{
		}

		public override string ToString()
		{
			return string.Empty;
		}

		public override bool Equals(object obj)
		{
			return obj is AttenuationFrontEndSetup;
		}

		public override int GetHashCode()
		{
			return 0;
		}
	}
}
