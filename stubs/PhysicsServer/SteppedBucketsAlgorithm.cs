// Stand-in for the Physics server's SteppedBuckets algorithm: not the real host, no hardware
// behind it. A sweep is DataAmount buckets across Span around CenterFrequency, one trace per
// detector (NumDetectors, at most three; detector d reads d dB higher): thermal noise in
// ResolutionBW plus the attenuation, and with the CW simulation a -20 dBm tone in the center
// bucket. The traces are doubles or floats as DataFormat asks. NewData carries the sweep, then
// Complete carries it again with the resolution bandwidth and sweep time used.
using System;
using Agilent.Physics;
using Agilent.SAPhysics.SteppedBuckets;
using DataSource = Agilent.Physics.DataSource;

namespace PhysicsServer
{
	public class SteppedBucketsAlgorithm : StandInAlgorithm, ISteppedBucketsEventsAlgorithm
	{
		public override string RequestName { get { return "SteppedBuckets"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }
		public void AddNewDataEventHandler(NewDataEventHandler d, Guid guid) { AddHandler("NewData", d, guid); }
		public void RemoveNewDataEventHandler(NewDataEventHandler d, Guid guid) { RemoveHandler("NewData", d, guid); }
		public void AddTriggerEventHandler(EventHandler d, Guid guid) { AddHandler("Trigger", d, guid); }
		public void RemoveTriggerEventHandler(EventHandler d, Guid guid) { RemoveHandler("Trigger", d, guid); }

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			SteppedBucketsParameters request = (SteppedBucketsParameters)parameters;
			CompleteEventArgs result = new CompleteEventArgs();
			result.SetNumberOfBuckets(request.DataAmount);
			result.SetActualResolutionBW(request.ResolutionBW);
			result.SetAutoSweepTimeSec(request.SweepTime);
			return result;
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			SteppedBucketsParameters request = (SteppedBucketsParameters)parameters;
			Raise("WaitForTrigger", request.Guid, new PhysicsResultEventArgs());
			Raise("Trigger", request.Guid, EventArgs.Empty);
			NewDataEventArgs sweep = new NewDataEventArgs();
			Fill(sweep, request);
			Raise("NewData", request.Guid, sweep);
			CompleteEventArgs complete = new CompleteEventArgs();
			Fill(complete, request);
			complete.SetActualResolutionBW(request.ResolutionBW);
			complete.SetAutoSweepTimeSec(request.SweepTime);
			Raise("Complete", request.Guid, complete);
		}

		private static void Fill(NewDataEventArgs args, SteppedBucketsParameters request)
		{
			int detectors = Math.Min(Math.Max(request.NumDetectors, 0), 3);
			args.SetNumberOfBuckets(request.DataAmount);
			args.SetSweepIdentifier(request.SweepIdentifier);
			args.SetEquivalentSweepTime(request.SweepTime);
			args.SetEstimatedTotalSweepTime(request.SweepTime);
			for (int d = 0; d < detectors; d++)
			{
				double[] trace = SweptBucketsAlgorithm.Trace(request.DataAmount, request.ResolutionBW, request.MechanicalAttenuation + request.ElecAttenuation,
					request.DataSourceSimulationType == DataSource.SimulationType.CW, d);
				if (request.DataFormat == DataFormat.Float)
				{
					float[] data = Array.ConvertAll(trace, v => (float)v);
					if (d == 0) args.SetData1Float(data);
					if (d == 1) args.SetData2Float(data);
					if (d == 2) args.SetData3Float(data);
				}
				else
				{
					if (d == 0) args.SetData1(trace);
					if (d == 1) args.SetData2(trace);
					if (d == 2) args.SetData3(trace);
				}
			}
		}
	}
}
