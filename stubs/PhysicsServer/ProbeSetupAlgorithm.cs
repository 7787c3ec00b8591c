// Stand-in for the Physics server's ProbeSetup algorithm: not the real host, no hardware behind it.
// It reports the probes as set up the way the request asks (attenuation, coupling, offset), a
// calibration for each probe whose SetupProbe is on and ClearCalibratioData off, and keeps one
// calibration trace per probe (the offset plus the attenuation times the point index) that
// DataRead / DataReadFloat return in pieces.
using System;
using System.Collections;
using Agilent.Physics;
using Agilent.SAPhysics.ProbeSetup;

namespace PhysicsServer
{
	public class ProbeSetupAlgorithm : StandInAlgorithm, IProbeSetupEventsAlgorithm, IPhysicsAlgorithm2
	{
		private const int TracePoints = 16;
		private double[][] m_Traces = new double[0][];
		private Guid m_ResourceHandle;

		public override string RequestName { get { return "ProbeSetup"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			return Settings((ProbeSetupParameters)parameters);
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			ProbeSetupParameters request = (ProbeSetupParameters)parameters;
			CompleteEventArgs result = Settings(request);
			int probes = request.Attenuation.Length;
			double[][] traces = new double[probes][];
			for (int probe = 0; probe < probes; probe++)
			{
				traces[probe] = new double[TracePoints];
				for (int i = 0; i < TracePoints; i++)
				{
					traces[probe][i] = request.Offset[probe] + request.Attenuation[probe] * i;
				}
			}
			m_Traces = traces;
			m_ResourceHandle = request.ResourceHandle;
			Raise("Complete", request.Guid, result);
		}

		private static CompleteEventArgs Settings(ProbeSetupParameters request)
		{
			int probes = request.Attenuation.Length;
			CompleteEventArgs result = new CompleteEventArgs();
			result.SetAttenuation((double[])request.Attenuation.Clone());
			result.SetCoupling((ProbeCouplingEnum[])request.Coupling.Clone());
			result.SetOffset((double[])request.Offset.Clone());
			bool[] calibrated = new bool[probes];
			string[] models = new string[probes];
			string[] serials = new string[probes];
			double[] impedance = new double[probes];
			bool[] differential = new bool[probes];
			for (int probe = 0; probe < probes; probe++)
			{
				calibrated[probe] = request.SetupProbe[probe] && !request.ClearCalibratioData[probe];
				models[probe] = "StandInProbe" + probe;
				serials[probe] = "SN" + (probe + 1).ToString("000");
				impedance[probe] = request.Coupling[probe] == ProbeCouplingEnum.DC ? 50.0 : 1e6;
				differential[probe] = request.Coupling[probe] == ProbeCouplingEnum.LFR2;
			}
			result.SetCalibrationAvailable(calibrated);
			result.SetCalibrationDate(new double[probes]);
			result.SetProbeModel(models);
			result.SetProbeSerialNumber(serials);
			result.SetImpedance(impedance);
			result.SetDifferential(differential);
			result.SetSupportedParameters(new ArrayList(new string[] { "Attenuation", "Coupling", "Offset" }));
			return result;
		}

		public double[] DataRead(int channel, int offset, int length, Guid resourceHandle)
		{
			if (resourceHandle != m_ResourceHandle) throw new ArgumentOutOfRangeException("resourceHandle", "Resources are not valid for the channel specified");
			double[] data = new double[length];
			Array.Copy(m_Traces[channel], offset, data, 0, length);
			return data;
		}

		public float[] DataReadFloat(int channel, int offset, int length, Guid resourceHandle)
		{
			double[] data = DataRead(channel, offset, length, resourceHandle);
			float[] floats = new float[data.Length];
			for (int i = 0; i < data.Length; i++) floats[i] = (float)data[i];
			return floats;
		}

		public int DataReadLength()
		{
			return m_Traces.Length == 0 ? 0 : TracePoints;
		}
	}
}
