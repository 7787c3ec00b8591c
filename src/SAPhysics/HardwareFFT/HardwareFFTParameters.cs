using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;

using Agilent.Physics;
using Agilent.SAPhysics.IQPairs;
using Agilent.SAPhysics.DataMarshalling;
using Agilent.SAPhysics.FrequencyMaskTrigger;
using Agilent.SAPhysics.ExternalMixing;
using Agilent.SAPhysics.PowerRanging;

using Keysight.Physics;

namespace Agilent.SAPhysics.HardwareFFT
{
	#region HardwareFFT
	#region HardwareFFTParameters class

    /// <summary>Stores the parameters for HardwareFFT capture.</summary>    
	[Serializable, TypeConverter(typeof(HardwareFFTConverter))]
	public partial class HardwareFFTParameters :
		Agilent.Physics.PhysicsParameters, IHardwareFFTParams13,
		IIQPairsParams25, IIQPairsParams24, IIQPairsParams23, IIQPairsParams22, IIQPairsParams21,
		IIQPairsParams20, IIQPairsParams19, IIQPairsParams18, IIQPairsParams17, IIQPairsParams16,
		IIQPairsParams15, IIQPairsParams14, IIQPairsParams13, IIQPairsParams12, IIQPairsParams11,
		IIQPairsParams10, IIQPairsParams9, IIQPairsParams8, IIQPairsParams7, IIQPairsParams6,
		IIQPairsParams5, IIQPairsParams4, IIQPairsParams3, IIQPairsParams2, IIQPairsParams1,
		IIQPairsParams, ISerializable
	{
        /// <summary>The IQPairsParams instance.</summary>
        protected IIQPairsParams m_IQPairsParams = new IQPairsParameters();

        /// <summary>
        /// Exposes the same object that m_IQPairsParams holds, so callers can work with this
        /// instance through the base IQ Pairs parameter set. The getter only reads the field and
        /// never creates a new object, so changes made through the returned reference apply to this
        /// parameter set.
        /// </summary>
        public IIQPairsParams IQPairsParams
        {
            // Returns the instance created by the field initializer. It is non-null unless a
            // subclass or another part of this partial class replaces it.
            get { return m_IQPairsParams; }
        }
        /// <summary>Backing store for <see cref = "Agilent.Physics.ADCDirect" />. </summary>
    	
		protected Boolean m_ADCDirect;
        /// <summary>Direct ADC input.</summary>
		public virtual Boolean ADCDirect 
		{ 
			// Plain read of the backing field with no validation or instrument query. The value is
			// whatever was last set, or false by default.
			get { return m_ADCDirect; }
			// No range or consistency check is made here. Any conflict with the other input-path
			// settings is left to the code that applies these parameters to the instrument.
			set { m_ADCDirect = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.ADCDither" />. </summary>
    	
		protected Agilent.Physics.ADCDitherMode m_ADCDither = Agilent.Physics.ADCDitherMode.Off;
        /// <summary>Value for the ADCDither function.</summary>
		public virtual Agilent.Physics.ADCDitherMode ADCDither 
		{ 
			// The default is Off, taken from the field initializer.
			get { return m_ADCDither; }
			// The enum value is stored as given. An undefined numeric cast of ADCDitherMode is not
			// rejected here.
			set { m_ADCDither = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.AcquisitionPoints" />. </summary>
    	
		protected Int32 m_AcquisitionPoints = 1001;
        /// <summary>The number of IQ Pairs points to capture for each FFT.</summary>
		public virtual Int32 AcquisitionPoints 
		{ 
			// The default is 1001 points per FFT capture.
			get { return m_AcquisitionPoints; }
			// Zero and negative counts are stored unchanged. Any limit on the point count is
			// enforced elsewhere, if at all.
			set { m_AcquisitionPoints = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.AcquisitionTime" />. </summary>
    	
		protected Double m_AcquisitionTime = 0;
        /// <summary>The acquisition time.</summary>
		public virtual Double AcquisitionTime 
		{ 
			// The default is 0. This class does not derive it from AcquisitionPoints or
			// SampleTime, so the two settings can disagree.
			get { return m_AcquisitionTime; }
			// Stored without any recomputation of AcquisitionPoints or SampleTime. Keeping these
			// three values consistent is the job of the caller.
			set { m_AcquisitionTime = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.AutoAttenuator" />. </summary>
    	
		protected Boolean m_AutoAttenuator = false;
        /// <summary>RF Input attenuation based on signal level.</summary>
		public virtual Boolean AutoAttenuator 
		{ 
			// The default is false, so attenuation follows MechAttenuation and ElecAttenuation
			// unless this flag is set.
			get { return m_AutoAttenuator; }
			set { m_AutoAttenuator = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.CenterFrequency" />. </summary>
    	
		protected Double m_CenterFrequency = 0.000000e+000;
        /// <summary>Capture Center Frequency.</summary>
		public virtual Double CenterFrequency 
		{ 
			// The default is 0 Hz. The value is kept in hertz as a Double.
			get { return m_CenterFrequency; }
			set { m_CenterFrequency = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.DataFormat" />. </summary>
    	
		protected Agilent.SAPhysics.IQPairs.DataFormat m_DataFormat = Agilent.SAPhysics.IQPairs.DataFormat.Double;
        /// <summary>Data format.</summary>
		public virtual Agilent.SAPhysics.IQPairs.DataFormat DataFormat 
		{ 
			// The default is DataFormat.Integer.
			get { return m_DataFormat; }
			set { m_DataFormat = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.DataSourceLocation" />. </summary>
    	
		protected string m_DataSourceLocation = "";
        /// <summary>Location of the source data.</summary>
        [Category("DataSource")]
		public virtual string DataSourceLocation 
		{ 
			// The default is an empty string, not null. Setting null is still allowed, so readers
			// should handle both.
			get { return m_DataSourceLocation; }
			set { m_DataSourceLocation = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.DataSourceLocationType" />. </summary>
    	
		protected Agilent.Physics.DataSource.LocationType m_DataSourceLocationType = Agilent.Physics.DataSource.LocationType.Simulation;
        /// <summary>Type of source signal (live or some form of simulation).</summary>
        [Category("DataSource")]
		public virtual Agilent.Physics.DataSource.LocationType DataSourceLocationType 
		{ 
			// The default is LocationType.Signal. DataSourceLocation and DataSourceSimulationType
			// are grouped with it under the "DataSource" category for property grids.
			get { return m_DataSourceLocationType; }
			set { m_DataSourceLocationType = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.DataSourceSimulationType" />. </summary>
    	
		protected Agilent.Physics.DataSource.SimulationType m_DataSourceSimulationType = Agilent.Physics.DataSource.SimulationType.Normal;
        /// <summary>Simulation specific action to apply to source file.</summary>
        [Category("DataSource")]
		public virtual Agilent.Physics.DataSource.SimulationType DataSourceSimulationType 
		{ 
			// The default is SimulationType.Normal.
			get { return m_DataSourceSimulationType; }
			set { m_DataSourceSimulationType = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.DCCoupled" />. </summary>
    	
		protected Boolean m_DCCoupled = false;
        /// <summary>DC Blocking on (AC Coupling).</summary>
		public virtual Boolean DCCoupled 
		{ 
			// The default is false.
			get { return m_DCCoupled; }
			set { m_DCCoupled = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.ElecAttBypass" />. </summary>
    	
		protected Boolean m_ElecAttBypass = false;
        /// <summary>Electronic attenuator bypass.</summary>
		public virtual Boolean ElecAttBypass 
		{ 
			get { return m_ElecAttBypass; }
			set { m_ElecAttBypass = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.ElecAttenuation" />. </summary>
    	
		protected Double m_ElecAttenuation = 6.000000e+000;
        /// <summary>Electronic attenuation setting.</summary>
		public virtual Double ElecAttenuation 
		{ 
			// The default is 6, in the same units as MechAttenuation.
			get { return m_ElecAttenuation; }
			set { m_ElecAttenuation = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.ExternalAtten" />. </summary>
    	
		protected Double m_ExternalAtten = 0.000000e+000;
        /// <summary>External Mixer Attenuation setting.</summary>
		public virtual Double ExternalAtten 
		{ 
			get { return m_ExternalAtten; }
			set { m_ExternalAtten = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.FilterShape" />. </summary>
    	
		protected Agilent.Physics.RBWType m_FilterShape = Agilent.Physics.RBWType.FlatTop;
        /// <summary>The shape of the resolution bandwidth filters: Gaussian or Flattop.</summary>
		public virtual Agilent.Physics.RBWType FilterShape 
		{ 
			// The default is Flattop.
			get { return m_FilterShape; }
			set { m_FilterShape = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.FrameTrigOffsetOnce" />. </summary>
    	
		protected Double m_FrameTrigOffsetOnce = 0.000000e+000;
        /// <summary>set offset value to apply once for the once synchronization.</summary>
		public virtual Double FrameTrigOffsetOnce 
		{ 
			// Used together with FrameTriggerSync, whose default is Once.
			get { return m_FrameTrigOffsetOnce; }
			set { m_FrameTrigOffsetOnce = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.FrameTriggerPeriod" />. </summary>
    	
		protected Double m_FrameTriggerPeriod = 0.000000e+000;
        /// <summary>Defined periodic event.</summary>
		public virtual Double FrameTriggerPeriod 
		{ 
			// The default is 0.
			get { return m_FrameTriggerPeriod; }
			set { m_FrameTriggerPeriod = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.FrameTriggerSync" />. </summary>
    	
		protected Agilent.Physics.PeriodTrigSyncSource m_FrameTriggerSync = Agilent.Physics.PeriodTrigSyncSource.None;
        /// <summary>allows setting the sync mode.</summary>
		public virtual Agilent.Physics.PeriodTrigSyncSource FrameTriggerSync 
		{ 
			get { return m_FrameTriggerSync; }
			set { m_FrameTriggerSync = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.IFBW" />. </summary>
    	
		protected Double m_IFBW = 0.000000e+000;
        /// <summary>The displayed average noise level will be set to this value. The input IFBW will be approximated to the nearest available coupled IF bandwidth,the results of which can be read back from the instrument once the IFBW has been applied. </summary>
		public virtual Double IFBW 
		{ 
			// The default is 0. The instrument may round a requested value to a nearby available
			// bandwidth, so this field can differ from the bandwidth actually used.
			get { return m_IFBW; }
			set { m_IFBW = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.IFMixACPFilter" />. </summary>
    	
		protected Boolean m_IFMixACPFilter = false;
        /// <summary>The enabled/disabled state of the ACPR IF multiplexer filter. </summary>
		public virtual Boolean IFMixACPFilter 
		{ 
			get { return m_IFMixACPFilter; }
			set { m_IFMixACPFilter = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.IFWideMax" />. </summary>
    	
		protected Boolean m_IFWideMax = false;
        /// <summary>the maximum IF bandwidth.</summary>
		public virtual Boolean IFWideMax 
		{ 
			get { return m_IFWideMax; }
			set { m_IFWideMax = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.IFGain" />. </summary>
    	
		protected Double m_IFGain = 0.000000e+000;
        /// <summary>IF Gain</summary>
		public virtual Double IFGain 
		{ 
			get { return m_IFGain; }
			set { m_IFGain = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.IFType" />. </summary>
    	
		protected Agilent.Physics.IFTypes m_IFType = Agilent.Physics.IFTypes.AutoIF;
        /// <summary>Defines the data type for each correction built into the hardware.</summary>
		public virtual Agilent.Physics.IFTypes IFType 
		{ 
			// The default is IFPower.
			get { return m_IFType; }
			set { m_IFType = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.LOMode" />. </summary>
    	
		protected Agilent.Physics.LOMode m_LOMode = Agilent.Physics.LOMode.SLN;
        /// <summary>LO mode normal or extended.</summary>
		public virtual Agilent.Physics.LOMode LOMode 
		{ 
			get { return m_LOMode; }
			set { m_LOMode = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.MechAttenuation" />. </summary>
    	
		protected Double m_MechAttenuation = 0.000000e+000;
        /// <summary>The mechanical attenuation in the signal path.</summary>
		public virtual Double MechAttenuation 
		{ 
			get { return m_MechAttenuation; }
			set { m_MechAttenuation = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.PreFilterBW" />. </summary>
    	
		protected Double m_PreFilterBW = 0.000000e+000;
        /// <summary>Sets the BW for the Yig preselector. </summary>
		public virtual Double PreFilterBW 
		{ 
			get { return m_PreFilterBW; }
			set { m_PreFilterBW = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.PreFilterEnable" />. </summary>
    	
		protected PreFilterEnable m_PreFilterEnable = PreFilterEnable.Off;
        /// <summary>Use pre filter.</summary>
		public virtual PreFilterEnable PreFilterEnable 
		{ 
			// The default is Automatic.
			get { return m_PreFilterEnable; }
			set { m_PreFilterEnable = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.PreAmpMode" />. </summary>
    	
		protected Agilent.Physics.PreAmpMode m_PreAmpMode = Agilent.Physics.PreAmpMode.Off;
        /// <summary>Preamplifier mode allows practical calibration range from 9 kHz to 26 GHz.</summary>
		public virtual Agilent.Physics.PreAmpMode PreAmpMode 
		{ 
			// The default is Off_Highband.
			get { return m_PreAmpMode; }
			set { m_PreAmpMode = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.PreSelectorOffset" />. </summary>
    	
		protected Double m_PreSelectorOffset = 0.000000e+000;
        /// <summary>Chooses the pre-selector offset. </summary>
		public virtual Double PreSelectorOffset 
		{ 
			get { return m_PreSelectorOffset; }
			set { m_PreSelectorOffset = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.RecycleData" />. </summary>
    	
		protected Agilent.Physics.OffLowMedHigh m_RecycleData = Agilent.Physics.OffLowMedHigh.High;
        /// <summary>Recycles A/D data if an acquisition is out of bounds. </summary>
		public virtual Agilent.Physics.OffLowMedHigh RecycleData 
		{ 
			// The default is High.
			get { return m_RecycleData; }
			set { m_RecycleData = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.RFGain" />. </summary>
    	
		protected Double m_RFGain = 0.000000e+000;
        /// <summary>When the variable preamp is installed it provide 0 to 30 dB gain when in line. This provides best possible sensitivity</summary>
		public virtual Double RFGain 
		{ 
			get { return m_RFGain; }
			set { m_RFGain = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.SampleTime" />. </summary>
    	
		protected Double m_SampleTime = 0;
        /// <summary>The time of a single sample acquired by an A to D Converter.</summary>
		public virtual Double SampleTime 
		{ 
			// The default is 0 seconds. No division by this value happens here, but code that
			// derives a rate from it must handle zero.
			get { return m_SampleTime; }
			set { m_SampleTime = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.SignalInput" />. </summary>
    	
		protected Agilent.Physics.SignalInput m_SignalInput = Agilent.Physics.SignalInput.FpMainRf;
        /// <summary>The signal input port to be selected.</summary>
		public virtual Agilent.Physics.SignalInput SignalInput 
		{ 
			get { return m_SignalInput; }
			set { m_SignalInput = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.TimeCorrections" />. </summary>
    	
		protected Agilent.Physics.OnOff m_TimeCorrections = Agilent.Physics.OnOff.On;
        /// <summary>Built in time corrections.</summary>
		public virtual Agilent.Physics.OnOff TimeCorrections 
		{ 
			// The default is On.
			get { return m_TimeCorrections; }
			set { m_TimeCorrections = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.TriggerDelay" />. </summary>
    	
		protected Double m_TriggerDelay = 0.000000e+000;
        /// <summary>Allows capture to start in pre-trigger or post-trigger periods.</summary>
		public virtual Double TriggerDelay 
		{ 
			// In seconds. The default of 0 starts the capture at the trigger point.
			// TriggerDelayPoints expresses the same delay as a sample count, and the two are not
			// synchronized here.
			get { return m_TriggerDelay; }
			set { m_TriggerDelay = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.TriggerDelayPoints" />. </summary>
    	
		protected Int32 m_TriggerDelayPoints = 0;
        /// <summary>Sets the trigger delay as a number of points instead of a time.</summary>
		public virtual Int32 TriggerDelayPoints 
		{ 
			// The default is 0 points. A value set here is not converted to or from TriggerDelay.
			get { return m_TriggerDelayPoints; }
			set { m_TriggerDelayPoints = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.TriggerGlitchMaskHigh" />. </summary>
    	
		protected Double m_TriggerGlitchMaskHigh = 4.000000e-006;
        /// <summary>Sets the glitch mask signal high for external trigger in seconds.</summary>
		public virtual Double TriggerGlitchMaskHigh 
		{ 
			// The default is 4e-6 s, which is 4 µs.
			get { return m_TriggerGlitchMaskHigh; }
			set { m_TriggerGlitchMaskHigh = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.TriggerGlitchMaskLow" />. </summary>
    	
		protected Double m_TriggerGlitchMaskLow = 4.000000e-006;
        /// <summary>Sets the glitch mask signal low for external trigger in seconds.</summary>
		public virtual Double TriggerGlitchMaskLow 
		{ 
			// The default is 4e-6 s, which is 4 µs, the same as the high mask.
			get { return m_TriggerGlitchMaskLow; }
			set { m_TriggerGlitchMaskLow = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.TriggerHoldoff" />. </summary>
    	
		protected Double m_TriggerHoldoff = 0.000000e+000;
        /// <summary>Amount of time to hold off between FFT segments.</summary>
		public virtual Double TriggerHoldoff 
		{ 
			// The default is 0 s, meaning no holdoff between FFT segments.
			get { return m_TriggerHoldoff; }
			set { m_TriggerHoldoff = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.TriggerLevel" />. </summary>
    	
		protected Double m_TriggerLevel = -1.400000e+001;
        /// <summary>The threshold signal value in dB above the noise floor when the Switch/sweep trigger is set to the IF Power Video trigger.</summary>
		public virtual Double TriggerLevel 
		{ 
			// The default is -14, in the units described in the summary above.
			get { return m_TriggerLevel; }
			set { m_TriggerLevel = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.TriggerSlope" />. </summary>
    	
		protected Agilent.Physics.TriggerSlope m_TriggerSlope = Agilent.Physics.TriggerSlope.Positive;
        /// <summary>Sets the trigger signal's voltage threshold to either rise (positive) or fall (negative).</summary>
		public virtual Agilent.Physics.TriggerSlope TriggerSlope 
		{ 
			get { return m_TriggerSlope; }
			set { m_TriggerSlope = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.TriggerSource" />. </summary>
    	
		protected Agilent.Physics.TriggerSource m_TriggerSource = Agilent.Physics.TriggerSource.Free;
        /// <summary>The event that triggers the capture.</summary>
		public virtual Agilent.Physics.TriggerSource TriggerSource 
		{ 
			// The default is TriggerSource.None, so the capture starts without waiting for an
			// event unless a source is chosen.
			get { return m_TriggerSource; }
			set { m_TriggerSource = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.TriggerTimeout" />. </summary>
    	
		protected Double m_TriggerTimeout = 0.000000e+000;
        /// <summary>Timeout value in seconds to finish capture if trigger event never received.</summary>
		public virtual Double TriggerTimeout 
		{ 
			// The default is 0 s. This class gives zero no special meaning; how zero is
			// interpreted is up to the consumer.
			get { return m_TriggerTimeout; }
			set { m_TriggerTimeout = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.Trigger1Output" />. </summary>
    	
		protected Agilent.Physics.TriggerOutType m_Trigger1Output = Agilent.Physics.TriggerOutType.Off;
        /// <summary>Sets the type of trigger signal to be output.</summary>
		public virtual Agilent.Physics.TriggerOutType Trigger1Output 
		{ 
			// Trigger outputs 1 and 2 both default to TriggerOutType.Default with positive
			// polarity.
			get { return m_Trigger1Output; }
			set { m_Trigger1Output = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.Trigger1OutputPolarity" />. </summary>
    	
		protected Agilent.Physics.TriggerOutPolarity m_Trigger1OutputPolarity = Agilent.Physics.TriggerOutPolarity.Positive;
        /// <summary>Sets the polarity of the trigger 1 output.</summary>
		public virtual Agilent.Physics.TriggerOutPolarity Trigger1OutputPolarity 
		{ 
			get { return m_Trigger1OutputPolarity; }
			set { m_Trigger1OutputPolarity = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.Trigger2Output" />. </summary>
    	
		protected Agilent.Physics.TriggerOutType m_Trigger2Output = Agilent.Physics.TriggerOutType.Off;
        /// <summary>Sets the type of trigger signal to be output.</summary>
		public virtual Agilent.Physics.TriggerOutType Trigger2Output 
		{ 
			get { return m_Trigger2Output; }
			set { m_Trigger2Output = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.Trigger2OutputPolarity" />. </summary>
    	
		protected Agilent.Physics.TriggerOutPolarity m_Trigger2OutputPolarity = Agilent.Physics.TriggerOutPolarity.Positive;
        /// <summary>Sets the polarity of the trigger 2 output.</summary>
		public virtual Agilent.Physics.TriggerOutPolarity Trigger2OutputPolarity 
		{ 
			get { return m_Trigger2OutputPolarity; }
			set { m_Trigger2OutputPolarity = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.UsePreSelector" />. </summary>
    	
		protected Boolean m_UsePreSelector = false;
        /// <summary>Use preselector.</summary>
		public virtual Boolean UsePreSelector 
		{ 
			get { return m_UsePreSelector; }
			set { m_UsePreSelector = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.VideoDecimation" />. </summary>
    	
		protected Int32 m_VideoDecimation = 1;
        /// <summary>Decimation factor.</summary>
		public virtual Int32 VideoDecimation 
		{ 
			get { return m_VideoDecimation; }
			set { m_VideoDecimation = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.VideoDecimationMode" />. </summary>
    	
		protected Agilent.Physics.AutoManual m_VideoDecimationMode = Agilent.Physics.AutoManual.Auto;
        /// <summary>Selects automatic determination of the decimation factor.</summary>
		public virtual Agilent.Physics.AutoManual VideoDecimationMode 
		{ 
			get { return m_VideoDecimationMode; }
			set { m_VideoDecimationMode = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.FrequencyReferenceSource" />. </summary>
    	
		protected Agilent.Physics.FrequencyReferenceType m_FrequencyReferenceSource = Agilent.Physics.FrequencyReferenceType.InternalFrequencyReference;
        /// <summary>The Frequency Reference Source instrument can use.</summary>
		public virtual Agilent.Physics.FrequencyReferenceType FrequencyReferenceSource 
		{ 
			// The default is Internal. ExternalReferenceFrequency matters only when an external
			// source is selected.
			get { return m_FrequencyReferenceSource; }
			set { m_FrequencyReferenceSource = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.ExternalReferenceFrequency" />. </summary>
    	
		protected Double m_ExternalReferenceFrequency = 1.000000e+007;
        /// <summary>if the instrument is using an external frequency reference, set the instrument to the external reference frequency.</summary>
		public virtual Double ExternalReferenceFrequency 
		{ 
			// The default is 1e7 Hz, which is 10 MHz.
			get { return m_ExternalReferenceFrequency; }
			set { m_ExternalReferenceFrequency = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.IQAccuracyMode" />. </summary>
    	
		protected Boolean m_IQAccuracyMode = false;
        /// <summary>To achive the very good amplitude accuracy and linearity when using IQ.</summary>
		public virtual Boolean IQAccuracyMode 
		{ 
			get { return m_IQAccuracyMode; }
			set { m_IQAccuracyMode = value; }
		}

        /// <summary>
        /// Holds the version-1 extension set. This field has no initializer in this part of the
        /// class.
        /// </summary>
        protected IIQPairsParams1 m_IQPairsParams1;

        /// <summary>
        /// Returns the stored reference as is. It is not replaced by this object, even though this
        /// class implements IIQPairsParams1 itself.
        /// </summary>
        public IIQPairsParams1 IQPairsParams1
        {
            get { return m_IQPairsParams1; }
        }
        /// <summary>Backing store for <see cref = "Agilent.Physics.FrameTrigSyncGlitchMaskHigh" />. </summary>
    	
		protected Double m_FrameTrigSyncGlitchMaskHigh = 4.000000e-006;
        /// <summary>Sets the glitch mask signal high for frame trigger synchronization in seconds.</summary>
		public virtual Double FrameTrigSyncGlitchMaskHigh 
		{ 
			// The default is 4e-6 s, which is 4 µs, matching the external trigger glitch masks.
			get { return m_FrameTrigSyncGlitchMaskHigh; }
			set { m_FrameTrigSyncGlitchMaskHigh = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.FrameTrigSyncGlitchMaskLow" />. </summary>
    	
		protected Double m_FrameTrigSyncGlitchMaskLow = 4.000000e-006;
        /// <summary>Sets the glitch mask signal low for frame trigger synchronization in seconds.</summary>
		public virtual Double FrameTrigSyncGlitchMaskLow 
		{ 
			get { return m_FrameTrigSyncGlitchMaskLow; }
			set { m_FrameTrigSyncGlitchMaskLow = value; }
		}

        /// <summary>
        /// Holds the version-2 extension set. This field has no initializer in this part of the
        /// class.
        /// </summary>
        protected IIQPairsParams2 m_IQPairsParams2;

        /// <summary>
        /// Returns the stored field as is, with no fallback to this object.
        /// </summary>
        public IIQPairsParams2 IQPairsParams2
        {
            get { return m_IQPairsParams2; }
        }
        /// <summary>Backing store for <see cref = "Agilent.Physics.HWAccListIQConfig" />. </summary>
    	
		protected Agilent.Physics.HWAccListIQInfo[] m_HWAccListIQConfig = null;
        /// <summary>An array of the data point accumulation list information,representing what the hardware and firmware can provid. FirmwareHost determines a subset of the hardware accumulation list follow the configuration it gets from FirmwareHost</summary>
		public virtual Agilent.Physics.HWAccListIQInfo[] HWAccListIQConfig 
		{ 
			// The default is null, not an empty array. Readers must check for null before
			// iterating. The array is stored by reference, so later changes to its elements are
			// visible through this property.
			get { return m_HWAccListIQConfig; }
			set { m_HWAccListIQConfig = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.GateHoldOffMode" />. </summary>
    	
		protected GateHoldOffMode m_GateHoldOffMode = GateHoldOffMode.Auto;
        /// <summary>Off:The holdoff hysteresis period is zero. Timer: The holdoff hysteresis period is a time value. Holdoff property sets the period in seconds. PeriodMark: The holdoff hysteresis period is a period mark input.</summary>
		public virtual GateHoldOffMode GateHoldOffMode 
		{ 
			// The default is Timer, with the period taken from GateHoldOff.
			get { return m_GateHoldOffMode; }
			set { m_GateHoldOffMode = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.GateHoldOff" />. </summary>
    	
		protected Double m_GateHoldOff = 4.000000e-006;
        /// <summary>Holdoff after gate point.</summary>
		public virtual Double GateHoldOff 
		{ 
			// The default is 4e-6 s, which is 4 µs.
			get { return m_GateHoldOff; }
			set { m_GateHoldOff = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.GateRecoveryMode" />. </summary>
    	
		protected GateRecoveryMode m_GateRecoveryMode = GateRecoveryMode.Auto;
        /// <summary>Off: The recovery hysteresis period is zero. Timer: The recovery hysteresis period is a time value. Recovery property sets the period in seconds. PeriodMark: The recovery hysteresis period is a period mark input. Not supported on ESA/PXA.</summary>
		public virtual GateRecoveryMode GateRecoveryMode 
		{ 
			// The default is None, so GateRecovery has no effect unless a mode is chosen.
			get { return m_GateRecoveryMode; }
			set { m_GateRecoveryMode = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.GateRecovery" />. </summary>
    	
		protected Double m_GateRecovery = 4.000000e-006;
        /// <summary>Delay after gate is inactivated.</summary>
		public virtual Double GateRecovery 
		{ 
			get { return m_GateRecovery; }
			set { m_GateRecovery = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.GateDelay" />. </summary>
    	
		protected Double m_GateDelay = 4.000000e-006;
        /// <summary>Gate delay (seconds).</summary>
		public virtual Double GateDelay 
		{ 
			// The default is 4e-6 s, which is 4 µs. Gate delay, duration, holdoff and recovery all
			// share this default.
			get { return m_GateDelay; }
			set { m_GateDelay = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.GateDuration" />. </summary>
    	
		protected Double m_GateDuration = 4.000000e-006;
        /// <summary>Gate length (seconds).</summary>
		public virtual Double GateDuration 
		{ 
			get { return m_GateDuration; }
			set { m_GateDuration = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.GateLevel" />. </summary>
    	
		protected Double m_GateLevel = 4.000000e-006;
        /// <summary>Level of external signal on which to trip gate.</summary>
		public virtual Double GateLevel 
		{ 
			// The default is 4e-6. This is the same literal as the gate timing fields, although
			// this property holds a level.
			get { return m_GateLevel; }
			set { m_GateLevel = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.GateMethod" />. </summary>
    	
		protected Agilent.Physics.GateMethod m_GateMethod = Agilent.Physics.GateMethod.None;
        /// <summary>Whether a Swept sweep mode is triggered for each gate or is only triggered once and the other gates are simply portions of the frequency span that is swept.</summary>
		public virtual Agilent.Physics.GateMethod GateMethod 
		{ 
			// The default is GateMethod.FFT.
			get { return m_GateMethod; }
			set { m_GateMethod = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.GateSlope" />. </summary>
    	
		protected Agilent.Physics.GateSlope m_GateSlope = Agilent.Physics.GateSlope.Positive;
        /// <summary>Waveform slope that can trip gate.</summary>
		public virtual Agilent.Physics.GateSlope GateSlope 
		{ 
			get { return m_GateSlope; }
			set { m_GateSlope = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.GateSource" />. </summary>
    	
		protected Agilent.Physics.GateSource m_GateSource = Agilent.Physics.GateSource.ExtRear;
        /// <summary>Source of gate signal.</summary>
		public virtual Agilent.Physics.GateSource GateSource 
		{ 
			get { return m_GateSource; }
			set { m_GateSource = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.GateType" />. </summary>
    	
		protected Agilent.Physics.GateType m_GateType = Agilent.Physics.GateType.Edge;
		/// <summary>
		/// Gate type setting. The default is Edge, which matches the default GateSource of Edge.
		/// </summary>
		public virtual Agilent.Physics.GateType GateType 
		{ 
			get { return m_GateType; }
			set { m_GateType = value; }
		}

        /// <summary>
        /// Holds the version-3 extension set. This field has no initializer in this part of the
        /// class.
        /// </summary>
        protected IIQPairsParams3 m_IQPairsParams3;

        /// <summary>
        /// Returns the stored field as is.
        /// </summary>
        public IIQPairsParams3 IQPairsParams3
        {
            get { return m_IQPairsParams3; }
        }
        /// <summary>Backing store for <see cref = "Agilent.Physics.ChannelFilterAlpha" />. </summary>
    	
		protected Double m_ChannelFilterAlpha = 0.000000e+000;
        /// <summary>IQ Channel Filter Alpha Factor.</summary>
		public virtual Double ChannelFilterAlpha 
		{ 
			// The default alpha is 0.
			get { return m_ChannelFilterAlpha; }
			set { m_ChannelFilterAlpha = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.ChannelFilterBandwidth" />. </summary>
    	
		protected Double m_ChannelFilterBandwidth = 1.000000e+007;
        /// <summary>IQ Channel Filter Bandwidth Factor.</summary>
		public virtual Double ChannelFilterBandwidth 
		{ 
			// The default is 1e7 Hz, which is 10 MHz.
			get { return m_ChannelFilterBandwidth; }
			set { m_ChannelFilterBandwidth = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.ChannelFilterDelay" />. </summary>
    	
		protected Double m_ChannelFilterDelay = 0.000000e+000;
        /// <summary>IQ Channel Filter Downsample Delay.</summary>
		public virtual Double ChannelFilterDelay 
		{ 
			get { return m_ChannelFilterDelay; }
			set { m_ChannelFilterDelay = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.ChannelFilterTapCount" />. </summary>
    	
		protected Int32 m_ChannelFilterTapCount = 0;
        /// <summary>IQ Channel Filter Number of FIR Taps to Use.</summary>
		public virtual Int32 ChannelFilterTapCount 
		{ 
			// The default is 0 taps. The summary above expects the length of ChannelFilterTaps to
			// equal this count, but nothing here enforces that, so the two must be updated
			// together.
			get { return m_ChannelFilterTapCount; }
			set { m_ChannelFilterTapCount = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.ChannelFilterShape" />. </summary>
    	
		protected Agilent.Physics.ChannelFilterShapeEnum m_ChannelFilterShape = Agilent.Physics.ChannelFilterShapeEnum.Rectangular;
        /// <summary>Channel Filter Shape If SpecifyTaps Flag is False.</summary>
		public virtual Agilent.Physics.ChannelFilterShapeEnum ChannelFilterShape 
		{ 
			// The default is Rectangular. Per the summary, it applies when the taps are not
			// specified explicitly.
			get { return m_ChannelFilterShape; }
			set { m_ChannelFilterShape = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.ChannelFilterTaps" />. </summary>
    	
		protected Double[] m_ChannelFilterTaps = null;
        /// <summary>The IQ Pairs Channel Filter,in array,the count should be ChannelFilterTapCount.</summary>
		public virtual Double[] ChannelFilterTaps 
		{ 
			// The default is null. The array is stored by reference, and its length is not checked
			// against ChannelFilterTapCount.
			get { return m_ChannelFilterTaps; }
			set { m_ChannelFilterTaps = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.ForceFrameTrigSync" />. </summary>
    	
		protected Boolean m_ForceFrameTrigSync = false;
        /// <summary>When true, the IQ Pairs will not be allowed to enter the data exchange mode whenever frame trigger synchronization is set to once.</summary>
		public virtual Boolean ForceFrameTrigSync 
		{ 
			// The default is false.
			get { return m_ForceFrameTrigSync; }
			set { m_ForceFrameTrigSync = value; }
		}

        /// <summary>
        /// Holds the version-4 extension set. This field has no initializer in this part of the
        /// class.
        /// </summary>
        protected IIQPairsParams4 m_IQPairsParams4;

        /// <summary>
        /// Returns the stored field as is.
        /// </summary>
        public IIQPairsParams4 IQPairsParams4
        {
            get { return m_IQPairsParams4; }
        }
        /// <summary>Backing store for <see cref = "Agilent.Physics.ResourceHandle" />. </summary>
    	
		protected System.Guid m_ResourceHandle = System.Guid.Empty;
        /// <summary>Associates the driver with the correct reference power table file.</summary>
		public virtual System.Guid ResourceHandle 
		{ 
			// The default is Guid.Empty.
			get { return m_ResourceHandle; }
			set { m_ResourceHandle = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.AuxIFOutType" />. </summary>
    	
		protected Agilent.Physics.AuxIFOutType m_AuxIFOutType = Agilent.Physics.AuxIFOutType.Off;
        /// <summary>Selects which IF drives the rear panel IF out connector on the instrument.</summary>
        [Category("Aux IF Out")]
		public virtual Agilent.Physics.AuxIFOutType AuxIFOutType 
		{ 
			// The default is SA. It is grouped with ArbIFOutFreq under "Aux IF Out".
			get { return m_AuxIFOutType; }
			set { m_AuxIFOutType = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.ArbIFOutFreq" />. </summary>
    	
		protected Double m_ArbIFOutFreq = 0.000000e+000;
        /// <summary>Sets the output frequency of the Arb Only waveforms when AuxIFOut is set for ArbOnly playback.</summary>
        [Category("Aux IF Out")]
		public virtual Double ArbIFOutFreq 
		{ 
			// The default is 0 Hz.
			get { return m_ArbIFOutFreq; }
			set { m_ArbIFOutFreq = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.SetupOnly" />. </summary>
    	
		protected Boolean m_SetupOnly = false;
        /// <summary>Boolean flag that tells the HardwareFFT if it is only setting up or if it should actually capture.</summary>
		public virtual Boolean SetupOnly 
		{ 
			// The default is false, which means the capture runs. When true, the parameters are
			// applied without acquiring data.
			get { return m_SetupOnly; }
			set { m_SetupOnly = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.EnableAuxTriggerDelay" />. </summary>
    	
		protected Boolean m_EnableAuxTriggerDelay = false;
        /// <summary>Enable Aux Trigger Delay.</summary>
		public virtual Boolean EnableAuxTriggerDelay 
		{ 
			get { return m_EnableAuxTriggerDelay; }
			set { m_EnableAuxTriggerDelay = value; }
		}

        /// <summary>
        /// Holds the version-5 extension set. This field has no initializer in this part of the
        /// class.
        /// </summary>
        protected IIQPairsParams5 m_IQPairsParams5;

        /// <summary>
        /// Returns the stored field as is.
        /// </summary>
        public IIQPairsParams5 IQPairsParams5
        {
            get { return m_IQPairsParams5; }
        }
        /// <summary>Backing store for <see cref = "Agilent.Physics.ExternalReferenceLockBWType" />. </summary>
    	
		protected Agilent.Physics.ExternalReferenceLockBWType m_ExternalReferenceLockBWType = Agilent.Physics.ExternalReferenceLockBWType.Wide;
        /// <summary>Use an external frequency reference,this field tells IQPairs to lock to external frequency reference source with wide bandwidth or narrow bandwidth.</summary>
		public virtual Agilent.Physics.ExternalReferenceLockBWType ExternalReferenceLockBWType 
		{ 
			// The default is Wide. It is relevant only with an external frequency reference.
			get { return m_ExternalReferenceLockBWType; }
			set { m_ExternalReferenceLockBWType = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.LowBandSwitchBypass" />. </summary>
    	
		protected Boolean m_LowBandSwitchBypass = false;
        /// <summary>Bypass the low and high band switch.</summary>
		public virtual Boolean LowBandSwitchBypass 
		{ 
			get { return m_LowBandSwitchBypass; }
			set { m_LowBandSwitchBypass = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.MechanicalAttenuatorBypass" />. </summary>
    	
		protected Boolean m_MechanicalAttenuatorBypass = false;
        /// <summary>Bypass the mechanical attenuator on the numerical instrument.</summary>
		public virtual Boolean MechanicalAttenuatorBypass 
		{ 
			get { return m_MechanicalAttenuatorBypass; }
			set { m_MechanicalAttenuatorBypass = value; }
		}

        /// <summary>Backing store for <see cref = "CaptureID" />. </summary>
    	
		protected System.Guid m_CaptureID = System.Guid.Empty;
        /// <summary>Capture ID.</summary>
        [Category("DeepCapture")]
		public virtual System.Guid CaptureID 
		{ 
			// The default is Guid.Empty. CaptureName and DeepCapture sit with it under the
			// "DeepCapture" category.
			get { return m_CaptureID; }
			set { m_CaptureID = value; }
		}

        /// <summary>Backing store for <see cref = "CaptureName" />. </summary>
    	
		protected string m_CaptureName = "";
        /// <summary>Capture Name.</summary>
        [Category("DeepCapture")]
		public virtual string CaptureName 
		{ 
			// The default is an empty string, not null.
			get { return m_CaptureName; }
			set { m_CaptureName = value; }
		}

        /// <summary>Backing store for <see cref = "DeepCapture" />. </summary>
    	
		protected Boolean m_DeepCapture = false;
        /// <summary>Deep Capture State.</summary>
        [Category("DeepCapture")]
		public virtual Boolean DeepCapture 
		{ 
			// The default is false.
			get { return m_DeepCapture; }
			set { m_DeepCapture = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.ArbitrarySampleRate" />. </summary>
    	
		protected Boolean m_ArbitrarySampleRate = false;
        /// <summary>
        /// Arbitrary sample rate flag. The default is false.
        /// </summary>
        public virtual Boolean ArbitrarySampleRate 
		{ 
			get { return m_ArbitrarySampleRate; }
			set { m_ArbitrarySampleRate = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.RelativeWBBurstTrigger" />. </summary>
    	
		protected Boolean m_RelativeWBBurstTrigger = false;
        /// <summary>use relative wideband burst trigger.</summary>
		public virtual Boolean RelativeWBBurstTrigger 
		{ 
			get { return m_RelativeWBBurstTrigger; }
			set { m_RelativeWBBurstTrigger = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.RelativeWBBurstTriggerPeakHoldTime" />. </summary>
    	
		protected Double m_RelativeWBBurstTriggerPeakHoldTime = 8.000000e-006;
        /// <summary>Sets the time within which the detected signal level must rise above the noise to generate the relative wideband burst trigger.</summary>
		public virtual Double RelativeWBBurstTriggerPeakHoldTime 
		{ 
			// The default is 8e-6 s, which is 8 µs. It applies with RelativeWBBurstTrigger.
			get { return m_RelativeWBBurstTriggerPeakHoldTime; }
			set { m_RelativeWBBurstTriggerPeakHoldTime = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.YtfLowNoise" />. </summary>
    	
		protected Boolean m_YtfLowNoise = false;
        /// <summary>Enables and disables the YIG low noise capability for preselector filter tuning.</summary>
		public virtual Boolean YtfLowNoise 
		{ 
			get { return m_YtfLowNoise; }
			set { m_YtfLowNoise = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.AccumulationMode" />. </summary>
    	
		protected Agilent.Physics.AccumulationModeEnum m_AccumulationMode = Agilent.Physics.AccumulationModeEnum.Off;
		/// <summary>
		/// Accumulation mode. The default is None, so AccumulationCount and AccumulationPeriod are
		/// stored but not acted on in this class.
		/// </summary>
		public virtual Agilent.Physics.AccumulationModeEnum AccumulationMode 
		{ 
			get { return m_AccumulationMode; }
			set { m_AccumulationMode = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.AccumulationCount" />. </summary>
    	
		protected Int32 m_AccumulationCount = 0;
        /// <summary>Number of desired measurements.</summary>
		public virtual Int32 AccumulationCount 
		{ 
			// The default is 0.
			get { return m_AccumulationCount; }
			set { m_AccumulationCount = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.AccumulationPeriod" />. </summary>
    	
		protected Int32 m_AccumulationPeriod = 12;
        /// <summary>
        /// Accumulation period. The default is 12, stored as an integer whose unit this class does
        /// not state.
        /// </summary>
        public virtual Int32 AccumulationPeriod 
		{ 
			get { return m_AccumulationPeriod; }
			set { m_AccumulationPeriod = value; }
		}

        /// <summary>Backing store for <see cref = "Agilent.Physics.CaptureBitPackingEnum" />. </summary>
    	
		protected Agilent.Physics.CaptureBitPackingEnum m_CaptureBitPacking = Agilent.Physics.CaptureBitPackingEnum.Auto;
        /// <summary>Bit packing mode.</summary>
		public virtual Agilent.Physics.CaptureBitPackingEnum CaptureBitPacking 
		{ 
			// The default is Auto.
			get { return m_CaptureBitPacking; }
			set { m_CaptureBitPacking = value; }
		}

        /// <summary>
        /// Holds the version-6 extension set. This field has no initializer in this part of the
        /// class.
        /// </summary>
        protected IIQPairsParams6 m_IQPairsParams6;

        /// <summary>
        /// Returns the stored field as is.
        /// </summary>
        public IIQPairsParams6 IQPairsParams6
        {
            get { return m_IQPairsParams6; }
        }
        /// <summary>Backing store for <see cref="Agilent.SAPhysics.IQPairs.IIQPairsParams6.DataMarshallingObject" />.</summary>
    	
		protected Agilent.SAPhysics.DataMarshalling.DataMarshallingObject m_DataMarshallingObject = null;

		/// <summary>
		/// From here on, each version field is followed only by its backing stores. The matching
		/// properties are declared in another part of this partial class.
		/// </summary>
		protected IIQPairsParams7 m_IQPairsParams7;

        /// <summary>Backing store for <see cref = "Agilent.Physics.HardbopControl" />. </summary>
    	
		protected Agilent.SAPhysics.IQPairs.FeldsparHardbopControl m_HardbopControl = FeldsparHardbopControl.Disable;

        /// <summary>Backing store for <see cref = "Agilent.Physics.GateGlitchMaskHigh" />. </summary>
    	
		protected Double m_GateGlitchMaskHigh = 4.000000e-006;

        /// <summary>Backing store for <see cref = "Agilent.Physics.GateGlitchMaskLow" />. </summary>
    	
		protected Double m_GateGlitchMaskLow = 4.000000e-006;

		/// <summary>
		/// Version-8 set. The RF preselector backing stores below default to off or zero.
		/// </summary>
		protected IIQPairsParams8 m_IQPairsParams8;

        /// <summary>Backing store for <see cref = "Agilent.Physics.UseRFPreselector" />. </summary>
    	
		protected bool m_UseRFPreselector = false;

        /// <summary>Backing store for <see cref = "Agilent.Physics.RFPresel_BandLock" />. </summary>
    	
		protected Agilent.Physics.RFPresel_BandLockEnum m_RFPresel_BandLock = Agilent.Physics.RFPresel_BandLockEnum.None;

        /// <summary>Backing store for <see cref = "Agilent.Physics.RFPresel_CalPath" />. </summary>
    	
		protected Agilent.Physics.RFPresel_CalPathEnum m_RFPresel_CalPath = Agilent.Physics.RFPresel_CalPathEnum.Off;

        /// <summary>Backing store for <see cref = "Agilent.Physics.RFPresel_FilterTuningFrequency" />. </summary>
    	
		protected double m_RFPresel_FilterTuningFrequency = 0.000000e+000;

        /// <summary>Backing store for <see cref = "Agilent.Physics.RFPresel_DDSFrequency" />. </summary>
    	
		protected double m_RFPresel_DDSFrequency = 0.000000e+000;

		/// <summary>
		/// Version-9 set. m_MixerSetup has no initializer here.
		/// </summary>
		protected IIQPairsParams9 m_IQPairsParams9;

        /// <summary>Backing store for <see cref = "Agilent.Physics.MixerSetup" />. </summary>
    	
		protected MixerSetup m_MixerSetup;

		/// <summary>
		/// Version-10 set. External switch box values default to unused and FET_Direct.
		/// </summary>
		protected IIQPairsParams10 m_IQPairsParams10;

        /// <summary>Backing store for <see cref = "Agilent.Physics.UseExternalSwitchBox" />. </summary>
    	
		protected bool m_UseExternalSwitchBox = false;

        /// <summary>Backing store for <see cref = "Agilent.Physics.ExternalRxInSwitch" />. </summary>
    	
		protected ExternalSignalInput m_ExternalRxInSwitch = ExternalSignalInput.RFInputOutput0;

        /// <summary>Backing store for <see cref = "Agilent.Physics.ExternalRxPreampOn" />. </summary>
    	
		protected bool m_ExternalRxPreampOn = false;

		/// <summary>
		/// Version-11 set. m_ExtAmpCorIDs starts as an empty array rather than null.
		/// </summary>
		protected IIQPairsParams11 m_IQPairsParams11;

        /// <summary>Backing store for <see cref = "Agilent.Physics.ExtAmpCorrectionsToApply" />. </summary>
    	
		protected string[] m_ExtAmpCorIDs = new string[]{};

        /// <summary>Backing store for <see cref = "Agilent.Physics.ExtendIfFlatness" />. </summary>
    	
		protected bool m_ExtendIfFlatness = false;

		/// <summary>
		/// Version-12 set. SyncRoute defaults to None.
		/// </summary>
		protected IIQPairsParams12 m_IQPairsParams12;

        /// <summary>Backing store for <see cref = "Agilent.Physics.SyncRoute" />. </summary>
    	
		protected Agilent.Physics.SyncConfig m_SyncRoute = Agilent.Physics.SyncConfig.None;

		/// <summary>
		/// Version-13 set. m_FrequencyMaskTriggerSetup has no initializer here.
		/// </summary>
		protected IIQPairsParams13 m_IQPairsParams13;

        /// <summary>Backing store for <see cref = "Agilent.Physics.FrequencyMaskTriggerSetup" />. </summary>
    	
		protected FrequencyMaskTriggerSetup m_FrequencyMaskTriggerSetup;

		/// <summary>
		/// Version-14 set. The front-end electronic attenuation defaults to 6, like
		/// ElecAttenuation.
		/// </summary>
		protected IIQPairsParams14 m_IQPairsParams14;

        /// <summary>Backing store for <see cref = "Agilent.Physics.VarPreampGain" />. </summary>
    	
		protected double m_VarPreampGain = 0.000000e+000;

        /// <summary>Backing store for <see cref = "Agilent.Physics.FeElectAttenuation" />. </summary>
    	
		protected double m_FeElectAttenuation = 6.000000e+000;

        /// <summary>Backing store for <see cref = "Agilent.Physics.AutoFeGainMode" />. </summary>
    	
		protected bool m_AutoFeGainMode = false;

        /// <summary>Backing store for <see cref = "Agilent.Physics.AutoFeGain" />. </summary>
    	
		protected double m_AutoFeGain = 0.000000e+000;

		/// <summary>
		/// Version-15 set. ExternalRxPreampLevel defaults to Invalid.
		/// </summary>
		protected IIQPairsParams15 m_IQPairsParams15;

        /// <summary>Backing store for <see cref = "ExternalRxPreampLevel" />. </summary>
    	
		protected ExternalSwitchBoxPreampLevel m_ExternalRxPreampLevel = ExternalSwitchBoxPreampLevel.Off;

        /// <summary>Backing store for <see cref = "CustomUserPortEnabled" />. </summary>
    	
		protected bool m_CustomUserPortEnabled = false;

        /// <summary>Backing store for <see cref = "Agilent.Physics.IOBCustom" />. </summary>
    	
		protected int m_IOBCustomOutput = 0;

        /// <summary>Backing store for <see cref = "DiagnosticMode" />. </summary>
    	
		protected bool m_DiagnosticMode = false;

        /// <summary>Backing store for <see cref = "Agilent.Physics.Transceiver1Mode" />. </summary>
    	
		protected Agilent.Physics.LISNTransceiverMode m_Transceiver1Mode = Agilent.Physics.LISNTransceiverMode.Normal;

        /// <summary>Backing store for <see cref = "Agilent.Physics.Transceiver2Mode" />. </summary>
    	
		protected Agilent.Physics.LISNTransceiverMode m_Transceiver2Mode = Agilent.Physics.LISNTransceiverMode.Normal;

        /// <summary>Backing store for <see cref = "Agilent.Physics.UserPort1Direction" />. </summary>
    	
		protected Agilent.Physics.LISNUserPortDirection m_UserPort1Direction = Agilent.Physics.LISNUserPortDirection.Output;

        /// <summary>Backing store for <see cref = "Agilent.Physics.UserPort2Direction" />. </summary>
    	
		protected Agilent.Physics.LISNUserPortDirection m_UserPort2Direction = Agilent.Physics.LISNUserPortDirection.Output;

        /// <summary>Backing store for <see cref = "Agilent.Physics.LISNType" />. </summary>
    	
		protected Agilent.Physics.LISNType m_LISNType = Agilent.Physics.LISNType.OFF;

        /// <summary>Backing store for <see cref = "Agilent.Physics.UserPortLine" />. </summary>
    	
		protected Agilent.Physics.UserPortLine m_UserPortLine = Agilent.Physics.UserPortLine.Off;

        /// <summary>Backing store for <see cref = "Agilent.Physics.ProtectiveEarthMode" />. </summary>
    	
		protected Agilent.Physics.LISNPEarth m_ProtectiveEarthMode = Agilent.Physics.LISNPEarth.GRO;

        /// <summary>Backing store for <see cref = "Agilent.Physics.HighPassFilterMode" />. </summary>
    	
		protected bool m_HighPassFilterMode = false;

        /// <summary>Backing store for <see cref = "Agilent.Physics.FrontEndSetup" />. </summary>
    	
		protected Agilent.SAPhysics.PowerRanging.IFrontEndSetup m_FrontEndSetup;

        /// <summary>Backing store for <see cref = "Agilent.Physics.SignalPathOptimization" />. </summary>
    	
		protected Agilent.Physics.SignalPathOptimizationMode m_SignalPathOptimization = Agilent.Physics.SignalPathOptimizationMode.Auto;

		/// <summary>
		/// Version-16 set. m_SyncRouteConnectedModules starts as an empty array.
		/// </summary>
		protected IIQPairsParams16 m_IQPairsParams16;

        /// <summary>Backing store for <see cref = "Agilent.Physics.Trigger3Output" />. </summary>
    	
		protected Agilent.Physics.TriggerOutType m_Trigger3Output = Agilent.Physics.TriggerOutType.Off;

        /// <summary>Backing store for <see cref = "Agilent.Physics.Trigger3OutputPolarity" />. </summary>
    	
		protected Agilent.Physics.TriggerOutPolarity m_Trigger3OutputPolarity = Agilent.Physics.TriggerOutPolarity.Positive;

        /// <summary>Backing store for <see cref = "Agilent.Physics.Trigger4Output" />. </summary>
    	
		protected Agilent.Physics.TriggerOutType m_Trigger4Output = Agilent.Physics.TriggerOutType.Off;

        /// <summary>Backing store for <see cref = "Agilent.Physics.Trigger4OutputPolarity" />. </summary>
    	
		protected Agilent.Physics.TriggerOutPolarity m_Trigger4OutputPolarity = Agilent.Physics.TriggerOutPolarity.Positive;

        /// <summary>Backing store for <see cref = "Agilent.Physics.SyncRouteConnectedModules" />. </summary>
    	
		protected int[] m_SyncRouteConnectedModules = new int[]{};

        /// <summary>Backing store for <see cref = "TriggerTimeQualificationCriterion" />. </summary>
    	
		protected TriggerTimeQualificationCriteria m_TriggerTimeQualificationCriterion = TriggerTimeQualificationCriteria.None;

        /// <summary>Backing store for <see cref = "TriggerTimeQualifyDuration1" />. </summary>
    	
		protected double m_TriggerTimeQualifyDuration1 = 0.000000e+000;

        /// <summary>Backing store for <see cref = "TriggerTimeQualifyDuration2" />. </summary>
    	
		protected double m_TriggerTimeQualifyDuration2 = 0.000000e+000;

        /// <summary>Backing store for <see cref = "ChannelFilterMode" />. </summary>
    	
		protected ChannelFilterTapMode m_ChannelFilterMode = ChannelFilterTapMode.Real;

		/// <summary>
		/// Version-17 set. The PXI trigger output defaults to Unknown type and Default polarity.
		/// </summary>
		protected IIQPairsParams17 m_IQPairsParams17;

        /// <summary>Backing store for <see cref = "Agilent.Physics.IFGainOffset" />. </summary>
    	
		protected int m_IFGainOffset = 0;

        /// <summary>Backing store for <see cref = "PxiTriggerOutputIndex" />. </summary>
    	
		protected int m_PxiTriggerOutputIndex = 0;

        /// <summary>Backing store for <see cref = "Agilent.Physics.PxiTriggerOutput" />. </summary>
    	
		protected Agilent.Physics.TriggerOutType m_PxiTriggerOutput = Agilent.Physics.TriggerOutType.Off;

        /// <summary>Backing store for <see cref = "Agilent.Physics.PxiTriggerOutputPolarity" />. </summary>
    	
		protected Agilent.Physics.TriggerOutPolarity m_PxiTriggerOutputPolarity = Agilent.Physics.TriggerOutPolarity.Positive;

		/// <summary>
		/// Version-18 set. The segment defaults are 1 segment, 10 ms post-trigger, -20 trigger
		/// level, and -1 for both segment length and segment length points.
		/// </summary>
		protected IIQPairsParams18 m_IQPairsParams18;

        /// <summary>Backing store for <see cref = "Agilent.Physics.SegmentedCapture" />. </summary>
    	
		protected bool m_SegmentedCapture = false;

        /// <summary>Backing store for <see cref = "Agilent.Physics.SegmentCount" />. </summary>
    	
		protected int m_SegmentCount = 1;

        /// <summary>Backing store for <see cref = "Agilent.Physics.SegmentPreTrigger" />. </summary>
    	
		protected double m_SegmentPreTrigger = 0.000000e+000;

        /// <summary>Backing store for <see cref = "Agilent.Physics.SegmentPreTriggerPoints" />. </summary>
    	
		protected int m_SegmentPreTriggerPoints = 0;

        /// <summary>Backing store for <see cref = "Agilent.Physics.SegmentPostTrigger" />. </summary>
    	
		protected double m_SegmentPostTrigger = 1.000000e-002;

        /// <summary>Backing store for <see cref = "Agilent.Physics.SegmentPostTriggerPoints" />. </summary>
    	
		protected int m_SegmentPostTriggerPoints = 0;

        /// <summary>Backing store for <see cref = "Agilent.Physics.FixedSegmentLength" />. </summary>
    	
		protected bool m_FixedSegmentLength = false;

        /// <summary>Backing store for <see cref = "Agilent.Physics.FastSegmentRearm" />. </summary>
    	
		protected bool m_FastSegmentRearm = false;

        /// <summary>Backing store for <see cref = "Agilent.Physics.SegmentTrigger" />. </summary>
    	
		protected Agilent.Physics.TriggerSource m_SegmentTrigger = Agilent.Physics.TriggerSource.Video;

        /// <summary>Backing store for <see cref = "Agilent.Physics.SegmentTriggerLevel" />. </summary>
    	
		protected double m_SegmentTriggerLevel = -2.000000e+001;

        /// <summary>Backing store for <see cref = "Agilent.Physics.SegmentTriggerSlope" />. </summary>
    	
		protected Agilent.Physics.TriggerSlope m_SegmentTriggerSlope = Agilent.Physics.TriggerSlope.Positive;

        /// <summary>Backing store for <see cref = "Agilent.Physics.SegmentLength" />. </summary>
    	
		protected double m_SegmentLength = -1.000000e+000;

        /// <summary>Backing store for <see cref = "Agilent.Physics.SegmentLengthPoints" />. </summary>
    	
		protected int m_SegmentLengthPoints = -1;

        /// <summary>Backing store for <see cref = "Agilent.Physics.ImageProtect" />. </summary>
    	
		protected ImageProtectMode m_ImageProtect = ImageProtectMode.Off;

        /// <summary>Backing store for <see cref = "Agilent.Physics.SecondInputAttenuation" />. </summary>
    	
		protected double m_SecondInputAttenuation = 0.000000e+000;

		/// <summary>
		/// Version-19 set. SyncRouteGroup defaults to Unsynchronized.
		/// </summary>
		protected IIQPairsParams19 m_IQPairsParams19;

        /// <summary>Backing store for <see cref = "Agilent.Physics.SyncRouteGroup" />. </summary>
    	
		protected Agilent.Physics.SyncRouteGroup m_SyncRouteGroup = Agilent.Physics.SyncRouteGroup.None;

		/// <summary>
		/// Version-20 set. LO dithering defaults to off.
		/// </summary>
		protected IIQPairsParams20 m_IQPairsParams20;

        /// <summary>Backing store for <see cref = "Agilent.Physics.LoDithering" />. </summary>
    	
		protected bool m_LoDithering = false;

		/// <summary>
		/// Version-21 set. Image shift defaults to None.
		/// </summary>
		protected IIQPairsParams21 m_IQPairsParams21;

        /// <summary>Backing store for <see cref = "Agilent.Physics.ImageShiftType" />. </summary>
    	
		protected Keysight.Physics.ImageShiftFrequency m_ImageShiftType = Keysight.Physics.ImageShiftFrequency.None;

		/// <summary>
		/// Version-22 set. SegmentTimeout defaults to 1e-3 s, which is 1 ms.
		/// </summary>
		protected IIQPairsParams22 m_IQPairsParams22;

        /// <summary>Backing store for <see cref = "Agilent.Physics.ImageShiftCustom" />. </summary>
    	
		protected double m_ImageShiftCustom = 0.000000e+000;

        /// <summary>Backing store for <see cref = "Agilent.Physics.SegmentTimeout" />. </summary>
    	
		protected double m_SegmentTimeout = 1.000000e-003;

		/// <summary>
		/// Version-23 set. DodgeSpurs defaults to true, and segment trigger hysteresis defaults to
		/// 0.5.
		/// </summary>
		protected IIQPairsParams23 m_IQPairsParams23;

        /// <summary>Backing store for IQPairsParams23.SoftwareFilterSelect.</summary>
    	
		protected Keysight.Physics.SoftwareFirFilterType m_SoftwareFilterSelect = Keysight.Physics.SoftwareFirFilterType.None;

        /// <summary>Backing store for <see cref = "IQPairsParams23.TRPortPathSelect" />. </summary>
    	
		protected Keysight.Physics.TRPortPathSelection m_TRPortPathSelect = Keysight.Physics.TRPortPathSelection.HighPowerAttenuationEnable;

        /// <summary>Backing store for <see cref = "IQPairsParams23.DodgeSpurs" />. </summary>
    	
		protected bool m_DodgeSpurs = true;

        /// <summary>Backing store for <see cref = "IQPairsParams23.SegmentTriggerHysteresis" />. </summary>
    	
		protected double m_SegmentTriggerHysteresis = 5.000000e-001;

		/// <summary>
		/// Version-24 set. RF preselector filter selection defaults to Auto.
		/// </summary>
		protected IIQPairsParams24 m_IQPairsParams24;

        /// <summary>Backing store for <see cref = "RFPresel_Filter_Selection" />. </summary>
    	
		protected RFPresel_Filter_Selection m_RFPresel_Filter_Selection = RFPresel_Filter_Selection.Normal;

		/// <summary>
		/// Version-25 set. m_AcquisitionPoints64 defaults to 0, independent of AcquisitionPoints,
		/// whose default is 1001.
		/// </summary>
		protected IIQPairsParams25 m_IQPairsParams25;

        /// <summary>Backing store for <see cref = "IQPairsParams25.AcquisitionPoints64" />. </summary>
    	
		protected long m_AcquisitionPoints64 = 0;

        /// <summary>Backing store for <see cref = "IHardwareFFTParams13.HardwareFFTParams13" />.</summary>
    	
		protected IHardwareFFTParams13 m_HardwareFFTParams13 = null;
	}
	#endregion
	#endregion
}
