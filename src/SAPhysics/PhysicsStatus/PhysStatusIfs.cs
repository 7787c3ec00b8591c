/*
 * Declares the contracts that report hardware, connection, measurement and completion state, and
 * the events that deliver them. Each argument interface exposes get-only properties, each paired
 * with a Set method. A handler therefore sees only getters on the interface, while whoever builds
 * the object fills it through the setters. Each numbered interface extends the previous one and
 * adds members, so code typed against an older version keeps compiling, and a newer consumer can
 * test for the larger interface. Attributes on members carry initial-value text, a serialization
 * name or an explicit setter name.
 */
namespace Agilent.SAPhysics.PhysicsStatus
{
    using System;
    using Agilent.Physics;
    using System.Collections.Generic;
    public interface IADCOverRangeEventArgs
    {

        /// <summary>
        /// The attribute carries false as initial-value text. The same form recurs across these
        /// interfaces, with null for arrays and 0.0 for doubles.
        /// </summary>
        [RequestInitString("false")]
        bool ADCOverRange { get; }
    }
    public interface IAuxIfOverloadEventArgs
    {
        [RequestInitString("false")]
        bool AuxIFOverload { get; }
    }
    /// <summary>
    /// Holds the base set of hardware flags and lock states. Every property is get-only, so each
    /// value changes only through its matching Set method.
    /// </summary>
    public interface IHardwareStatusEventArgs
    {
        bool LOUnLock { get; }
        void SetLOUnLock(bool arg);

        bool AdcOverload { get; }
        void SetAdcOverload(bool arg);

        FrequencyReferenceType SelectedFrequencyReferenceSource { get; }
        void SetSelectedFrequencyReferenceSource(FrequencyReferenceType arg);

        /// <summary>
        /// The attribute names this member m_ExtFreqRefDetected for serialization, which differs
        /// from the property name. The detected value uses the same FrequencyReferenceType as the
        /// selected source above.
        /// </summary>
        [SerializationName("m_ExtFreqRefDetected")]
        FrequencyReferenceType ExternalFrequencyReferenceDetected { get; }
        void SetExternalFrequencyReferenceDetected(FrequencyReferenceType arg);

        bool ExtFrequencyReferenceValid { get; }
        void SetExtFrequencyReferenceValid(bool arg);

        FrequencyReferenceLockStatus FrequencyReferenceStatus { get; }
        void SetFrequencyReferenceStatus(FrequencyReferenceLockStatus arg);


        /// <summary>
        /// The setter's name, SetReferenceOsc1000MHzStatus, does not follow the
        /// Set-plus-property-name pattern of the other pairs, so RequestSetter names it explicitly
        /// to link it to this getter. Renaming either side means updating this string as well.
        /// </summary>
        [SerializationName("m_100MHzRefOscStatus"), RequestSetter("SetReferenceOsc1000MHzStatus")]
        FrequencyReferenceLockStatus ReferenceOsc100MHzStatus { get; }
        void SetReferenceOsc1000MHzStatus(FrequencyReferenceLockStatus arg);

        /// <summary>
        /// Like the other lock states here, this uses FrequencyReferenceLockStatus rather than a
        /// bool, and its serialized name is set explicitly.
        /// </summary>
        [SerializationName("m_4800MHzSecondLOStatus")]
        FrequencyReferenceLockStatus SecondLO4800MHzStatus { get; }
        void SetSecondLO4800MHzStatus(FrequencyReferenceLockStatus arg);

        bool BBIQInputOverload { get; }
        void SetBBIQInputOverload(bool arg);

        bool BBIQ100MHzDcmPllUnlock { get; }
        void SetBBIQ100MHzDcmPllUnlock(bool arg);


        bool BBIQFeldsparLvdsPllUnlock { get; }
        void SetBBIQFeldsparLvdsPllUnlock(bool arg);

        bool BBIQFpgaPllUnlock { get; }
        void SetBBIQFpgaPllUnlock(bool arg);

        bool CRFSourceFreqUnlock { get; }
        void SetCRFSourceFreqUnlock(bool arg);

