using System;
using System.Collections.Generic;
using Agilent.Physics;


namespace Agilent.SAPhysics.PhysicsStatus
{
	/// <summary>
	/// Contains data published by the spectrum analyzer's physics algorithm as a hardware status event.
	/// </summary>
	/// <remarks>This class implements <see cref="Agilent.SAPhysics.Interfaces.IHardwareStatusEventArgs"/></remarks>
	[Serializable()]
	public class HardwareStatusEventArgs : PhysicsResultEventArgs, IHardwareStatusEventArgs6, IHardwareStatusEventArgs5, IHardwareStatusEventArgs4, IHardwareStatusEventArgs3, IHardwareStatusEventArgs2, IHardwareStatusEventArgs1, IHardwareStatusEventArgs, System.Runtime.Serialization.ISerializable
	{
		/// <summary>
		/// Reference to IHardwareStatusEventArgs interface. This code will be removed when the new version of
		/// remoting library supports no referecne or references to multiple interfaces.
		/// </summary>
		private IHardwareStatusEventArgs m_HardwareStatusEventArgs01;

		/// <summary>
		/// Reference to IHardwareStatusEventArgs1 interface. This code will be removed when the new version of
		/// remoting library supports no referecne or references to multiple interfaces.
		/// </summary>
		private IHardwareStatusEventArgs1 m_HardwareStatusEventArgs1;

		/// <summary>
		/// Reference to IHardwareStatusEventArgs2 interface. This code will be removed when the new version of
		/// remoting library supports no referecne or references to multiple interfaces.
		/// </summary>
		private IHardwareStatusEventArgs2 m_HardwareStatusEventArgs2;
		
		/// <summary>
		/// Reference to IHardwareStatusEventArgs3 interface. This code will be removed when the new version of
		/// remoting library supports no referecne or references to multiple interfaces.
		/// </summary>
		private IHardwareStatusEventArgs3 m_HardwareStatusEventArgs3;

		/// <summary>
		/// Reference to IHardwareStatusEventArgs4 interface. This code will be removed when the new version of
		/// remoting library supports no referecne or references to multiple interfaces.
		/// </summary>
		private IHardwareStatusEventArgs4 m_HardwareStatusEventArgs4;

		/// <summary>
		/// Reference to IHardwareStatusEventArgs5 interface. This code will be removed when the new version of
		/// remoting library supports no referecne or references to multiple interfaces.
		/// </summary>
		private IHardwareStatusEventArgs5 m_HardwareStatusEventArgs5;

		/// <summary>
		/// Reference to IHardwareStatusEventArgs6 interface. This code will be removed when the new version of
		/// remoting library supports no referecne or references to multiple interfaces.
		/// </summary>
		private IHardwareStatusEventArgs6 m_HardwareStatusEventArgs6;

		#region IHardwareStatusEventArgs

		/// <summary>
		/// Reference to IHardwareStatusEventArgs interface. This code will be removed when the new version of
		/// remoting library supports no referecne or references to multiple interfaces.
		/// </summary>
		public IHardwareStatusEventArgs HardwareStatusEventArgs01
		{
			// Null after deserialization if any first-version key was missing. Otherwise it is
			// this instance, so callers can test it to see whether the first-version fields
			// arrived.
			get { return m_HardwareStatusEventArgs01; }
		}
		#endregion

		#region IHardwareStatusEventArgs1

		/// <summary>
		/// Reference to IHardwareStatusEventArgs1 interface. This code will be removed when the new version of
		/// remoting library supports no referecne or references to multiple interfaces.
		/// </summary>
		public IHardwareStatusEventArgs1 HardwareStatusEventArgs1
		{
			// Null after deserialization if m_ExtMixLostLOPower was missing. Otherwise it is this
			// instance.
			get { return m_HardwareStatusEventArgs1; }
		}
		#endregion

		#region IHardwareStatusEventArgs2

		/// <summary>
		/// Reference to IHardwareStatusEventArgs2 interface. This code will be removed when the new version of
		/// remoting library supports no referecne or references to multiple interfaces.
		/// </summary>
		public IHardwareStatusEventArgs2 HardwareStatusEventArgs2
		{
			// Null after deserialization if m_TimebaseDacValue was missing. Otherwise it is this
			// instance.
			get { return m_HardwareStatusEventArgs2; }
		}
		#endregion

