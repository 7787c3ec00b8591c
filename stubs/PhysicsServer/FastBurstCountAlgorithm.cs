// Stand-in for the Physics server's FastBurstCount algorithm: not the real host, no hardware behind
// it. The simulated input is a train of bursts at -10 dBm: every requested burst is counted when
// the trigger level is at or below that level, none when it is above. PreviewSettings gives the
// same count without raising Complete.
using System;
using Agilent.Physics;
using Keysight.SAPhysics.FastBurstCount;

namespace PhysicsServer
{
	public class FastBurstCountAlgorithm : StandInAlgorithm, IFastBurstCountEventsAlgorithm
	{
		private const double BurstLevel = -10;

		public override string RequestName { get { return "FastBurstCount"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			return Count((FastBurstCountParameters)parameters);
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			FastBurstCountParameters request = (FastBurstCountParameters)parameters;
			Raise("Complete", request.Guid, Count(request));
		}

		private static CompleteEventArgs Count(FastBurstCountParameters request)
		{
			CompleteEventArgs result = new CompleteEventArgs();
			result.SetBurstCount(request.BurstTriggerLevel <= BurstLevel ? request.NumberOfBursts : 0);
			return result;
		}
	}
}
