/*
 * Checks the shared rules of many parameter classes. A theory rebuilds each request from its own
 * text and compares the text, equality and hash code. Other tests check class-specific Equals and
 * Clone, and the reading of a result whose serialized data holds only the base fields plus one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Agilent.Physics;
using Xunit;

namespace SAPhysics.Tests
{
	/// <summary>
	/// The rules the service and status requests rest on: their settings' text form (with the
	/// source and self-test requests'), Equals and Clone, and reading results written by an older
	/// server.
	/// </summary>
	[Collection("StandInServer")]
	public class ServiceParametersTests
	{
		private readonly StandInServer m_Server;

		public ServiceParametersTests(StandInServer server)
		{
			m_Server = server;
		}

		/// <summary>
		/// Builds a request by name from "Name=value" strings, splitting each at its first '='.
		/// Every setting must contain '=': without one, IndexOf returns -1 and Substring throws.
		/// </summary>
		private PhysicsRequest Build(string name, IEnumerable<string> settings)
		{
			PhysicsRequest request = m_Server.Factory.ConstructRequest(name);
			foreach (string setting in settings)
			{
				int split = setting.IndexOf('=');
				request.ParsePropertyFromString(setting.Substring(0, split), setting.Substring(split + 1));
			}
			return request;
		}

		private static object Parameters(PhysicsRequest request)
		{
			// Reflection on the runtime type reaches each request's own PhysicsParameters property
			// without a cast per request type.
			return request.GetType().GetProperty("PhysicsParameters").GetValue(request, null);
		}

		[Theory]
		[InlineData("AlignmentData", "Command=Modify", "FileNumber=3", "Index=2", "InputData=1.5", "FamilyMember=EXA", "IndexExpression=1:3", "InputDataArr=1,2,3")]
		[InlineData("LogicalHardwareAccess", "Command=Serialize", "LogicalHardwareName=LatchAccess")]
		[InlineData("PhysicsHardwareStatistics", "Mode=Store", "Defaults=AttB")]
		[InlineData("Alignment", "EvalOnly=True")]
		[InlineData("AnalogDebug", "Command=GetTestpointList")]
		[InlineData("WBDIFFpgaControl", "Command=Delete", "FpgaNumber=2", "FileName=a.bit", "ImageName=img", "Fpga=T2DIF", "FpgaInstance=1")]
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
			PhysicsRequest request = Build(name, settings);
			string text = request.ToString();
			// Splitting the text at line breaks and dropping empty entries gives back one
			// "Name=value" string per setting, which is the same form Build accepts.
			PhysicsRequest copy = Build(name, text.Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
			Assert.Equal(text, copy.ToString());
			Assert.Equal(Parameters(request), Parameters(copy));
			// Equal objects must also give equal hash codes.
			Assert.Equal(Parameters(request).GetHashCode(), Parameters(copy).GetHashCode());
		}

		[Fact]
		public void EqualsAndCloneFollowEachParametersClass()
		{
			Agilent.SAPhysics.AlignmentData.AlignmentDataParameters data = new Agilent.SAPhysics.AlignmentData.AlignmentDataParameters();
			data.InputDataArr = new double[] { 1, 2 };
			Agilent.SAPhysics.AlignmentData.AlignmentDataParameters dataClone = (Agilent.SAPhysics.AlignmentData.AlignmentDataParameters)data.Clone();
			Assert.True(data == dataClone);
			dataClone.InputDataArr[1] = 5;
			// Clone copies InputDataArr, so changing the clone's element breaks ==.
			Assert.False(data == dataClone);

			// ResourceLock's clone shares its lists, and lists compare by reference.
			Agilent.SAPhysics.ResourceLock.ResourceLockParameters locks = new Agilent.SAPhysics.ResourceLock.ResourceLockParameters();
			locks.ResourcesToRelease = new List<Guid>();
			Agilent.SAPhysics.ResourceLock.ResourceLockParameters locksClone = (Agilent.SAPhysics.ResourceLock.ResourceLockParameters)locks.Clone();
			Assert.Same(locks.ResourcesToRelease, locksClone.ResourcesToRelease);
			Assert.True(locks == locksClone);
			locksClone.ResourcesToRelease = new List<Guid>();
			// A new list, even an empty one, is enough to break equality.
			Assert.False(locks == locksClone);

			// A null test point on the left matches any test point.
			Agilent.SAPhysics.AnalogDebug.AnalogDebugParameters any = new Agilent.SAPhysics.AnalogDebug.AnalogDebugParameters();
			Agilent.SAPhysics.AnalogDebug.AnalogDebugParameters tp = new Agilent.SAPhysics.AnalogDebug.AnalogDebugParameters();
			tp.SelectedTestpoint = "TP2";
			Assert.True(any.Equals(tp));
			// Equals is not symmetric here: the parameters with a test point set do not match the
			// one without.
			Assert.False(tp.Equals(any));
			Assert.False(null == tp);
		}

		[Fact]
		public void ResultsFromAnOlderServerLackTheNewerInterface()
		{
			// The SerializationInfo is filled with the base PhysicsResultEventArgs data plus a
			// single output field, and is then read through the deserialization constructor.
			StreamingContext context = new StreamingContext(StreamingContextStates.Remoting);
			SerializationInfo info = new SerializationInfo(typeof(Agilent.SAPhysics.AlignmentData.CompleteEventArgs), new FormatterConverter());
			new PhysicsResultEventArgs().GetObjectData(info, context);
			info.AddValue("CompleteEventArgs+m_OutputData", 1.5);
			Agilent.SAPhysics.AlignmentData.CompleteEventArgs old = new Agilent.SAPhysics.AlignmentData.CompleteEventArgs(info, context);
			Assert.Equal(1.5, old.OutputData);
			// The first interface property returns the args themselves, while the later one stays
			// null because the data did not include it.
			Assert.Same(old, old.CompleteEventArgs01);
			Assert.Null(old.CompleteEventArgs2);
		}
	}
}
