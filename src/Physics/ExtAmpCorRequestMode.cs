namespace Agilent.Physics
{
	/// <summary>
	/// What an ExternalAmpCorSetup request does with its correction: add it as a new one, or
	/// update or delete the one named by its GUID.
	/// </summary>
	public enum ExtAmpCorRequestMode
	{
		Add = 0,
		Update = 1,
		Delete = 2,
	}
}
