/*
 * Wraps a SweptSpectrogramParameters object in a request that exposes each instrument setting as a
 * forwarding property, fills in a default for each setting, and converts the settings to text and
 * back. The constructor creates the parameters object, links it to the algorithm and sets the
 * defaults, and only then builds the complete-event client from the parameters' Guid. The
 * properties keep no state of their own: every get and set goes through PhysicsParameters.
 * ToString writes one name=value line per setting, and ParsePropertyFromString takes one name and
 * one value and sets the matching property, so the two must agree on names and text formats. Event
 * subscriptions are forwarded to the algorithm under a lock, together with the parameters' Guid.
 */
namespace Agilent.SAPhysics.SweptSpectrogram
{
    using Agilent.Physics;
    using DataSource = Agilent.Physics.DataSource;
    using System.ComponentModel;
    using Agilent.SAPhysics.ExternalMixing;
    using Agilent.SAPhysics.RealTimeSA;
    using Agilent.SAPhysics.FrequencyMaskTrigger;

using System;

/// <summary>
/// Request object for a swept spectrogram measurement. It owns a SweptSpectrogramParameters
/// instance in the inherited m_Parameters field and gives callers typed properties, event
/// subscription and a line-based text form of the settings.
/// </summary>
public class SweptSpectrogramRequest : PhysicsRequest, ISweptSpectrogramRequest
    {		
        /// <summary>
        /// Typed view of m_Parameters. The 'as' cast gives null if m_Parameters holds another
        /// parameters type, and then every forwarding property below throws on access. m_Parameters
        /// must therefore stay the SweptSpectrogramParameters created in the constructor.
        /// </summary>
        public SweptSpectrogramParameters PhysicsParameters
        {
            get { return m_Parameters as SweptSpectrogramParameters; }
        }

        // Need to re-write this method because it doesn't have the
        // correct cast (to CompleteEventArgs)
        public CompleteEventArgs PreviewSettings()
        {
            // The algorithm previews a clone of the parameters rather than the live object, so
            // whatever it does to its argument does not reach this request's settings. The result
            // is cast with 'as', so a return value of another type comes back as null instead of
            // throwing.
            return m_algorithm.
                PreviewSettings((IPhysicsParameters) (((ICloneable ) m_Parameters).Clone() as PhysicsParameters) ) as
                CompleteEventArgs;
        }
            
        public bool notifyFlag = false;
        
        /// <summary>
        /// Private lock object taken by every add and remove accessor of the three events below.
        /// Subscriptions and removals from different threads therefore reach the algorithm one at a
        /// time.
        /// </summary>
        private object m_eventLock = new object();

        /// <summary>
        /// The order of steps matters: the parameters object comes first, then the defaults, then
        /// the event client. The event client reads PhysicsParameters.Guid, so it has to be created
        /// after m_Parameters exists.
        /// </summary>
        public SweptSpectrogramRequest(IPhysicsAlgorithm algorithm)
            : base(algorithm)
        {
            // Stores the concrete type that PhysicsParameters expects; every later line in this
            // constructor reads or writes through it.
            m_Parameters = new SweptSpectrogramParameters();
            
            // Ties the new parameters object to the algorithm held by this request.
            m_Parameters.Algorithm = m_algorithm;

            // Default front-end setup: a 50e6 Hz center frequency, a 1e6 Hz span and a 1e-3 s (1
            // ms) sweep. Electronic attenuation is 0 with the electronic attenuator bypassed, and
            // mechanical attenuation is 10 dB, in the units given by the property summaries below.
            PhysicsParameters.CenterFrequency = 50e6;
            PhysicsParameters.DCCoupled = false;
            PhysicsParameters.ElecAttenuation = 0.0;
            PhysicsParameters.ElecAttBypass = true;
            PhysicsParameters.LOMode = LOMode.SLW;
            PhysicsParameters.MechAttenuation = 10.0;
            PhysicsParameters.SignalInput = SignalInput.FpMainRf;
            PhysicsParameters.Span = 1e6;
            PhysicsParameters.SweepTime = 1e-3;
            PhysicsParameters.TriggerDelay = 0.0;
            PhysicsParameters.TriggerDelayMode = false;
            PhysicsParameters.TriggerGlitchMaskHigh = 0.0;
            PhysicsParameters.TriggerGlitchMaskLow = 0.0;
            PhysicsParameters.TriggerHoldoff = 0.0;
            PhysicsParameters.TriggerHoldoffMode = false;
            // Trigger defaults: a free-running source, a positive slope and a 0.5 V level. Delay
            // and holdoff are both zero and switched off by their mode flags.
            PhysicsParameters.TriggerLevel = 0.5;
            PhysicsParameters.TriggerSlope = TriggerSlope.Positive;
            PhysicsParameters.TriggerSource = TriggerSource.Free;

            // The pre-amp is off, the preselector is in use and the internal frequency reference
            // is selected. The 10e6 Hz external reference frequency is still stored even though
            // the internal source is chosen.
            PhysicsParameters.PreAmpMode = PreAmpMode.Off;
            PhysicsParameters.UsePreSelector = true;
            PhysicsParameters.FrequencyReferenceSource = FrequencyReferenceType.InternalFrequencyReference;
            PhysicsParameters.ExternalReferenceFrequency = 10e6;
            PhysicsParameters.SweepAccuracyMode = true;

            // The default data source is a local location named SweptSpectrogram.csv, with noise
            // as the simulation type.
            PhysicsParameters.DataSourceLocation = "SweptSpectrogram.csv";
            PhysicsParameters.DataSourceLocationType = DataSource.LocationType.Local;
            PhysicsParameters.DataSourceSimulationType = DataSource.SimulationType.Noise;

            // ResourceHandle starts as Guid.Empty. ToString writes it in the standard hyphenated
            // Guid form, which the Guid constructor in ParsePropertyFromString accepts back.
            PhysicsParameters.ResourceHandle = System.Guid.Empty;
            PhysicsParameters.VarPreampGain = 0.0;
            PhysicsParameters.FeElectAttenuation = 0.0;
            PhysicsParameters.AutoFeGainMode = false;
            PhysicsParameters.AutoFeGain = -10.0;
            PhysicsParameters.AuxIFOutType = AuxIFOutType.Off;
            PhysicsParameters.ArbIFOutFreq = 70e6;
            PhysicsParameters.AnalogOutType = AnalogOutType.Off;
            PhysicsParameters.LowBandSwitchBypass = false;
            PhysicsParameters.MechanicalAttenuatorBypass = false;
            PhysicsParameters.BandLock = -1;
            // Each request built here gets its own new MixerSetup instance, so two such requests
            // do not start out sharing one mixer setup object.
            PhysicsParameters.MixerSetup = new MixerSetup();
            PhysicsParameters.IFGain = 0.0;
            // Two assignments share this line: the narrow external reference lock bandwidth, and
            // ParkPreselector turned off.
            PhysicsParameters.ExternalReferenceLockBWType =
                ExternalReferenceLockBWType.Narrow; PhysicsParameters.ParkPreselector = false;
            PhysicsParameters.PreSelectorOffset = 0;
            PhysicsParameters.YtfLowNoise = false;
            PhysicsParameters.Trigger1Output = TriggerOutType.Sweeping;
            PhysicsParameters.Trigger1OutputPolarity = TriggerOutPolarity.Positive;
            PhysicsParameters.Trigger2Output = TriggerOutType.Off;
            PhysicsParameters.Trigger2OutputPolarity = TriggerOutPolarity.Positive;
            PhysicsParameters.ForceFrameTrigSync = false;
            PhysicsParameters.FrameTrigSync = PeriodTrigSyncSource.None;
            PhysicsParameters.ParkLO = ParkLOMode.Off;
            PhysicsParameters.ParkLOFrequency = 0;
            PhysicsParameters.AutoTriggerMode = false;
            PhysicsParameters.AutoTriggerTime = 0;
            // IF bandwidth defaults to 1e6 Hz and sample time to 200e-9 s (200 ns).
            PhysicsParameters.IFBW = 1e6;
            PhysicsParameters.SampleTime = 200e-9;
            // Channel filter defaults: real tap mode, alpha 0.2, bandwidth 0.8, no delay and no
            // shape, with a tap count of 256.
            PhysicsParameters.ChannelFilterMode = ChannelFilterTapMode.Real;
            PhysicsParameters.ChannelFilterAlpha = 0.2;
            PhysicsParameters.ChannelFilterBandwidth = 0.8;
            PhysicsParameters.ChannelFilterDelay = 0;
            PhysicsParameters.ChannelFilterTapCount = 256;
            PhysicsParameters.ChannelFilterShape = ChannelFilterShapeEnum.None;
            // The array length is chosen to equal the ChannelFilterTapCount of 256, and its
            // elements start at 0.0. Nothing in this class keeps the two in step later, because
            // each has its own setter.
            PhysicsParameters.ChannelFilterTaps = new double[256];
            PhysicsParameters.FilterShape = RBWType.FlatTop;
            // Frame trigger defaults: a 1.0e-3 s period, zero offset, no sync source and zero
            // glitch masks.
            PhysicsParameters.FrameTrigOffsetOnce = 0;
            PhysicsParameters.FrameTriggerPeriod = 1.0e-3;
            PhysicsParameters.FrameTriggerSync = PeriodTrigSyncSource.None;
            PhysicsParameters.FrameTrigSyncGlitchMaskHigh = 0;
            PhysicsParameters.FrameTrigSyncGlitchMaskLow = 0;
            PhysicsParameters.SyncRoute = SyncConfig.None;
            PhysicsParameters.SetupOnly = false;
            PhysicsParameters.EnableAuxTriggerDelay = true;
            PhysicsParameters.RelativeWBBurstTrigger = false;
            PhysicsParameters.RelativeWBBurstTriggerPeakHoldTime = 0.1;
            // There is no frequency mask trigger setup by default. ToString writes an empty value
            // for it, and parsing any value for this name creates a new setup object.
            PhysicsParameters.FrequencyMaskTriggerSetup = null;
            PhysicsParameters.TriggerDelayPoints = 0;
            PhysicsParameters.TriggerTimeQualificationCriterion = TriggerTimeQualificationCriteria.None;
            PhysicsParameters.TriggerTimeQualifyDuration1 = 0;
            PhysicsParameters.TriggerTimeQualifyDuration2 = 0;
            // RTSA display and FFT defaults: scale 10, offset 0, a Hann window of length 1024,
            // overlap enabled with 0 overlap points, and the sample detector.
            PhysicsParameters.AmplitudeScale = 10;
            PhysicsParameters.AmplitudeOffset = 0;
            PhysicsParameters.FFTWindow = FFTWindowType.Hann;
            PhysicsParameters.FFTWindowLength = 1024;
            PhysicsParameters.FFTOverlapEnabled = true;
            PhysicsParameters.FFTOverlapPoints = 0;
            PhysicsParameters.DetectorMode = DetectorMode.Sample;
            // Created last and keyed by the parameters' Guid and the CompleteEventArgs type. The
            // event accessors below pass the same Guid to the algorithm.
            m_CompleteEventClient = new Agilent.Physics.ClientEventSupport(
                PhysicsParameters.Guid,
                typeof(CompleteEventArgs));

        }


