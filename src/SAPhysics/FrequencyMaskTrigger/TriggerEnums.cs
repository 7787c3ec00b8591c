namespace Agilent.SAPhysics.FrequencyMaskTrigger
{
	/// <summary>
	/// When the mask triggers: as the signal enters the mask.
	/// </summary>
	public enum TriggerCriteriaEnum
	{
		Enter,
	}

	/// <summary>
	/// Which mask the trigger uses: the upper or the lower point set of the setup.
	/// </summary>
	public enum TriggerMaskEnum
	{
		Upper,
		Lower,
	}
}
