/*
 * Declares the RealTimeSA event delegates and the interface ladders that tie result arguments,
 * parameter levels, event levels and the server algorithm's event hooks together. Each numbered
 * level lists the lower levels it builds on, so an object implementing a high level can still be
 * used through any older one. Clients subscribe through the algorithm's Add/Remove calls, which
 * key handlers by request Guid. After an event fires, large arrays can be pulled in pieces through
 * the Get...Chunk calls, and the pieces are rejoined on the event args.
 */
using System;
using Agilent.Physics;
using Agilent.SAPhysics.IQPairs;
using Agilent.SAPhysics.Interfaces.RemoteObjects;

namespace Agilent.SAPhysics.RealTimeSA
{
	/// <summary>
	/// This delegate is a separate type from the same-named delegates in the RFIOSelfTest and
	/// ResourceLock namespaces, and C# does not convert one delegate type to another, so handlers
	/// must be built from this namespace's type.
	/// </summary>
	public delegate void CompleteEventHandler(object sender, object outputs);
	public delegate void NewPersistenceDataEventHandler(object sender, object outputs);
	public delegate void NewSpectrumDataEventHandler(object sender, object outputs);
	/// <summary>
	/// The outputs are passed by ref, so a handler may replace the outputs object and the raiser
	/// sees the new reference; the spectrogram and power-vs-time events differ from the others in
	/// this.
	/// </summary>
	public delegate void NewSpectrogramDataEventHandler(object sender, ref object outputs);
	public delegate void NewPowerVsTimeDataEventHandler(object sender, ref object outputs);
	public delegate void NewRealTimePowerVsTimeDataEventHandler(object sender, object outputs);

	/// <summary>
	/// The first RealTimeSA result level: the data and the chunk position every RealTimeSA event
	/// args carries (the shim reassembles chunked Data and DataFloat with them).
	/// </summary>
	public interface ICompleteEventArgs
	{
		/// <summary>
		/// Double-precision result array; DataFloat is the single-precision counterpart, and both
		/// can be replaced by their setters below.
		/// </summary>
		double[] Data
		{
			get;
		}

		float[] DataFloat
		{
			get;
		}

		int AcquisitionPoints
		{
			get;
		}

		/// <summary>
		/// ChunkIndex and ChunkCount give this args object's place in a result split across several
		/// events.
		/// </summary>
		int ChunkIndex
		{
			get;
		}

		int ChunkCount
		{
			get;
		}

		/// <summary>
		/// These setters give writable access through the interface, which the get-only properties
		/// above do not, so rejoined arrays can be stored back on the same args object.
		/// </summary>
		void setData(double[] arg);
		void setDataFloat(float[] arg);
	}

	// Result levels 4, 6 and 7 add no values (their deserialization groups read none).
	public interface ICompleteEventArgs4 : ICompleteEventArgs3, ICompleteEventArgs2, ICompleteEventArgs, IQPairs.ICompleteEventArgs7, IQPairs.ICompleteEventArgs6, IQPairs.ICompleteEventArgs5, IQPairs.ICompleteEventArgs4, IQPairs.ICompleteEventArgs3, IQPairs.ICompleteEventArgs2, IQPairs.ICompleteEventArgs1, IQPairs.ICompleteEventArgs, IQPairs.ICompleteEventArgs8
	{
	}

	/// <summary>
	/// Level 6 adds IQPairs result levels 9 and 10 to the set level 4 brings in; level 7 below adds
	/// IQPairs level 11.
	/// </summary>
	public interface ICompleteEventArgs6 : ICompleteEventArgs5, ICompleteEventArgs4, ICompleteEventArgs3, ICompleteEventArgs2, ICompleteEventArgs, IQPairs.ICompleteEventArgs7, IQPairs.ICompleteEventArgs6, IQPairs.ICompleteEventArgs5, IQPairs.ICompleteEventArgs4, IQPairs.ICompleteEventArgs3, IQPairs.ICompleteEventArgs2, IQPairs.ICompleteEventArgs1, IQPairs.ICompleteEventArgs, IQPairs.ICompleteEventArgs8, IQPairs.ICompleteEventArgs9, IQPairs.ICompleteEventArgs10
	{
	}

	public interface ICompleteEventArgs7 : ICompleteEventArgs6, ICompleteEventArgs5, ICompleteEventArgs4, ICompleteEventArgs3, ICompleteEventArgs2, ICompleteEventArgs, IQPairs.ICompleteEventArgs7, IQPairs.ICompleteEventArgs6, IQPairs.ICompleteEventArgs5, IQPairs.ICompleteEventArgs4, IQPairs.ICompleteEventArgs3, IQPairs.ICompleteEventArgs2, IQPairs.ICompleteEventArgs1, IQPairs.ICompleteEventArgs, IQPairs.ICompleteEventArgs8, IQPairs.ICompleteEventArgs9, IQPairs.ICompleteEventArgs10, IQPairs.ICompleteEventArgs11
	{
	}

