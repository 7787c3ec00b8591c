namespace Agilent.SAPhysics.AnalogDebug {
	/// <summary>
	/// Events that can be fired by the IAnalogDebug interface.
	/// </summary>
	public interface IAnalogDebugEvents {
		/// <summary>
		/// Complete carries either the value that was read or the list of test points, depending on
		/// Command.
		/// </summary>
		event CompleteHandler Complete;
	}
}
