using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Agilent.Physics;
using Xunit;

namespace SAPhysics.Tests
{
	/// <summary>
	/// The rules the source, self-test and signal-routing requests rest on: their settings' text
	/// form, Equals and Clone, and reading results written by an older server.
	/// </summary>
	[Collection("StandInServer")]
	public class SourceParametersTests
	{
		private readonly StandInServer m_Server;

		public SourceParametersTests(StandInServer server)
		{
			m_Server = server;
		}

		private PhysicsRequest Build(string name, string text)
		{
			PhysicsRequest request = m_Server.Factory.ConstructRequest(name);
			ParameterTrips.ReadText(text, request.ParsePropertyFromString);
			return request;
		}

		private static object Parameters(PhysicsRequest request)
		{
			return request.GetType().GetProperty("PhysicsParameters").GetValue(request, null);
		}

		[Theory]
		[InlineData("DRATARAServiceCommand", "ServiceCommand=SetIOffset", "Parameters=0.5,1")]
		[InlineData("ProbeSetup", "Attenuation=10,1", "Coupling=DC,LFR1", "Offset=0.5,0", "SetupProbe=True,False", "ClearCalibratioData=False,True")]
		[InlineData("Aif255PacketNetwork", "Command=Write", "Data=1,2,3")]
		[InlineData("NoiseSource", "NoiseSourceType=Dumb", "PowerOn=True", "EepromFormatType=Raw", "EepromIndexBlock=1,2", "EepromDataBlock=3")]
		[InlineData("DRATARAArbMemoryConfigure", "ID=w", "Operation=Load", "WaveformData=1,2", "MarkerData=0,1", "NumberOfSamples=2", "DataType=Sequence", "SampleRate=1000000")]
		[InlineData("ExternalAmpCorSetup", "ID=a", "Description=cable", "Frequency=1,2", "Amplitude=-1,-2", "Phase=0.1,0.2", "RequestMode=Update")]
		[InlineData("MMRXInputDigitizer", "NumPoints=64", "DataFormat=Double", "InputMode=MMRXInputCalibrator", "DCCoupled=True", "RequestedDecimation=4", "MeasurementMode=EstFreq")]
		[InlineData("RFAutoRanging", "RFRangingMode=DirectDynamicRange", "NumAcquisitions=3", "PeakPower=-10,-20", "CenterFrequency=1e9,2e9")]
		[InlineData("CapturePlayback", "CaptureName=c", "DataFormat=Double", "Operation=FindCapture", "Channel=2", "Offset=5", "Length=6")]
		[InlineData("CompatibleSources", "RequestType=ScanGpibDevices", "VisaAddress=GPIB0::19::INSTR", "RestoreSource=False")]
		[InlineData("DRATARASelfTest", "Parameters=1.5,2")]
		[InlineData("RFIOSelfTest", "TestType=Verifying", "Parameters=1,3")]
		public void SettingsRoundTripThroughTheirText(string name, params string[] settings)
		{
			PhysicsRequest request = Build(name, string.Join(Environment.NewLine, settings));
			string text = request.ToString();
			PhysicsRequest copy = Build(name, text);
			Assert.Equal(text, copy.ToString());
			Assert.Equal(Parameters(request), Parameters(copy));
			Assert.Equal(Parameters(request).GetHashCode(), Parameters(copy).GetHashCode());
		}

		/// <summary>
		/// A server built before the newer parameter interfaces: it supports none of them.
		/// </summary>
		private class OlderServer : IPhysicsAlgorithm
		{
			public int Process(IPhysicsParameters parameters) { throw new NotSupportedException(); }
			public object PreviewSettings(IPhysicsParameters parameters) { throw new NotSupportedException(); }
			public IVersion ServerVersion { get { return new Agilent.Physics.Version("SAPhysics, Version=0.0.0.0"); } }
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
			Assert.Empty(noiseThere.EepromDataBlock);
			Assert.Null(noiseThere.NoiseSourceParams2);

			Agilent.SAPhysics.DRATARAArbMemoryConfigure.DRATARAArbMemoryConfigureParameters arb = new Agilent.SAPhysics.DRATARAArbMemoryConfigure.DRATARAArbMemoryConfigureParameters();
			arb.ID = "w";
			arb.SampleRate = 1e6;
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
			Assert.NotNull(ParameterTrips.ByValue(result).DataMarshallingObject);

