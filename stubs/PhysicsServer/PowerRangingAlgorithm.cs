// Stand-in for the Physics server's PowerRanging algorithm: not the real host, no hardware behind
// it. Each entry's peak power at the input is its PeakPower, less the entry's external loss and
// plus its front-end gain. The front end attenuates that peak down to a -10 dBm mixer level
// (shifted by MixerLevelOffset), and the entry's setup holds that Attenuation; the noise floor
// rises with the attenuation from -150 dBm, and an entry succeeds when its peak is within the
// +30 dBm the input takes.
using System;
using Agilent.Physics;
using Agilent.SAPhysics.PowerRanging;

namespace PhysicsServer
{
	public class PowerRangingAlgorithm : StandInAlgorithm, IPowerRangingEventsAlgorithm
	{
		public override string RequestName { get { return "PowerRanging"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			return Range((PowerRangingParameters)parameters);
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			PowerRangingParameters request = (PowerRangingParameters)parameters;
			Raise("Complete", request.Guid, Range(request));
		}

		private static CompleteEventArgs Range(PowerRangingParameters request)
		{
			int count = request.PeakPower == null ? 0 : request.PeakPower.Length;
			bool[] success = new bool[count];
			IFrontEndSetup[] setups = new IFrontEndSetup[count];
			double[] noiseFloor = new double[count];
			double max = double.NegativeInfinity, min = double.PositiveInfinity;
			for (int i = 0; i < count; i++)
			{
				double peak = request.PeakPower[i] - Entry(request.ExternalLossData, i) + Entry(request.FrontEndGain, i);
				double attenuation = Math.Max(0, peak - (-10 + Entry(request.MixerLevelOffset, i)));
				success[i] = peak <= 30;
				setups[i] = new AttenuationFrontEndSetup();
				setups[i].ParsePropertyFromString("Attenuation", attenuation.ToString());
				noiseFloor[i] = -150 + attenuation;
				max = Math.Max(max, peak);
				min = Math.Min(min, peak);
			}
			CompleteEventArgs result = new CompleteEventArgs();
			result.SetSuccess(success);
			result.SetResult(setups);
			result.SetNoiseFloor(noiseFloor);
			result.SetMaxPeakPower(count == 0 ? 0 : max);
			result.SetMinPeakPower(count == 0 ? 0 : min);
			result.SetPeakPowerStep(count > 1 ? (max - min) / (count - 1) : 0);
			return result;
		}

		private static double Entry(double[] values, int i)
		{
			return values != null && i < values.Length ? values[i] : 0;
		}

		private static double Entry(LossData[] values, int i)
		{
			return values != null && i < values.Length && values[i] != null ? values[i].ExternalAtten : 0;
		}
	}
}