		#region IHardwareStatusEventArgs3

		/// <summary>
		/// Reference to IHardwareStatusEventArgs3 interface. This code will be removed when the new version of
		/// remoting library supports no referecne or references to multiple interfaces.
		/// </summary>
		public IHardwareStatusEventArgs3 HardwareStatusEventArgs3
		{
			// Null after deserialization if m_ExternalUsbPreampOverload was missing. Otherwise it
			// is this instance.
			get { return m_HardwareStatusEventArgs3; }
		}
		#endregion

		#region IHardwareStatusEventArgs4

		/// <summary>
		/// Reference to IHardwareStatusEventArgs4 interface. This code will be removed when the new version of
		/// remoting library supports no referecne or references to multiple interfaces.
		/// </summary>
		public IHardwareStatusEventArgs4 HardwareStatusEventArgs4
		{
			// Null after deserialization if m_HardwareOverTemp was missing. Otherwise it is this
			// instance.
			get { return m_HardwareStatusEventArgs4; }
		}

		#endregion

		#region IHardwareStatusEventArgs5

		/// <summary>
		/// Reference to IHardwareStatusEventArgs5 interface. This code will be removed when the new version of
		/// remoting library supports no referecne or references to multiple interfaces.
		/// </summary>
		public IHardwareStatusEventArgs5 HardwareStatusEventArgs5
		{
			// Null after deserialization if m_ExtMixPLLUnlocked was missing. Otherwise it is this
			// instance.
			get { return m_HardwareStatusEventArgs5; }
		}
		#endregion

		#region IHardwareStatusEventArgs6
		/// <summary>
		/// Reference to IHardwareStatusEventArgs6 interface. This code will be removed when the new version of
		/// remoting library supports no referecne or references to multiple interfaces.
		/// </summary>
		public IHardwareStatusEventArgs6 HardwareStatusEventArgs6
		{
			// Null after deserialization if any of the three TRPort and generator port keys was
			// missing. Otherwise it is this instance.
			get { return m_HardwareStatusEventArgs6; }
		}

		/// <summary>
		/// The fields from here through m_CRFSourceDACOverload are read in the first
		/// deserialization group. One missing key there nulls HardwareStatusEventArgs01.
		/// </summary>
		private bool m_LOUnLock;
		/// <summary>
		/// Gets the LOUnLock flag.
		/// </summary>
		public bool LOUnLock
		{
			get { return m_LOUnLock; }
		}
		/// <summary>
		/// Sets the LOUnLock flag.
		/// </summary>
		/// <param name="arg">New LOUnLock flag value.</param>
		public void SetLOUnLock(bool arg)
		{
			m_LOUnLock = arg;
		}

		private bool m_AdcOverload;
		/// <summary>
		/// Gets the condition of ADC input clipping as a bool.
		/// </summary>
		public bool AdcOverload
		{
			get { return m_AdcOverload; }
		}

		/// <summary>
		/// Sets the condition of ADC input clipping as a bool.
		/// </summary>
		/// <param name="arg">New value.</param>
		public void SetAdcOverload(bool arg)
		{
			m_AdcOverload = arg;
		}

		private FrequencyReferenceType m_SelectedFrequencyReferenceSource;
		/// <summary>
		/// Gets the FrequencySource currently being used.
		/// </summary>
		public FrequencyReferenceType SelectedFrequencyReferenceSource
		{
			get { return m_SelectedFrequencyReferenceSource; }
		}
		/// <summary>
		/// Sets the FrequencySource being used.
		/// </summary>
		/// <param name="arg">New <see cref="Agilent.Physics.FrequencyReferenceType"/> value.</param>
		public void SetSelectedFrequencyReferenceSource(FrequencyReferenceType arg)
		{
			m_SelectedFrequencyReferenceSource = arg;
		}

		/// <summary>
		/// This field is serialized under the key m_ExtFreqRefDetected, not its own name. Both
		/// sides must keep that key or older peers lose the value.
		/// </summary>
		private FrequencyReferenceType m_ExternalFrequencyReferenceDetected;
		/// <summary>
		/// Gets the state of the <b>Ext Frequency Reference</b> digital i/o pin, used to select the internal or an external frequency reference.
		/// </summary>
		public FrequencyReferenceType ExternalFrequencyReferenceDetected
		{
			get { return m_ExternalFrequencyReferenceDetected; }
		}
		/// <summary>
		/// Sets the state of the <b>Ext Frequency Reference</b> digital i/o pin, used to select the internal or an external frequency reference.
		/// </summary>
		/// <param name="arg">New value.</param>
		public void SetExternalFrequencyReferenceDetected(FrequencyReferenceType arg)
		{
			m_ExternalFrequencyReferenceDetected = arg;
		}


