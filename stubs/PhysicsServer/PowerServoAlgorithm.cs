// Stand-in for the Physics server's PowerServo algorithm: not the real host, no hardware behind it.
// Each OperationMode is answered from its own parameters. MeasureSquence (and NONE) runs the servo:
// the source's output reaches the analyzer with unity gain, and the servo moves the source power in
// steps of at most 1 dB from OutputPower until the measured channel power is at TargetPout: it
// reports the step count, the final source power and channel power, and passes when the target
// lies within OutputMaxLimit. LoadArb reports the waveform it loads: the RMS of the ArbDoubles,
// ArbFloats or ArbShorts samples (full scale 32767) or of a ramp of RampArbDuration at
// RampArbSampleRate from MinPower to MaxPower dBm, two bytes of ARB memory per value, or for a file
// the ArbRmsValue given. PeerToPeer reports the transfers its settings ask for (four bytes per
// analyzer sample); usbAction connects, disconnects and lists named devices; MultiThread echoes
// MultiThreadEnable; SetValue keeps SetValue under SetGetValueKey and GetValue returns it (an
// unknown key is an error). WaitingToArmTrigger, WaitForTrigger and Triggered are raised before
// Complete. It holds no waveform licences: a PacketLicense operation is always refused.
using System;
using System.Collections.Generic;
using Agilent.Physics;
using Agilent.SAPhysics.PowerServo;

namespace PhysicsServer
{
	public class PowerServoAlgorithm : StandInAlgorithm, IPowerServoEventsAlgorithm
	{
		public override string RequestName { get { return "PowerServo"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		private readonly Dictionary<string, string> m_Values = new Dictionary<string, string>();
		private readonly List<string> m_UsbDevices = new List<string>();

		protected override void Run(IPhysicsParameters parameters)
		{
			PowerServoParameters request = (PowerServoParameters)parameters;
			Raise("WaitingToArmTrigger", request.Guid, EventArgs.Empty);
			Raise("WaitForTrigger", request.Guid, EventArgs.Empty);
			Raise("Triggered", request.Guid, EventArgs.Empty);
			Raise("Complete", request.Guid, Answer(request, true));
		}

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			return Answer((PowerServoParameters)parameters, false);
		}

		/// <summary>
		/// The result of the request's OperationMode; only a run (not a preview) keeps a value or
		/// changes the USB devices.
		/// </summary>
		private CompleteEventArgs Answer(PowerServoParameters request, bool run)
		{
			CompleteEventArgs result = new CompleteEventArgs();
			string key = request.SetGetValueKey ?? string.Empty;
			lock (m_Values)
			{
				switch (request.OperationMode)
				{
					case OperationMode.PacketLicense:
						// The stand-in holds no waveform licences: every packet licence action is refused.
						result.SetPacketLicenseOperationStatus(false);
						AddError(result, "No packet licence is available");
						break;
					case OperationMode.SetValue:
						if (run) m_Values[key] = request.SetValue;
						result.SetGetValue(request.SetValue);
						break;
					case OperationMode.GetValue:
						string value;
						if (m_Values.TryGetValue(key, out value)) result.SetGetValue(value);
						else AddError(result, "No value is kept under the key '" + key + "'");
						break;
					case OperationMode.LoadArb:
						LoadArb(request, result);
						break;
					case OperationMode.PeerToPeer:
						result.SetVsgPeerToPeerDataformat(request.VsgPeerToPeerDataFormat);
						result.SetVsgPeerToPeerNumBytes(request.VsgPeerToPeerNumBytes);
						result.SetVsgPeerToPeerModulationType(request.VsgPeerToPeerModulationType);
						result.SetVsgPeerToPeerSpace(request.VsgPeerToPeerSpace);
						result.SetVsgPeerToPeerOffset(request.VsgPeerToPeerOffset);
						result.SetVsaPeerToPeerNumBytes(4L * request.VsaPeerToPeerNumSamples);
						break;
					case OperationMode.usbAction:
						if (request.UsbAction == UsbActionStatus.ConnectDev && request.UsbConnecttDevs != null)
						{
							if (run && !m_UsbDevices.Contains(request.UsbConnecttDevs)) m_UsbDevices.Add(request.UsbConnecttDevs);
							result.SetConnectStatus(request.UsbConnecttDevs + " connected");
						}
						if (request.UsbAction == UsbActionStatus.DisConnectDev && request.UsbDisConnectDevs != null)
						{
							if (run) m_UsbDevices.Remove(request.UsbDisConnectDevs);
							result.SetDisConnectStatus(request.UsbDisConnectDevs + " disconnected");
						}
						result.SetUsbDevsName(m_UsbDevices.ToArray());
						break;
					case OperationMode.MultiThread:
						result.SetMultiThreadCompleteEvent(request.MultiThreadEnable);
						break;
					default:
						Servo(request, result);
						break;
				}
			}
			return result;
		}

		private static void Servo(PowerServoParameters request, CompleteEventArgs result)
		{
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
		}

		private static void LoadArb(PowerServoParameters request, CompleteEventArgs result)
		{
			double[] samples = null;
			double sampleRate = request.ArbSampleRate;
			switch (request.LoadWaveformType)
			{
				case LoadArbEnum.LoadArbDoubles:
				case LoadArbEnum.LoadArDoublesWithMarkers:
					samples = request.ArbDoubles;
					break;
				case LoadArbEnum.LoadArbFloats:
					if (request.ArbFloats != null) samples = Array.ConvertAll(request.ArbFloats, v => (double)v);
					break;
				case LoadArbEnum.LoadArbShorts:
					if (request.ArbShorts != null) samples = Array.ConvertAll(request.ArbShorts, v => v / 32767.0);
					break;
				case LoadArbEnum.GeneratePowerRampArb:
					// Each sample's amplitude in volts into 50 ohms for its power in dBm along the ramp.
					sampleRate = request.RampArbSampleRate;
					samples = new double[(int)Math.Round(request.RampArbDuration * sampleRate)];
					for (int i = 0; i < samples.Length; i++)
					{
						double dBm = request.MinPower + (request.MaxPower - request.MinPower) * i / Math.Max(1, samples.Length - 1);
						samples[i] = Math.Sqrt(0.05 * Math.Pow(10, dBm / 10));
					}
					break;
			}
			double rms = request.ArbRmsValue;
			if (samples != null)
			{
				double sum = 0;
				foreach (double v in samples) sum += v * v;
				rms = samples.Length > 0 ? Math.Sqrt(sum / samples.Length) : 0;
				result.SetArbAllocatedMemory(2L * samples.Length);
			}
			result.SetArbSampleRate(sampleRate);
			result.SetArbRmsValue(rms);
			result.SetArbScaleFactor(request.ArbScaleFactor);
			result.SetArbCatalogContents(request.WaveformReferenceName ?? request.WaveformFilePath);
			result.SetVsgModulationEnable(request.ModulationEnable);
			result.SetVsgArbStateEnable(request.ArbStateEnable);
		}
	}
}
