namespace Agilent.SAPhysics.RealTimeSA
{
	/// <summary>
	/// Window applied to the data before the FFT.
	/// </summary>
	public enum FFTWindowType
	{
		Rectangular,
		Hann,
		BlackmanHarris,
		Kaiser,
	}
}
