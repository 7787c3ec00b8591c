/*
 * Request object for the debug-information algorithm: it owns a DebugInformationParameters set,
 * relays Complete handler subscriptions to the algorithm tagged with that set's Guid, and lets
 * callers preview settings by handing the algorithm a clone of the parameters.
 */
using Agilent.Physics;
using System;
using System.Text;

namespace Agilent.SAPhysics.DebugInformation
{
	public class DebugInformationRequest : Agilent.Physics.PhysicsRequest, IDebugInformationRequest, Agilent.Physics.IPhysicsRequest, IDebugInformationParams, IDebugInformationEvents
	{
		public bool notifyFlag;
		/// <summary>
		/// Replaces the parameters with a fresh DebugInformationParameters and gives it the
		/// algorithm the base request holds, so the PhysicsParameters cast below finds the right
		/// type.
		/// </summary>
		public DebugInformationRequest(Agilent.Physics.IPhysicsAlgorithm algorithm) : base(algorithm)
		{
			this.m_Parameters = new DebugInformationParameters();
			this.m_Parameters.Algorithm = this.m_algorithm;
		}
		private object m_eventLock = new object();
		/// <summary>
		/// Handlers are not stored here; they go to the algorithm keyed by the parameters' Guid,
		/// and are dropped without error when the algorithm does not implement
		/// IDebugInformationEventsAlgorithm.
		/// </summary>
		public event CompleteEventHandler Complete
		{
			add
			{
				// Monitor.Exit runs in finally, so the lock is released even if the algorithm throws.
				System.Threading.Monitor.Enter(this.m_eventLock);
				try
				{
				IDebugInformationEventsAlgorithm idebugInformationEventsAlgorithm = this.m_algorithm as IDebugInformationEventsAlgorithm;
				if (idebugInformationEventsAlgorithm != null)
				{
					idebugInformationEventsAlgorithm.AddCompleteEventHandler(value, this.PhysicsParameters.Guid);
				}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.m_eventLock);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this.m_eventLock);
				try
				{
				IDebugInformationEventsAlgorithm idebugInformationEventsAlgorithm = this.m_algorithm as IDebugInformationEventsAlgorithm;
				if (idebugInformationEventsAlgorithm != null)
				{
					idebugInformationEventsAlgorithm.RemoveCompleteEventHandler(value, this.PhysicsParameters.Guid);
				}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.m_eventLock);
				}
			}
		}
		public override string ToString()
		{
			StringBuilder stringBuilder = new StringBuilder();
			return stringBuilder.ToString();
		}
		public override void ParsePropertyFromString(string name, string val)
		{
		}
		public DebugInformationParameters PhysicsParameters
		{
			get
			{
				return m_Parameters as DebugInformationParameters;
			}
		}
		/// <summary>
		/// The algorithm works on a clone rather than this request's own parameter object; the
		/// result is null when the algorithm returns anything other than CompleteEventArgs.
		/// </summary>
		public CompleteEventArgs PreviewSettings()
		{
			Agilent.Physics.PhysicsParameters physicsParameters = (((System.ICloneable)m_Parameters).Clone() as Agilent.Physics.PhysicsParameters);
			object ret = m_algorithm.PreviewSettings(physicsParameters);
			return ret as CompleteEventArgs;
		}
	}
}
