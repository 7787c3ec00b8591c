using System;
using Agilent.Physics;
using Agilent.SAPhysics.FrequencyMaskTrigger;
using Agilent.SAPhysics.ExternalMixing;
using Agilent.SAPhysics.RealTimeSA;

namespace Agilent.SAPhysics.SweptSpectrogram
{
	/// <summary>
	/// Parameters for a swept spectrogram measurement; each RequestInitString is the source text of
	/// the value a new request starts with.
	/// </summary>
	public interface ISweptSpectrogramParams
	{
		/// <summary>
		/// Center frequency in Hz; the default of 50e6 with the 1 MHz default span covers 49.5 MHz
		/// to 50.5 MHz.
		/// </summary>
		[RequestInitStringAttribute("50e6")]
        double CenterFrequency { get; set; }

		/// <summary>
		/// Starts false, so the input is AC coupled unless this is set.
		/// </summary>
		[RequestInitStringAttribute("false")]
        bool DCCoupled { get; set; }

		/// <summary>
		/// Electrical attenuation starts at 0.0 and is bypassed by default through ElecAttBypass.
		/// </summary>
		[RequestInitStringAttribute("0.0")]		
		double ElecAttenuation { get; set; }

		/// <summary>
		/// Starts true, so the electrical attenuator is bypassed unless this is cleared.
		/// </summary>
		[RequestInitStringAttribute("true")]
		bool ElecAttBypass { get; set; }

		/// <summary>
		/// The init string uses the fully qualified enum name, so it resolves without relying on a
		/// using directive.
		/// </summary>
		[RequestInitStringAttribute("Agilent.Physics.LOMode.SLW")]
		LOMode LOMode { get; set; }

		/// <summary>
		/// Mechanical attenuation starts at 10.0, while electrical attenuation starts at zero.
		/// </summary>
		[RequestInitStringAttribute("10.0")]
		double MechAttenuation { get; set; }

		/// <summary>
		/// Signal input starts at SignalInput.FpMainRf.
		/// </summary>
		[RequestInitStringAttribute("SignalInput.FpMainRf")]
		SignalInput SignalInput { get; set; }

		/// <summary>
		/// Span in Hz; 1000000.0 is 1 MHz, centered on CenterFrequency.
		/// </summary>
		[RequestInitStringAttribute("1000000.0")]
		double Span { get; set; }

		/// <summary>
		/// Sweep time in seconds; 1.0e-3 is one millisecond.
		/// </summary>
		[RequestInitStringAttribute("1.0e-3")]
		double SweepTime { get; set; }

		/// <summary>
		/// Trigger delay starts at zero and pairs with TriggerDelayMode, which starts false.
		/// </summary>
		[RequestInitStringAttribute("0.0")]
		double TriggerDelay { get; set; }

		/// <summary>
		/// Starts false, so the TriggerDelay value is paired with a mode that is off by default.
		/// </summary>
		[RequestInitStringAttribute("false")]
		bool TriggerDelayMode { get; set; }


        /// <summary>
        /// High side of a glitch mask (in seconds) relative to the trigger input.
        /// See <view cref="Agilent.Physics.PhysicsMeasurement.TriggerGlitchMaskHigh">TriggerGlitchMaskHigh</view>
        /// </summary>
        [RequestInitStringAttribute("0.0")]
        double TriggerGlitchMaskHigh { get; set; }

        /// <summary>
        /// Low side of a glitch mask (in seconds) relative to the trigger input.
        /// See <view cref="Agilent.Physics.PhysicsMeasurement.TriggerGlitchMaskHigh">TriggerGlitchMaskHigh</view>
        /// </summary>
        [RequestInitStringAttribute("0.0")]
        double TriggerGlitchMaskLow { get; set; }


		/// <summary>
		/// Trigger holdoff starts at zero and pairs with TriggerHoldoffMode, which starts false.
		/// </summary>
		[RequestInitStringAttribute("0.0")]
		double TriggerHoldoff { get; set; }

		/// <summary>
		/// Starts false, so the TriggerHoldoff value is paired with a mode that is off by default.
		/// </summary>
		[RequestInitStringAttribute("false")]
		bool TriggerHoldoffMode { get; set; }

		/// <summary>
		/// Trigger level starts at 0.5 and is used with TriggerSlope and TriggerSource.
		/// </summary>
		[RequestInitStringAttribute("0.5")]
		double TriggerLevel { get; set; }