	// The levels where the streaming mark bits joined the data events; they add no other values.
	public interface INewPersistenceDataEventArgs5 : INewPersistenceDataEventArgs4, INewPersistenceDataEventArgs3, INewPersistenceDataEventArgs2, ICompleteEventArgs, Keysight.SAPhysics.RealTimeSA.IMarkBitEventArgs
	{
	}

	/// <summary>
	/// The mark-bit interface comes from the Keysight namespace while everything else here is under
	/// Agilent; the fully qualified name is needed because that namespace is not imported.
	/// </summary>
	public interface INewSpectrogramDataEventArgs5 : INewSpectrogramDataEventArgs4, INewSpectrogramDataEventArgs3, INewSpectrogramDataEventArgs2, ICompleteEventArgs, Keysight.SAPhysics.RealTimeSA.IMarkBitEventArgs
	{
	}

	public interface IRealTimeSANewSpectrumDataEventArgs5 : IRealTimeSANewSpectrumDataEventArgs4, IRealTimeSANewSpectrumDataEventArgs3, INewSpectrumDataEventArgs2, ICompleteEventArgs, Keysight.SAPhysics.RealTimeSA.IMarkBitEventArgs
	{
	}

	public interface INewPowerVsTimeDataEventArgs4 : INewPowerVsTimeDataEventArgs3, INewPowerVsTimeDataEventArgs2, ICompleteEventArgs, Keysight.SAPhysics.RealTimeSA.IMarkBitEventArgs
	{
	}

	public interface INewRealTimePowerVsTimeDataEventArgs3 : INewRealTimePowerVsTimeDataEventArgs2, ICompleteEventArgs, Keysight.SAPhysics.RealTimeSA.IMarkBitEventArgs
	{
	}

	// Parameter levels 3, 5, 7 and 11 add no settings of their own (their serialization groups
	// write none); they bring in the IQPairs levels of their time.
	public interface IRealTimeSAParams3 : IRealTimeSAParams2, IRealTimeSAParams1, IIQPairsParams, IIQPairsParams1, IIQPairsParams2, IIQPairsParams3, IIQPairsParams4, IIQPairsParams5, IIQPairsParams6, IIQPairsParams7, IIQPairsParams8, IIQPairsParams9, IIQPairsParams10, IIQPairsParams11, IIQPairsParams12, IIQPairsParams13, IIQPairsParams14
	{
	}

	/// <summary>
	/// Level 5 adds IQPairs parameter level 15 to level 3's set; level 7 below adds 16 and 17.
	/// </summary>
	public interface IRealTimeSAParams5 : IRealTimeSAParams4, IRealTimeSAParams3, IRealTimeSAParams2, IRealTimeSAParams1, IIQPairsParams, IIQPairsParams1, IIQPairsParams2, IIQPairsParams3, IIQPairsParams4, IIQPairsParams5, IIQPairsParams6, IIQPairsParams7, IIQPairsParams8, IIQPairsParams9, IIQPairsParams10, IIQPairsParams11, IIQPairsParams12, IIQPairsParams13, IIQPairsParams14, IIQPairsParams15
	{
	}

	public interface IRealTimeSAParams7 : IRealTimeSAParams6, IRealTimeSAParams5, IRealTimeSAParams4, IRealTimeSAParams3, IRealTimeSAParams2, IRealTimeSAParams1, IIQPairsParams, IIQPairsParams1, IIQPairsParams2, IIQPairsParams3, IIQPairsParams4, IIQPairsParams5, IIQPairsParams6, IIQPairsParams7, IIQPairsParams8, IIQPairsParams9, IIQPairsParams10, IIQPairsParams11, IIQPairsParams12, IIQPairsParams13, IIQPairsParams14, IIQPairsParams15, IIQPairsParams16, IIQPairsParams17
	{
	}

	/// <summary>
	/// The IQPairs parameter levels run up to 25 here and are listed in descending order; order in
	/// a base-interface list has no effect in C#.
	/// </summary>
	public interface IRealTimeSAParams11 : IRealTimeSAParams8, IRealTimeSAParams7, IRealTimeSAParams6, IRealTimeSAParams5, IRealTimeSAParams4, IRealTimeSAParams3, IRealTimeSAParams2, IRealTimeSAParams1, IIQPairsParams25, IIQPairsParams24, IIQPairsParams23, IIQPairsParams22, IIQPairsParams21, IIQPairsParams20, IIQPairsParams19, IIQPairsParams18, IIQPairsParams17, IIQPairsParams16, IIQPairsParams15, IIQPairsParams14, IIQPairsParams13, IIQPairsParams12, IIQPairsParams11, IIQPairsParams10, IIQPairsParams9, IIQPairsParams8, IIQPairsParams7, IIQPairsParams6, IIQPairsParams5, IIQPairsParams4, IIQPairsParams3, IIQPairsParams2, IIQPairsParams1, IIQPairsParams
	{
	}

