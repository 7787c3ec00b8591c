// Stand-in for the Physics server's IQPairs algorithm: not the real host, no hardware behind it.
// A capture holds AcquisitionPoints IQ pairs (or AcquisitionTime / SampleTime when no point count
// is given) taken every SampleTime. The signal is a tone a quarter of the IF bandwidth above the
// centre frequency (DataSourceSimulationType CW), or a seeded noise of the same size (any other
// type), 0 dB at no attenuation and falling with MechAttenuation + ElecAttenuation.
using System;
using Agilent.Physics;
using Agilent.SAPhysics.IQPairs;

namespace PhysicsServer
{
	public class IQPairsAlgorithm : StandInAlgorithm, IIQPairsEventsAlgorithm2
	{
		public override string RequestName { get { return "IQPairs"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		protected override void Run(IPhysicsParameters parameters)
		{
			IQPairsParameters request = (IQPairsParameters)parameters;
			Raise("WaitingToArmTrigger", request.Guid, EventArgs.Empty);
			Raise("WaitForTrigger", request.Guid, EventArgs.Empty);
			Raise("Triggered", request.Guid, EventArgs.Empty);
			CompleteEventArgs result = Settings(request);
			double[] data = Capture(request, result.AcquisitionPoints);
			if (request.DataFormat == DataFormat.Float)
			{
				result.setDataFloat(Array.ConvertAll(data, x => (float)x));
			}
			else
			{
				result.setData(data);
			}
			Raise("Complete", request.Guid, result);
		}

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			CompleteEventArgs result = Settings((IQPairsParameters)parameters);
			result.setPredictSettings(true);
			return result;
		}

		private static int Points(IQPairsParameters request)
		{
			if (request.AcquisitionPoints > 0)
			{
				return request.AcquisitionPoints;
			}
			return (int)Math.Round(request.AcquisitionTime / request.SampleTime);
		}

		private static CompleteEventArgs Settings(IQPairsParameters request)
		{
			int points = Points(request);
			CompleteEventArgs result = new CompleteEventArgs();
			result.setAcquisitionPoints(points);
			result.setActualAcquisitionPoints64(points);
			result.setChunkIndex(0);
			result.setChunkCount(1);
			result.setSampleInterval(request.SampleTime);
			result.setActualAcqTime(points * request.SampleTime);
			result.setActualIFBW(request.IFBW);
			result.setActualPreFilterBW(request.PreFilterBW);
			result.setDataFormat(request.DataFormat);
			result.setActualIFType(request.IFType);
			return result;
		}

		// Interleaved I, Q.
		private static double[] Capture(IQPairsParameters request, int points)
		{
			double amplitude = Math.Pow(10, -(request.MechAttenuation + request.ElecAttenuation) / 20);
			double step = 2 * Math.PI * request.IFBW / 4 * request.SampleTime;
			Random noise = new Random(points);
			double[] iq = new double[2 * points];
			for (int k = 0; k < points; k++)
			{
				if (request.DataSourceSimulationType == Agilent.Physics.DataSource.SimulationType.CW)
				{
					iq[2 * k] = amplitude * Math.Cos(step * k);
					iq[2 * k + 1] = amplitude * Math.Sin(step * k);
				}
				else
				{
					iq[2 * k] = amplitude * (2 * noise.NextDouble() - 1);
					iq[2 * k + 1] = amplitude * (2 * noise.NextDouble() - 1);
				}
			}
			return iq;
		}
	}
}
