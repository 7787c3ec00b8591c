using System;

namespace Agilent.Physics
{
	/// <summary>
	/// Base of every request: the client-side object built around one algorithm of the Physics
	/// server. It holds the request's parameters; Process hands the algorithm a copy to run.
	/// </summary>
	public class PhysicsRequest : IPhysicsRequest
	{
		protected IPhysicsAlgorithm m_algorithm;
		protected PhysicsParameters m_Parameters;
		protected ClientEventSupport m_CompleteEventClient;
		protected object m_ProcessLock = new object();

		public PhysicsRequest(IPhysicsAlgorithm algorithm)
		{
			m_algorithm = algorithm;
		}

		/// <summary>
		/// Sends a copy of the parameters, so later changes to this request do not reach a run in
		/// progress. Returns the server's number for the run.
		/// </summary>
		public virtual int Process()
		{
			lock (m_ProcessLock)
			{
				return m_algorithm.Process((IPhysicsParameters)m_Parameters.Clone());
			}
		}

		public virtual void ParsePropertyFromString(string name, string val)
		{
			m_Parameters.ParsePropertyFromString(name, val);
		}

		public override string ToString()
		{
			return m_Parameters == null ? string.Empty : m_Parameters.ToString();
		}
	}
}