		/// <summary>
		/// Starts on the positive slope.
		/// </summary>
		[RequestInitStringAttribute("TriggerSlope.Positive")]
		TriggerSlope TriggerSlope { get; set; }

		/// <summary>
		/// Starts at TriggerSource.Free, so the level, slope, delay and holdoff settings are paired
		/// with a free-run source by default.
		/// </summary>
		[RequestInitStringAttribute("TriggerSource.Free")]
		TriggerSource TriggerSource { get; set; }

		/// <summary>
		/// Preamp starts Off.
		/// </summary>
		[RequestInitStringAttribute("PreAmpMode.Off")]
		PreAmpMode PreAmpMode { get; set; }

		/// <summary>
		/// Starts true, so the preselector is used unless this is cleared.
		/// </summary>
		[RequestInitStringAttribute("true")]
		bool UsePreSelector { get; set; }

		/// <summary>
		/// Starts on the internal frequency reference, which is paired with the
		/// ExternalReferenceFrequency value below.
		/// </summary>
		[RequestInitStringAttribute("FrequencyReferenceType.InternalFrequencyReference")]
		FrequencyReferenceType FrequencyReferenceSource { get; set; }

		/// <summary>
		/// External reference frequency in Hz; 10000000.0 is 10 MHz, paired with
		/// FrequencyReferenceSource.
		/// </summary>
		[RequestInitStringAttribute("10000000.0")]
		double ExternalReferenceFrequency { get; set; }

        /// <summary>
        /// Allow tuning to use overhead in LO to improve speed.  Will be ignored if span is less than 100kHz.
        /// </summary>
        [RequestInitStringAttribute("true")]
        bool SweepAccuracyMode { get; set; }

		/// <summary>
		/// Set the file and path information for playing data from file.
		/// </summary>
		[RequestCategoryAttribute("Data Source")]
		[RequestInitStringAttribute("\"SweptSpectrogram.csv\"")]
		string DataSourceLocation { get; set; }

		/// <summary>
		/// Gets or sets LocationType.
		/// </summary>
		[RequestCategoryAttribute("Data Source")]
		[RequestInitStringAttribute("LocationType.Local")]
		Agilent.Physics.DataSource.LocationType DataSourceLocationType { get; set; }

		/// <summary>
		/// Gets or sets SimulationType.
		/// </summary>
		[RequestCategoryAttribute("Data Source")]
		[RequestInitStringAttribute("SimulationType.Noise")]
		Agilent.Physics.DataSource.SimulationType DataSourceSimulationType { get; set; }

        /// <summary>
        /// Gets or sets Preampgain.
        /// </summary>
        [RequestInitStringAttribute("0.0")]
        double VarPreampGain { get; set; }

        /// <summary>
        /// Gets or sets Electrical attenuation.
        /// </summary>
        [RequestInitStringAttribute("0.0")]
        double FeElectAttenuation { get; set; }

        /// <summary>
        /// Enable front end auto gain mode.
        /// </summary>
        [RequestInitStringAttribute("false")]
        bool AutoFeGainMode { get; set; }

        /// <summary>
        /// Gets or sets Auto Gain value
        /// </summary>
        [RequestInitStringAttribute("-10.0")]
        double AutoFeGain { get; set; }

        /// <summary>
        /// A resource handle for driver to read data from low level buffer.  If empty
        /// then it will return with measurement data in memory.
        /// </summary>
        [RequestInitStringAttribute("System.Guid.Empty")]
        Guid ResourceHandle { get; set; }


        #region AuxIF and Analog Out
        /// <summary>
        /// Sets the type of aux IF output signal desired.
        /// <p/>
        /// Applicable only to hardware that has the aux IF out
        /// option.  Otherwise, exception such
        /// as hardware error or unsupported value exception
        /// should be contructed and returned.
        /// Related Parameters/Methods: <view cref="Agilent.Physics.PhysicsMeasurement.Stop">Stop</view>
        /// </summary>
        [RequestCategoryAttribute("Aux IF Out")]
        [RequestInitStringAttribute("AuxIFOutType.Off")]
        AuxIFOutType AuxIFOutType { get; set; }

        /// <summary>
        /// Set the CF of the aux IF when using an arb IF output.
        /// </summary>
        [RequestCategoryAttribute("Aux IF Out")]
        [RequestInitStringAttribute("70e6")]
        double ArbIFOutFreq { get; set; }

        /// <summary>
        /// Sets the type of the analog out if supported.
        /// </summary>        
        [RequestCategoryAttribute("Screen Video")]
        [RequestInitStringAttribute("AnalogOutType.Off")]
        AnalogOutType AnalogOutType { get; set; }

