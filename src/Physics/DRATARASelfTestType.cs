namespace Agilent.Physics
{
	/// <summary>
	/// The test a DRATARASelfTest (CRF source self-test) request runs. The files name no member.
	/// </summary>
	public enum DRATARASelfTestType
	{
	}
}
