namespace Agilent.Physics
{
	/// <summary>
	/// The test a FECSelfTest request runs. The files name no member.
	/// </summary>
	public enum FECSelfTestType
	{
	}
}
