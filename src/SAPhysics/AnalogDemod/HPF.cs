/*
 * Lists the high-pass filter choices for analog demodulation; OFF is zero and the default.
 */
namespace Agilent.SAPhysics.AnalogDemod
{
	public enum HPF
	{
		OFF,
		HPF20HZ,
		HPF50HZ,
		HPF300HZ,
		CCITT
	}
}