        #endregion

        #region PreSelector Knockout Filter: SWP Images

        /// <summary>
        /// True to bypass any low band filters selected for SWP and mixer "images".  False to include them in the filter.
        /// </summary>
        [RequestInitStringAttribute("false")]
        bool LowBandSwitchBypass { get; set; }

        /// <summary>
        /// True to bypass mechanical attenuator instead of using reverse caclculation with electrical attenuator calculation.
        /// </summary>
        [RequestInitStringAttribute("false")]
        bool MechanicalAttenuatorBypass { get; set; }

        #endregion PreSelector Knockout Filter: SWP Images

        #region External Mixing
        /// <summary>
		/// Gets or sets the band lock.
		/// </summary>
		[RequestInitStringAttribute("-1")]
		int BandLock { get; set; }

        /// <summary>
        /// The Mixer Setup. All external mixing components should be added to this setup.
        /// </summary>
        /// <value>The mixer setup.</value>
        [RequestCategoryAttribute("ExternalMixing")]
        [RequestInitStringAttribute("new Agilent.SAPhysics.ExternalMixing.MixerSetup()")]
        MixerSetup MixerSetup { get; set; }

        /// <summary> 
        /// If set, external mixers are being used, and its possible that IF Gain is set 
        /// for correct YTF filtering 
        /// </summary>
        [RequestInitStringAttribute("0.0")]
        double IFGain { get; set; }

        #endregion

        /// <summary>
        /// External reference Narrow or Wide locking BW selection.
        /// Applicable only to hardware that has the External Reference Lock option.
        /// <p/>
        /// </summary>
        [RequestInitStringAttribute("ExternalReferenceLockBWType.Narrow")]
        ExternalReferenceLockBWType ExternalReferenceLockBWType { get; set; }

        /// <summary>
        /// New parameter ("ParkPreselector") added to keep the preselector offset
        /// at 0, regardless of span and CF.
        /// </summary>
        [RequestInitStringAttribute("false")]
        bool ParkPreselector { get; set; }

        /// <summary>
        /// New parameter ("PreSelectorOffset") added to enable control of the offset from CF while keeping the span.
        /// <p/>
        /// </summary>
        [RequestInitStringAttribute("0.0")]
        double PreSelectorOffset { get; set; }
        /// <summary>
        /// If true, lower noise will be achieved, by turning off YTF related behaviors such as SWPVideoIdle/etc.
        /// </summary>
        [RequestInitStringAttribute("false")]
        bool YtfLowNoise { get; set; }
 
        #region： Aux Trigger connector configuration.

        /// <summary>
        /// Sets the configuration of the aux trigger output connector of
        /// the instrument.
        /// <p/>
        /// Related Parameters
        /// Methods: 
        /// </summary>
        [RequestInitStringAttribute("TriggerOutType.Sweeping")]
        TriggerOutType Trigger1Output { get; set; }

        /// <summary>
        /// Sets the polarity of the aux trigger output connector of
        /// the instrument.
        /// <p/>
        /// Related Parameters
        /// Methods:<view cref="Agilent.Physics.TriggerSystemBase.Trigger1Output">Trigger1Output</view> 
        /// </summary>
        [RequestInitStringAttribute("TriggerOutPolarity.Positive")]
        TriggerOutPolarity Trigger1OutputPolarity { get; set; }

        /// <summary>
        /// Sets the configuration of the 2nd aux trigger output connector of
        /// the instrument.
        /// </summary>
        [RequestInitStringAttribute("TriggerOutType.Off")]
        TriggerOutType Trigger2Output { get; set; }

        /// <summary>
        /// Sets the polarity of the aux trigger output connector of
        /// the instrument.
        /// <p/>
        /// Related Parameters
        /// Methods:<view cref="Agilent.Physics.TriggerSystemBase.Trigger1Output">Trigger1Output</view>
        /// </summary>
        [RequestInitStringAttribute("TriggerOutPolarity.Positive")]
        TriggerOutPolarity Trigger2OutputPolarity { get; set; }
        #endregion

        #region TrigSyncFrame

        /// <summary>
        /// Forces the software to perform a frame trigger sync per measurement point.  
        /// This setting can eliminate some noise during a zero span sweep.
        /// See <view cref="Agilent.Physics.TriggerSystemBase.FrameTriggerSync">FrameTriggerSync</view> for more details.
        /// </summary>
        [RequestInitStringAttribute("false")]
        bool ForceFrameTrigSync { get; set; }

