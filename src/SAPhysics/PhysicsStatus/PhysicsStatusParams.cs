/*
 * Declares physics status completion data: LO lock, ADC overload, alignment state, a
 * time-and-temperature stamp, construction errors, and frequency-reference detection and lock
 * status. Getters are paired with Set methods. SerializationName attributes give several
 * properties a fixed stored name. Versions 10 and 11 extend ICompleteEventArgs9, adding
 * external-mixer LO power loss and a timebase DAC value.
 */
using Agilent.SAPhysics;
using Agilent.SAPhysics.Interfaces;
using Agilent.Physics;

namespace Agilent.SAPhysics.PhysicsStatus
{ 
	public interface ICompleteEventArgs
	{
		bool LOUnLock {get;}
		bool AdcOverload {get;}
		bool Aligning {get;}
		string CurrentAlignment {get;}
        /// <summary>
        /// SerializationName fixes the stored name as m_TimeTemperatureStamp, so renaming the
        /// property does not change it.
        /// </summary>
        [SerializationName("m_TimeTemperatureStamp")]
		TimeTemperatureStamp TimeTemperature {get;}
		PhysicsInformation[] ConstructionErrors {get;}
		void SetLOUnLock (bool arg);
		void SetAdcOverload (bool arg);
		void SetAligning (bool arg);
		void SetCurrentAlignment (string arg);
		void SetTimeTemperature (TimeTemperatureStamp arg);
		void SetConstructionErrors(PhysicsInformation [] arg);
        [SerializationName("m_ExtFreqRefDetected")]
		FrequencyReferenceType ExternalFrequencyReferenceDetected {get;}
		void SetExternalFrequencyReferenceDetected(FrequencyReferenceType arg);
		FrequencyReferenceType SelectedFrequencyReferenceSource {get;}
		void SetSelectedFrequencyReferenceSource(FrequencyReferenceType arg);
		bool ExtFrequencyReferenceValid {get;}
		void SetExtFrequencyReferenceValid(bool arg);
		FrequencyReferenceLockStatus FrequencyReferenceStatus {get;}
		void SetFrequencyReferenceStatus(FrequencyReferenceLockStatus arg);
		/// <summary>
		/// RequestSetter links this property to its setter explicitly, because the setter's name
		/// says 1000MHz while the property's says 100MHz.
		/// </summary>
		[RequestSetter("SetReferenceOsc1000MHzStatus")]
        [SerializationName("m_100MHzRefOscStatus")]
		FrequencyReferenceLockStatus ReferenceOsc100MHzStatus {get;}
		void SetReferenceOsc1000MHzStatus(FrequencyReferenceLockStatus arg);
        [SerializationName("m_4800MHzSecondLOStatus")]
		FrequencyReferenceLockStatus SecondLO4800MHzStatus {get;}
		void SetSecondLO4800MHzStatus(FrequencyReferenceLockStatus arg);

	}

	public interface ICompleteEventArgs10 : ICompleteEventArgs9
	{
		/// <summary>
		/// A RequestInitString default is given even though this property declares only a getter.
		/// </summary>
		[RequestInitString("false")]
		bool ExtMixLostLOPower {get;}
		void SetExtMixLostLOPower(bool arg);
	}

    public interface ICompleteEventArgs11 : ICompleteEventArgs10
    {
        /// <summary>
        /// The DAC value is declared as unsigned, so it cannot be negative.
        /// </summary>
        uint TimebaseDacValue { get; }
        void SetTimebaseDacValue(uint arg);
    }
}
