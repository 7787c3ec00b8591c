// Stand-in for the Physics server's DRATARASelfTest algorithm: not the real host, no hardware behind
// it. The self-test sets the CRF source to each level the request's Parameters give (dBm) and checks
// that it can produce it: the test fails when a level lies outside the source's -130..+20 dBm.
using System;
using Agilent.Physics;
using Agilent.SAPhysics.DRATARASelfTest;

namespace PhysicsServer
{
	public class DRATARASelfTestAlgorithm : StandInAlgorithm, ICRFSSelfTestEventsAlgorithm
	{
		public override string RequestName { get { return "DRATARASelfTest"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			return Test((DRATARASelfTestParameters)parameters);
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			DRATARASelfTestParameters request = (DRATARASelfTestParameters)parameters;
			Raise("Complete", request.Guid, Test(request));
		}

		private static CompleteEventArgs Test(DRATARASelfTestParameters request)
		{
			CompleteEventArgs result = new CompleteEventArgs();
			bool fail = false;
			foreach (double level in request.Parameters ?? new double[0])
			{
				if (level < -130 || level > 20)
				{
					fail = true;
					AddError(result, "The source cannot produce " + level + " dBm");
				}
			}
			result.SetIsTestFail(fail);
			return result;
		}
	}
}
