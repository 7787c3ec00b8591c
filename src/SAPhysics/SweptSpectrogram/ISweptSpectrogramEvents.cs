using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.SweptSpectrogram
{
	/// <summary>
	/// Methods which perform triggerable operations.
	/// </summary>
	[PartialClassBaseName("PhysicsDataAcquisitionMeasurementAlgorithm")]
    public interface ISweptSpectrogramEvents
	{
		/// <summary>
		/// Event raised after data is acquired, data has been acquired,
		/// all calibrators have been applied, and all caching has been performed.
		/// All data access properties will be current. Note that this is raised after the <see cref="ISweptSpectrogramEvents.Trigger">Trigger</see>
		/// triggerable event has been raised.
		/// <seealso cref="ISweptSpectrogramEvents.Trigger">Trigger</seealso>
		/// <seealso cref="ICompleteEventRegisterer">ICompleteEventRegisterer</seealso>
		/// </summary>
		[AddAutoResetEvent(true)]
		[CustomTransparentProxy("InvokeSendData")]
		event CompleteEventHandler Complete;

		/// <summary>
		/// Event raised immediately after Software Triggering has occurred
		/// and before data acquisition is started.
		/// Note that this is raised before the <see cref="ISweptSpectrogramEvents.Complete">Complete</see> completion
		/// event has been raised.
		/// Example use: IQ Recorder requires software triggering to generate its multipoint-based data.
		/// <seealso cref="Agilent.Physics.WaitForTriggerEventArgs">WaitForTriggerEventArgs</seealso>
		/// </summary>
		event EventHandler Trigger;

		/// <summary>
		/// Event raised after data has been acquired but before software triggering has been performed and any
		/// post acquisition processing has occurred.
		/// No trigger event arguments are passed.
		/// Note that this is raised before the <see cref="ISweptSpectrogramEvents.Complete">Complete</see> completion
		/// event has been raised.
		/// Example use: Spectrogram traces, IQ Recorder.
		/// <seealso cref="Agilent.Physics.WaitForTriggerEventArgs">WaitForTriggerEventArgs</seealso>
		/// </summary>
		event WaitForTriggerEventHandler WaitForTrigger;
	}
}