        /// <summary>
        /// Gets or sets Source.
        /// </summary>
        [RequestInitStringAttribute("Agilent.Physics.PeriodTrigSyncSource.None")]
        PeriodTrigSyncSource FrameTrigSync { get; set; }        
        #endregion

        /// <summary>
        /// Triggers the park LO
        /// </summary>
        [RequestInitStringAttribute("Agilent.Physics.ParkLOMode.Off")]
        ParkLOMode ParkLO { get; set; }

        /// <summary>
        /// Sets the parked LO frequency
        /// </summary>
        [RequestInitStringAttribute("0.0")]
        double ParkLOFrequency { get; set; }

        #region AutoTriggerMode

        #region AutoTriggerMode
        /// <summary>
        /// Sets the AutoTriggerMode parameter(bool).
        /// If AutoTriggerMode is true (on) then the Auto Trigger
        /// functionality would be enabled. This functionality ensures
        /// that the system does not wait for an external trigger if there is no
        /// such triggered received, at least for the specified
        /// Auto Trigger period (see AutoTriggerTime parameter).
        /// Does not apply if Trigger Source is set to Free.
        /// </summary>
        [RequestInitStringAttribute("false")]
        bool AutoTriggerMode { get; set; }

        /// <summary>
        /// The amount of time that the system would wait for a external
        /// trigger. After that period is reached, then the system would
        /// trigger (as done with Free trigger) if an external trigger
        /// has not occured.
        /// </summary>
        [RequestInitStringAttribute("0.0")]
        double AutoTriggerTime { get; set; }
        #endregion
        #endregion

        /// <summary>
        /// Sets the Resolution BW for the measurement. 
        /// <p/>
        /// The following IFBW values are supported by the SWP HW: 3 MHz, 1 MHz, 300 kHz, 
        /// 100 kHz, 30 kHz, 10 kHz, 3 kHz, 1kHz, 300 Hz, 100 Hz, 30 Hz, 10 Hz.  
        /// If you attempt to use a non-allowed value, SWP will set the value 
        /// to the closest one from allowed values.
        /// <p/>
        /// Attempts to synchronously set values that do not coercen to [1.0, 25.0e6] 
        /// will throw Agilent.Physics.PhysicsParameterOutOfRangeException.
        /// <p/>
        /// This parameter can be set while the system in sweeping.  This means that either
        /// the <view cref="PhysicsMeasurement.DataSetChanged">DataSetChanged</view> event
        /// has occured and its returned data was completed or 
        /// <view cref="PhysicsMeasurement.Stop">PhysicsMeasurement.Stop</view> was called 
        /// after the last complete event.
        /// <p/>
        /// Applicable only to software that has the resolution bandwidth parameter.  Otherwise, exception such 
        /// as unsupported parameter or unsupported value exception should be contructed and returned.
        /// <p/>
        /// If IFBW is required to be decoupled from SampleTime (ENABLED_IFBW option required),
        /// then set <view cref="Agilent.Physics.ISweptSA.DecoupleSampleTimeFromIFBW">DecoupleSampleTimeFromIFBW</view> to true.
        /// </summary>    
        [RequestInitStringAttribute("1.0e6")]
        double IFBW { get; set; }

        /// <summary>
        /// Sets the sample time parameter. If the combination of IFBW and sample time causes 
        /// a gate time of less than 100ns this exception is recevied when
        /// using start/stop frequency. But the parameter does not throw in 
        /// cf/span mode.  This is not really in connection with the gate time requirement, 
        /// which is 100ns in CW mode and 500ns if using the sweep plot.  It
        /// is here because otherwise the IFBW and Sweep Points setting could not be 
        /// resolved.
        /// </summary>
        [RequestInitStringAttribute("200.0e-9")]
        double SampleTime { get; set; }

        /// <summary>
        /// Cofficients of the FIR filter Tap Mode Real/Complex Complex allows extra AC bandwidth
        /// </summary>
        [RequestInitStringAttribute("ChannelFilterTapMode.Real")]
        ChannelFilterTapMode ChannelFilterMode { get; set; }

        /// <summary>
        /// Filter Parameters: Alpha.  0 to 1.
        /// </summary>
        [RequestInitStringAttribute("0.2")]
        double ChannelFilterAlpha { get; set; }

