namespace Agilent.Physics
{
	/// <summary>
	/// The kind of RFIOSelfTest process: "Searching" or "Verifying" (RFIOSelfTestRequest).
	/// </summary>
	public enum RFIOSelfTestType
	{
		Searching = 0,
		Verifying = 1,
	}
}
