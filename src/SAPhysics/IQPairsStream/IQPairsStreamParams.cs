/*
 * Declares the streaming request parameters, all in the "Stream" category, and the event interface
 * for an IQ-pair stream. It also declares INewDataEventArgs2, which adds a sample interval and
 * lowercase setters to ICompleteEventArgs.
 */
using System;
using System.IO;
using Agilent.SAPhysics;
using Agilent.SAPhysics.Interfaces;
using Agilent.Physics;

namespace Agilent.SAPhysics.IQPairsStream
{
	#region IIQPairsStreamParams
	public interface IIQPairsStreamParams1
	{
		[RequestInitString("StreamPort.None"), RequestCategory("Stream")]
		StreamPort StreamingPort { get;set;}
		[RequestInitString("0.1"), RequestCategory("Stream")]
		double UpdateRate { get; set; }       
        [RequestInitString("0.5"), RequestCategory("Stream")]
        double OverloadStatusPollingRate { get; set; }
        /// <summary>
        /// StreamLength is declared as long, and its default of 1000000 is given as text.
        /// </summary>
        [RequestInitString("1000000"), RequestCategory("Stream")]
        long StreamLength { get; set; }
        
    }
	#endregion

	#region IIQPairsStreamEvents
	/// <summary>
	/// The attribute names PhysicsFixedTunedAcquisitionAlgorithm as the base for a partial class
	/// built from these events.
	/// </summary>
	[PartialClassBaseNameAttribute("Agilent.SAPhysics.PhysicsFixedTunedAcquisitionAlgorithm")]
	public interface IIQPairsStreamEvents
	{
		event WaitForTriggerEventHandler WaitForTrigger;
		event System.EventHandler Triggered;
		event CompleteEventHandler Complete;
		event NewDataEventHandler NewData;
	}
	#endregion
	#region INewDataEventArgs2
	public interface INewDataEventArgs2 : ICompleteEventArgs
	{
		double SampleInterval { get; }
		/// <summary>
		/// Only a setter is declared for acquisition points; no matching getter appears in this
		/// interface.
		/// </summary>
		void setAcquisitionPoints (int arg);
		void setSampleInterval (double arg);
	}
	#endregion
}