		private bool m_ExtFrequencyReferenceValid;
		/// <summary>
		/// Gets if the physics algorithm has detected a valid external reference. "Valid" means the signal is of reasonable power and frequency.
		/// </summary>
		public bool ExtFrequencyReferenceValid
		{
			get { return m_ExtFrequencyReferenceValid; }
		}

		/// <summary>
		/// Sets if the physics algorithm has detected a valid external reference. "Valid" means the signal is of reasonable power and frequency.
		/// </summary>
		/// <param name="arg">New value.</param>
		public void SetExtFrequencyReferenceValid(bool arg)
		{
			m_ExtFrequencyReferenceValid = arg;
		}

		private FrequencyReferenceLockStatus m_FrequencyReferenceStatus;
		/// <summary>
		/// Gets the condition of the Frequency Reference as a <see cref="Agilent.Physics.FrequencyReferenceLockStatus"/>.
		/// </summary>
		public FrequencyReferenceLockStatus FrequencyReferenceStatus
		{
			get { return m_FrequencyReferenceStatus; }
		}
		/// <summary>
		/// Sets the condition of the Frequency Reference as a <see cref="Agilent.Physics.FrequencyReferenceLockStatus"/>.
		/// </summary>
		/// <param name="arg">New value.</param>
		public void SetFrequencyReferenceStatus(FrequencyReferenceLockStatus arg)
		{
			m_FrequencyReferenceStatus = arg;
		}

		/// <summary>
		/// This field is serialized under the key m_100MHzRefOscStatus.
		/// </summary>
		private FrequencyReferenceLockStatus m_ReferenceOsc100MHzStatus;
		/// <summary>
		/// Gets the lock condition of the 100 MHz reference oscillator.
		/// </summary>
		public FrequencyReferenceLockStatus ReferenceOsc100MHzStatus
		{
			get { return m_ReferenceOsc100MHzStatus; }
		}

		/// <summary>
		/// Sets the lock condition of the 100 MHz reference oscillator.
		/// </summary>
		/// <param name="arg">New lock condition.</param>
		public void SetReferenceOsc1000MHzStatus(FrequencyReferenceLockStatus arg)
		{
			// This writes the same field that ReferenceOsc100MHzStatus returns.
			m_ReferenceOsc100MHzStatus = arg;
		}

		/// <summary>
		/// This field is serialized under the key m_4800MHzSecondLOStatus.
		/// </summary>
		private FrequencyReferenceLockStatus m_SecondLO4800MHzStatus;
		/// <summary>
		/// Gets the lock condition of the 4800 MHz second local oscillator.
		/// </summary>
		public FrequencyReferenceLockStatus SecondLO4800MHzStatus
		{
			get { return m_SecondLO4800MHzStatus; }
		}
		/// <summary>
		/// Sets the lock condition of the 4800 MHz second local oscillator.
		/// </summary>
		/// <param name="arg">New lock condition.</param>
		public void SetSecondLO4800MHzStatus(FrequencyReferenceLockStatus arg)
		{
			m_SecondLO4800MHzStatus = arg;
		}
		private bool m_BBIQInputOverload;
		/// <summary>
		/// Gets if the BBIQ Input is overloaded.
		/// </summary>
		public bool BBIQInputOverload
		{
			get { return m_BBIQInputOverload; }
		}

		/// <summary>
		/// Sets if the BBIQ Input is overloaded.
		/// </summary>
		/// <param name="arg">New value.</param>
		public void SetBBIQInputOverload(bool arg)
		{
			m_BBIQInputOverload = arg;
		}

		private bool m_BBIQ100MHzDcmPllUnlock;
		/// <summary>
		/// Gets if the BBIQ Input 100 MHz DCM PLL is unlocked.
		/// </summary>
		public bool BBIQ100MHzDcmPllUnlock
		{
			get { return m_BBIQ100MHzDcmPllUnlock; }
		}

