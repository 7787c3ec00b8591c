// Stand-in for the Physics server's PowerAcquisition algorithm: not the real host, no hardware
// behind it. The input holds only thermal noise: each detector trace is AcquisitionPoints values
// of the noise power in AcquisitionBW (-174 dBm/Hz), 2.51 dB lower for an Average detector (the
// log average of noise). NumDetectors traces (at most three) are filled, as doubles or floats
// after DataFormat; NewData carries them, then Complete carries them again with what was acquired.
using System;
using Agilent.Physics;
using Agilent.SAPhysics.PowerAcquisition;

namespace PhysicsServer
{
	public class PowerAcquisitionAlgorithm : StandInAlgorithm, IPowerAcquisitionEventsAlgorithm
	{
		public override string RequestName { get { return "PowerAcquisition"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }
		public void AddNewDataEventHandler(NewDataEventHandler d, Guid guid) { AddHandler("NewData", d, guid); }
		public void RemoveNewDataEventHandler(NewDataEventHandler d, Guid guid) { RemoveHandler("NewData", d, guid); }
		public void AddTriggerEventHandler(EventHandler d, Guid guid) { AddHandler("Trigger", d, guid); }
		public void RemoveTriggerEventHandler(EventHandler d, Guid guid) { RemoveHandler("Trigger", d, guid); }

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			CompleteEventArgs result = new CompleteEventArgs();
			Fill(result, (PowerAcquisitionParameters)parameters);
			return result;
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			PowerAcquisitionParameters request = (PowerAcquisitionParameters)parameters;
			if (request.TriggerSource != TriggerSource.Free)
			{
				Raise("WaitForTrigger", request.Guid, request.TriggerSource);
				Raise("Trigger", request.Guid, EventArgs.Empty);
			}
			NewDataEventArgs data = new NewDataEventArgs();
			Fill(data, request);
			Raise("NewData", request.Guid, data);
			CompleteEventArgs result = new CompleteEventArgs();
			Fill(result, request);
			Raise("Complete", request.Guid, result);
		}

		private static void Fill(NewDataEventArgs args, PowerAcquisitionParameters request)
		{
			double noise = -174 + 10 * Math.Log10(request.AcquisitionBW);
			DetectorMode[] modes = { request.DetectorMode1, request.DetectorMode2, request.DetectorMode3 };
			for (int k = 0; k < Math.Min(request.NumDetectors, modes.Length); k++)
			{
				double level = modes[k] == DetectorMode.Average ? noise - 2.51 : noise;
				double[] trace = new double[request.AcquisitionPoints];
				float[] traceFloat = new float[request.AcquisitionPoints];
				for (int j = 0; j < trace.Length; j++)
				{
					trace[j] = level;
					traceFloat[j] = (float)level;
				}
				bool asFloat = request.DataFormat == DataFormat.Float;
				if (k == 0) { if (asFloat) args.SetData1Float(traceFloat); else args.SetData1(trace); }
				if (k == 1) { if (asFloat) args.SetData2Float(traceFloat); else args.SetData2(trace); }
				if (k == 2) { if (asFloat) args.SetData3Float(traceFloat); else args.SetData3(trace); }
			}
			args.SetNumberOfBuckets(request.AcquisitionPoints);
			CompleteEventArgs complete = args as CompleteEventArgs;
			if (complete != null)
			{
				complete.SetAcquisitionPoints(request.AcquisitionPoints);
				complete.SetActualAcquisitionTime(request.AcquisitionTime);
				complete.SetActualAcquisitionBW(request.AcquisitionBW);
			}
		}
	}
}
