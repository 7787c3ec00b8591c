// Stand-in for the Physics server's Alignment algorithm: not the real host, no hardware behind it.
// A run raises Begin, End and Complete. An EvalOnly run only evaluates; any other run counts as
// an alignment: it is stamped with the time and the stand-in's temperature, and clears a forced
// alignment. The alignment queries answer from that stamp.
using System;
using Agilent.Physics;
using Agilent.SAPhysics.Alignment;

namespace PhysicsServer
{
	public class AlignmentAlgorithm : StandInAlgorithm, IAlignmentEventsAlgorithm, IPhysicsAlignmentAlgorithm3
	{
		// The stand-in instrument's temperature, in degrees C.
		private const double Temperature = 25.0;
		private TimeTemperatureStamp m_LastAlignment;
		private bool m_Forced;

		public override string RequestName { get { return "Alignment"; } }

		public void AddBeginEventHandler(EventHandler d, Guid guid) { AddHandler("Begin", d, guid); }
		public void RemoveBeginEventHandler(EventHandler d, Guid guid) { RemoveHandler("Begin", d, guid); }
		public void AddEndEventHandler(EventHandler d, Guid guid) { AddHandler("End", d, guid); }
		public void RemoveEndEventHandler(EventHandler d, Guid guid) { RemoveHandler("End", d, guid); }
		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			return Result((AlignmentParameters)parameters);
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			AlignmentParameters request = (AlignmentParameters)parameters;
			Raise("Begin", request.Guid, EventArgs.Empty);
			CompleteEventArgs result = Result(request);
			if (!request.EvalOnly)
			{
				m_LastAlignment = new TimeTemperatureStamp(DateTime.Now, Temperature);
				m_Forced = false;
			}
			Raise("End", request.Guid, EventArgs.Empty);
			Raise("Complete", request.Guid, result);
		}

		private static CompleteEventArgs Result(AlignmentParameters request)
		{
			CompleteEventArgs result = new CompleteEventArgs();
			result.setData((request.EvalOnly ? "Evaluated " : "Aligned ") + request.Data);
			return result;
		}

		public string AlignmentGroup() { return "StandIn"; }
		public string AlignmentName() { return RequestName; }
		public bool IsAlignAllNow() { return m_Forced; }
		public bool IsPowerUpAlign() { return m_LastAlignment == null; }
		public bool IsScheduledAlignment() { return !m_Forced; }
		public bool IsRequiredPowerUpAlign() { return m_LastAlignment == null; }
		public string CoupledAlignments() { return string.Empty; }
		public void ForceAutoAlignment() { m_Forced = true; }

		/// <summary>
		/// Required when forced, when the stamp is more than an hour old, or when the temperature
		/// has moved more than 3 degrees since the stamp.
		/// </summary>
		public bool AlignmentRequired(TimeTemperatureStamp ttStamp)
		{
			return m_Forced || ttStamp == null || DateTime.Now - ttStamp.Time > TimeSpan.FromHours(1)
				|| Math.Abs(Temperature - ttStamp.Temperature) > 3.0;
		}
	}
}