        /// <summary>
        /// Filter Parameters: Bandwidth.  0 to 1.
        /// </summary>
        [RequestInitStringAttribute("0.8")]
        double ChannelFilterBandwidth { get; set; }

        /// <summary>
        /// Filter Parameters: Delay.  Possitive number.
        /// </summary>
        [RequestInitStringAttribute("0.0")]
        double ChannelFilterDelay { get; set; }

        /// <summary>
        /// Filter Parameters Tap count.
        /// </summary>
        [RequestInitStringAttribute("256")]
        int ChannelFilterTapCount { get; set; }

        /// <summary>
        /// Filter Parameters Filter shape.
        /// </summary>
        [RequestInitStringAttribute("ChannelFilterShapeEnum.None")]
        ChannelFilterShapeEnum ChannelFilterShape { get; set; }

        /// <summary>
        /// Filter Parameters Tap values if using custom filter.
        /// </summary>
        [RequestInitStringAttribute("new double[256]")]
        double[] ChannelFilterTaps { get; set; }

        /// <summary>
        /// Sets the Resolution Filter Shape.
        /// <p/>
        /// There are currently two shapes available: Gauss and Flattop.  
        /// <p/>
        /// This parameter can be set while the system in sweeping.  This means that either
        /// the <view cref="PhysicsMeasurement.DataSetChanged">DataSetChanged</view> event
        /// has occured and its returned data was completed or
        /// <view cref="PhysicsMeasurement.Stop">PhysicsMeasurement.Stop</view> was called.
        /// <p/>
        /// Applicable only to software that has to support filter shape.  Otherwise, exception such
        /// as unsupported parameter or unsupported value exception should be contructed and returned.
        /// </summary>    
        [RequestInitStringAttribute("RBWType.FlatTop")]
        RBWType FilterShape { get; set; }

        #region Frame_Trigger_Sync

        /// <summary>
        /// Gets or sets the frame trigger offset that is applied once.
        /// </summary>
        [RequestInitStringAttribute("0.0")]
        double FrameTrigOffsetOnce { get; set; }

        /// <summary>
        /// Sets the FrameTrigSyncPeriod(double) parameter.
        /// FrameTriggerSyncPeriod is applicable only Frame triggers (as defined by
        /// Keysight.SAB.SW.Physics.IConfigureSweepTrigger.ScanTime) and is not used
        /// to sync period and point triggers.
        /// </summary>
        [RequestInitStringAttribute("1.0e-3")]
        double FrameTriggerPeriod { get; set; }

        /// <summary>
        /// Sets the TriggerSync(SweepSyncSource)parameter.
        /// TriggerSync is a setting that affects the timing characteristics applicable 
        /// only to software driver hardware combination with period triggers
        /// (as defined by Keysight.SAB.SW.Physics.IConfigureSweepTrigger.ScanTime).
        /// </summary>
        [RequestInitStringAttribute("Agilent.Physics.PeriodTrigSyncSource.None")]
        PeriodTrigSyncSource FrameTriggerSync { get; set; }

        /// <summary>
        /// FrameTrigSync glitch mask (high), if the FrameTrigSyncPeriod > 0 then
        /// the system will trigger every multiple of period from the last external
        /// trigger until the next external trigger occurs. If the external source
        /// is unstable then the frame trigger may cause data to be repeated.  The glitch
        /// mask is used on instable external sources which may ticker at a period half the
        /// required trigger period.  This is set in seconds around the arrival of the next
        /// external trigger.  Doing so causes the next external trigger to be ignored by the system.
        /// </summary>
        [RequestInitStringAttribute("0")]
        double FrameTrigSyncGlitchMaskHigh { get; set; }

        /// <summary>
        /// FrameTrigSync glitch mask (low). Same as high see comments above.
        /// </summary>
        [RequestInitStringAttribute("0")]
        double FrameTrigSyncGlitchMaskLow { get; set; }

        #endregion

        #region SyncRoute

        /// <summary> 
        /// Routes the field synchronization period trigger output through one of either the AUX input, Rear out, or Ref Out
        /// <p/>
        /// See <view cref="Agilent.Physics.TriggerSystemBase.FrameTriggerSync">FrameTriggerSync</view> for details on using
        /// field synchronization triggering.
        /// <p/>
        /// Applicable only if the system has the 'Field Sync Out' hardware option installed.
        /// Related Parameters/Methods: <view cref="Agilent.Physics.TriggerSystemBase.FrameTriggerSync">FrameTriggerSync</view>.
        /// </summary>
        [RequestInitStringAttribute("SyncConfig.None")]
        SyncConfig SyncRoute { get; set; }
        #endregion
        /// <summary> 
        /// New parameter to let measurement know that it should be changing parameters
        /// but not starting the hardware.
        /// </summary>
        [RequestInitStringAttribute("false")]
        bool SetupOnly { get; set; }

