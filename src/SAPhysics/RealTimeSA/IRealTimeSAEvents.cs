/*
 * Declares real-time SA events: wait-for-trigger, triggered, complete, and three data events for
 * persistence, spectrum and spectrogram results.
 */
using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.RealTimeSA
{
	[PartialClassBaseName("Agilent.SAPhysics.PhysicsFixedTunedAcquisitionAlgorithm")]
	public  interface IRealTimeSAEvents
	{
		event WaitForTriggerEventHandler WaitForTrigger;
		event EventHandler Triggered;
		event CompleteEventHandler Complete;
		/// <summary>
		/// Only the three data events carry CustomTransparentProxy, and the persistence one names a
		/// compressed invoke method.
		/// </summary>
		[CustomTransparentProxy("InvokeNewPersistenceDataCompressed")]
		event NewPersistenceDataEventHandler NewPersistenceData;
		[CustomTransparentProxy("InvokeNewSpectrumData")]
		event NewSpectrumDataEventHandler NewSpectrumData;
		[CustomTransparentProxy("InvokeNewSpectrogramData")]
		event NewSpectrogramDataEventHandler NewSpectrogramData;
	}
}