        bool CRFSourceALCUnlevelled { get; }
        void SetCRFSourceALCUnlevelled(bool arg);

        bool RFPreselInputOverload { get; }
        void SetRFPreselInputOverload(bool arg);

        bool RFPreselRF2SwitchError { get; }
        void SetRFPreselRF2SwitchError(bool arg);

        bool RFPreselBypassSwitchError { get; }
        void SetRFPreselBypassSwitchError(bool arg);

        bool CRFSourceDACOverload { get; }
        void SetCRFSourceDACOverload(bool arg);
    }
    /// <summary>
    /// IHardwareStatusEventArgs1 to 6 form a single chain, and each level adds only the listed
    /// members. IHardwareStatusEventArgs6 therefore exposes every hardware-status member declared
    /// here.
    /// </summary>
    public interface IHardwareStatusEventArgs1 : IHardwareStatusEventArgs
    {
        bool ExtMixLostLOPower { get; }
        void SetExtMixLostLOPower(bool arg);
    }
    public interface IHardwareStatusEventArgs2 : IHardwareStatusEventArgs1
    {
        /// <summary>
        /// Unlike the neighbouring flags, this is an unsigned value, and no unit is stated for it.
        /// </summary>
        uint TimebaseDacValue { get; }
        void SetTimebaseDacValue(uint arg);
    }
    public interface IHardwareStatusEventArgs3 : IHardwareStatusEventArgs2
    {
        bool ExternalUsbPreampOverload { get; }
        void SetExternalUsbPreampOverload(bool arg);
    }
    public interface IHardwareStatusEventArgs4 : IHardwareStatusEventArgs3
    {
        /// <summary>
        /// This is a list of strings rather than a flag, so more than one entry can be reported at
        /// once. The setter replaces the whole list.
        /// </summary>
        List<string> HardwareOverTemp { get; }
        void SetHardwareOverTemp(List<string> args);
    }
    public interface IHardwareStatusEventArgs5 : IHardwareStatusEventArgs4
    {
        /// <summary>
        /// From this level on, members carry initial-value text; the members of the earlier
        /// hardware levels do not.
        /// </summary>
        [RequestInitString("false")]
        bool ExtMixPLLUnlocked { get; }
        void SetExtMixPLLUnlocked(bool arg);
    }
    public interface IHardwareStatusEventArgs6 : IHardwareStatusEventArgs5
    {
        [RequestInitString("false")]
        bool TRPortOverTemperature { get; }
        void SetTRPortOverTemperature(bool arg);

        [RequestInitString("false")]
        bool TRPortOverload { get; }
        void SetTRPortOverload(bool arg);

        [RequestInitString("false")]
        bool GenPortOverReversePower { get; }
        void SetGenPortOverReversePower(bool arg);

    }

    /// <summary>
    /// Aligning and CurrentAlignment describe an alignment in progress. The two trigger flags keep
    /// waiting on the analyzer trigger apart from waiting on the source trigger.
    /// </summary>
    public interface IMeasurementEventArgs
    {
        [RequestInitString("false")]
        bool Aligning { get; }
        void SetAligning(bool arg);

        string CurrentAlignment { get; }
        void SetCurrentAlignment(string arg);
    	[RequestInitString("false")]
		bool WaitingForTrigger { get; }
		void SetWaitingForTrigger(bool arg);
	    [RequestInitString("false")]
	    bool SourceWaitingForTrigger { get; }
		void SetSourceWaitingForTrigger(bool arg);
    }
	public interface IMeasurementEventArgs2 : IMeasurementEventArgs
	{
		[RequestInitString("false")]
		bool SourceInControlStream { get; }
		void SetSourceInControlStream(bool arg);
	}
    public interface IMeasurementEventArgs3 : IMeasurementEventArgs2
    {
        /// <summary>
        /// The initial-value text is null, so readers must handle a null array. This interface does
        /// not fix the array's length.
        /// </summary>
        [RequestInitString("null")]
        double[] MeasurementTemperature { get; }
        void SetMeasurementTemperature(double[] arg);
    }
    /// <summary>
    /// Both probe members are bool arrays whose length this interface does not set, and neither
    /// carries initial-value text.
    /// </summary>
    public interface IConnectionEventArgs
    {
        bool SNSConnected { get; }
        void SetSNSConnected(bool arg);
        bool[] ProbeConnected { get; }
        void SetProbeConnected(bool[] arg);
        bool[] ProbeConnectionChanged { get; }
        void SetProbeConnectionChanged(bool[] arg);
    }

