// Stand-in for the Physics server's EMCTimeDomain algorithm: not the real host, no hardware behind
// it. The scan has AvailableIFBW / RBW * NumberOfBinsPerRBW points (at least one): thermal noise in
// the RBW plus the attenuation, with a -10 dBm tone in the middle point when the data source
// simulates CW. Each of the NumDetectors traces (at most four) reads that noise as its detector
// does: Peak +10 dB, QPD +5, Sample, RMS and power average 0, EMI and voltage average -1.05, Pit
// -10; the tone reads -10 dBm on every detector. The traces do not cross the channel with the event
// args: the client's shim pulls them in chunks (GetDataChunk / GetDataFloatChunk).
using System;
using Agilent.Physics;
using Agilent.Physics.DataSource;
using Agilent.SAPhysics.EMCTimeDomain;
using Agilent.SAPhysics.IQPairs;
using CompleteEventArgs = Agilent.SAPhysics.EMCTimeDomain.CompleteEventArgs;
using CompleteEventHandler = Agilent.SAPhysics.EMCTimeDomain.CompleteEventHandler;
using ICompleteEventArgs = Agilent.SAPhysics.EMCTimeDomain.ICompleteEventArgs;

namespace PhysicsServer
{
	public class EMCTimeDomainAlgorithm : StandInAlgorithm, IEMCTimeDomainEventsAlgorithm
	{
		private readonly ResultChunks m_Chunks = new ResultChunks();

		public override string RequestName { get { return "EMCTimeDomain"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		public byte[] GetDataChunk(object outputs, int index) { return m_Chunks.Next(((PhysicsResultEventArgs)outputs).RequestID + "/" + index); }
		public byte[] GetDataFloatChunk(object outputs, int index) { return m_Chunks.Next(((PhysicsResultEventArgs)outputs).RequestID + "/" + index); }

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			CompleteEventArgs result = Settings((EMCTimeDomainParameters)parameters);
			result.setPredictSettings(true);
			return result;
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			EMCTimeDomainParameters request = (EMCTimeDomainParameters)parameters;
			Raise("WaitingToArmTrigger", request.Guid, new PhysicsResultEventArgs());
			Raise("WaitForTrigger", request.Guid, new PhysicsResultEventArgs());
			Raise("Triggered", request.Guid, EventArgs.Empty);

			CompleteEventArgs result = Settings(request);
			int points = result.EMCDataPoints;
			EMIDetector[] modes = { request.DetectorMode1, request.DetectorMode2, request.DetectorMode3, request.DetectorMode4 };
			double noise = -174 + 10 * Math.Log10(request.RBW) + request.ElecAttenuation + request.MechAttenuation;
			for (int d = 0; d < Math.Min(Math.Max(request.NumDetectors, 0), 4); d++)
			{
				double[] trace = new double[points];
				for (int i = 0; i < points; i++) trace[i] = noise + Offset(modes[d]);
				if (request.DataSourceSimulationType == SimulationType.CW) trace[points / 2] = -10;
				string key = request.Guid + "/" + d;
				if (request.DataFormat == DataFormat.Float)
				{
					float[] data = Array.ConvertAll(trace, v => (float)v);
					m_Chunks.Put(key, data);
					SetFloat(result, d, data);
				}
				else
				{
					m_Chunks.Put(key, trace);
					SetDouble(result, d, trace);
				}
			}
			Raise("Complete", request.Guid, result);
		}

		private static CompleteEventArgs Settings(EMCTimeDomainParameters request)
		{
			CompleteEventArgs result = new CompleteEventArgs();
			int points = Math.Max(1, (int)Math.Round(request.AvailableIFBW / request.RBW * request.NumberOfBinsPerRBW));
			result.setEMCDataPoints(points);
			result.setAcquisitionPoints(points);
			result.setDataFormat(request.DataFormat);
			result.setActualIFBW(request.AvailableIFBW);
			result.setActualAcqTime(request.DwellTime);
			result.setSampleInterval(1 / request.AvailableIFBW);
			result.setRealNumbers(true);
			result.setChunkCount(1);
			return result;
		}

		// How far a detector reads above or below the noise's power average, in dB (EMCMonitorSpectrum's
		// meters too).
		internal static double Offset(EMIDetector detector)
		{
			switch (detector)
			{
				case EMIDetector.Peak: return 10;
				case EMIDetector.QPD: return 5;
				case EMIDetector.EMIAvg:
				case EMIDetector.VoltAvg: return -1.05;
				case EMIDetector.Pit: return -10;
				default: return 0;
			}
		}

		private static void SetDouble(ICompleteEventArgs args, int detector, double[] data)
		{
			if (detector == 0) args.setData1(data);
			if (detector == 1) args.setData2(data);
			if (detector == 2) args.setData3(data);
			if (detector == 3) args.setData4(data);
		}

		private static void SetFloat(ICompleteEventArgs args, int detector, float[] data)
		{
			if (detector == 0) args.setData1Float(data);
			if (detector == 1) args.setData2Float(data);
			if (detector == 2) args.setData3Float(data);
			if (detector == 3) args.setData4Float(data);
		}
	}
}
