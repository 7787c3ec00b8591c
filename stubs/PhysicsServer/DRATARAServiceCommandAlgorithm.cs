// Stand-in for the Physics server's DRATARAServiceCommand algorithm: not the real host, no hardware
// behind it. The CRF source's settings are a table in memory: a Set command stores its first
// parameter under the setting's name, the matching Get command reads it back into IQValue. ABUS
// reads give the first parameter (the ABUS line) scaled by 0.5 for ReadABUSScaled; GetCalFileMap and
// GetCalArraySize describe the parameters given as a calibration table (index -> value).
using System;
using System.Collections;
using Agilent.Physics;
using Agilent.SAPhysics.DRATARAServiceCommand;

namespace PhysicsServer
{
	public class DRATARAServiceCommandAlgorithm : StandInAlgorithm, ICRFSServiceCommandEventsAlgorithm
	{
		private readonly Hashtable m_Settings = new Hashtable();

		public override string RequestName { get { return "DRATARAServiceCommand"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			return Execute((DRATARAServiceCommandParameters)parameters, false);
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			DRATARAServiceCommandParameters request = (DRATARAServiceCommandParameters)parameters;
			Raise("Complete", request.Guid, Execute(request, true));
		}

		private CompleteEventArgs Execute(DRATARAServiceCommandParameters request, bool apply)
		{
			CompleteEventArgs result = new CompleteEventArgs();
			double[] values = request.Parameters ?? new double[0];
			string command = request.ServiceCommand.ToString();
			if (command.StartsWith("Set") && values.Length > 0)
			{
				if (apply) m_Settings[command.Substring(3)] = values[0];
				result.SetIQValue(values[0]);
			}
			else if (command.StartsWith("Get") && m_Settings.Contains(command.Substring(3)))
			{
				result.SetIQValue((double)m_Settings[command.Substring(3)]);
			}
			else if (command.StartsWith("Get") && request.ServiceCommand != CRFSourceServiceCommand.GetCalFileMap && request.ServiceCommand != CRFSourceServiceCommand.GetCalArraySize)
			{
				AddError(result, command.Substring(3) + " has not been set");
			}
			if (request.ServiceCommand == CRFSourceServiceCommand.ReadABUSRaw || request.ServiceCommand == CRFSourceServiceCommand.ReadABUSScaled)
			{
				double line = values.Length > 0 ? values[0] : 0;
				result.SetAbusValue(request.ServiceCommand == CRFSourceServiceCommand.ReadABUSScaled ? line * 0.5 : line);
			}
			Hashtable map = new Hashtable();
			for (int i = 0; i < values.Length; i++)
			{
				map[i] = values[i];
			}
			result.SetCalFileMap(map);
			result.SetCalTableSize(values.Length);
			return result;
		}
	}
}
