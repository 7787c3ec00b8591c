// Stand-in for the Physics server's ListSequence algorithm: not the real host, no hardware behind
// it. Each entry of ListSequenceAcquisitionInfo is one acquisition of AcquisitionTime / SampleTime
// points; each of its power accumulations reads a 0 dBm input into 50 ohm (0.05 V^2) less the
// entry's ElecAttenuation and the sequence's MechAttenuation. An AcquisitionComplete is raised per entry,
// then Complete with all of them.
using System;
using Agilent.Physics;
using Agilent.SAPhysics.ListSequence;

namespace PhysicsServer
{
	public class ListSequenceAlgorithm : StandInAlgorithm, IListSequenceEventsAlgorithm3
	{
		public override string RequestName { get { return "ListSequence"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }
		public void AddSequencePreparedEventHandler(EventHandler d, Guid guid) { AddHandler("SequencePrepared", d, guid); }
		public void RemoveSequencePreparedEventHandler(EventHandler d, Guid guid) { RemoveHandler("SequencePrepared", d, guid); }
		public void AddAcquisitionCompleteEventHandler(AcquisitionCompleteEventHandler d, Guid guid) { AddHandler("AcquisitionComplete", d, guid); }
		public void RemoveAcquisitionCompleteEventHandler(AcquisitionCompleteEventHandler d, Guid guid) { RemoveHandler("AcquisitionComplete", d, guid); }

		protected override void Run(IPhysicsParameters parameters)
		{
			ListSequenceParameters request = (ListSequenceParameters)parameters;
			ListSequenceAcquisitionInfo[] list = request.ListSequenceAcquisitionInfo ?? new ListSequenceAcquisitionInfo[0];
			Raise("SequencePrepared", request.Guid, EventArgs.Empty);
			Raise("WaitForTrigger", request.Guid, EventArgs.Empty);
			Raise("Triggered", request.Guid, EventArgs.Empty);
			AcquisitionResults[] results = new AcquisitionResults[list.Length];
			for (int i = 0; i < list.Length; i++)
			{
				results[i] = Acquire(request, list[i]);
				AcquisitionCompleteEventArgs acquisition = new AcquisitionCompleteEventArgs();
				acquisition.SetIndex(i);
				acquisition.SetResult(results[i]);
				Raise("AcquisitionComplete", request.Guid, acquisition);
			}
			CompleteEventArgs result = Settings(request);
			result.SetAcquisitions(results);
			Raise("Complete", request.Guid, result);
		}

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			return Settings((ListSequenceParameters)parameters);
		}

		private static CompleteEventArgs Settings(ListSequenceParameters request)
		{
			CompleteEventArgs result = new CompleteEventArgs();
			result.SetActualIFType(request.IFType);
			result.SetActualPreFilterBW(request.PreFilterBW);
			result.SetMechanicalAttenuatorBypassUsed(request.MechanicalAttenuatorBypass);
			result.SetExternalSwitchBoxUsed(request.UseExternalSwitchBox);
			return result;
		}

		private static AcquisitionResults Acquire(ListSequenceParameters request, ListSequenceAcquisitionInfo info)
		{
			int points = (int)Math.Round(info.AcquisitionTime / info.SampleTime);
			AcquisitionResults result = new AcquisitionResults();
			result.SetCaptureId(info.AcquisitionId);
			result.SetAcquisitionPoints(points);
			result.SetActualAcqTime(points * info.SampleTime);
			result.SetActualIFBW(info.IFBW);
			result.SetSampleInterval(info.SampleTime);
			result.SetActualElecAttenuation(info.ElecAttenuation);
			PowerAccumulationInfo[] accumulations = info.PowerAccumulationInfo ?? new PowerAccumulationInfo[0];
			int count = accumulations.Length;
			result.SetPowerAccumulations(new double[count]);
			result.SetPwrAccADCOverRange(new bool[count]);
			result.SetActualPwrAccIFBW(new double[count]);
			result.SetActualPwrAccSampleInterval(new double[count]);
			result.SetActualPwrAccTime(new double[count]);
			result.SetMinPwrAccRecovery(new double[count]);
			for (int k = 0; k < count; k++)
			{
				result.PowerAccumulations[k] = 0.05 * Math.Pow(10, -(info.ElecAttenuation + request.MechAttenuation) / 10);
				result.ActualPwrAccIFBW[k] = accumulations[k].IFBW;
				result.ActualPwrAccSampleInterval[k] = accumulations[k].SampleTime;
				result.ActualPwrAccTime[k] = accumulations[k].PowerAccTime;
			}
			return result;
		}
	}
}