		/// <summary>
		/// Sets if the BBIQ Input 100 MHz DCM PLL is unlocked.
		/// </summary>
		/// <param name="arg">New value.</param>
		public void SetBBIQ100MHzDcmPllUnlock(bool arg)
		{
			m_BBIQ100MHzDcmPllUnlock = arg;
		}
		private bool m_BBIQFeldsparLvdsPllUnlock;
		/// <summary>
		/// Gets if the BBIQ Input LVDS PLL is unlocked.
		/// </summary>
		public bool BBIQFeldsparLvdsPllUnlock
		{
			get { return m_BBIQFeldsparLvdsPllUnlock; }
		}

		/// <summary>
		/// Sets if the BBIQ Input LVDS PLL is unlocked.
		/// </summary>
		/// <param name="arg">New value.</param>
		public void SetBBIQFeldsparLvdsPllUnlock(bool arg)
		{
			m_BBIQFeldsparLvdsPllUnlock = arg;
		}

		private bool m_BBIQFpgaPllUnlock;
		/// <summary>
		/// Gets if the BBIQ Input FPGA PLL is unlocked.
		/// </summary>
		public bool BBIQFpgaPllUnlock
		{
			get { return m_BBIQFpgaPllUnlock; }
		}

		/// <summary>
		/// Sets if the BBIQ Input FPGA PLL is unlocked.
		/// </summary>
		/// <param name="arg">New value.</param>
		public void SetBBIQFpgaPllUnlock(bool arg)
		{
			m_BBIQFpgaPllUnlock = arg;
		}

		private bool m_CRFSourceFreqUnlock;
		/// <summary>
		/// Gets if the cRF Source frequency is unlocked.
		/// </summary>
		public bool CRFSourceFreqUnlock
		{
			get { return m_CRFSourceFreqUnlock; }
		}

		/// <summary>
		/// Sets if the cRF  Source frequency is unlocked.
		/// </summary>
		/// <param name="arg">New value.</param>
		public void SetCRFSourceFreqUnlock(bool arg)
		{
			m_CRFSourceFreqUnlock = arg;
		}

		private bool m_CRFSourceALCUnlevelled;
		/// <summary>
		/// Gets if the cRF Source ALC is unlevelled.
		/// </summary>
		public bool CRFSourceALCUnlevelled
		{
			get { return m_CRFSourceALCUnlevelled; }
		}

		/// <summary>
		/// Sets if the cRF  Source ALC is unlevelled.
		/// </summary>
		/// <param name="arg">New value.</param>
		public void SetCRFSourceALCUnlevelled(bool arg)
		{
			m_CRFSourceALCUnlevelled = arg;
		}
		private bool m_RFPreselInputOverload;
		/// <summary>
		/// Gets if the RFPresel Input is overloaded.
		/// </summary>
		public bool RFPreselInputOverload
		{
			get { return m_RFPreselInputOverload; }
		}

		/// <summary>
		/// Sets if the RFPresel Input is overloaded.
		/// </summary>
		/// <param name="arg">New value.</param>
		public void SetRFPreselInputOverload(bool arg)
		{
			m_RFPreselInputOverload = arg;
		}

		private bool m_RFPreselRF2SwitchError;
		/// <summary>
		/// Gets if the preselector is in error state.
		/// </summary>
		public bool RFPreselRF2SwitchError
		{
			get { return m_RFPreselRF2SwitchError; }
		}

		/// <summary>
		/// Sets if the preselector is in error state.
		/// </summary>
		/// <param name="arg">New value.</param>
		public void SetRFPreselRF2SwitchError(bool arg)
		{
			m_RFPreselRF2SwitchError = arg;
		}

		private bool m_RFPreselBypassSwitchError;
		/// <summary>
		/// Gets if the bypass switch is in error state.
		/// </summary>
		public bool RFPreselBypassSwitchError
		{
			get { return m_RFPreselBypassSwitchError; }
		}

		/// <summary>
		/// Sets if the bypass switch is in error state.
		/// </summary>
		/// <param name="arg">New value.</param>
		public void SetRFPreselBypassSwitchError(bool arg)
		{
			m_RFPreselBypassSwitchError = arg;
		}
		private bool m_CRFSourceDACOverload;
		/// <summary>
		/// Gets if the cRF Source DAC is overloaded.
		/// </summary>
		public bool CRFSourceDACOverload
		{
			get { return m_CRFSourceDACOverload; }
		}

