/*
 * Declares list-sequence completion data: an array of per-acquisition results plus sequence-wide
 * IF type, pre-filter bandwidth, overrange, aux trigger delay and bypass flags. Each is read
 * through a getter and filled by a matching Set method.
 */
using Agilent.SAPhysics;
using Agilent.Physics;

namespace Agilent.SAPhysics.ListSequence
{
	#region ICompleteEventArgs
	public interface ICompleteEventArgs
	{
		AcquisitionResults[] Acquisitions{get;}
		Agilent.Physics.IFTypes ActualIFType{get;}
		double ActualPreFilterBW{get;}
		bool ADCOverRange{get;}
		double AuxTriggerDelay{get;}
		bool MechanicalAttenuatorBypassUsed{get;}
		void SetAcquisitions(AcquisitionResults[] arg);
		void SetActualIFType(Agilent.Physics.IFTypes arg);
		void SetActualPreFilterBW(double arg);
		void SetADCOverRange(bool arg);
		void SetAuxTriggerDelay(double arg);
		void SetMechanicalAttenuatorBypassUsed(bool arg);
	}
	#endregion

	#region ICompleteEventArgs2
	/// <summary>
	/// The second version adds only the external switch box flag.
	/// </summary>
	public interface ICompleteEventArgs2 : ICompleteEventArgs
	{
		bool ExternalSwitchBoxUsed{get;}
		void SetExternalSwitchBoxUsed(bool arg);

	}
	#endregion
}
