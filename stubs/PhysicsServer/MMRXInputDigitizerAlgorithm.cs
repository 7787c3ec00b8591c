// Stand-in for the Physics server's MMRXInputDigitizer algorithm: not the real host, no hardware
// behind it. It "digitizes" NumPoints samples at 1 MHz divided by the requested decimation (at
// least 1): a CW signal (a sine of 16 samples per period), a pulse (on for the first quarter), a
// noise floor (seeded by the point count) or, for Normal, a ramp; amplitude 1 V halved per gain
// range step, plus 0.1 V when DC coupled. Vrms and the DC offset are measured on those samples, the
// frequency is estimated in EstFreq mode. WaitForTrigger and Triggered are raised before Complete.
using System;
using Agilent.Physics;
using Agilent.Physics.DataSource;
using Agilent.SAPhysics.MMRXInputDigitizer;

namespace PhysicsServer
{
	public class MMRXInputDigitizerAlgorithm : StandInAlgorithm, IMMRXInputDigitizerEventsAlgorithm
	{
		private const double BaseSampleRate = 1e6;

		public override string RequestName { get { return "MMRXInputDigitizer"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			return Digitize((MMRXInputDigitizerParameters)parameters);
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			MMRXInputDigitizerParameters request = (MMRXInputDigitizerParameters)parameters;
			Raise("WaitForTrigger", request.Guid, EventArgs.Empty);
			Raise("Triggered", request.Guid, EventArgs.Empty);
			Raise("Complete", request.Guid, Digitize(request));
		}

		private static CompleteEventArgs Digitize(MMRXInputDigitizerParameters request)
		{
			int points = Math.Max(0, request.NumPoints);
			int decimation = Math.Max(1, request.RequestedDecimation);
			double amplitude = 1.0 / (1 << (int)request.GainSetting);
			double offset = request.DCCoupled ? 0.1 : 0.0;
			Random noise = new Random(points);
			double[] data = new double[points];
			for (int i = 0; i < points; i++)
			{
				double sample;
				switch (request.DataSourceSimulationType)
				{
					case SimulationType.CW: sample = Math.Sin(2 * Math.PI * i / 16); break;
					case SimulationType.Pulse: sample = i < points / 4 ? 1 : 0; break;
					case SimulationType.Noise: sample = noise.NextDouble() * 2 - 1; break;
					default: sample = points > 1 ? (double)i / (points - 1) : 0; break;
				}
				data[i] = amplitude * sample + offset;
			}
			double sum = 0, sumSquares = 0;
			foreach (double sample in data)
			{
				sum += sample;
				sumSquares += sample * sample;
			}
			CompleteEventArgs result = new CompleteEventArgs();
			result.setDataFormat(request.DataFormat);
			if (request.DataFormat == DataFormat.Float)
			{
				float[] floats = new float[points];
				for (int i = 0; i < points; i++) floats[i] = (float)data[i];
				result.setDataFloat(floats);
			}
			else
			{
				result.setData(data);
			}
			result.setActualDecimation(decimation);
			result.setAcquisitionPoints(points);
			result.setMeasuredVrms(points > 0 ? Math.Sqrt(sumSquares / points) : 0);
			result.setMeasuredDcOffset(points > 0 ? sum / points : 0);
			if (request.MeasurementMode == MMRXInputMeasurementMode.EstFreq && request.DataSourceSimulationType == SimulationType.CW)
			{
				result.setEstimatedFreq(BaseSampleRate / decimation / 16);
			}
			result.setADCOverRange(amplitude + offset > 1.0);
			result.setAcquisitionSigLow(amplitude < 0.1);
			result.setChunkIndex(0);
			result.setChunkCount(1);
			return result;
		}
	}
}
