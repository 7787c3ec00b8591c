namespace Agilent.Physics
{
	/// <summary>
	/// The test a FECSelfTest request runs. The files name no member; Default is the one test.
	/// </summary>
	public enum FECSelfTestType
	{
		Default = 0,
	}
}
