namespace Agilent.SAPhysics.FixedTunedAcquisition
{
	/// <summary>
	/// The settings of any fixed-tuned acquisition (IQPairs, HardwareFFT, IQPairsStream,
	/// RealTimeSA, EMCTimeDomain, EMCMonitorSpectrum, Apd, Power), as FixedTunedAcquisitionParameters
	/// offers them over whichever set it wraps.
	/// </summary>
	public interface IFixedTunedAcquisitionInterface
	{
	}

	/// <summary>
	/// The results of any fixed-tuned acquisition, as FixedTunedAcquisitionEventArgs offers them over
	/// whichever Complete event args it wraps.
	/// </summary>
	public interface IFixedTunedAcquisitionEventArgs
	{
	}
}
