/*
 * Checks what the source, self-test and data-marshalling parameter and result classes keep across
 * a by-value trip when the receiver is an older server or client, how their Clone and Equals treat
 * arrays and lists, and how they read serialized data that lacks newer fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Agilent.Physics;
using Xunit;

namespace SAPhysics.Tests
{
	/// <summary>
	/// The rules the source, self-test and signal-routing requests rest on: Equals and Clone, and
	/// what crosses the channel to and from an older server. Their settings' text form is in
	/// ServiceParametersTests.
	/// </summary>
	public class SourceParametersTests
	{
		/// <summary>
		/// A server built before the newer parameter interfaces: it supports none of them.
		/// </summary>
		private class OlderServer : IPhysicsAlgorithm
		{
			/// <summary>
			/// Both calls throw, so this server can only be consulted about interfaces, never asked
			/// to process.
			/// </summary>
			public int Process(IPhysicsParameters parameters) { throw new NotSupportedException(); }
			public object PreviewSettings(IPhysicsParameters parameters) { throw new NotSupportedException(); }
			public IVersion ServerVersion { get { return new Agilent.Physics.Version("SAPhysics, Version=0.0.0.0"); } }
			/// <summary>
			/// Returns false for every type and interface, so each newer value is left out when
			/// parameters are sent to it.
			/// </summary>
			public bool TypeInterfaceSupported(string typeName, string interfaceName) { return false; }
		}

		[Fact]
		public void ParametersSentToAnOlderServerLeaveOutTheNewerValues()
		{
			Agilent.SAPhysics.NoiseSource.NoiseSourceParameters noise = new Agilent.SAPhysics.NoiseSource.NoiseSourceParameters();
			noise.EepromDataBlock = new byte[] { 1, 2 };
			noise.PowerOn = true;
			noise.Algorithm = new OlderServer();
			Agilent.SAPhysics.NoiseSource.NoiseSourceParameters noiseThere = ParameterTrips.ByValue(noise);
			Assert.True(noiseThere.PowerOn);
			// The data block arrives empty, not null, while PowerOn, a value an older server
			// knows, still gets through.
			Assert.Empty(noiseThere.EepromDataBlock);
			Assert.Null(noiseThere.NoiseSourceParams2);

			Agilent.SAPhysics.DRATARAArbMemoryConfigure.DRATARAArbMemoryConfigureParameters arb = new Agilent.SAPhysics.DRATARAArbMemoryConfigure.DRATARAArbMemoryConfigureParameters();
			arb.ID = "w";
			arb.SampleRate = 1e6;
			// Without an algorithm set, the sample rate survives the trip. After the older server
			// is attached, it arrives as 0 while the ID is kept.
			Assert.Equal(1e6, ParameterTrips.ByValue(arb).SampleRate);
			arb.Algorithm = new OlderServer();
			Agilent.SAPhysics.DRATARAArbMemoryConfigure.DRATARAArbMemoryConfigureParameters arbThere = ParameterTrips.ByValue(arb);
			Assert.Equal("w", arbThere.ID);
			Assert.Equal(0, arbThere.SampleRate);
		}

		[Fact]
		public void CaptureResultsCarryTheMarshallingObjectOnlyToClientsThatReadIt()
		{
			Agilent.SAPhysics.CapturePlayback.CompleteEventArgs result = new Agilent.SAPhysics.CapturePlayback.CompleteEventArgs();
			result.SetDataMarshallingObject(new Agilent.SAPhysics.DataMarshalling.DataMarshallingObject());
			result.SetDataLength(4);
			result.EventClient = new ClientEventSupport(Guid.NewGuid(), typeof(Agilent.SAPhysics.CapturePlayback.CompleteEventArgs));
			// A client registered for the full args type gets the marshalling object.
			Assert.NotNull(ParameterTrips.ByValue(result).DataMarshallingObject);

			result.EventClient = new ClientEventSupport(Guid.NewGuid(), typeof(Agilent.SAPhysics.CapturePlayback.ICompleteEventArgs2));
			Agilent.SAPhysics.CapturePlayback.CompleteEventArgs older = ParameterTrips.ByValue(result);
			// A client registered only for the older interface gets args whose newer interface
			// property is null, but the data length still arrives.
			Assert.Null(older.CompleteEventArgs3);
			Assert.Same(older, older.CompleteEventArgs1);
			Assert.Equal(4, older.DataLength);

			Agilent.SAPhysics.DataMarshalling.DataConsumedEventArgs consumed = new Agilent.SAPhysics.DataMarshalling.DataConsumedEventArgs();
			consumed.SetLatestAcqAvailable(3);
			consumed.SetAdcOverrange(true);
			Assert.Equal(3, ParameterTrips.ByValue(consumed).LatestAcqAvailable);
			// Both values set on the consumed args survive a by-value trip.
			Assert.True(ParameterTrips.ByValue(consumed).AdcOverrange);
		}

		[Fact]
		public void ClonesCopyArraysAndSequenceRecords()
		{
			Agilent.SAPhysics.DRATARAArbMemoryConfigure.DRATARAArbMemoryConfigureParameters arb = new Agilent.SAPhysics.DRATARAArbMemoryConfigure.DRATARAArbMemoryConfigureParameters();
			arb.SequenceData = new List<Agilent.SAPhysics.DRATARAArbMemoryConfigure.SequenceRecord> { new Agilent.SAPhysics.DRATARAArbMemoryConfigure.SequenceRecord { ID = "a", Repetitions = 1 } };
			Agilent.SAPhysics.DRATARAArbMemoryConfigure.DRATARAArbMemoryConfigureParameters arbClone = (Agilent.SAPhysics.DRATARAArbMemoryConfigure.DRATARAArbMemoryConfigureParameters)arb.Clone();
			Assert.True(arb == arbClone);
			Assert.Same(arbClone, arbClone.DRATARAArbMemoryConfigureParams2);
			// Clone gives the copy its own list, so replacing a record in it breaks == without
			// touching the original.
			Assert.NotSame(arb.SequenceData, arbClone.SequenceData);
			arbClone.SequenceData[0] = new Agilent.SAPhysics.DRATARAArbMemoryConfigure.SequenceRecord { ID = "a", Repetitions = 2 };
			Assert.False(arb == arbClone);

			Agilent.SAPhysics.DRATARAServiceCommand.DRATARAServiceCommandParameters service = new Agilent.SAPhysics.DRATARAServiceCommand.DRATARAServiceCommandParameters();
			service.Parameters = new double[] { 1, 2 };
			Agilent.SAPhysics.DRATARAServiceCommand.DRATARAServiceCommandParameters serviceClone = (Agilent.SAPhysics.DRATARAServiceCommand.DRATARAServiceCommandParameters)service.Clone();
			// The hash codes match before the change, and after it the original's array still
			// holds 2, which shows the array is copied.
			Assert.Equal(service.GetHashCode(), serviceClone.GetHashCode());
			serviceClone.Parameters[1] = 3;
			Assert.Equal(2, service.Parameters[1]);
			Assert.False(service == serviceClone);

			Agilent.SAPhysics.SourceControl.SetupListSweepData list = new Agilent.SAPhysics.SourceControl.SetupListSweepData { Frequency = new double[] { 1e9 } };
			// Two list-sweep setups with equal frequency arrays compare equal, so the arrays are
			// compared by content.
			Assert.Equal(list, new Agilent.SAPhysics.SourceControl.SetupListSweepData { Frequency = new double[] { 1e9 } });
			Agilent.SAPhysics.SourceControl.SetupListSweepData listClone = (Agilent.SAPhysics.SourceControl.SetupListSweepData)list.Clone();
			Assert.Same(listClone, listClone.SetupListSweepData1);
		}

		[Fact]
		public void SettingsFromAnOlderWriterLackTheNewerInterface()
		{
			StreamingContext context = new StreamingContext(StreamingContextStates.Remoting);
			SerializationInfo info = new SerializationInfo(typeof(Agilent.SAPhysics.ExternalAmpCorSetup.ExternalAmpCorSetupParameters), new FormatterConverter());
			Agilent.SAPhysics.ExternalAmpCorSetup.ExternalAmpCorSetupParameters current = new Agilent.SAPhysics.ExternalAmpCorSetup.ExternalAmpCorSetupParameters();
			current.Phase = new double[] { 0.5 };
			((PhysicsParameters)current).GetObjectData(info, context);
			foreach (string name in new string[] { "ID", "Description", "Frequency", "Amplitude" }) info.AddValue("ExternalAmpCorSetupParameters+m_" + name, null);
			info.AddValue("ExternalAmpCorSetupParameters+m_GUID", Guid.Empty);
			info.AddValue("ExternalAmpCorSetupParameters+m_RequestMode", ExtAmpCorRequestMode.Delete);
			Agilent.SAPhysics.ExternalAmpCorSetup.ExternalAmpCorSetupParameters oldSettings = new Agilent.SAPhysics.ExternalAmpCorSetup.ExternalAmpCorSetupParameters(info, context);
			Assert.Equal(ExtAmpCorRequestMode.Delete, oldSettings.RequestMode);
			// A missing Phase reads as null. A current object taken by value keeps its 0.5.
			Assert.Null(oldSettings.Phase);
			Assert.Null(oldSettings.ExternalAmpCorSetupParams2);
			Assert.Equal(new double[] { 0.5 }, ParameterTrips.ByValue(current).Phase);
		}
	}
}
