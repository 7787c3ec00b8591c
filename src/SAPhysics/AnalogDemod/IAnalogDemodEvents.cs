namespace Agilent.SAPhysics.AnalogDemod {
	/// <summary>
	/// Events that can be fired by the IAnalogDemod interface
	/// </summary>
	public interface IAnalogDemodEvents {
        /// <summary>
        /// Complete fires once the demodulation has finished.
        /// </summary>
        event CompleteEventHandler Complete;
	}
}
