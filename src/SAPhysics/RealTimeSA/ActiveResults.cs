namespace Agilent.SAPhysics.RealTimeSA
{
	/// <summary>
	/// Results a real-time run produces. A flags enum: the flag editor lets several be chosen
	/// together, and 0 means none.
	/// </summary>
	[System.Flags()]
	public enum ActiveResults
	{
		Normal = 1,
		FFT = 2,
		RealTime = 4,
		RealTime2DHistogram = 8,
	}
}
