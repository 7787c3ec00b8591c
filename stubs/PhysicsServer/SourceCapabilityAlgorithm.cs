// Stand-in for the Physics server's SourceCapability algorithm: not the real host, no hardware
// behind it. It reports the limits of the selected source by its type: a "Vector" source covers
// 9 kHz..6 GHz and -130..+20 dBm with step (log and reverse too) and list sweeps and both trigger
// kinds; any other covers 100 kHz..3 GHz and -110..+13 dBm with linear step sweeps and external
// triggers only. Without a selected source it reports nothing (an error).
using System;
using Agilent.Physics;
using Agilent.SAPhysics.SourceCapability;

namespace PhysicsServer
{
	public class SourceCapabilityAlgorithm : StandInAlgorithm, ISourceCapabilityEventsAlgorithm
	{
		public override string RequestName { get { return "SourceCapability"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			return Capabilities((SourceCapabilityParameters)parameters);
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			SourceCapabilityParameters request = (SourceCapabilityParameters)parameters;
			Raise("Complete", request.Guid, Capabilities(request));
		}

		private static CompleteEventArgs Capabilities(SourceCapabilityParameters request)
		{
			CompleteEventArgs result = new CompleteEventArgs();
			if (request.SelectedSource == null)
			{
				AddError(result, "No source selected");
				return result;
			}
			bool vector = request.SelectedSource.SourceType == "Vector";
			result.SetFrequencyMinimum(vector ? 9e3 : 100e3);
			result.SetFrequencyMaximum(vector ? 6e9 : 3e9);
			result.SetFrequencyResolution(vector ? 0.001 : 0.01);
			result.SetAmplitudeMinimum(vector ? -130 : -110);
			result.SetAmplitudeMaximum(vector ? 20 : 13);
			result.SetAmplitudeResolution(0.01);
			result.SetStepSweepCapable(true);
			result.SetStepSweepPointsMaximum(vector ? 65535 : 1601);
			result.SetStepSweepLogCapable(vector);
			result.SetSweepReverseCapable(vector);
			result.SetListSweepCapable(vector);
			result.SetListSweepPointsMaximum(vector ? 3201 : 0);
			result.SetBusTriggerCapable(vector);
			result.SetExtTriggerCapable(true);
			return result;
		}
	}
}