		/// <summary>
		/// Sets if the cRF  Source DAC is overloaded.
		/// </summary>
		/// <param name="arg">New value.</param>
		public void SetCRFSourceDACOverload(bool arg)
		{
			m_CRFSourceDACOverload = arg;
		}
		/// <summary>
		/// This is the only field in the IHardwareStatusEventArgs1 group, so its key alone decides
		/// whether HardwareStatusEventArgs1 survives deserialization.
		/// </summary>
		private bool m_ExtMixLostLOPower;
		/// <summary>
		/// Get Lost External LO Power.
		/// </summary>
		public bool ExtMixLostLOPower
		{
			get { return m_ExtMixLostLOPower; }
		}

		/// <summary>
		/// Sets Lost External LO Power.
		/// </summary>
		/// <param name="arg">New value.</param>
		public void SetExtMixLostLOPower(bool arg)
		{
			m_ExtMixLostLOPower = arg;
		}
		/// <summary>
		/// The value is stored as given, with no range check. It is written as a uint and read back
		/// with typeof(uint), so the key must keep holding a uint.
		/// </summary>
		private uint m_TimebaseDacValue;
		/// <summary>
		/// Gets the TimebaseDACValue value..
		/// </summary>
		public uint TimebaseDacValue
		{
			get { return m_TimebaseDacValue; }
		}

		/// <summary>
		/// Sets the TimebaseDACValue value.
		/// </summary>
		/// <param name="arg">New TimebaseDACValue value used.</param>
		public void SetTimebaseDacValue(uint arg)
		{
			m_TimebaseDacValue = arg;
		}

		#endregion

		#region IHardwareStatusEventArgs3
		private bool m_ExternalUsbPreampOverload;
		/// <summary>
		/// Gets the condition of Preamp Series B Input Clipping as a bool.
		/// </summary>
		public bool ExternalUsbPreampOverload
		{
			get { return m_ExternalUsbPreampOverload; }
		}

		/// <summary>
		/// Sets the condition of Preamp Series B Input Clipping as a bool.
		/// </summary>
		/// <param name="arg">New value.</param>
		public void SetExternalUsbPreampOverload(bool arg)
		{
			m_ExternalUsbPreampOverload = arg;
		}
		#endregion
		#region IHardwareStatusEventArgs4
		/// <summary>
		/// Null until SetHardwareOverTemp is called, because the default constructor leaves it
		/// unset. A null list serializes and deserializes as null.
		/// </summary>
		private List<String> m_HardwareOverTemp; //List of Hardware in over temperature condition
		/// <summary>
		/// Gets the Hardwares that are in over temperature condition
		/// </summary>
		public List<String> HardwareOverTemp
		{
			get { return m_HardwareOverTemp; }
		}

		/// <summary>
		/// Sets the condition of the Hardware that are in over temperature condition.
		/// </summary>
		/// <param name="arg">New value.</param>
		public void SetHardwareOverTemp(List<String> arg)
		{
			// The caller's list is kept by reference, not copied. Later changes to it show in this
			// event until it is serialized.
			m_HardwareOverTemp = arg;
		}

		#endregion
		#region IHardwareStatusEventArgs5
		private bool m_ExtMixPLLUnlocked;
        /// <summary>
        /// Gets if the phase locked loop of external mixer is unlocked..
        /// </summary>
        public bool ExtMixPLLUnlocked
        {
            get { return m_ExtMixPLLUnlocked; }
        }

        /// <summary>
        /// Sets if the phase locked loop of external mixer is unlocked..
        /// </summary>
        /// <param name="arg">New value.</param>
        public void SetExtMixPLLUnlocked(bool arg)
        {
            m_ExtMixPLLUnlocked = arg;
        }

        #endregion

        #region IHardwareStatusEventArgs6

        /// <summary>
        /// The three fields from here on form one deserialization group. They are either all read
        /// or all reset to false.
        /// </summary>
        private bool m_TRPortOverTemperature;
        /// <summary>
        /// Gets if the TRPort is above maximum temperature.
        /// </summary>
        public bool TRPortOverTemperature
        {
            get { return m_TRPortOverTemperature; }
        }

        /// <summary>
        /// Sets if the TRPort is above maximum temperature.
        /// </summary>
        /// <param name="arg">New value.</param>
        public void SetTRPortOverTemperature(bool arg)
        {
            m_TRPortOverTemperature = arg;
        }