        #region Implementation of ISweptSpectrogramParams

        /// <summary> Center Frequency. [Hz] </summary>
        public double CenterFrequency
        {
            // Like every property in this region, it stores nothing in the request and reads and
            // writes PhysicsParameters directly. A change therefore shows up at once in ToString
            // and in the object that PreviewSettings clones.
            get { return PhysicsParameters.CenterFrequency; } 
            set { PhysicsParameters.CenterFrequency = value; } 
        }

        /// <summary> Input DC coupled. </summary>
        public bool DCCoupled
        {
            get { return PhysicsParameters.DCCoupled; } 
            set { PhysicsParameters.DCCoupled = value; } 
        }

        /// <summary> Electronic Attenuation. [db] </summary>
        public double ElecAttenuation
        {
            get { return PhysicsParameters.ElecAttenuation; } 
            set { PhysicsParameters.ElecAttenuation = value; } 
        }

        /// <summary> Electronic Attenuation Bypass. </summary>
        public bool ElecAttBypass
        {
            get { return PhysicsParameters.ElecAttBypass; } 
            set { PhysicsParameters.ElecAttBypass = value; } 
        }

        /// <summary> Local Oscillator mode. </summary>
        public LOMode LOMode
        {
            get { return PhysicsParameters.LOMode; } 
            // Enum settings such as this one are written by ToString as the member name and read
            // back with Enum.Parse. Renaming an enum member therefore stops previously written
            // text from parsing.
            set { PhysicsParameters.LOMode = value; } 
        }
        
        /// <summary> Mechanical Attenuation. [db] </summary>
        public double MechAttenuation
        {
            get { return PhysicsParameters.MechAttenuation; } 
            set { PhysicsParameters.MechAttenuation = value; } 
        }

        /// <summary> The signal chain selection </summary>
        public SignalInput SignalInput
        {
            get { return PhysicsParameters.SignalInput; } 
            set { PhysicsParameters.SignalInput = value; } 
        }
        
        /// <summary> Swept frequency span. [Hz] </summary>
        public double Span
        {
            get { return PhysicsParameters.Span; } 
            set { PhysicsParameters.Span = value; } 
        }

        /// <summary> Time used to sweep. [s] </summary>
        public double SweepTime
        {
            get { return PhysicsParameters.SweepTime; } 
            set { PhysicsParameters.SweepTime = value; } 
        }

        /// <summary> Trigger delay. [s] </summary>
        public double TriggerDelay
        {
            get { return PhysicsParameters.TriggerDelay; } 
            set { PhysicsParameters.TriggerDelay = value; } 
        }

        /// <summary> Enables the trigger delay. </summary>
        public bool TriggerDelayMode
        {
            // The delay value and this flag are separate settings. The constructor starts the
            // delay at 0.0 with the flag off, and each can be set or parsed on its own.
            get { return PhysicsParameters.TriggerDelayMode; } 
            set { PhysicsParameters.TriggerDelayMode = value; } 
        }

        /// <summary> Duration of high glitch mask. </summary>
        public double TriggerGlitchMaskHigh
        {
            get { return PhysicsParameters.TriggerGlitchMaskHigh; } 
            set { PhysicsParameters.TriggerGlitchMaskHigh = value; } 
        }

        /// <summary> Duration of low glitch mask. </summary>
        public double TriggerGlitchMaskLow
        {
            get { return PhysicsParameters.TriggerGlitchMaskLow; } 
            set { PhysicsParameters.TriggerGlitchMaskLow = value; } 
        }

        /// <summary> Trigger holdoff. [s] </summary>
        public double TriggerHoldoff
        {
            get { return PhysicsParameters.TriggerHoldoff; } 
            set { PhysicsParameters.TriggerHoldoff = value; } 
        }

        /// <summary> Enables the trigger holdoff. </summary>
        public bool TriggerHoldoffMode
        {
            get { return PhysicsParameters.TriggerHoldoffMode; } 
            set { PhysicsParameters.TriggerHoldoffMode = value; } 
        }

        /// <summary> External trigger level. [V] </summary>
        public double TriggerLevel
        {
            get { return PhysicsParameters.TriggerLevel; } 
            set { PhysicsParameters.TriggerLevel = value; } 
        }

        /// <summary> Which edge of the trigger signal should trigger the video trigger </summary>
        public TriggerSlope TriggerSlope
        {
            get { return PhysicsParameters.TriggerSlope; } 
            set { PhysicsParameters.TriggerSlope = value; } 
        }

        /// <summary> Trigger source</summary>
        public TriggerSource TriggerSource
        {
            get { return PhysicsParameters.TriggerSource; } 
            set { PhysicsParameters.TriggerSource = value; } 
        }

        /// <summary> Controls the use of the PreAmp </summary>
        public PreAmpMode PreAmpMode
        {
            get { return PhysicsParameters.PreAmpMode; } 
            set { PhysicsParameters.PreAmpMode = value; } 
        }

        /// <summary> Flag specifing to use the PreSelector </summary>
        public bool UsePreSelector
        {
            get { return PhysicsParameters.UsePreSelector; } 
            set { PhysicsParameters.UsePreSelector = value; } 
        }

        /// <summary> Frequency reference source. </summary>
        public FrequencyReferenceType FrequencyReferenceSource
        {
            get { return PhysicsParameters.FrequencyReferenceSource; } 
            set { PhysicsParameters.FrequencyReferenceSource = value; } 
        }
        
