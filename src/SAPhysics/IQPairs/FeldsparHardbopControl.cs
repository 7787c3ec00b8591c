using System;

namespace Agilent.SAPhysics.IQPairs
{
	/// <summary>
	/// The hardbop control of the Feldspar packet engine that the acquisition parameters carry
	/// (null when none). Off, Disable and Auto are the controls the parameter classes start from.
	/// </summary>
	[Serializable]
	public class FeldsparHardbopControl
	{
		public static readonly FeldsparHardbopControl Off = new FeldsparHardbopControl();
		public static readonly FeldsparHardbopControl Disable = new FeldsparHardbopControl();
		public static readonly FeldsparHardbopControl Auto = new FeldsparHardbopControl();

		public FeldsparHardbopControl()
		{
		}
	}
}