        private bool m_TRPortOverload;
        /// <summary>
        /// Gets if the TRPort has overload condition.
        /// </summary>
        public bool TRPortOverload
        {
            get { return m_TRPortOverload; }
        }

        /// <summary>
        /// Sets if the TRPort has overload condition.
        /// </summary>
        /// <param name="arg">New value.</param>
        public void SetTRPortOverload(bool arg)
        {
            m_TRPortOverload = arg;
        }

        private bool m_GenPortOverReversePower;
        /// <summary>
        /// Gets if Generator port has reversed applied power.
        /// </summary>
        public bool GenPortOverReversePower
        {
            get { return m_GenPortOverReversePower; }
        }

        /// <summary>
        /// Sets if the Generator port has reveresed applied power.
		/// </summary>
		/// <param name="arg">New value.</param>
		public void SetGenPortOverReversePower(bool arg)
        {
            m_GenPortOverReversePower = arg;
        }
        #endregion

        /// <summary>
        /// Default constructor.
        /// </summary>
        public HardwareStatusEventArgs()
			: base()
		{
			// Every interface reference points at this instance, so a locally built event reports
			// every version as present. Fields not assigned here stay false, zero or null.
			m_HardwareStatusEventArgs01 = this;
			m_HardwareStatusEventArgs1 = this;
			m_HardwareStatusEventArgs2 = this;
			m_HardwareStatusEventArgs3 = this;
			m_HardwareStatusEventArgs4 = this;
			m_HardwareStatusEventArgs5 = this;
            m_ExtMixPLLUnlocked = false;
            m_HardwareStatusEventArgs6 = this;
            m_TRPortOverTemperature = false;
            m_TRPortOverload = false;
            m_GenPortOverReversePower = false;
		}
        #region SerialInterface

