namespace Agilent.Physics
{
	// Settings of the ESG agent's CRF source (DRATARA) requests. Only the members the files use.

	/// <summary>
	/// The source's RF port.
	/// </summary>
	public enum CRFSourceRFIO
	{
		CRFSRFIO_Output = 0,
		RFO_1 = 1,
		RFIOBal = 2,
		RFInputOutput1 = 3,
	}

	public enum DRATARAModulationType
	{
		CRFSMT_Off = 0,
		QAM = 1,
	}

	public enum DRATARANextTriggerAction
	{
		Ignore = 0,
		Restart = 1,
		NextTriggerArb = 2,
	}

	public enum DRATARAOperatingMode
	{
		ListSequence = 0,
		ProductionStream = 1,
	}

	public enum DRATARAPlaybackMode
	{
		Continuous = 0,
		Arb = 1,
		CRFSM_BlankTimePaddedWaveformPlayback = 2,
	}

	public enum DRATARATriggerOutSelection
	{
		Ignore = 0,
		BeginningOfStep = 1,
		CRFSTOS_BurstOn = 2,
		CRFSTOS_BurstOff = 3,
	}

	public enum DRATARATriggerOutput
	{
		None = 0,
		CRFSTO_Generic = 1,
	}

	public enum DRATARATriggerSource
	{
		Free = 0,
		CRFSTS_Immediate = 1,
		DRATARATriggerSourceFree = 2,
	}

	public enum DRATARAWaveformType
	{
		CW = 0,
		CRFSW_Continuous = 1,
	}
}
