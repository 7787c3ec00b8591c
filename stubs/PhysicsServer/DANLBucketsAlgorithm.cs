// Stand-in for the Physics server's DANLBuckets algorithm: not the real host, no hardware behind
// it. Each detector's trace holds DataAmount points of the displayed noise level a quiet input
// would show: thermal noise in the RBW plus the attenuation, rising slowly across the span.
using System;
using Agilent.Physics;
using Agilent.SAPhysics.DANLBuckets;

namespace PhysicsServer
{
	public class DANLBucketsAlgorithm : StandInAlgorithm, IDANLBucketsEventsAlgorithm
	{
		public override string RequestName { get { return "DANLBuckets"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		protected override void Run(IPhysicsParameters parameters)
		{
			DANLBucketsParameters request = (DANLBucketsParameters)parameters;
			Raise("Complete", request.Guid, Measure(request));
		}

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			return new CompleteEventArgs();
		}

		private static CompleteEventArgs Measure(DANLBucketsParameters request)
		{
			CompleteEventArgs result = new CompleteEventArgs();
			if (request.NumDetectors >= 1) result.SetData1(Trace(request, 0));
			if (request.NumDetectors >= 2) result.SetData2(Trace(request, 1));
			if (request.NumDetectors >= 3) result.SetData3(Trace(request, 2));
			return result;
		}

		// Detector n reads n dB above the first, so the traces tell apart.
		private static float[] Trace(DANLBucketsParameters request, int detector)
		{
			double floor = -174 + 10 * Math.Log10(request.RBW) + request.MechAttenuation + request.ElecAttenuation + detector;
			float[] trace = new float[request.DataAmount];
			for (int i = 0; i < trace.Length; i++)
			{
				double frequency = request.CenterFrequency - request.Span / 2 + (trace.Length > 1 ? request.Span * i / (trace.Length - 1) : request.Span / 2);
				trace[i] = (float)(floor + frequency / 1e9);
			}
			return trace;
		}
	}
}