        /// <summary>
        /// New parameter "EnableAuxTriggerDelay" if enabled
        /// will add back the internal delay required to use with fast sweeptime.
        /// </summary>
        [RequestInitStringAttribute("true")]
        bool EnableAuxTriggerDelay { get; set; }

        /// <summary> 
        /// Enable Relative BW trigger
        /// </summary>
        [RequestInitStringAttribute("false")]
        bool RelativeWBBurstTrigger { get; set; }

        /// <summary> 
        /// Peak hold time in second
        /// </summary>
        [RequestInitStringAttribute("0.1")]
        double RelativeWBBurstTriggerPeakHoldTime { get; set; }

        /// <summary> 
        /// Setup and enable frequency based triggering.
        /// </summary>
        [RequestInitStringAttribute("null")]
        FrequencyMaskTriggerSetup FrequencyMaskTriggerSetup { get; set; } 

        #region DelayInSamples trigger

        /// <summary>
        /// Delays the sweep start after the sweep trigger in samples (decimated by SampleTime).
        /// </summary>
        [RequestInitStringAttribute("0")]
        int TriggerDelayPoints { get; set; }

        #endregion

        #region Trigger Qual

        #region Trigger Qual

        /// <summary>
        /// Type of Trigger Qual. 0 = None, 1 = low, 2 = hi, 3 = both
        /// th1=1T, th2=1T
        /// low = 0 < width < th1 (trigger qual will occur when 
        /// width duration < th1)
        /// hi  = width < th1 (trigger when pulse is high for duration less than T1)
        /// low_hi th1 is low pad th2 is high pad 
        /// th2 >th1 (pulse will trigger before T1 elapse, but pulse width cannot > T2)
        /// </summary>
        [RequestInitStringAttribute("TriggerTimeQualificationCriteria.None")]
        TriggerTimeQualificationCriteria TriggerTimeQualificationCriterion { get; set; }

        /// <summary>
        /// Set the time duration for the Trigger Qual feature for
        ///  low to hi leading edge used for low or low_hi
        /// </summary>
        [RequestInitStringAttribute("0.0")]
        double TriggerTimeQualifyDuration1 { get; set; }

        /// <summary>
        /// Set the time duration for the Trigger Qual feature for
        /// hi part of leading edge used for high or low and hi only.
        /// </summary>
        [RequestInitStringAttribute("0.0")]
        double TriggerTimeQualifyDuration2 { get; set; }

        #endregion

        #endregion

        #region Zero Span Mode Parameters
        /// <summary>Amplitude Scale parameter for Zero Span Mode.</summary>
        [RequestCategoryAttribute("RTSA")]
        [RequestInitStringAttribute("10.0")]
        double AmplitudeScale { get; set; }

        /// <summary>Amplitude Offset parameter for Zero Span Mode.</summary>
        [RequestCategoryAttribute("RTSA")]
        [RequestInitStringAttribute("0")]
        double AmplitudeOffset{ get; set; }

        /// <summary>Fast Fourier Transform window type</summary>
        [RequestCategoryAttribute("RTSA")]
        [RequestInitStringAttribute("Agilent.SAPhysics.RealTimeSA.FFTWindowType.Kaiser")]
        FFTWindowType FFTWindow { get; set; }

        /// <summary>Fast Fourier Transform window length</summary>
        [RequestCategoryAttribute("RTSA")]
        [RequestInitStringAttribute("1024")]
        int FFTWindowLength { get; set; }

        /// <summary>Fast Fourier Transform overlap enabled</summary>
        [RequestCategoryAttribute("RTSA")]
        [RequestInitStringAttribute("true")]
        bool FFTOverlapEnabled { get; set; }

        /// <summary>Fast Fourier Transform overlap points</summary>
        [RequestCategoryAttribute("RTSA")]
        [RequestInitStringAttribute("0")]
        int FFTOverlapPoints { get; set; }

        /// <summary>Detector Mode</summary>
        [RequestCategoryAttribute("RTSA")]
        [RequestInitStringAttribute("Agilent.Physics.DetectorMode.Sample")]
        DetectorMode DetectorMode { get; set; }

        #endregion

    }
}