        /// <summary> External reference frequency [Hz] </summary>
        public double ExternalReferenceFrequency
        {
            get { return PhysicsParameters.ExternalReferenceFrequency; } 
            set { PhysicsParameters.ExternalReferenceFrequency = value; } 
        }
        
        /// <summary> Setting in support of focus on speed </summary>
        public bool SweepAccuracyMode
        {
            get { return PhysicsParameters.SweepAccuracyMode; } 
            set { PhysicsParameters.SweepAccuracyMode = value; } 
        }

        /// <summary> The form of the command depends on the DataSourceLocationType </summary>
        [Category("Data Source")]
        public string DataSourceLocation
        {
            get { return PhysicsParameters.DataSourceLocation; } 
            // Null is allowed here. ToString writes null as an empty value, and
            // ParsePropertyFromString turns an empty value back into null, so null survives the
            // text round trip.
            set { PhysicsParameters.DataSourceLocation = value; } 
        }

        /// <summary> The kind of location from which the algorithm obtains its data </summary>
        [Category("Data Source")]
        public DataSource.LocationType DataSourceLocationType
        {
            get { return PhysicsParameters.DataSourceLocationType; } 
            set { PhysicsParameters.DataSourceLocationType = value; } 
        }
        
        /// <summary> The kind of simulated data the algorithm produces </summary>
        [Category("Data Source")]
        public DataSource.SimulationType DataSourceSimulationType
        {
            get { return PhysicsParameters.DataSourceSimulationType; } 
            set { PhysicsParameters.DataSourceSimulationType = value; } 
        }
                          
        /// <summary> The resource from which the instrument should read data when it finds a "hardware" source </summary>
        public System.Guid ResourceHandle
        {
            get { return PhysicsParameters.ResourceHandle; } 
            set { PhysicsParameters.ResourceHandle = value; } 
        }

        /// <summary> Variable Preamp Gain setting. </summary>
        public double VarPreampGain
        {
            get { return PhysicsParameters.VarPreampGain; } 
            set { PhysicsParameters.VarPreampGain = value; } 
        }

        /// <summary> Front End Electronic Attenuation </summary>
        public double FeElectAttenuation
        {
            get { return PhysicsParameters.FeElectAttenuation; } 
            set { PhysicsParameters.FeElectAttenuation = value; } 
        }

        /// <summary> Specifies whether FeGain should be automatically adjusted to the last Reference Level </summary>
        public bool AutoFeGainMode
        {
            get { return PhysicsParameters.AutoFeGainMode; } 
            set { PhysicsParameters.AutoFeGainMode = value; } 
        }

        /// <summary> Configures amount of attenuation remaining after AutoFeGain adjustment </summary>
        public double AutoFeGain
        {
            get { return PhysicsParameters.AutoFeGain; } 
            set { PhysicsParameters.AutoFeGain = value; } 
        }

        /// <summary> Specifies the output of the Auxiliary IF Output </summary>
        [Category ("Aux IF Out")]
        public AuxIFOutType AuxIFOutType
        {
            get { return PhysicsParameters.AuxIFOutType; } 
            set { PhysicsParameters.AuxIFOutType = value; } 
        }

        /// <summary> Center frequency of Arbitrary IF signal in Hz at Auxiliary IF Out, loses accuracy above 2GHz </summary>
        [Category ("Aux IF Out")]
        public double ArbIFOutFreq
        {
            get { return PhysicsParameters.ArbIFOutFreq; } 
            set { PhysicsParameters.ArbIFOutFreq = value; } 
        }

        /// <summary> Specifies the output of the Screen Video Analog Output </summary>
        [Category ("Screen Video")]
        public AnalogOutType AnalogOutType
        {
            get { return PhysicsParameters.AnalogOutType; }
            set { PhysicsParameters.AnalogOutType = value; }
        }

        /// <summary> Configures the 3 - 3.9 GHz switch </summary>
        public bool LowBandSwitchBypass
        {
            get { return PhysicsParameters.LowBandSwitchBypass; }
            set { PhysicsParameters.LowBandSwitchBypass = value; }
        }

        /// <summary> Configures the mechanical attenuator setting </summary>
        public bool MechanicalAttenuatorBypass
        {
            get { return PhysicsParameters.MechanicalAttenuatorBypass; }
            set { PhysicsParameters.MechanicalAttenuatorBypass = value; }
        }

        /// <summary> The present band number is automatically locked </summary>
        public int BandLock
        {
            get { return PhysicsParameters.BandLock; }
            // Stored as an int and parsed with int.Parse, so a negative value such as the -1
            // default round-trips through its text form unchanged.
            set { PhysicsParameters.BandLock = value; }
        }

        /// <summary> Configures the attributes of an external mixer </summary>
        [Category ("ExternalMixing")]
        public MixerSetup MixerSetup
        {
            get { return PhysicsParameters.MixerSetup; }
            // May be null, in which case ToString writes an empty value. Otherwise ToString
            // escapes the setup's own text onto one line.
            set { PhysicsParameters.MixerSetup = value; }
        }

        /// <summary> Configures the IF Gain </summary>
        public double IFGain
        {
            get { return PhysicsParameters.IFGain; }
            set { PhysicsParameters.IFGain = value; }
        }

        /// <summary> External Reference Lock BW </summary>
        public ExternalReferenceLockBWType ExternalReferenceLockBWType
        {
            get { return PhysicsParameters.ExternalReferenceLockBWType; }
            set { PhysicsParameters.ExternalReferenceLockBWType = value; }
        }

        /// <summary> Configures the preselector "park" behavior </summary>
        public bool ParkPreselector
        {
            get { return PhysicsParameters.ParkPreselector; }
            set { PhysicsParameters.ParkPreselector = value; }
        }

        /// <summary> Configures the preselector offset in Hz </summary>
        public double PreSelectorOffset
        {
            get { return PhysicsParameters.PreSelectorOffset; }
            set { PhysicsParameters.PreSelectorOffset = value; }
        }

        /// <summary> Configures the preselector "peaking" behavior </summary>
        public bool YtfLowNoise
        {
            get { return PhysicsParameters.YtfLowNoise; }
            set { PhysicsParameters.YtfLowNoise = value; }
        }

        /// <summary> Specifies the output on the Trigger 1 Output connector </summary>
        public TriggerOutType Trigger1Output
        {
            get { return PhysicsParameters.Trigger1Output; }
            set { PhysicsParameters.Trigger1Output = value; }
        }

        /// <summary> Specific the output polarity of the Trigger 1 connector </summary>
        public TriggerOutPolarity Trigger1OutputPolarity
        {
            get { return PhysicsParameters.Trigger1OutputPolarity; }
            set { PhysicsParameters.Trigger1OutputPolarity = value; }
        }

        /// <summary> Specifies the output on the Trigger 2 connector </summary>
        public TriggerOutType Trigger2Output
        {
            get { return PhysicsParameters.Trigger2Output; }
            set { PhysicsParameters.Trigger2Output = value; }
        }

        /// <summary> Specific the output polarity of the Trigger 2 connector </summary>
        public TriggerOutPolarity Trigger2OutputPolarity
        {
            get { return PhysicsParameters.Trigger2OutputPolarity; }
            set { PhysicsParameters.Trigger2OutputPolarity = value; }
        }

        /// <summary> Configures whether triggering should use the external frame trigger </summary>
        public bool ForceFrameTrigSync
        {
            get { return PhysicsParameters.ForceFrameTrigSync; }
            set { PhysicsParameters.ForceFrameTrigSync = value; }
        }

        /// <summary> Configures trigger sync behavior to configure specific trigger signal to external source </summary>
        public PeriodTrigSyncSource FrameTrigSync
        {
            get { return PhysicsParameters.FrameTrigSync; }
            set { PhysicsParameters.FrameTrigSync = value; }
        }

        /// <summary> Configures the LO "parking" behavior </summary>
        public ParkLOMode ParkLO
        {
            get { return PhysicsParameters.ParkLO; }
            set { PhysicsParameters.ParkLO = value; }
        }

        /// <summary> Configures the LO "parking" frequnecy </summary>
        public double ParkLOFrequency
        {
            get { return PhysicsParameters.ParkLOFrequency; }
            set { PhysicsParameters.ParkLOFrequency = value; }
        }

