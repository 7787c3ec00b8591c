/*
 * Checks PowerServo requests built by the factory of the shared StandInServer fixture, which xUnit
 * passes to the constructor of every test class in the collection. One test wires the trigger and
 * Complete events, starts a run, and waits for the signal that Complete raises before it reads the
 * servo result. The other sends an AcquisitionInfo through its own text and then through a whole
 * request's text.
 */
using System;
using System.Threading;
using Agilent.Physics;
using Agilent.SAPhysics.PowerServo;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class PowerServoTests
	{
		private readonly StandInServer m_Server;

		public PowerServoTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void ServoStepsToTheTargetAfterTheTriggerEvents()
		{
			PowerServoRequest request = (PowerServoRequest)m_Server.Factory.ConstructRequest("PowerServo");
			CompleteEventArgs result = null;
			AutoResetEvent done = new AutoResetEvent(false);
			System.Collections.Generic.List<string> events = new System.Collections.Generic.List<string>();
			// Each trigger handler only appends its own name, so the list records the order in
			// which the three events arrive before Complete.
			request.WaitingToArmTrigger += EventShim.Create(new WaitingToArmTriggerEventHandler((s, a) => events.Add("WaitingToArmTrigger")));
			request.WaitForTrigger += EventShim.Create(new WaitForTriggerEventHandler((s, a) => events.Add("WaitForTrigger")));
			request.Triggered += EventShim.Create(new EventHandler((s, e) => events.Add("Triggered")));
			request.Complete += EventShim.Create((s, o) => { result = (CompleteEventArgs)o; done.Set(); });
			request.ParsePropertyFromString("OperationMode", "MeasureSquence");
			request.ParsePropertyFromString("OutputPower", "-20");
			request.ParsePropertyFromString("TargetPout", "-16.5");
			request.OutputMaxLimit = 10;
			request.Process();
			// WaitOne returns false after 10 s, so the test fails instead of hanging if Complete
			// never fires.
			Assert.True(done.WaitOne(10000));
			Assert.Equal(new string[] { "WaitingToArmTrigger", "WaitForTrigger", "Triggered" }, events);
			Assert.Equal(4, result.ServoCount);
			Assert.True(result.ServoPass);
			Assert.Equal(-16.5, result.Pout_ChannelPower, 9);
		}

		[Fact]
		public void AcquisitionInfoReadsBackEveryChannel()
		{
			AcquisitionInfo info = new AcquisitionInfo();
			info.Channels = new[] { new ChannelInfo(), new ChannelInfo() };
			// Only the second channel differs from the default, so Parse has to read back each
			// channel and not just the first.
			info.Channels[1].OffsetFrequency = 5e6;
			info.NumChannels = 2;
			AcquisitionInfo back = AcquisitionInfo.Parse(info.ToString());
			Assert.Equal(2, back.NumChannels);
			Assert.True(info == back);
			PowerServoRequest request = (PowerServoRequest)m_Server.Factory.ConstructRequest("PowerServo");
			PowerServoRequest german = (PowerServoRequest)m_Server.Factory.ConstructRequest("PowerServo");
			request.PowerServoAcquisitionInfo = info;
			ParameterTrips.ReadTextUnder("de-DE", request.ToString, german.ParsePropertyFromString);
			Assert.True(info == german.PowerServoAcquisitionInfo);
		}
	}
}
