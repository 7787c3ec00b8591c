// Stand-in for the Physics server's DRATARAPlay algorithm: not the real host, no hardware behind it.
// The CRF source plays the request's time steps: each step settles in 100 us plus 10 us per GHz the
// frequency moves from the step before (from 0 Hz for the first). The output attenuation is applied
// within 0..70 dB, and the external switch box is used when asked. A software trigger for a request
// plays its steps again (Complete again) unless the request's NextTriggerAction is Ignore.
using System;
using System.Collections.Generic;
using Agilent.Physics;
using Agilent.SAPhysics.DRATARAPlay;

namespace PhysicsServer
{
	public class DRATARAPlayAlgorithm : StandInAlgorithm, ICRFSPlayEventsAlgorithm, ICRFSPlayAlgorithm
	{
		private readonly Dictionary<Guid, DRATARAPlayParameters> m_Played = new Dictionary<Guid, DRATARAPlayParameters>();

		public override string RequestName { get { return "DRATARAPlay"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			return Play((DRATARAPlayParameters)parameters);
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			DRATARAPlayParameters request = (DRATARAPlayParameters)parameters;
			lock (m_Played) m_Played[request.Guid] = request;
			Raise("Complete", request.Guid, Play(request));
		}

		public void SwTrigger(Guid guid)
		{
			DRATARAPlayParameters request;
			lock (m_Played)
			{
				if (!m_Played.TryGetValue(guid, out request)) return;
			}
			if (request.NextTriggerAction != DRATARANextTriggerAction.Ignore)
			{
				Raise("Complete", guid, Play(request));
			}
		}

		private static CompleteEventArgs Play(DRATARAPlayParameters request)
		{
			CompleteEventArgs result = new CompleteEventArgs();
			List<float> settle = new List<float>();
			double frequency = 0;
			if (request.TimeStepData != null)
			{
				foreach (TimeStepData step in request.TimeStepData)
				{
					if (step == null) continue;
					settle.Add((float)(100e-6 + 10e-6 * Math.Abs(step.Frequency - frequency) / 1e9));
					frequency = step.Frequency;
				}
			}
			result.SetSourceSettleTime(settle.ToArray());
			result.SetActualOutputAtten(Math.Max(0, Math.Min(70, request.OutputAtten)));
			result.SetExternalSwitchBoxUsed(request.UseExternalSwitchBox);
			return result;
		}
	}
}