    public interface IConnectionEventArgs1 : IConnectionEventArgs
    {
        [RequestInitString("false")]
        bool ExternalMixerUSBConnected { get; }
        void SetExternalMixerUSBConnected(bool arg);
    }

    public interface IConnectionEventArgs2 : IConnectionEventArgs1
    {
        [RequestInitString("false")]
        bool USBDeviceConnected { get; }
        void SetUSBDeviceConnected(bool arg);

    }

	public interface IConnectionEventArgs3 : IConnectionEventArgs2
	{
		[RequestInitString("false")]
		bool DiscoveringHardware { get; }
		void SetDiscoveringHardware(bool arg);
	}
    /// <summary>
    /// The ICompleteEventArgs chain repeats members that also appear in the connection, measurement
    /// and hardware interfaces, such as SNSConnected and WaitingForTrigger. One completion object
    /// can therefore carry those values alongside its own.
    /// </summary>
    public interface ICompleteEventArgs2 : ICompleteEventArgs
    {
        bool SNSConnected { get; }
        void SetSNSConnected(bool arg);
        
    }
    public interface ICompleteEventArgs3 : ICompleteEventArgs2
    {
        bool WaitingForTrigger { get; }
        void SetWaitingForTrigger(bool arg);
    }
    /// <summary>
    /// Adds the two probe arrays and the four baseband IQ flags, under the same names they have in
    /// IConnectionEventArgs and IHardwareStatusEventArgs.
    /// </summary>
    public interface ICompleteEventArgs4 : ICompleteEventArgs3
    {
        bool[] ProbeConnected { get; }
        void SetProbeConnected(bool[] arg);


        bool[] ProbeConnectionChanged { get; }
        void SetProbeConnectionChanged(bool[] arg);

        bool BBIQInputOverload { get; }
        void SetBBIQInputOverload(bool arg);

        bool BBIQ100MHzDcmPllUnlock { get; }
        void SetBBIQ100MHzDcmPllUnlock(bool arg);


        bool BBIQFeldsparLvdsPllUnlock { get; }
        void SetBBIQFeldsparLvdsPllUnlock(bool arg);

        bool BBIQFpgaPllUnlock { get; }
        void SetBBIQFpgaPllUnlock(bool arg);
    }
    public interface ICompleteEventArgs5 : ICompleteEventArgs4
    {
        bool CRFSourceFreqUnlock { get; }
        void SetCRFSourceFreqUnlock(bool arg);

        bool CRFSourceALCUnlevelled { get; }
        void SetCRFSourceALCUnlevelled(bool arg);
    }
    public interface ICompleteEventArgs6 : ICompleteEventArgs5
    {
        [RequestInitString("false")]
        bool RFPreselInputOverload { get; }
        void SetRFPreselInputOverload(bool arg);

        [RequestInitString("false")]
        bool RFPreselRF2SwitchError { get; }
        void SetRFPreselRF2SwitchError(bool arg);

        [RequestInitString("false")]
        bool RFPreselBypassSwitchError { get; }
        void SetRFPreselBypassSwitchError(bool arg);

        [RequestInitString("false")]
        bool CRFSourceDACOverload { get; }
        void SetCRFSourceDACOverload(bool arg);

	    [RequestInitString("false")]
	    bool SourceWaitingForTrigger { get; }
	    void SetSourceWaitingForTrigger(bool arg);
    }

