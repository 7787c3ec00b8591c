/*
 * Declares the MMRX input digitizer's contract: the Complete callback type, a request interface
 * joining the physics request with the digitizer's parameters and events, the result values, and
 * the server calls that add or remove handlers.
 */
using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.MMRXInputDigitizer
{
	/// <summary>
	/// Outputs is typed object, so a handler must cast it to the result type it needs;
	/// EventShim1.Create in this namespace wraps a handler of this delegate type.
	/// </summary>
	public delegate void CompleteEventHandler(object sender, object outputs);

	public interface IMMRXInputDigitizerRequest : IPhysicsRequest, IMMRXInputDigitizerParams, IMMRXInputDigitizerEvents
	{
	}

	/// <summary>
	/// The digitizer's result: the acquired data and what was measured on it.
	/// </summary>
	public interface ICompleteEventArgs
	{
		double[] Data { get; }
		/// <summary>
		/// Each value pairs a get-only property with a separate set method, so values are written
		/// through calls such as setData rather than by assignment.
		/// </summary>
		void setData(double[] arg);
		float[] DataFloat { get; }
		void setDataFloat(float[] arg);
		int ActualDecimation { get; }
		void setActualDecimation(int arg);
		int AcquisitionPoints { get; }
		void setAcquisitionPoints(int arg);
		double MeasuredVrms { get; }
		void setMeasuredVrms(double arg);
		double MeasuredDcOffset { get; }
		void setMeasuredDcOffset(double arg);
		double EstimatedFreq { get; }
		void setEstimatedFreq(double arg);
		bool ADCOverRange { get; }
		void setADCOverRange(bool arg);
		bool FIROverRange { get; }
		void setFIROverRange(bool arg);
		bool AcquisitionSigLow { get; }
		void setAcquisitionSigLow(bool arg);
		int ChunkIndex { get; }
		void setChunkIndex(int arg);
		int ChunkCount { get; }
		void setChunkCount(int arg);
	}

	/// <summary>
	/// What the server's MMRXInputDigitizer algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IMMRXInputDigitizerEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void AddWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
		void RemoveWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
		void AddTriggeredEventHandler(EventHandler d, Guid guid);
		void RemoveTriggeredEventHandler(EventHandler d, Guid guid);
	}
}