        /// <summary>
        /// Constructor for deserialization when receiving IHardwareEvent.
        /// </summary>
        public HardwareStatusEventArgs(
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// There is one try block per interface version, so data from a sender that knows fewer
			// versions still deserializes. GetValue throws on a missing key, and the matching
			// catch marks that version null.
			try
			{
				// The reference is set before the reads so that it stays non-null only if every
				// read in the group succeeds.
				m_HardwareStatusEventArgs01 = this;

				m_LOUnLock = (bool)info.GetValue("HardwareStatusEventArgs+m_LOUnLock", typeof(bool));
				m_AdcOverload = (bool)info.GetValue("HardwareStatusEventArgs+m_AdcOverload", typeof(bool));
				m_SelectedFrequencyReferenceSource = (FrequencyReferenceType)info.GetValue("HardwareStatusEventArgs+m_SelectedFrequencyReferenceSource", typeof(FrequencyReferenceType));
				// This key differs from the field name and must match the one written in
				// GetObjectData.
				m_ExternalFrequencyReferenceDetected = (FrequencyReferenceType)info.GetValue("HardwareStatusEventArgs+m_ExtFreqRefDetected", typeof(FrequencyReferenceType));
				m_ExtFrequencyReferenceValid = (bool)info.GetValue("HardwareStatusEventArgs+m_ExtFrequencyReferenceValid", typeof(bool));
				m_FrequencyReferenceStatus = (FrequencyReferenceLockStatus)info.GetValue("HardwareStatusEventArgs+m_FrequencyReferenceStatus", typeof(FrequencyReferenceLockStatus));
				// This key is m_100MHzRefOscStatus, paired with the same key in GetObjectData.
				m_ReferenceOsc100MHzStatus = (FrequencyReferenceLockStatus)info.GetValue("HardwareStatusEventArgs+m_100MHzRefOscStatus", typeof(FrequencyReferenceLockStatus));
				m_SecondLO4800MHzStatus = (FrequencyReferenceLockStatus)info.GetValue("HardwareStatusEventArgs+m_4800MHzSecondLOStatus", typeof(FrequencyReferenceLockStatus));

				m_BBIQInputOverload = (bool)info.GetValue("HardwareStatusEventArgs+m_BBIQInputOverload", typeof(bool));
				m_BBIQ100MHzDcmPllUnlock = (bool)info.GetValue("HardwareStatusEventArgs+m_BBIQ100MHzDcmPllUnlock", typeof(bool));
				m_BBIQFeldsparLvdsPllUnlock = (bool)info.GetValue("HardwareStatusEventArgs+m_BBIQFeldsparLvdsPllUnlock", typeof(bool));
				m_BBIQFpgaPllUnlock = (bool)info.GetValue("HardwareStatusEventArgs+m_BBIQFpgaPllUnlock", typeof(bool));
				m_CRFSourceFreqUnlock = (bool)info.GetValue("HardwareStatusEventArgs+m_CRFSourceFreqUnlock", typeof(bool));
				m_CRFSourceALCUnlevelled = (bool)info.GetValue("HardwareStatusEventArgs+m_CRFSourceALCUnlevelled", typeof(bool));

				m_RFPreselInputOverload = (bool)info.GetValue("HardwareStatusEventArgs+m_RFPreselInputOverload", typeof(bool));
				m_RFPreselRF2SwitchError = (bool)info.GetValue("HardwareStatusEventArgs+m_RFPreselRF2SwitchError", typeof(bool));
				m_RFPreselBypassSwitchError = (bool)info.GetValue("HardwareStatusEventArgs+m_RFPreselBypassSwitchError", typeof(bool));
				m_CRFSourceDACOverload = (bool)info.GetValue("HardwareStatusEventArgs+m_CRFSourceDACOverload", typeof(bool));
			}
			catch
			{
				// Fields read before the failing key keep their values. The fields after it stay
				// at their defaults.
				m_HardwareStatusEventArgs01 = null;
			}

			try
			{
				m_HardwareStatusEventArgs1 = this;
				m_ExtMixLostLOPower = (bool)info.GetValue("HardwareStatusEventArgs+m_ExtMixLostLOPower", typeof(bool));
			}
			catch
			{
				m_HardwareStatusEventArgs1 = null;
			}

			try
			{
				m_HardwareStatusEventArgs2 = this;
				m_TimebaseDacValue = (uint)info.GetValue("HardwareStatusEventArgs+m_TimebaseDacValue", typeof(uint));
			}
			catch
			{
				m_HardwareStatusEventArgs2 = null;
			}
			try
			{
				m_HardwareStatusEventArgs3 = this;
				m_ExternalUsbPreampOverload = (bool)info.GetValue("HardwareStatusEventArgs+m_ExternalUsbPreampOverload", typeof(bool));
			}
			catch
			{
				m_HardwareStatusEventArgs3 = null;
			}
			try
			{
				m_HardwareStatusEventArgs4 = this;
				// If the sender serialized a null list, the field becomes null while
				// HardwareStatusEventArgs4 still refers to this instance.
				m_HardwareOverTemp = (List<String>)info.GetValue("HardwareStatusEventArgs+m_HardwareOverTemp", typeof(List<String>));
			}
			catch
			{
				m_HardwareStatusEventArgs4 = null;
			}

			try
			{
				m_HardwareStatusEventArgs5 = this;
				m_ExtMixPLLUnlocked = (bool)info.GetValue("HardwareStatusEventArgs+m_ExtMixPLLUnlocked", typeof(bool));
            }
            catch
            {
                m_HardwareStatusEventArgs5 = null;
                // The field is reset so that a failed group always reads false.
                m_ExtMixPLLUnlocked = false;
            }

            try
            {
                m_HardwareStatusEventArgs6 = this;
                // If any of the three keys is missing, the catch clears all three fields, so a
                // half-read group is never exposed.
                m_TRPortOverTemperature = (bool)info.GetValue("HardwareStatusEventArgs+m_TRPortOverTemperature", typeof(bool));
                m_TRPortOverload = (bool)info.GetValue("HardwareStatusEventArgs+m_TRPortOverload", typeof(bool));
                m_GenPortOverReversePower = (bool)info.GetValue("HardwareStatusEventArgs+m_GenPortOverReversePower", typeof(bool));
            }
            catch
            {
                m_HardwareStatusEventArgs6 = null;
                m_TRPortOverTemperature = false;
                m_TRPortOverload = false;
                m_GenPortOverReversePower = false;
            }

        }