	/// <summary>
	/// Mirrors IMeasurementEventArgs2, so a completion object reports the same source
	/// control-stream flag.
	/// </summary>
	public interface ICompleteEventArgs7 : ICompleteEventArgs6
	{
		[RequestInitString("false")]
		bool SourceInControlStream { get; }
		void SetSourceInControlStream(bool arg);
        
	}
    public interface ICompleteEventArgs8 : ICompleteEventArgs7
    {
		[RequestInitString("false")]
		bool USBDeviceConnected { get; }
		void SetUSBDeviceConnected(bool arg);
	}
	public interface ICompleteEventArgs9 : ICompleteEventArgs8
	{
		/// <summary>
		/// ConstructionTime starts from the text 0.0 and CurrentAdjustments from null.
		/// CurrentAdjustments is an untyped System.Array, so its element type is fixed only by
		/// whatever is passed to the setter.
		/// </summary>
		[RequestInitString("0.0")]
		double ConstructionTime { get; }
		void SetConstructionTime(double arg);

		[RequestInitString("null")]
		Array CurrentAdjustments { get; }
		void SetCurrentAdjustments(Array arg);
    }

    /// <summary>
    /// Adds the external USB preamp overload flag that IHardwareStatusEventArgs3 also carries.
    /// </summary>
    public interface ICompleteEventArgs12 : ICompleteEventArgs11
    {
        [RequestInitString("false")]
        bool ExternalUsbPreampOverload { get; }
        void SetExternalUsbPreampOverload(bool arg);

    }
    public interface ICompleteEventArgs13 : ICompleteEventArgs12
    {
        [RequestInitString("false")]
        bool ExtMixPLLUnlocked { get; }
        void SetExtMixPLLUnlocked(bool arg);
    }
	/// <summary>
	/// Adds the same three port flags that IHardwareStatusEventArgs6 declares, each starting from
	/// false.
	/// </summary>
	public interface ICompleteEventArgs14 : ICompleteEventArgs13
	{
		[RequestInitString("false")]
		bool TRPortOverTemperature { get; }
		void SetTRPortOverTemperature(bool arg);

		[RequestInitString("false")]
		bool TRPortOverload { get; }
		void SetTRPortOverload(bool arg);

		[RequestInitString("false")]
		bool GenPortOverReversePower { get; }
		void SetGenPortOverReversePower(bool arg);
    }
	/// <summary>
	/// Matches IMeasurementEventArgs3: the temperature array starts as null until it is set.
	/// </summary>
	public interface ICompleteEventArgs15 : ICompleteEventArgs14
	{
		[RequestInitString("null")]
		double[] MeasurementTemperature { get; }
		void SetMeasurementTemperature(double[] arg);
	}

    /// <summary>
    /// Holds the name and the parameters of the current request. CurrentParameters is typed as
    /// IPhysicsParameters2.
    /// </summary>
    public interface IPhysicsDebugInfo
    {
        string CurrentRequestName { get; }
        void SetCurrentRequestName(string arg);

        IPhysicsParameters2 CurrentParameters { get; }
        void SetCurrentParameters(IPhysicsParameters2 arg);
    }

    /// <summary>
    /// Complete uses its own CompleteEventHandler delegate, unlike the events added in
    /// IPhysicsStatusEvents2.
    /// </summary>
    public interface IPhysicsStatusEvents
    {
        event CompleteEventHandler Complete;
    }

    /// <summary>
    /// These three events use the plain EventHandler signature, whose argument is typed EventArgs.
    /// The flag interfaces above are therefore not visible from the handler signature alone.
    /// </summary>
    public interface IPhysicsStatusEvents2 : IPhysicsStatusEvents
    {
        event System.EventHandler Connection;
        event System.EventHandler HardwareStatus;
        event System.EventHandler Measurement;
    }

    public interface IPhysicsStatusEvents3 : IPhysicsStatusEvents2
    {
        /// <summary>
        /// PhysicsDebug also uses the plain EventHandler signature. Its information matches the
        /// shape of IPhysicsDebugInfo above.
        /// </summary>
        event System.EventHandler PhysicsDebug;
    }
}
