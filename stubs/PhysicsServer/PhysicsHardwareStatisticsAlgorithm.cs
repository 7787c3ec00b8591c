// Stand-in for the Physics server's PhysicsHardwareStatistics algorithm: not the real host, no
// hardware behind it. It counts the switchings of its two attenuators, AttA and AttB: every
// request switches both once. Default resets the counts named by Defaults (FullRange: both),
// Store keeps a copy of the counts, and every request reports "AttA=n", "AttB=n" and the stored
// copy. The stand-in warms by one degree a request (25 to 34 C, then over again); the result
// carries the lowest and highest temperatures seen since both counts were last reset.
using System;
using System.Collections;
using Agilent.Physics;
using Agilent.SAPhysics.PhysicsHardwareStatistics;

namespace PhysicsServer
{
	public class PhysicsHardwareStatisticsAlgorithm : StandInAlgorithm, IPhysicsHardwareStatisticsEventsAlgorithm
	{
		private int m_AttA;
		private int m_AttB;
		private int m_Requests;
		private string m_Stored = "Stored=none";
		private double[] m_Extremes;

		public override string RequestName { get { return "PhysicsHardwareStatistics"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		protected override void Run(IPhysicsParameters parameters)
		{
			PhysicsHardwareStatisticsParameters request = (PhysicsHardwareStatisticsParameters)parameters;
			m_AttA++;
			m_AttB++;
			double temperature = 25.0 + (m_Requests++ % 10);
			if (request.Mode == HardwareStatsAction.Default)
			{
				if (request.Defaults == ResetHardwareStats.AttA || request.Defaults == ResetHardwareStats.FullRange) m_AttA = 0;
				if (request.Defaults == ResetHardwareStats.AttB || request.Defaults == ResetHardwareStats.FullRange) m_AttB = 0;
				if (request.Defaults == ResetHardwareStats.FullRange) m_Extremes = null;
			}
			m_Extremes = m_Extremes == null
				? new double[] { temperature, temperature }
				: new double[] { Math.Min(m_Extremes[0], temperature), Math.Max(m_Extremes[1], temperature) };
			if (request.Mode == HardwareStatsAction.Store)
			{
				m_Stored = "Stored=AttA:" + m_AttA + ",AttB:" + m_AttB;
			}
			CompleteEventArgs result = new CompleteEventArgs();
			result.SetOutputData(new ArrayList { "AttA=" + m_AttA, "AttB=" + m_AttB, m_Stored });
			result.SetTemperatureExtremes(m_Extremes);
			Raise("Complete", request.Guid, result);
		}
	}
}