	// Events level 4 adds no event of its own.
	[PartialClassBaseName("Agilent.SAPhysics.PhysicsFixedTunedAcquisitionAlgorithm")]
	public interface IRealTimeSAEvents4 : IRealTimeSAEvents3, IRealTimeSAEvents2, IRealTimeSAEvents
	{
	}

	/// <summary>
	/// Combines the request base with parameter level 11 and event level 5, so one object exposes
	/// both settings and events.
	/// </summary>
	public interface IRealTimeSARequest12 : IPhysicsRequest, IRealTimeSAParams11, IRealTimeSAEvents5
	{
	}

	/// <summary>
	/// What the server's RealTimeSA algorithm offers for events: handlers are kept per request
	/// Guid. The Get...Chunk calls hand out the next chunk of the last result's bulk data (null or
	/// empty when there is no more); the shim pulls them when the server is in another process.
	/// </summary>
	public interface IRealTimeSAEventsAlgorithm
	{
		/// <summary>
		/// Each Add/Remove pair matches an event's add and remove accessors on the request, which
		/// pass the request's parameter Guid so the server can tell which request a handler belongs
		/// to.
		/// </summary>
		void AddWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
		void RemoveWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
		/// <summary>
		/// Triggered uses the standard System.EventHandler rather than a delegate declared in this
		/// file.
		/// </summary>
		void AddTriggeredEventHandler(EventHandler d, Guid guid);
		void RemoveTriggeredEventHandler(EventHandler d, Guid guid);
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void AddNewPersistenceDataEventHandler(NewPersistenceDataEventHandler d, Guid guid);
		void RemoveNewPersistenceDataEventHandler(NewPersistenceDataEventHandler d, Guid guid);
		void AddNewSpectrumDataEventHandler(NewSpectrumDataEventHandler d, Guid guid);
		void RemoveNewSpectrumDataEventHandler(NewSpectrumDataEventHandler d, Guid guid);
		void AddNewSpectrogramDataEventHandler(NewSpectrogramDataEventHandler d, Guid guid);
		void RemoveNewSpectrogramDataEventHandler(NewSpectrogramDataEventHandler d, Guid guid);

		/// <summary>
		/// The persistence chunk takes a CompressType, and the spectrum chunk takes a detector
		/// number, so the caller picks the form or trace of the data it pulls.
		/// </summary>
		byte[] GetPersistenceDataChunk(CompressType compressType);
		byte[] GetSpectrumDataChunk(int detector);
		byte[] GetSpectrogramDataChunk();
		byte[] GetSpectrogramSliceTimeChunk();
		byte[] GetPvTDataChunk();
		byte[] GetPvTSliceTimeChunk();
	}

	/// <summary>
	/// Each later algorithm interface extends the one before, so a caller casts the algorithm to
	/// the level holding the call it needs; an explicit cast to a level the object does not
	/// implement throws InvalidCastException.
	/// </summary>
	public interface IRealTimeSAEventsAlgorithm2 : IRealTimeSAEventsAlgorithm
	{
		void AddWaitingToArmTriggerEventHandler(WaitingToArmTriggerEventHandler d, Guid guid);
		void RemoveWaitingToArmTriggerEventHandler(WaitingToArmTriggerEventHandler d, Guid guid);
	}

	public interface IRealTimeSAEventsAlgorithm3 : IRealTimeSAEventsAlgorithm2
	{
		void AddNewPowerVsTimeDataEventHandler(NewPowerVsTimeDataEventHandler d, Guid guid);
		void RemoveNewPowerVsTimeDataEventHandler(NewPowerVsTimeDataEventHandler d, Guid guid);
	}

	public interface IRealTimeSAEventsAlgorithm4 : IRealTimeSAEventsAlgorithm3
	{
		/// <summary>
		/// Adds a chunked pull of power-vs-time scan durations alongside the PvT data and
		/// slice-time chunks of the base level.
		/// </summary>
		byte[] GetPvtScanDurationsChunk();
	}

	public interface IRealTimeSAEventsAlgorithm5 : IRealTimeSAEventsAlgorithm4
	{
		/// <summary>
		/// Level 5 brings the real-time power-vs-time event together with its own chunk pull, so
		/// both appear in the same interface level.
		/// </summary>
		void AddNewRealTimePowerVsTimeDataEventHandler(NewRealTimePowerVsTimeDataEventHandler d, Guid guid);
		void RemoveNewRealTimePowerVsTimeDataEventHandler(NewRealTimePowerVsTimeDataEventHandler d, Guid guid);
		byte[] GetRealTimePvTDataChunk();
	}
}
