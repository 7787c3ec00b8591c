/*
 * Declares a hardware-statistics request: a mode to store, read or default, and which statistics
 * to reset. Completion returns an ArrayList of output data and a high and a low temperature
 * extreme.
 */
using Agilent.SAPhysics;
using Agilent.SAPhysics.Interfaces;
using Agilent.Physics;

namespace Agilent.SAPhysics.PhysicsHardwareStatistics
{ 
	#region IPhysicsHardwareStatisticsParams
	public interface IPhysicsHardwareStatisticsParams
	{
		[RequestInitString("HardwareStatsAction.Read")]
		HardwareStatsAction Mode {get;set;}
		[RequestInitString("ResetHardwareStats.None")]
		ResetHardwareStats Defaults {get;set;}
	}
	public enum HardwareStatsAction{Store,Read,Default}
	/// <summary>
	/// None is the third member (value 2) and is the request default.
	/// </summary>
	public enum ResetHardwareStats{AttA, AttB, None, FullRange}
	#endregion

	#region IPhysicsHardwareStatisticsEvents
	public interface IPhysicsHardwareStatisticsEvents
	{
		event CompleteEventHandler Complete;
	}
	#endregion

	#region ICompleteEventArgs

	public interface ICompleteEventArgs
	{
		System.Collections.ArrayList OutputData {get;}
		double GetHighTemperatureExtreme {get;}
        double GetLowTemperatureExtreme { get; }
		void SetOutputData(System.Collections.ArrayList arg);
        /// <summary>
        /// Both extremes are set through one array but read back through two getters; this
        /// declaration does not fix which element is which.
        /// </summary>
        void SetTemperatureExtremes(double[] arg);
	}

	#endregion
}
