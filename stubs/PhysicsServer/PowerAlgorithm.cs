// Stand-in for the Physics server's Power algorithm: not the real host, no hardware behind it.
// The input holds only thermal noise, -174 dBm/Hz raised by the front end's attenuation
// (electronic, mechanical and external) and lowered by the IF gain. Each channel integrates that
// density over its bandwidth; its function value follows from the same flat noise.
using System;
using Agilent.Physics;
using Agilent.SAPhysics.Power;

namespace PhysicsServer
{
	public class PowerAlgorithm : StandInAlgorithm, IPowerEventsAlgorithm
	{
		public override string RequestName { get { return "Power"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			return Measure((PowerParameters)parameters);
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			PowerParameters request = (PowerParameters)parameters;
			if (request.TriggerSource != TriggerSource.Free)
			{
				Raise("WaitForTrigger", request.Guid, request.TriggerSource);
				Raise("Triggered", request.Guid, EventArgs.Empty);
			}
			Raise("Complete", request.Guid, Measure(request));
		}

		private static CompleteEventArgs Measure(PowerParameters request)
		{
			double density = -174 + request.ElecAttenuation + request.MechAttenuation + request.ExternalAtten - request.IFGain;
			double rbw = request.ResolutionBW > 0 ? request.ResolutionBW : 1 / request.AcquisitionTime;
			ChannelInfo[] channels = request.Channels ?? new ChannelInfo[0];
			ChannelResults[] results = new ChannelResults[channels.Length];
			double low = 0, high = 0;
			for (int i = 0; i < channels.Length; i++)
			{
				ChannelInfo channel = channels[i];
				double power = density + 10 * Math.Log10(channel.Bandwidth);
				ChannelResults result = new ChannelResults();
				result.SetPower(power);
				result.SetSampleRate(1.25 * (2 * Math.Abs(channel.OffsetFrequency) + channel.Bandwidth));
				result.SetActualAcqTime(request.AcquisitionTime);
				result.SetFunction(channel.Function);
				result.SetFunctionValue(FunctionValue(channel, request, power, density, rbw));
				float[] powers = new float[request.PointsPerChannel];
				for (int j = 0; j < powers.Length; j++) powers[j] = (float)power;
				result.SetPowerArray(powers);
				results[i] = result;
				low = Math.Min(low, channel.OffsetFrequency - channel.Bandwidth / 2);
				high = Math.Max(high, channel.OffsetFrequency + channel.Bandwidth / 2);
			}
			CompleteEventArgs args = new CompleteEventArgs();
			args.SetChannels(results);
			args.setActualIFType(request.IFType);
			args.setActualResolutionBW(rbw);
			args.setIsDualAcquisition(request.DoSpurSuppression);
			if (request.IncludePowerSpectrum)
			{
				double[] spectrum = new double[(int)Math.Round((high - low) / rbw) + 1];
				for (int j = 0; j < spectrum.Length; j++) spectrum[j] = density + 10 * Math.Log10(rbw);
				args.setPowerSpectrum(spectrum);
				args.setPowerSpectrumStart(request.CenterFrequency + low);
				args.setPowerSpectrumStep(rbw);
			}
			return args;
		}

		private static double FunctionValue(ChannelInfo channel, PowerParameters request, double power, double density, double rbw)
		{
			switch (channel.Function)
			{
				case PowerRequestFunction.BandDensity: return density;
				case PowerRequestFunction.PeakPower: return density + 10 * Math.Log10(rbw);
				case PowerRequestFunction.PeakFrequency: return request.CenterFrequency + channel.OffsetFrequency;
				case PowerRequestFunction.XdBBandwidth: return channel.Bandwidth;
				case PowerRequestFunction.OccupiedBandwidth: return channel.OccupiedBandwidthPercent * channel.Bandwidth;
				default: return power;
			}
		}
	}
}