        /// <summary> Configures whether triggering should use automatic triggering (triggering even if the trigger is not externally generated) </summary>
        public bool AutoTriggerMode
        {
            get { return PhysicsParameters.AutoTriggerMode; }
            set { PhysicsParameters.AutoTriggerMode = value; }
        }

        /// <summary> Configures the (minimum) amount of time to wait before triggering "uninstructed" (implies uninstructed that if trigger is external,
        /// the trigger meets all conditions and arrives, so trigger and capture everything now) </summary>
        public double AutoTriggerTime
        {
            get { return PhysicsParameters.AutoTriggerTime; }
            set { PhysicsParameters.AutoTriggerTime = value; }
        }

        /// <summary> Specifies the bandwidth of the IF filter used to detect the power. </summary>
        public double IFBW
        {
            get { return PhysicsParameters.IFBW; }
            set { PhysicsParameters.IFBW = value; }
        }

        /// <summary> Sample time. [s] </summary>
        public double SampleTime
        {
            get { return PhysicsParameters.SampleTime; }
            // With its default of 200e-9 s, the text written by ToString uses exponent notation
            // such as 2E-07, which double.Parse reads back.
            set { PhysicsParameters.SampleTime = value; }
        }

        /// <summary> Channel filter mode </summary>
        public ChannelFilterTapMode ChannelFilterMode
        {
            get { return PhysicsParameters.ChannelFilterMode; }
            set { PhysicsParameters.ChannelFilterMode = value; }
        }

        /// <summary> Sets the alpha value of the custom RRC IF filter. Valid for IQSA. </summary>
        public double ChannelFilterAlpha
        {
            get { return PhysicsParameters.ChannelFilterAlpha; }
            set { PhysicsParameters.ChannelFilterAlpha = value; }
        }

        /// <summary> Sets the bandwidth value of the custom RRC IF filter. Valid for IQSA. </summary>
        public double ChannelFilterBandwidth
        {
            get { return PhysicsParameters.ChannelFilterBandwidth; }
            set { PhysicsParameters.ChannelFilterBandwidth = value; }
        }

        /// <summary> Compensation for the delay of the IF filter. Valid for IQSA. </summary>
        public double ChannelFilterDelay
        {
            get { return PhysicsParameters.ChannelFilterDelay; }
            set { PhysicsParameters.ChannelFilterDelay = value; }
        }

        /// <summary> Desired number of taps (10 &lt;= n &lt;= 1,000,000). </summary>
        public int ChannelFilterTapCount
        {
            get { return PhysicsParameters.ChannelFilterTapCount; }
            // Independent of ChannelFilterTaps. Setting a count does not resize the array, and
            // parsing the taps sets the array length from the number of comma-separated values,
            // not from this count.
            set { PhysicsParameters.ChannelFilterTapCount = value; }
        }

        /// <summary> Shape of the filter. </summary>
        public ChannelFilterShapeEnum ChannelFilterShape
        {
            get { return PhysicsParameters.ChannelFilterShape; }
            set { PhysicsParameters.ChannelFilterShape = value; }
        }

        /// <summary> User-defined channel filter taps. </summary>
        public double[] ChannelFilterTaps
        {
            get { return PhysicsParameters.ChannelFilterTaps; }
            // Setting replaces the array reference. ParsePropertyFromString instead overwrites the
            // current array's elements when the parsed list has the same length. Null is accepted
            // and is written by ToString as an empty value.
            set { PhysicsParameters.ChannelFilterTaps = value; }
        }

        /// <summary> Specifies the shape of the IF filter. Valid for spectrum analyzers and oscilloscopes. </summary>
        public RBWType FilterShape
        {
            get { return PhysicsParameters.FilterShape; }
            set { PhysicsParameters.FilterShape = value; }
        }

        /// <summary> Specifies the offset from the period trigger. </summary>
        public double FrameTrigOffsetOnce
        {
            get { return PhysicsParameters.FrameTrigOffsetOnce; }
            set { PhysicsParameters.FrameTrigOffsetOnce = value; }
        }

        /// <summary> Specifies the Frequency Frame Trigger period. Valid for spectrum analyzers and oscilloscopes. </summary>
        public double FrameTriggerPeriod
        {
            get { return PhysicsParameters.FrameTriggerPeriod; }
            set { PhysicsParameters.FrameTriggerPeriod = value; }
        }

        /// <summary> Specify the signal used to synchronize Frequency Frame Triggers. </summary>
        public PeriodTrigSyncSource FrameTriggerSync
        {
            get { return PhysicsParameters.FrameTriggerSync; }
            set { PhysicsParameters.FrameTriggerSync = value; }
        }

        /// <summary> Setting causes the trigger to ignore trigger signals of high duration less than the specified value. </summary>
        public double FrameTrigSyncGlitchMaskHigh
        {
            get { return PhysicsParameters.FrameTrigSyncGlitchMaskHigh; }
            set { PhysicsParameters.FrameTrigSyncGlitchMaskHigh = value; }
        }

        /// <summary> Setting causes the trigger to ignore trigger signals of low duration less than the specified value. </summary>
        public double FrameTrigSyncGlitchMaskLow
        {
            get { return PhysicsParameters.FrameTrigSyncGlitchMaskLow; }
            set { PhysicsParameters.FrameTrigSyncGlitchMaskLow = value; }
        }

        /// <summary> Specifies the synchronization trigger inputs and outputs. </summary>
        public SyncConfig SyncRoute
        {
            get { return PhysicsParameters.SyncRoute; }
            set { PhysicsParameters.SyncRoute = value; }
        }

        /// <summary> Specifies whether an Initiate Immediate command will acquire data or simply change the states of the instrument. </summary>
        public bool SetupOnly
        {
            get { return PhysicsParameters.SetupOnly; }
            set { PhysicsParameters.SetupOnly = value; }
        }

        /// <summary> Enables the added AuxTrigger delay. </summary>
        public bool EnableAuxTriggerDelay
        {
            get { return PhysicsParameters.EnableAuxTriggerDelay; }
            set { PhysicsParameters.EnableAuxTriggerDelay = value; }
        }

        /// <summary> Enables the added wideband trigger relative. When set to true, this will cause the lower threshold to change
        /// as peak hold measurements on wideband circuitry are measured. </summary>
        public bool RelativeWBBurstTrigger
        {
            get { return PhysicsParameters.RelativeWBBurstTrigger; }
            set { PhysicsParameters.RelativeWBBurstTrigger = value; }
        }

        /// <summary> This is a minimum peak hold time quantity that can be added to the relative trigger level. 100 ms (100% duty cycle
        /// signals use this) minimum. </summary>
        public double RelativeWBBurstTriggerPeakHoldTime
        {
            get { return PhysicsParameters.RelativeWBBurstTriggerPeakHoldTime; }
            set { PhysicsParameters.RelativeWBBurstTriggerPeakHoldTime = value; }
        }

        /// <summary> Specifies the setup parameters for the Frequency Mask Trigger </summary>
        public FrequencyMaskTriggerSetup FrequencyMaskTriggerSetup
        {
            get { return PhysicsParameters.FrequencyMaskTriggerSetup; }
            // Starts as null. When parsed from text, a new setup object is always created, so even
            // an empty value leaves a default-constructed setup in place of null.
            set { PhysicsParameters.FrequencyMaskTriggerSetup = value; }
        }

        /// <summary> Additional delay after trigger event in points </summary>
        public int TriggerDelayPoints
        {
            get { return PhysicsParameters.TriggerDelayPoints; }
            set { PhysicsParameters.TriggerDelayPoints = value; }
        }

        /// <summary> Enumerates the options for time qualifying the trigger </summary>
        public TriggerTimeQualificationCriteria TriggerTimeQualificationCriterion
        {
            get { return PhysicsParameters.TriggerTimeQualificationCriterion; }
            set { PhysicsParameters.TriggerTimeQualificationCriterion = value; }
        }

        /// <summary> Sets the width of a trigger pulse </summary>
        public double TriggerTimeQualifyDuration1
        {
            get { return PhysicsParameters.TriggerTimeQualifyDuration1; }
            set { PhysicsParameters.TriggerTimeQualifyDuration1 = value; }
        }

        /// <summary> Sets the width of a trigger pulse </summary>
        public double TriggerTimeQualifyDuration2
        {
            get { return PhysicsParameters.TriggerTimeQualifyDuration2; }
            set { PhysicsParameters.TriggerTimeQualifyDuration2 = value; }
        }

