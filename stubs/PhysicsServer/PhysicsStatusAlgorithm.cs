// Stand-in for the Physics server's PhysicsStatus algorithm: not the real host, no hardware
// behind it. The request has no settings; a run reports the stand-in's own state: Connection
// (nothing connected), HardwareStatus (locked, no overload), Measurement (the alignment it last
// ran and its temperature), PhysicsDebug (the request being run and its parameters), then
// Complete with the same status, stamped with the time and temperature.
using System;
using Agilent.Physics;
using Agilent.SAPhysics.PhysicsStatus;

namespace PhysicsServer
{
	public class PhysicsStatusAlgorithm : StandInAlgorithm, IPhysicsStatusEventsAlgorithm3
	{
		// The stand-in instrument's temperature, in degrees C.
		private const double Temperature = 25.0;
		private int m_Runs;

		public override string RequestName { get { return "PhysicsStatus"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }
		public void AddConnectionEventHandler(EventHandler d, Guid guid) { AddHandler("Connection", d, guid); }
		public void RemoveConnectionEventHandler(EventHandler d, Guid guid) { RemoveHandler("Connection", d, guid); }
		public void AddHardwareStatusEventHandler(EventHandler d, Guid guid) { AddHandler("HardwareStatus", d, guid); }
		public void RemoveHardwareStatusEventHandler(EventHandler d, Guid guid) { RemoveHandler("HardwareStatus", d, guid); }
		public void AddMeasurementEventHandler(EventHandler d, Guid guid) { AddHandler("Measurement", d, guid); }
		public void RemoveMeasurementEventHandler(EventHandler d, Guid guid) { RemoveHandler("Measurement", d, guid); }
		public void AddPhysicsDebugEventHandler(EventHandler d, Guid guid) { AddHandler("PhysicsDebug", d, guid); }
		public void RemovePhysicsDebugEventHandler(EventHandler d, Guid guid) { RemoveHandler("PhysicsDebug", d, guid); }

		protected override void Run(IPhysicsParameters parameters)
		{
			PhysicsStatusParameters request = (PhysicsStatusParameters)parameters;
			string alignment = "Run " + (++m_Runs);

			ConnectionEventArgs connection = new ConnectionEventArgs();
			connection.SetProbeConnected(new bool[0]);
			connection.SetProbeConnectionChanged(new bool[0]);
			Raise("Connection", request.Guid, connection);

			HardwareStatusEventArgs hardware = new HardwareStatusEventArgs();
			hardware.SetFrequencyReferenceStatus(FrequencyReferenceLockStatus.FreqRefLocked);
			Raise("HardwareStatus", request.Guid, hardware);

			MeasurementEventArgs measurement = new MeasurementEventArgs();
			measurement.SetCurrentAlignment(alignment);
			measurement.SetMeasurementTemperature(new double[] { Temperature });
			Raise("Measurement", request.Guid, measurement);

			DebugInfoEventArgs debug = new DebugInfoEventArgs();
			debug.SetCurrentRequestName(RequestName);
			debug.SetCurrentParameters(request);
			Raise("PhysicsDebug", request.Guid, debug);

			CompleteEventArgs result = new CompleteEventArgs();
			result.SetCurrentAlignment(alignment);
			result.SetTimeTemperature(new TimeTemperatureStamp(DateTime.Now, Temperature));
			result.SetConstructionErrors(new PhysicsInformation[0]);
			result.SetFrequencyReferenceStatus(FrequencyReferenceLockStatus.FreqRefLocked);
			result.SetMeasurementTemperature(new double[] { Temperature });
			Raise("Complete", request.Guid, result);
		}
	}
}