			result.EventClient = new ClientEventSupport(Guid.NewGuid(), typeof(Agilent.SAPhysics.CapturePlayback.ICompleteEventArgs2));
			Agilent.SAPhysics.CapturePlayback.CompleteEventArgs older = ParameterTrips.ByValue(result);
			Assert.Null(older.CompleteEventArgs3);
			Assert.Same(older, older.CompleteEventArgs1);
			Assert.Equal(4, older.DataLength);
		}

		[Fact]
		public void ClonesCopyArraysAndSequenceRecords()
		{
			Agilent.SAPhysics.DRATARAArbMemoryConfigure.DRATARAArbMemoryConfigureParameters arb = new Agilent.SAPhysics.DRATARAArbMemoryConfigure.DRATARAArbMemoryConfigureParameters();
			arb.SequenceData = new List<Agilent.SAPhysics.DRATARAArbMemoryConfigure.SequenceRecord> { new Agilent.SAPhysics.DRATARAArbMemoryConfigure.SequenceRecord { ID = "a", Repetitions = 1 } };
			Agilent.SAPhysics.DRATARAArbMemoryConfigure.DRATARAArbMemoryConfigureParameters arbClone = (Agilent.SAPhysics.DRATARAArbMemoryConfigure.DRATARAArbMemoryConfigureParameters)arb.Clone();
			Assert.True(arb == arbClone);
			Assert.NotSame(arb.SequenceData, arbClone.SequenceData);
			arbClone.SequenceData[0] = new Agilent.SAPhysics.DRATARAArbMemoryConfigure.SequenceRecord { ID = "a", Repetitions = 2 };
			Assert.False(arb == arbClone);

			Agilent.SAPhysics.DRATARAServiceCommand.DRATARAServiceCommandParameters service = new Agilent.SAPhysics.DRATARAServiceCommand.DRATARAServiceCommandParameters();
			service.Parameters = new double[] { 1, 2 };
			Agilent.SAPhysics.DRATARAServiceCommand.DRATARAServiceCommandParameters serviceClone = (Agilent.SAPhysics.DRATARAServiceCommand.DRATARAServiceCommandParameters)service.Clone();
			Assert.Equal(service.GetHashCode(), serviceClone.GetHashCode());
			serviceClone.Parameters[1] = 3;
			Assert.Equal(2, service.Parameters[1]);
			Assert.False(service == serviceClone);
		}

		[Fact]
		public void ResultsAndSettingsFromAnOlderWriterLackTheNewerInterface()
		{
			StreamingContext context = new StreamingContext(StreamingContextStates.Remoting);
			SerializationInfo info = new SerializationInfo(typeof(Agilent.SAPhysics.RFIOSelfTest.CompleteEventArgs), new FormatterConverter());
			new PhysicsResultEventArgs().GetObjectData(info, context);
			info.AddValue("CompleteEventArgs+m_IsTestFail", true);
			Agilent.SAPhysics.RFIOSelfTest.CompleteEventArgs old = new Agilent.SAPhysics.RFIOSelfTest.CompleteEventArgs(info, context);
			Assert.True(old.IsTestFail);
			Assert.Null(old.CompleteEventArgs2);
			Assert.Equal("", old.TestResultString);

			info = new SerializationInfo(typeof(Agilent.SAPhysics.ExternalAmpCorSetup.ExternalAmpCorSetupParameters), new FormatterConverter());
			Agilent.SAPhysics.ExternalAmpCorSetup.ExternalAmpCorSetupParameters current = new Agilent.SAPhysics.ExternalAmpCorSetup.ExternalAmpCorSetupParameters();
			current.Phase = new double[] { 0.5 };
			((PhysicsParameters)current).GetObjectData(info, context);
			foreach (string name in new string[] { "ID", "Description", "Frequency", "Amplitude" }) info.AddValue("ExternalAmpCorSetupParameters+m_" + name, null);
			info.AddValue("ExternalAmpCorSetupParameters+m_GUID", Guid.Empty);
			info.AddValue("ExternalAmpCorSetupParameters+m_RequestMode", ExtAmpCorRequestMode.Delete);
			Agilent.SAPhysics.ExternalAmpCorSetup.ExternalAmpCorSetupParameters oldSettings = new Agilent.SAPhysics.ExternalAmpCorSetup.ExternalAmpCorSetupParameters(info, context);
			Assert.Equal(ExtAmpCorRequestMode.Delete, oldSettings.RequestMode);
			Assert.Null(oldSettings.Phase);
			Assert.Null(oldSettings.ExternalAmpCorSetupParams2);
			Assert.Equal(new double[] { 0.5 }, ParameterTrips.ByValue(current).Phase);
		}
	}
}