		/// <summary>
		/// Implements ISerializable.GetObjectData, the method called when serializing a HardwareStatusEventArgs.
		/// </summary>
		/// <param name="info">Holds the serialized data for the object.</param>
		/// <param name="context">The StreamingContext for the serialization.</param>
		public new void GetObjectData(
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context)
		{
			// base class' properties are serialized first
			base.GetObjectData(info, context);

			// IHardwareStatusEventArgs properties
			info.AddValue("HardwareStatusEventArgs+m_LOUnLock", m_LOUnLock);
			// Every key written here must match a GetValue key in the deserialization constructor
			// exactly. The HardwareStatusEventArgs+ prefix keeps these keys apart from the
			// base-class keys, because SerializationInfo.AddValue throws on a duplicate name.
			// Re-listing ISerializable on the class makes this public method, not the base one,
			// the implementation the formatter calls.
			info.AddValue("HardwareStatusEventArgs+m_AdcOverload", m_AdcOverload);
			info.AddValue("HardwareStatusEventArgs+m_SelectedFrequencyReferenceSource", m_SelectedFrequencyReferenceSource);
			// The key m_ExtFreqRefDetected is read by the same name in the constructor.
			info.AddValue("HardwareStatusEventArgs+m_ExtFreqRefDetected", m_ExternalFrequencyReferenceDetected);

			info.AddValue("HardwareStatusEventArgs+m_ExtFrequencyReferenceValid", m_ExtFrequencyReferenceValid);
			info.AddValue("HardwareStatusEventArgs+m_FrequencyReferenceStatus", m_FrequencyReferenceStatus);
			info.AddValue("HardwareStatusEventArgs+m_100MHzRefOscStatus", m_ReferenceOsc100MHzStatus);
			info.AddValue("HardwareStatusEventArgs+m_4800MHzSecondLOStatus", m_SecondLO4800MHzStatus);
			info.AddValue("HardwareStatusEventArgs+m_BBIQInputOverload", m_BBIQInputOverload);
			info.AddValue("HardwareStatusEventArgs+m_BBIQ100MHzDcmPllUnlock", m_BBIQ100MHzDcmPllUnlock);
			info.AddValue("HardwareStatusEventArgs+m_BBIQFeldsparLvdsPllUnlock", m_BBIQFeldsparLvdsPllUnlock);
			info.AddValue("HardwareStatusEventArgs+m_BBIQFpgaPllUnlock", m_BBIQFpgaPllUnlock);
			info.AddValue("HardwareStatusEventArgs+m_CRFSourceFreqUnlock", m_CRFSourceFreqUnlock);
			info.AddValue("HardwareStatusEventArgs+m_CRFSourceALCUnlevelled", m_CRFSourceALCUnlevelled);

			info.AddValue("HardwareStatusEventArgs+m_RFPreselInputOverload", m_RFPreselInputOverload);
			info.AddValue("HardwareStatusEventArgs+m_RFPreselRF2SwitchError", m_RFPreselRF2SwitchError);
			info.AddValue("HardwareStatusEventArgs+m_RFPreselBypassSwitchError", m_RFPreselBypassSwitchError);
			info.AddValue("HardwareStatusEventArgs+m_CRFSourceDACOverload", m_CRFSourceDACOverload);

			// IHardwareStatusEventArgs1 properties
			info.AddValue("HardwareStatusEventArgs+m_ExtMixLostLOPower", m_ExtMixLostLOPower);

			// IHardwareStatusEventArgs2 properties
			info.AddValue("HardwareStatusEventArgs+m_TimebaseDacValue", m_TimebaseDacValue);

			//IHardwareEventArgs3 properties
			info.AddValue("HardwareStatusEventArgs+m_ExternalUsbPreampOverload", m_ExternalUsbPreampOverload);

			//IHardwareEventArgs4 properties
			info.AddValue("HardwareStatusEventArgs+m_HardwareOverTemp", m_HardwareOverTemp);		

			//IHardwareEventArgs5 properties
			info.AddValue("HardwareStatusEventArgs+m_ExtMixPLLUnlocked", m_ExtMixPLLUnlocked);

            //IHardwareEventArgs6 properties
            info.AddValue("HardwareStatusEventArgs+m_TRPortOverTemperature", m_TRPortOverTemperature);
            // All three group-six keys must be written. If one is dropped, the receiver discards
            // the whole group.
            info.AddValue("HardwareStatusEventArgs+m_TRPortOverload", m_TRPortOverload);
            info.AddValue("HardwareStatusEventArgs+m_GenPortOverReversePower", m_GenPortOverReversePower);

        }

        #endregion SerialInterface
    }

}
