// Stand-in for the Physics server's DirectSourceControl algorithm: not the real host, no hardware
// behind it. The selected source covers 9 kHz..6 GHz and -130..+20 dBm: a setup is applied with its
// frequencies and amplitudes limited to that range and reported back as the actual setup; RF output
// on/off switches the output of the setups applied before; a step advances the step sweep's start
// by one step and Retrace puts it back. Without a selected source nothing is applied (an error).
using System;
using Agilent.Physics;
using Agilent.SAPhysics.DirectSourceControl;
using Agilent.SAPhysics.SourceControl;

namespace PhysicsServer
{
	public class DirectSourceControlAlgorithm : StandInAlgorithm, IDirectSourceControlEventsAlgorithm
	{
		private SetupCwData m_Cw = new SetupCwData();
		private SetupStepSweepData m_StepSweep = new SetupStepSweepData();
		private SetupListSweepData m_ListSweep = new SetupListSweepData();
		private double m_SweepStart;
		private int m_Step;

		public override string RequestName { get { return "DirectSourceControl"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		/// <summary>
		/// What the request would give, with the source's setups left as they were.
		/// </summary>
		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			lock (this)
			{
				SetupCwData cw = m_Cw;
				SetupStepSweepData stepSweep = m_StepSweep;
				SetupListSweepData listSweep = m_ListSweep;
				double sweepStart = m_SweepStart;
				int step = m_Step;
				CompleteEventArgs result = Execute((DirectSourceControlParameters)parameters);
				m_Cw = cw;
				m_StepSweep = stepSweep;
				m_ListSweep = listSweep;
				m_SweepStart = sweepStart;
				m_Step = step;
				return result;
			}
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			DirectSourceControlParameters request = (DirectSourceControlParameters)parameters;
			CompleteEventArgs result;
			lock (this) result = Execute(request);
			Raise("Complete", request.Guid, result);
		}

		/// <summary>
		/// Applies the request to the source's setups; each change replaces a setup with a new one.
		/// </summary>
		private CompleteEventArgs Execute(DirectSourceControlParameters request)
		{
			CompleteEventArgs result = new CompleteEventArgs();
			if (request.SelectedSource == null)
			{
				AddError(result, "No source selected");
				return result;
			}
			switch (request.RequestType)
			{
				case DirectSourceControlRequestType.SetupCW:
					m_Cw = (SetupCwData)request.SetupCwData.Clone();
					m_Cw.Frequency = Frequency(m_Cw.Frequency);
					m_Cw.Amplitude = Amplitude(m_Cw.Amplitude);
					break;
				case DirectSourceControlRequestType.SetupStepSweep:
					m_StepSweep = (SetupStepSweepData)request.SetupStepSweepData.Clone();
					m_StepSweep.FrequencyStart = Frequency(m_StepSweep.FrequencyStart);
					m_StepSweep.FrequencyStop = Frequency(m_StepSweep.FrequencyStop);
					m_StepSweep.AmplitudeStart = Amplitude(m_StepSweep.AmplitudeStart);
					m_StepSweep.AmplitudeStop = Amplitude(m_StepSweep.AmplitudeStop);
					m_SweepStart = m_StepSweep.FrequencyStart;
					m_Step = 0;
					break;
				case DirectSourceControlRequestType.SetupListSweep:
					m_ListSweep = (SetupListSweepData)request.SetupListSweepData.Clone();
					double[] frequencies = m_ListSweep.Frequency == null ? new double[0] : (double[])m_ListSweep.Frequency.Clone();
					double[] amplitudes = m_ListSweep.Amplitude == null ? new double[0] : (double[])m_ListSweep.Amplitude.Clone();
					for (int i = 0; i < frequencies.Length; i++) frequencies[i] = Frequency(frequencies[i]);
					for (int i = 0; i < amplitudes.Length; i++) amplitudes[i] = Amplitude(amplitudes[i]);
					m_ListSweep.Frequency = frequencies;
					m_ListSweep.Amplitude = amplitudes;
					break;
				case DirectSourceControlRequestType.Step:
					if (m_Step < m_StepSweep.NumberPoints - 1)
					{
						m_StepSweep = (SetupStepSweepData)m_StepSweep.Clone();
						m_Step++;
						m_StepSweep.FrequencyStart = m_SweepStart + m_Step * (m_StepSweep.FrequencyStop - m_SweepStart) / (m_StepSweep.NumberPoints - 1);
					}
					break;
				case DirectSourceControlRequestType.Retrace:
					m_Step = 0;
					m_StepSweep = (SetupStepSweepData)m_StepSweep.Clone();
					m_StepSweep.FrequencyStart = m_SweepStart;
					break;
				case DirectSourceControlRequestType.RfOuptutOn:
				case DirectSourceControlRequestType.RfOutputOff:
					bool on = request.RequestType == DirectSourceControlRequestType.RfOuptutOn;
					m_Cw = (SetupCwData)m_Cw.Clone();
					m_StepSweep = (SetupStepSweepData)m_StepSweep.Clone();
					m_ListSweep = (SetupListSweepData)m_ListSweep.Clone();
					m_Cw.RfOutputOn = on;
					m_StepSweep.RfOutputOn = on;
					m_ListSweep.RfOutputOn = on;
					break;
			}
			result.SetActualSetupCwData((SetupCwData)m_Cw.Clone());
			result.SetActualSetupStepSweepData((SetupStepSweepData)m_StepSweep.Clone());
			result.SetActualSetupListSweepData((SetupListSweepData)m_ListSweep.Clone());
			return result;
		}

		private static double Frequency(double hz)
		{
			return Math.Max(9e3, Math.Min(6e9, hz));
		}

		private static double Amplitude(double dbm)
		{
			return Math.Max(-130, Math.Min(20, dbm));
		}
	}
}