        /// <summary> Specifies the Vertical size of the graticula. </summary>
        [Category("RTSA")]
        public double AmplitudeScale
        {
            get { return PhysicsParameters.AmplitudeScale; }
            set { PhysicsParameters.AmplitudeScale = value; }
        }

        /// <summary> Specifies the amplitude level that corresponds to the bottom of the graticule, or zero baseline. </summary>
        [Category("RTSA")]
        public double AmplitudeOffset
        {
            get { return PhysicsParameters.AmplitudeOffset; }
            set { PhysicsParameters.AmplitudeOffset = value; }
        }

        /// <summary> Specifies the window to be used in performing the Real Time Analysis. </summary>
        [Category("RTSA")]
        public FFTWindowType FFTWindow
        {
            get { return PhysicsParameters.FFTWindow; }
            set { PhysicsParameters.FFTWindow = value; }
        }

        /// <summary> Specifies the fft length used for Real Time Analysis. </summary>
        [Category("RTSA")]
        public int FFTWindowLength
        {
            get { return PhysicsParameters.FFTWindowLength; }
            set { PhysicsParameters.FFTWindowLength = value; }
        }

        /// <summary> Specifies whether Time Records will be overlapped and overlap points to be inserted. </summary>
        [Category("RTSA")]
        public bool FFTOverlapEnabled
        {
            get { return PhysicsParameters.FFTOverlapEnabled; }
            set { PhysicsParameters.FFTOverlapEnabled = value; }
        }

        /// <summary> Specifies the number of overlap points to be inserted when Frequency Overlap is enabled. </summary>
        [Category("RTSA")]
        public int FFTOverlapPoints
        {
            get { return PhysicsParameters.FFTOverlapPoints; }
            // The default is 0 points, while FFTOverlapEnabled defaults to true; this class treats
            // the two as independent settings.
            set { PhysicsParameters.FFTOverlapPoints = value; }
        }

        /// <summary> Specifies the detector mode used for Real Time Analysis. </summary>
        [Category("RTSA")]
        public DetectorMode DetectorMode
        {
            get { return PhysicsParameters.DetectorMode; }
            set { PhysicsParameters.DetectorMode = value; }
        }

