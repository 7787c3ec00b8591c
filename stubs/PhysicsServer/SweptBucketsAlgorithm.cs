// Stand-in for the Physics server's SweptBuckets algorithm: not the real host, no hardware behind
// it. A sweep is DataAmount buckets from CenterFrequency - Span/2 to CenterFrequency + Span/2, one
// trace per detector (NumDetectors, at most three; detector d reads d dB higher): thermal noise in
// ResolutionBW plus the attenuation, and with the CW simulation a -20 dBm tone in the center
// bucket. The traces are doubles or floats as DataFormat asks. The sweep is sent as NewData, then
// Complete carries it again with the sweep time.
using System;
using Agilent.Physics;
using Agilent.SAPhysics.SweptBuckets;
using DataSource = Agilent.Physics.DataSource;

namespace PhysicsServer
{
	public class SweptBucketsAlgorithm : StandInAlgorithm, ISweptBucketsEventsAlgorithm10
	{
		public override string RequestName { get { return "SweptBuckets"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void AddCompleteEventHandler(CompleteEventHandler d, ClientEventSupport client) { AddHandler("Complete", d, client); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }
		public void AddNewDataEventHandler(NewDataEventHandler d, Guid guid) { AddHandler("NewData", d, guid); }
		public void RemoveNewDataEventHandler(NewDataEventHandler d, Guid guid) { RemoveHandler("NewData", d, guid); }
		public void AddTriggerEventHandler(EventHandler d, Guid guid) { AddHandler("Trigger", d, guid); }
		public void RemoveTriggerEventHandler(EventHandler d, Guid guid) { RemoveHandler("Trigger", d, guid); }

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			return PreviewSettings(parameters, null);
		}

		public object PreviewSettings(IPhysicsParameters parameters, ClientEventSupport client)
		{
			SweptBucketsParameters request = (SweptBucketsParameters)parameters;
			CompleteEventArgs result = new CompleteEventArgs();
			result.SetNumberOfBuckets(request.DataAmount);
			result.SetActualSweepTime(request.SweepTime);
			result.SetEstimatedTotalSweepTime(request.SweepTime);
			result.EventClient = client;
			return result;
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			SweptBucketsParameters request = (SweptBucketsParameters)parameters;
			Raise("WaitForTrigger", request.Guid, new PhysicsResultEventArgs());
			Raise("Trigger", request.Guid, EventArgs.Empty);
			NewDataEventArgs sweep = new NewDataEventArgs();
			Fill(sweep, request);
			Raise("NewData", request.Guid, sweep);
			CompleteEventArgs complete = new CompleteEventArgs();
			Fill(complete, request);
			complete.SetExecutionTimeSec(request.SweepTime);
			complete.SetEstimatedTotalSweepTime(request.SweepTime);
			Raise("Complete", request.Guid, complete);
		}

		private static void Fill(NewDataEventArgs args, SweptBucketsParameters request)
		{
			int detectors = Math.Min(Math.Max(request.NumDetectors, 0), 3);
			args.SetNumberOfBuckets(request.DataAmount);
			args.SetActualSweepTime(request.SweepTime);
			args.SetSweepIdentifier(request.SweepIdentifier);
			args.SetMaximumSweepRateInHzPerSec(request.SweepTime > 0 ? request.Span / request.SweepTime : 0);
			for (int d = 0; d < detectors; d++)
			{
				double[] trace = Trace(request.DataAmount, request.ResolutionBW, request.MechAttenuation + request.ElecAttenuation,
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

		/// <summary>
		/// A trace of points buckets: thermal noise in the resolution bandwidth plus the attenuation,
		/// detector d reading d dB higher, and with a CW signal a -20 dBm tone in the center bucket.
		/// The stepped, TDS and spectrogram stand-ins use it too.
		/// </summary>
		internal static double[] Trace(int points, double rbw, double attenuation, bool cw, int detector)
		{
			double noise = -174 + 10 * Math.Log10(rbw) + attenuation + detector;
			double[] trace = new double[points];
			for (int i = 0; i < trace.Length; i++) trace[i] = noise;
			if (cw && trace.Length > 0)
			{
				trace[trace.Length / 2] = -20 + detector;
			}
			return trace;
		}
	}
}
