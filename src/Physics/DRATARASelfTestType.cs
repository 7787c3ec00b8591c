namespace Agilent.Physics
{
	/// <summary>
	/// The test a DRATARASelfTest (CRF source self-test) request runs. The files name no member;
	/// Default is the one test.
	/// </summary>
	public enum DRATARASelfTestType
	{
		Default = 0,
	}
}