        /// <summary>
        /// Complete, Trigger and WaitForTrigger subscriptions are not stored in this class. Each
        /// accessor forwards the handler to the algorithm and passes this request's parameter Guid
        /// alongside it.
        /// </summary>
        public event CompleteEventHandler Complete
        {
            add
            {
                // Monitor.Enter paired with Exit in a finally block is the expanded form of a lock
                // statement. The lock is released even if the algorithm call throws.
                System.Threading.Monitor.Enter(m_eventLock);
                try
                {
                
                // If the algorithm does not implement ISweptSpectrogramEventsAlgorithm, the cast
                // gives null and the subscription is dropped without any error reaching the
                // caller.
                ISweptSpectrogramEventsAlgorithm algorithm = m_algorithm as ISweptSpectrogramEventsAlgorithm;
                if (algorithm != null)
                    algorithm.AddCompleteEventHandler(value, PhysicsParameters.Guid);
                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock);
                }
            }
            // Removal passes the handler with the Guid read from PhysicsParameters at call time,
            // the same way the add accessor reads it.
            remove
            {
                System.Threading.Monitor.Enter(m_eventLock);
                try
                {

                ISweptSpectrogramEventsAlgorithm algorithm = m_algorithm as ISweptSpectrogramEventsAlgorithm;
                if (algorithm != null)
                    algorithm.RemoveCompleteEventHandler(value, PhysicsParameters.Guid);

                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock);
                }
            }
        }

        /// <summary>
        /// Same lock-and-forward pattern as Complete, using the plain EventHandler type and the
        /// algorithm's trigger handler methods.
        /// </summary>
        public event EventHandler Trigger
        {
            add
            {
                System.Threading.Monitor.Enter(m_eventLock);
                try
                {

                ISweptSpectrogramEventsAlgorithm algorithm = m_algorithm as ISweptSpectrogramEventsAlgorithm;
                if (algorithm != null)
                    algorithm.AddTriggerEventHandler(value, PhysicsParameters.Guid);
                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(m_eventLock);
                try
                {

                ISweptSpectrogramEventsAlgorithm algorithm = m_algorithm as ISweptSpectrogramEventsAlgorithm;
                if (algorithm != null)
                    algorithm.RemoveTriggerEventHandler(value, PhysicsParameters.Guid);

                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock);
                }
            }
        }

        /// <summary>
        /// Same lock-and-forward pattern again, using the wait-for-trigger handler type and the
        /// algorithm's matching add and remove methods.
        /// </summary>
        public event WaitForTriggerEventHandler WaitForTrigger
        {
            add
            {
                System.Threading.Monitor.Enter(m_eventLock);
                try
                {

                ISweptSpectrogramEventsAlgorithm algorithm = m_algorithm as ISweptSpectrogramEventsAlgorithm;
                if (algorithm != null)
                    algorithm.AddWaitForTriggerEventHandler(value, PhysicsParameters.Guid);
                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(m_eventLock);
                try
                {

                ISweptSpectrogramEventsAlgorithm algorithm = m_algorithm as ISweptSpectrogramEventsAlgorithm;
                if (algorithm != null)
                    algorithm.RemoveWaitForTriggerEventHandler(value, PhysicsParameters.Guid);

                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock);
                }
            }
        }

        #endregion
        #region Overriden from base class

        /// <summary>
        /// Generates a string containing Physics parameter names and their values, one per line.
        /// </summary>
        public override string ToString()
        {
            // Writes one name=value line per setting in a fixed order, and AppendLine ends each
            // line with Environment.NewLine. ParsePropertyFromString handles one name and value at
            // a time, so a caller has to split this text into names and values before feeding it
            // back.
            System.Text.StringBuilder retval = new System.Text.StringBuilder();
            // Doubles and ints here use ToString with the current culture; for example, 50e6
            // becomes 50000000 and 200e-9 becomes 2E-07. The matching double.Parse calls also use
            // the current culture, so a round trip relies on the same culture being in effect when
            // the text is written and when it is read.
            retval.AppendLine("CenterFrequency=" + this.CenterFrequency.ToString());
            retval.AppendLine("DCCoupled=" + this.DCCoupled.ToString());
            retval.AppendLine("ElecAttenuation=" + this.ElecAttenuation.ToString());
            retval.AppendLine("ElecAttBypass=" + this.ElecAttBypass.ToString());
            retval.AppendLine("LOMode=" + this.LOMode.ToString());
            retval.AppendLine("MechAttenuation=" + this.MechAttenuation.ToString());
            retval.AppendLine("SignalInput=" + this.SignalInput.ToString());
            retval.AppendLine("Span=" + this.Span.ToString());
            retval.AppendLine("SweepTime=" + this.SweepTime.ToString());
            retval.AppendLine("TriggerDelay=" + this.TriggerDelay.ToString());
            retval.AppendLine("TriggerDelayMode=" + this.TriggerDelayMode.ToString());
            retval.AppendLine("TriggerGlitchMaskHigh=" + this.TriggerGlitchMaskHigh.ToString());
            retval.AppendLine("TriggerGlitchMaskLow=" + this.TriggerGlitchMaskLow.ToString());
            retval.AppendLine("TriggerHoldoff=" + this.TriggerHoldoff.ToString());
            retval.AppendLine("TriggerHoldoffMode=" + this.TriggerHoldoffMode.ToString());
            retval.AppendLine("TriggerLevel=" + this.TriggerLevel.ToString());
            retval.AppendLine("TriggerSlope=" + this.TriggerSlope.ToString());
            retval.AppendLine("TriggerSource=" + this.TriggerSource.ToString());
            retval.AppendLine("PreAmpMode=" + this.PreAmpMode.ToString());
            retval.AppendLine("UsePreSelector=" + this.UsePreSelector.ToString());
            retval.AppendLine("FrequencyReferenceSource=" + this.FrequencyReferenceSource.ToString());
            retval.AppendLine("ExternalReferenceFrequency=" + this.ExternalReferenceFrequency.ToString());
            retval.AppendLine("SweepAccuracyMode=" + this.SweepAccuracyMode.ToString());
            // A null location is written as an empty value. A non-null location is appended
            // directly, because it is already a string.
            if (DataSourceLocation == null)
                retval.AppendLine("DataSourceLocation=");
            else
                retval.AppendLine("DataSourceLocation=" + this.DataSourceLocation);
            retval.AppendLine("DataSourceLocationType=" + this.DataSourceLocationType.ToString());
            retval.AppendLine("DataSourceSimulationType=" + this.DataSourceSimulationType.ToString());
            retval.AppendLine("ResourceHandle=" + this.ResourceHandle.ToString());
            retval.AppendLine("VarPreampGain=" + this.VarPreampGain.ToString());
            retval.AppendLine("FeElectAttenuation=" + this.FeElectAttenuation.ToString());
            retval.AppendLine("AutoFeGainMode=" + this.AutoFeGainMode.ToString());
            retval.AppendLine("AutoFeGain=" + this.AutoFeGain.ToString());
            retval.AppendLine("AuxIFOutType=" + this.AuxIFOutType.ToString());
            retval.AppendLine("ArbIFOutFreq=" + this.ArbIFOutFreq.ToString());
            retval.AppendLine("AnalogOutType=" + this.AnalogOutType.ToString());
            retval.AppendLine("LowBandSwitchBypass=" + this.LowBandSwitchBypass.ToString());
            retval.AppendLine("MechanicalAttenuatorBypass=" + this.MechanicalAttenuatorBypass.ToString());
            retval.AppendLine("BandLock=" + this.BandLock.ToString());
            // A null mixer setup is written as an empty value.
            if (MixerSetup == null)
                retval.AppendLine("MixerSetup=");
            else
                retval.AppendLine("MixerSetup=" + this.MixerSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
            retval.AppendLine("IFGain=" + this.IFGain.ToString());
            retval.AppendLine("ExternalReferenceLockBWType=" + this.ExternalReferenceLockBWType.ToString());
            retval.AppendLine("ParkPreselector=" + this.ParkPreselector.ToString());
            retval.AppendLine("PreSelectorOffset=" + this.PreSelectorOffset.ToString());
            retval.AppendLine("YtfLowNoise=" + this.YtfLowNoise.ToString());
            retval.AppendLine("Trigger1Output=" + this.Trigger1Output.ToString());
            retval.AppendLine("Trigger1OutputPolarity=" + this.Trigger1OutputPolarity.ToString());
            retval.AppendLine("Trigger2Output=" + this.Trigger2Output.ToString());
            retval.AppendLine("Trigger2OutputPolarity=" + this.Trigger2OutputPolarity.ToString());
            retval.AppendLine("ForceFrameTrigSync=" + this.ForceFrameTrigSync.ToString());
            retval.AppendLine("FrameTrigSync=" + this.FrameTrigSync.ToString());
            retval.AppendLine("ParkLO=" + this.ParkLO.ToString());
            retval.AppendLine("ParkLOFrequency=" + this.ParkLOFrequency.ToString());
            retval.AppendLine("AutoTriggerMode=" + this.AutoTriggerMode.ToString());
            retval.AppendLine("AutoTriggerTime=" + this.AutoTriggerTime.ToString());
            retval.AppendLine("IFBW=" + this.IFBW.ToString());
            retval.AppendLine("SampleTime=" + this.SampleTime.ToString());
            retval.AppendLine("ChannelFilterMode=" + this.ChannelFilterMode.ToString());
            retval.AppendLine("ChannelFilterAlpha=" + this.ChannelFilterAlpha.ToString());
            retval.AppendLine("ChannelFilterBandwidth=" + this.ChannelFilterBandwidth.ToString());
            retval.AppendLine("ChannelFilterDelay=" + this.ChannelFilterDelay.ToString());
            retval.AppendLine("ChannelFilterTapCount=" + this.ChannelFilterTapCount.ToString());
            retval.AppendLine("ChannelFilterShape=" + this.ChannelFilterShape.ToString());
            // Null taps are written as an empty value, which parsing turns back into null.
            if (ChannelFilterTaps == null)
                retval.AppendLine("ChannelFilterTaps=");
            else
            {
                // Taps are written comma-separated in the invariant culture, so the decimal
                // separator is '.' and cannot clash with the comma delimiter. For taps 0.5 and
                // -0.25 the line is ChannelFilterTaps=0.5,-0.25.
                retval.Append("ChannelFilterTaps=");
                for (int i = 0; i < ChannelFilterTaps.Length; i++)
                    retval.Append((i > 0 ? "," : "") + ChannelFilterTaps[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                // Ends the taps line, since the values above were added with Append. An empty,
                // non-null array also produces an empty value, and parsing reads that back as null
                // rather than as an empty array.
                retval.AppendLine("");
            }

            retval.AppendLine("FilterShape=" + this.FilterShape.ToString());

            retval.AppendLine("FrameTrigOffsetOnce=" + this.FrameTrigOffsetOnce.ToString());
            retval.AppendLine("FrameTriggerPeriod=" + this.FrameTriggerPeriod.ToString());
            retval.AppendLine("FrameTriggerSync=" + this.FrameTriggerSync.ToString());
            retval.AppendLine("FrameTrigSyncGlitchMaskHigh=" + this.FrameTrigSyncGlitchMaskHigh.ToString());
            retval.AppendLine("FrameTrigSyncGlitchMaskLow=" + this.FrameTrigSyncGlitchMaskLow.ToString());
            retval.AppendLine("SyncRoute=" + this.SyncRoute.ToString());
            retval.AppendLine("SetupOnly=" + this.SetupOnly.ToString());
            retval.AppendLine("EnableAuxTriggerDelay=" + this.EnableAuxTriggerDelay.ToString());
            retval.AppendLine("RelativeWBBurstTrigger=" + this.RelativeWBBurstTrigger.ToString());
            retval.AppendLine("RelativeWBBurstTriggerPeakHoldTime=" + this.RelativeWBBurstTriggerPeakHoldTime.ToString());
            if (FrequencyMaskTriggerSetup == null)
                retval.AppendLine("FrequencyMaskTriggerSetup=");
            else
                retval.AppendLine("FrequencyMaskTriggerSetup=" + this.FrequencyMaskTriggerSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
            retval.AppendLine("TriggerDelayPoints=" + this.TriggerDelayPoints.ToString());
            retval.AppendLine("TriggerTimeQualificationCriterion=" + this.TriggerTimeQualificationCriterion.ToString());
            retval.AppendLine("TriggerTimeQualifyDuration1=" + this.TriggerTimeQualifyDuration1.ToString());
            retval.AppendLine("TriggerTimeQualifyDuration2=" + this.TriggerTimeQualifyDuration2.ToString());
            retval.AppendLine("AmplitudeScale=" + this.AmplitudeScale.ToString());
            retval.AppendLine("AmplitudeOffset=" + this.AmplitudeOffset.ToString());
            retval.AppendLine("FFTWindow=" + this.FFTWindow.ToString());
            retval.AppendLine("FFTWindowLength=" + this.FFTWindowLength.ToString());
            retval.AppendLine("FFTOverlapEnabled=" + this.FFTOverlapEnabled.ToString());
            retval.AppendLine("FFTOverlapPoints=" + this.FFTOverlapPoints.ToString());
            retval.AppendLine("DetectorMode=" + this.DetectorMode.ToString());
            return retval.ToString();
        }

        /// <summary>
        /// Parses single Physics parameter name and its value from string.
        /// </summary>
        public override void ParsePropertyFromString(String name, String val)
        {
            // Names are compared with string.Compare, which is case-sensitive. The first match
            // sets one property and returns, and a name that matches no branch falls through and
            // changes nothing. Parse failures such as FormatException from double.Parse or
            // ArgumentException from Enum.Parse are not caught: they reach the caller and leave
            // the property unchanged.
            if (string.Compare(name, "CenterFrequency") == 0)
            {
                // double.Parse uses the current culture, as ToString did when writing. For
                // example, '50000000' restores the 50e6 Hz default.
                this.CenterFrequency = double.Parse(val);
                return;
            }

            if (string.Compare(name, "DCCoupled") == 0)
            {
                // bool.Parse accepts the True and False that bool.ToString writes, ignoring case
                // and surrounding white space.
                this.DCCoupled = bool.Parse(val);
                return;
            }

            if (string.Compare(name, "ElecAttenuation") == 0)
            {
                this.ElecAttenuation = double.Parse(val);
                return;
            }

            if (string.Compare(name, "ElecAttBypass") == 0)
            {
                this.ElecAttBypass = bool.Parse(val);
                return;
            }

            if (string.Compare(name, "LOMode") == 0)
            {
                // This Enum.Parse overload is case-sensitive and accepts either a member name, as
                // ToString writes it, or a numeric string. For example, 'SLW' restores the
                // constructor default.
                this.LOMode = (LOMode)Enum.Parse(typeof(LOMode), val);
                return;
            }

            if (string.Compare(name, "MechAttenuation") == 0)
            {
                this.MechAttenuation = double.Parse(val);
                return;
            }

            if (string.Compare(name, "SignalInput") == 0)
            {
                this.SignalInput = (SignalInput)Enum.Parse(typeof(SignalInput), val);
                return;
            }

            if (string.Compare(name, "Span") == 0)
            {
                this.Span = double.Parse(val);
                return;
            }

            if (string.Compare(name, "SweepTime") == 0)
            {
                this.SweepTime = double.Parse(val);
                return;
            }

            if (string.Compare(name, "TriggerDelay") == 0)
            {
                this.TriggerDelay = double.Parse(val);
                return;
            }

            if (string.Compare(name, "TriggerDelayMode") == 0)
            {
                this.TriggerDelayMode = bool.Parse(val);
                return;
            }

            if (string.Compare(name, "TriggerGlitchMaskHigh") == 0)
            {
                this.TriggerGlitchMaskHigh = double.Parse(val);
                return;
            }

            if (string.Compare(name, "TriggerGlitchMaskLow") == 0)
            {
                this.TriggerGlitchMaskLow = double.Parse(val);
                return;
            }

            if (string.Compare(name, "TriggerHoldoff") == 0)
            {
                this.TriggerHoldoff = double.Parse(val);
                return;
            }

            if (string.Compare(name, "TriggerHoldoffMode") == 0)
            {
                this.TriggerHoldoffMode = bool.Parse(val);
                return;
            }

            if (string.Compare(name, "TriggerLevel") == 0)
            {
                this.TriggerLevel = double.Parse(val);
                return;
            }

            if (string.Compare(name, "TriggerSlope") == 0)
            {
                this.TriggerSlope = (TriggerSlope)Enum.Parse(typeof(TriggerSlope), val);
                return;
            }

            if (string.Compare(name, "TriggerSource") == 0)
            {
                this.TriggerSource = (TriggerSource)Enum.Parse(typeof(TriggerSource), val);
                return;
            }

            if (string.Compare(name, "PreAmpMode") == 0)
            {
                this.PreAmpMode = (PreAmpMode)Enum.Parse(typeof(PreAmpMode), val);
                return;
            }

            if (string.Compare(name, "UsePreSelector") == 0)
            {
                this.UsePreSelector = bool.Parse(val);
                return;
            }

            if (string.Compare(name, "FrequencyReferenceSource") == 0)
            {
                this.FrequencyReferenceSource = (FrequencyReferenceType)Enum.Parse(typeof(FrequencyReferenceType), val);
                return;
            }

            if (string.Compare(name, "ExternalReferenceFrequency") == 0)
            {
                this.ExternalReferenceFrequency = double.Parse(val);
                return;
            }

            if (string.Compare(name, "SweepAccuracyMode") == 0)
            {
                this.SweepAccuracyMode = bool.Parse(val);
                return;
            }

            if (string.Compare(name, "DataSourceLocation") == 0)
            {
                // Empty and null values both map to null, mirroring the empty value that ToString
                // writes for a null location.
                if (val == null || val.Length == 0)
                    this.DataSourceLocation = null;
                else
                    this.DataSourceLocation = val;
                return;
            }

            if (string.Compare(name, "DataSourceLocationType") == 0)
            {
                this.DataSourceLocationType = (DataSource.LocationType)Enum.Parse(typeof(DataSource.LocationType), val);
                return;
            }

            if (string.Compare(name, "DataSourceSimulationType") == 0)
            {
                this.DataSourceSimulationType = (DataSource.SimulationType)Enum.Parse(typeof(DataSource.SimulationType), val);
                return;
            }

            if (string.Compare(name, "ResourceHandle") == 0)
            {
                // The Guid constructor needs a well-formed Guid string; an empty value throws
                // instead of giving Guid.Empty.
                this.ResourceHandle = new System.Guid(val);
                return;
            }

            if (string.Compare(name, "VarPreampGain") == 0)
            {
                this.VarPreampGain = double.Parse(val);
                return;
            }

            if (string.Compare(name, "FeElectAttenuation") == 0)
            {
                this.FeElectAttenuation = double.Parse(val);
                return;
            }

            if (string.Compare(name, "AutoFeGainMode") == 0)
            {
                this.AutoFeGainMode = bool.Parse(val);
                return;
            }

            if (string.Compare(name, "AutoFeGain") == 0)
            {
                this.AutoFeGain = double.Parse(val);
                return;
            }

            if (string.Compare(name, "AuxIFOutType") == 0)
            {
                this.AuxIFOutType = (AuxIFOutType)Enum.Parse(typeof(AuxIFOutType), val);
                return;
            }

            if (string.Compare(name, "ArbIFOutFreq") == 0)
            {
                this.ArbIFOutFreq = double.Parse(val);
                return;
            }

            if (string.Compare(name, "AnalogOutType") == 0)
            {
                this.AnalogOutType = (AnalogOutType)Enum.Parse(typeof(AnalogOutType), val);
                return;
            }

            if (string.Compare(name, "LowBandSwitchBypass") == 0)
            {
                this.LowBandSwitchBypass = bool.Parse(val);
                return;
            }

            if (string.Compare(name, "MechanicalAttenuatorBypass") == 0)
            {
                this.MechanicalAttenuatorBypass = bool.Parse(val);
                return;
            }

            if (string.Compare(name, "BandLock") == 0)
            {
                this.BandLock = int.Parse(val);
                return;
            }

            if (string.Compare(name, "MixerSetup") == 0)
            {
                // The whole value is handed to MixerSetup.Parse. Unlike the
                // FrequencyMaskTriggerSetup branch, this method does no splitting on '|' and no
                // replacing of '&' or '%' here.
                this.MixerSetup = MixerSetup.Parse(val);
                return;
            }

            if (string.Compare(name, "IFGain") == 0)
            {
                this.IFGain = double.Parse(val);
                return;
            }

            if (string.Compare(name, "ExternalReferenceLockBWType") == 0)
            {
                this.ExternalReferenceLockBWType = (ExternalReferenceLockBWType)Enum.Parse(typeof(ExternalReferenceLockBWType), val);
                return;
            }

            if (string.Compare(name, "ParkPreselector") == 0)
            {
                this.ParkPreselector = bool.Parse(val);
                return;
            }

            if (string.Compare(name, "PreSelectorOffset") == 0)
            {
                this.PreSelectorOffset = double.Parse(val);
                return;
            }

            if (string.Compare(name, "YtfLowNoise") == 0)
            {
                this.YtfLowNoise = bool.Parse(val);
                return;
            }

            if (string.Compare(name, "Trigger1Output") == 0)
            {
                this.Trigger1Output = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
                return;
            }

            if (string.Compare(name, "Trigger1OutputPolarity") == 0)
            {
                this.Trigger1OutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
                return;
            }

            if (string.Compare(name, "Trigger2Output") == 0)
            {
                this.Trigger2Output = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
                return;
            }

            if (string.Compare(name, "Trigger2OutputPolarity") == 0)
            {
                this.Trigger2OutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
                return;
            }

            if (string.Compare(name, "ForceFrameTrigSync") == 0)
            {
                this.ForceFrameTrigSync = bool.Parse(val);
                return;
            }

            if (string.Compare(name, "FrameTrigSync") == 0)
            {
                this.FrameTrigSync = (PeriodTrigSyncSource)Enum.Parse(typeof(PeriodTrigSyncSource), val);
                return;
            }

            if (string.Compare(name, "ParkLO") == 0)
            {
                this.ParkLO = (ParkLOMode)Enum.Parse(typeof(ParkLOMode), val);
                return;
            }

            if (string.Compare(name, "ParkLOFrequency") == 0)
            {
                this.ParkLOFrequency = double.Parse(val);
                return;
            }

            if (string.Compare(name, "AutoTriggerMode") == 0)
            {
                this.AutoTriggerMode = bool.Parse(val);
                return;
            }

            if (string.Compare(name, "AutoTriggerTime") == 0)
            {
                this.AutoTriggerTime = double.Parse(val);
                return;
            }

            if (string.Compare(name, "IFBW") == 0)
            {
                this.IFBW = double.Parse(val);
                return;
            }

            if (string.Compare(name, "SampleTime") == 0)
            {
                this.SampleTime = double.Parse(val);
                return;
            }

            if (string.Compare(name, "ChannelFilterMode") == 0)
            {
                this.ChannelFilterMode = (ChannelFilterTapMode)Enum.Parse(typeof(ChannelFilterTapMode), val);
                return;
            }

            if (string.Compare(name, "ChannelFilterAlpha") == 0)
            {
                this.ChannelFilterAlpha = double.Parse(val);
                return;
            }

            if (string.Compare(name, "ChannelFilterBandwidth") == 0)
            {
                this.ChannelFilterBandwidth = double.Parse(val);
                return;
            }

            if (string.Compare(name, "ChannelFilterDelay") == 0)
            {
                this.ChannelFilterDelay = double.Parse(val);
                return;
            }

            if (string.Compare(name, "ChannelFilterTapCount") == 0)
            {
                this.ChannelFilterTapCount = int.Parse(val);
                return;
            }

            if (string.Compare(name, "ChannelFilterShape") == 0)
            {
                this.ChannelFilterShape = (ChannelFilterShapeEnum)Enum.Parse(typeof(ChannelFilterShapeEnum), val);
                return;
            }

            if (string.Compare(name, "ChannelFilterTaps") == 0)
            {
                // val must not be null, since Trim is called on it. A blank or white-space-only
                // value clears the taps to null.
                if (val.Trim() == String.Empty)
                {
                    this.ChannelFilterTaps = null;
                    return;
                }
                char[] delimeters = new char[] { ',' };
                // Splitting on commas gives one entry per tap; for example, '0.5,-0.25' gives two
                // strings and so a two-element array. An empty entry, as from '0.5,,1', makes
                // double.Parse throw.
                string[] sa = val.Split(delimeters);
                // The current array is kept when its length already equals the entry count and
                // replaced otherwise. Parsing 256 values into the default 256-element array
                // therefore writes into that same array, and if a later entry fails to parse, the
                // earlier elements have already been overwritten.
                if (this.ChannelFilterTaps == null || this.ChannelFilterTaps.Length != sa.Length)
                    this.ChannelFilterTaps = new double[sa.Length];
                for (int i = 0; i < this.ChannelFilterTaps.Length; i++)
                    this.ChannelFilterTaps[i] = double.Parse(sa[i], System.Globalization.CultureInfo.InvariantCulture);
                return;
            }

            if (string.Compare(name, "FilterShape") == 0)
            {
                this.FilterShape = (RBWType)Enum.Parse(typeof(RBWType), val);
                return;
            }

            if (string.Compare(name, "FrameTrigOffsetOnce") == 0)
            {
                this.FrameTrigOffsetOnce = double.Parse(val);
                return;
            }

            if (string.Compare(name, "FrameTriggerPeriod") == 0)
            {
                this.FrameTriggerPeriod = double.Parse(val);
                return;
            }

            if (string.Compare(name, "FrameTriggerSync") == 0)
            {
                this.FrameTriggerSync = (PeriodTrigSyncSource)Enum.Parse(typeof(PeriodTrigSyncSource), val);
                return;
            }

            if (string.Compare(name, "FrameTrigSyncGlitchMaskHigh") == 0)
            {
                this.FrameTrigSyncGlitchMaskHigh = double.Parse(val);
                return;
            }

            if (string.Compare(name, "FrameTrigSyncGlitchMaskLow") == 0)
            {
                this.FrameTrigSyncGlitchMaskLow = double.Parse(val);
                return;
            }

            if (string.Compare(name, "SyncRoute") == 0)
            {
                this.SyncRoute = (SyncConfig)Enum.Parse(typeof(SyncConfig), val);
                return;
            }

            if (string.Compare(name, "SetupOnly") == 0)
            {
                this.SetupOnly = bool.Parse(val);
                return;
            }

            if (string.Compare(name, "EnableAuxTriggerDelay") == 0)
            {
                this.EnableAuxTriggerDelay = bool.Parse(val);
                return;
            }

            if (string.Compare(name, "RelativeWBBurstTrigger") == 0)
            {
                this.RelativeWBBurstTrigger = bool.Parse(val);
                return;
            }

            if (string.Compare(name, "RelativeWBBurstTriggerPeakHoldTime") == 0)
            {
                this.RelativeWBBurstTriggerPeakHoldTime = double.Parse(val);
                return;
            }

            if (string.Compare(name, "FrequencyMaskTriggerSetup") == 0)
            {
                // A new setup replaces any existing one before parsing. Properties absent from the
                // text keep the new object's defaults rather than values from the previous setup.
                this.FrequencyMaskTriggerSetup = new FrequencyMaskTriggerSetup();
                char[] delimeters = new char[] { '|' };
                // Splits the escaped text back into the name&value pieces that ToString produced
                // from the nested setup's lines.
                string[] sa = val.Split(delimeters);
                for (int i = 0; i < sa.Length; i++)
                {
                    // The name group is greedy, so a piece is split at its last '&'. 'Level&-20'
                    // gives name Level and value -20, while 'A&B&C' gives name 'A&B' and value
                    // 'C'. A piece with no '&', including an empty piece, does not match and is
                    // skipped.
                    System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(@"(?<name>.+)&(?<value>.*)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                    System.Text.RegularExpressions.Match m = r.Match(sa[i]);
                    if (m.Success)
                    {
                        string token = m.Result("${name}");
                        // Only '%' is turned back into ',' in the value, undoing ToString's comma
                        // escaping. For example, 'Freqs&1%2' passes name Freqs and value '1,2'.
                        string val_ = m.Result("${value}").Replace("%", ",");
                        // Each name and value goes to the nested setup's own
                        // ParsePropertyFromString, one property at a time.
                        this.FrequencyMaskTriggerSetup.ParsePropertyFromString(token, val_);
                    }
                }
                return;
            }

            if (string.Compare(name, "TriggerDelayPoints") == 0)
            {
                // int.Parse here, as for the other integer settings, rejects fractional text such
                // as '1.5' with a FormatException.
                this.TriggerDelayPoints = int.Parse(val);
                return;
            }

            if (string.Compare(name, "TriggerTimeQualificationCriterion") == 0)
            {
                this.TriggerTimeQualificationCriterion = (TriggerTimeQualificationCriteria)Enum.Parse(typeof(TriggerTimeQualificationCriteria), val);
                return;
            }

            if (string.Compare(name, "TriggerTimeQualifyDuration1") == 0)
            {
                this.TriggerTimeQualifyDuration1 = double.Parse(val);
                return;
            }

            if (string.Compare(name, "TriggerTimeQualifyDuration2") == 0)
            {
                this.TriggerTimeQualifyDuration2 = double.Parse(val);
                return;
            }

            if (string.Compare(name, "AmplitudeScale") == 0)
            {
                this.AmplitudeScale = double.Parse(val);
                return;
            }

            if (string.Compare(name, "AmplitudeOffset") == 0)
            {
                this.AmplitudeOffset = double.Parse(val);
                return;
            }

            if (string.Compare(name, "FFTWindow") == 0)
            {
                this.FFTWindow = (FFTWindowType)Enum.Parse(typeof(FFTWindowType), val);
                return;
            }

            if (string.Compare(name, "FFTWindowLength") == 0)
            {
                this.FFTWindowLength = int.Parse(val);
                return;
            }

            if (string.Compare(name, "FFTOverlapEnabled") == 0)
            {
                this.FFTOverlapEnabled = bool.Parse(val);
                return;
            }

            if (string.Compare(name, "FFTOverlapPoints") == 0)
            {
                this.FFTOverlapPoints = int.Parse(val);
                return;
            }

            if (string.Compare(name, "DetectorMode") == 0)
            {
                // Last branch. A name that matches none of the branches reaches the end of the
                // method with no effect and no error.
                this.DetectorMode = (DetectorMode)Enum.Parse(typeof(DetectorMode), val);
                return;
            }
        }
        #endregion
    }
}
