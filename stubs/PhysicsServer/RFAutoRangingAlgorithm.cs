// Stand-in for the Physics server's RFAutoRanging algorithm: not the real host, no hardware behind
// it. For each center frequency it ranges the front end on the request's peak power: the gain that
// brings the peak to -10 dBm (limited to -20..+30 dB), the MPA receive preamp on below -30 dBm,
// and a noise floor 70 dB under the peak, lowered by averaging over NumAcquisitions. A peak above
// +30 dBm cannot be ranged (Success false).
using System;
using Agilent.Physics;
using Agilent.SAPhysics.RFAutoRanging;

namespace PhysicsServer
{
	public class RFAutoRangingAlgorithm : StandInAlgorithm, IRFAutoRangingEventsAlgorithm
	{
		public override string RequestName { get { return "RFAutoRanging"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			return Ranging((RFAutoRangingParameters)parameters);
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			RFAutoRangingParameters request = (RFAutoRangingParameters)parameters;
			Raise("Complete", request.Guid, Ranging(request));
		}

		private static CompleteEventArgs Ranging(RFAutoRangingParameters request)
		{
			int count = request.CenterFrequency == null ? 0 : request.CenterFrequency.Length;
			double[] gain = new double[count];
			bool[] preamp = new bool[count];
			double[] noiseFloor = new double[count];
			bool[] success = new bool[count];
			double averaging = 10 * Math.Log10(Math.Max(1, request.NumAcquisitions));
			CompleteEventArgs result = new CompleteEventArgs();
			for (int i = 0; i < count; i++)
			{
				double peak = request.PeakPower != null && i < request.PeakPower.Length ? request.PeakPower[i] : 0;
				gain[i] = Math.Max(-20, Math.Min(30, -10 - peak));
				preamp[i] = peak < -30;
				noiseFloor[i] = peak - 70 - averaging;
				success[i] = peak <= 30;
				if (!success[i]) AddError(result, "Peak power " + peak + " dBm at " + request.CenterFrequency[i] + " Hz is out of range");
			}
			result.SetAutoFeGain(gain);
			result.SetMPARxPreampOn(preamp);
			result.SetNoiseFloor(noiseFloor);
			result.SetSuccess(success);
			return result;
		}
	}
}
