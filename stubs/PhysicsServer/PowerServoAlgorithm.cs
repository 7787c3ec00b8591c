// Stand-in for the Physics server's PowerServo algorithm: not the real host, no hardware behind it.
// The source's output reaches the analyzer with unity gain, and the servo moves the source power in
// steps of at most 1 dB from OutputPower until the measured channel power is at TargetPout: it
// reports the step count, the final source power and channel power, and passes when the target
// lies within OutputMaxLimit. WaitingToArmTrigger, WaitForTrigger and Triggered are raised before
// Complete. It holds no waveform licences: a PacketLicense operation is always refused.
using System;
using Agilent.Physics;
using Agilent.SAPhysics.PowerServo;

namespace PhysicsServer
{
	public class PowerServoAlgorithm : StandInAlgorithm, IPowerServoEventsAlgorithm
	{
		public override string RequestName { get { return "PowerServo"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		protected override void Run(IPhysicsParameters parameters)
		{
			PowerServoParameters request = (PowerServoParameters)parameters;
			Raise("WaitingToArmTrigger", request.Guid, EventArgs.Empty);
			Raise("WaitForTrigger", request.Guid, EventArgs.Empty);
			Raise("Triggered", request.Guid, EventArgs.Empty);
			Raise("Complete", request.Guid, Servo(request));
		}

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			return Servo((PowerServoParameters)parameters);
		}

		private static CompleteEventArgs Servo(PowerServoParameters request)
		{
			CompleteEventArgs result = new CompleteEventArgs();
			if (request.OperationMode == OperationMode.PacketLicense)
			{
				// The stand-in holds no waveform licences: every packet licence action is refused.
				result.SetPacketLicenseOperationStatus(false);
				AddError(result, "No packet licence is available");
				return result;
			}
			bool pass = request.TargetPout <= request.OutputMaxLimit;
			double target = pass ? request.TargetPout : request.OutputMaxLimit;
			double power = request.OutputPower;
			int steps = 0;
			while (Math.Abs(target - power) > 1e-9)
			{
				power += Math.Max(-1.0, Math.Min(1.0, target - power));
				steps++;
			}
			result.SetServoCount(steps);
			result.SetServoPass(pass);
			result.SetVsgRFPower(power);
			result.SetPout_ChannelPower(power);
			if (!pass) AddError(result, "Target " + request.TargetPout + " dBm is above the output limit " + request.OutputMaxLimit + " dBm");
			return result;
		}
	}
}
