using System;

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
	/// '|', ',' as '%'), which Parse reads back. The files set none of its settings, so it holds
	/// none: every setup equals every other.
	/// </summary>
	[Serializable]
	public class MixerSetup : ICloneable
	{
		/// <summary>
		/// Builds a setup from the one-line text the parameter classes write for it.
		/// </summary>
		public static MixerSetup Parse(string val)
		{
			return new MixerSetup();
		}

		public override string ToString()
		{
			return string.Empty;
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
		/// Shallow copy.
		/// </summary>
		public object Clone()
		{
			return this.MemberwiseClone();
		}
	}
}
