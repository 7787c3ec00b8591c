// Stand-in for the Physics server's HWCapability algorithm: not the real host, no hardware behind
// it. The request has no settings; the stand-in reports its version and, as the capability lists,
// every value of the library's detector, trigger source, signal input and ranging mode types.
using System;
using System.Collections;
using Agilent.Physics;
using Agilent.SAPhysics.HWCapability;

namespace PhysicsServer
{
	public class HWCapabilityAlgorithm : StandInAlgorithm, IHWCapabilityEventsAlgorithm
	{
		public override string RequestName { get { return "HWCapability"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			return Result();
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			Raise("Complete", parameters.Guid, Result());
		}

		private CompleteEventArgs Result()
		{
			CompleteEventArgs result = new CompleteEventArgs();
			result.SetSWRevision(ServerVersion.ToString());
			result.SetModelNumber("Stand-in");
			result.SetDetectorModeList((DetectorMode[])Enum.GetValues(typeof(DetectorMode)));
			result.SetTriggerSourceList((TriggerSource[])Enum.GetValues(typeof(TriggerSource)));
			result.SetSignalInputList((SignalInput[])Enum.GetValues(typeof(SignalInput)));
			result.SetRangingMode((Agilent.SAPhysics.PowerRanging.PowerRangingMode[])Enum.GetValues(typeof(Agilent.SAPhysics.PowerRanging.PowerRangingMode)));
			Hashtable query = new Hashtable();
			query["DetectorModes"] = result.DetectorModeList.Length;
			query["TriggerSources"] = result.TriggerSourceList.Length;
			result.SetQuery(query);
			return result;
		}
	}
}
