// Stand-in for the Physics server's ExternalAmpCorSetup algorithm: not the real host, no hardware
// behind it. The external amplitude corrections are a table in memory keyed by GUID: Add stores the
// request's correction under a new GUID, Update replaces the one under the request's GUID, Delete
// removes it (an unknown GUID is an error). Each result lists every correction held: GUID ->
// { ID, Description, Frequency, Amplitude, Phase }.
using System;
using System.Collections;
using Agilent.Physics;
using Agilent.SAPhysics.ExternalAmpCorSetup;

namespace PhysicsServer
{
	public class ExternalAmpCorSetupAlgorithm : StandInAlgorithm, IExternalAmpCorSetupEventsAlgorithm
	{
		private readonly Hashtable m_Corrections = new Hashtable();

		public override string RequestName { get { return "ExternalAmpCorSetup"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			lock (m_Corrections) return Execute((ExternalAmpCorSetupParameters)parameters, (Hashtable)m_Corrections.Clone());
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			ExternalAmpCorSetupParameters request = (ExternalAmpCorSetupParameters)parameters;
			CompleteEventArgs result;
			lock (m_Corrections) result = Execute(request, m_Corrections);
			Raise("Complete", request.Guid, result);
		}

		/// <summary>
		/// Carries out the request on the table given (the real one, or a copy for a preview).
		/// </summary>
		private static CompleteEventArgs Execute(ExternalAmpCorSetupParameters request, Hashtable corrections)
		{
			CompleteEventArgs result = new CompleteEventArgs();
			if (request.RequestMode == ExtAmpCorRequestMode.Add)
			{
				corrections[Guid.NewGuid()] = Describe(request);
			}
			else if (!corrections.Contains(request.GUID))
			{
				AddError(result, "No external amplitude correction " + request.GUID);
			}
			else if (request.RequestMode == ExtAmpCorRequestMode.Update)
			{
				corrections[request.GUID] = Describe(request);
			}
			else
			{
				corrections.Remove(request.GUID);
			}
			result.AmpCorInfos = (Hashtable)corrections.Clone();
			return result;
		}

		private static Hashtable Describe(ExternalAmpCorSetupParameters request)
		{
			Hashtable info = new Hashtable();
			info["ID"] = request.ID;
			info["Description"] = request.Description;
			info["Frequency"] = request.Frequency;
			info["Amplitude"] = request.Amplitude;
			info["Phase"] = request.Phase;
			return info;
		}
	}
}
