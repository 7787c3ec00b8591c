/*
 * Applies one named setting, given as text, to the matching property of this parameter object, so
 * a whole configuration can be rebuilt one name/value pair at a time. ParsePropertyFromString
 * walks a chain of exact name comparisons. On the first match it converts the text with the parser
 * for that property's type: Boolean, Int32, Int64, UInt32, Double, Guid, an enum, or a static
 * Parse on a setup type. List-valued settings are split on commas into arrays. Two nested setups
 * are split on '|' into name&value pairs, and each pair goes to the nested object's own
 * ParsePropertyFromString. A name that matches no branch changes nothing.
 */
using System;
using System.Runtime.Serialization;
using Agilent.Physics;
using DataSource = Agilent.Physics.DataSource;
using Agilent.SAPhysics;
using Agilent.SAPhysics.IQPairs;
using System.Runtime.InteropServices;
using Keysight.Physics;

namespace Agilent.SAPhysics.RealTimeSA
{
    public partial class RealTimeSAParameters : PhysicsParameters, IRealTimeSAParams11, IIQPairsParams25, IIQPairsParams24, IIQPairsParams23, IIQPairsParams22, IIQPairsParams21, IIQPairsParams20, IIQPairsParams19, IIQPairsParams18, IIQPairsParams17, IIQPairsParams16, IIQPairsParams15, IIQPairsParams14, IIQPairsParams13, IIQPairsParams12, IIQPairsParams11, IIQPairsParams10, IIQPairsParams9, IIQPairsParams8, IIQPairsParams7, IIQPairsParams6, IIQPairsParams5, IIQPairsParams4, IIQPairsParams3, IIQPairsParams2, IIQPairsParams1, IIQPairsParams, IRealTimeSAParams8, IRealTimeSAParams7, IRealTimeSAParams6, IRealTimeSAParams5, IRealTimeSAParams4, IRealTimeSAParams3, IRealTimeSAParams2, IRealTimeSAParams1, ISerializable
    {
        /// <summary>
        /// Sets at most one property per call, because the chain stops at the first matching
        /// branch. string.Compare(string, string) is case-sensitive and uses the current culture,
        /// so "adcdirect" matches no branch and is ignored without an error. A scalar property is
        /// assigned only after its text converts. A failed conversion throws and leaves that
        /// property as it was: FormatException for bad text, OverflowException for an out-of-range
        /// integer, ArgumentException from Enum.Parse for an unknown name, ArgumentNullException
        /// for a null val. The list settings below can be partly written before a throw.
        /// </summary>
        public override void ParsePropertyFromString(string name, string val)
        {
            // Every scalar branch follows this shape. Double.Parse and Int32.Parse get no format
            // provider here, so "2.5" is read with the current culture's decimal mark, unlike the
            // list settings further down, which parse with the invariant culture. Enum.Parse
            // matches member names case-sensitively and also accepts a numeric string, which it
            // casts even when no member has that value (for example "99"). Boolean.Parse accepts
            // "true" or "false" in any case, with surrounding whitespace. DataSourceLocation and
            // CaptureName store null, not an empty string, when val is null or empty.
            if (string.Compare(name, "ADCDirect") == 0) ADCDirect = Boolean.Parse(val);
            else if (string.Compare(name, "ADCDither") == 0) ADCDither = (ADCDitherMode)Enum.Parse(typeof(ADCDitherMode), val);
            else if (string.Compare(name, "AcquisitionPoints") == 0) AcquisitionPoints = Int32.Parse(val);
            else if (string.Compare(name, "AcquisitionTime") == 0) AcquisitionTime = Double.Parse(val);
            else if (string.Compare(name, "AutoAttenuator") == 0) AutoAttenuator = Boolean.Parse(val);
            else if (string.Compare(name, "CenterFrequency") == 0) CenterFrequency = Double.Parse(val);
            else if (string.Compare(name, "DataFormat") == 0) DataFormat = (DataFormat)Enum.Parse(typeof(DataFormat), val);
            else if (string.Compare(name, "DataSourceLocation") == 0) { if (val == null || val.Length == 0) DataSourceLocation = null; else DataSourceLocation = val; }
            else if (string.Compare(name, "DataSourceLocationType") == 0) DataSourceLocationType = (DataSource.LocationType)Enum.Parse(typeof(DataSource.LocationType), val);
            else if (string.Compare(name, "DataSourceSimulationType") == 0) DataSourceSimulationType = (DataSource.SimulationType)Enum.Parse(typeof(DataSource.SimulationType), val);
            else if (string.Compare(name, "DCCoupled") == 0) DCCoupled = Boolean.Parse(val);
            else if (string.Compare(name, "ElecAttBypass") == 0) ElecAttBypass = Boolean.Parse(val);
            else if (string.Compare(name, "ElecAttenuation") == 0) ElecAttenuation = Double.Parse(val);
            else if (string.Compare(name, "ExternalAtten") == 0) ExternalAtten = Double.Parse(val);
            else if (string.Compare(name, "FilterShape") == 0) FilterShape = (RBWType)Enum.Parse(typeof(RBWType), val);
            else if (string.Compare(name, "FrameTrigOffsetOnce") == 0) FrameTrigOffsetOnce = Double.Parse(val);
            else if (string.Compare(name, "FrameTriggerPeriod") == 0) FrameTriggerPeriod = Double.Parse(val);
            else if (string.Compare(name, "FrameTriggerSync") == 0) FrameTriggerSync = (PeriodTrigSyncSource)Enum.Parse(typeof(PeriodTrigSyncSource), val);
            else if (string.Compare(name, "IFBW") == 0) IFBW = Double.Parse(val);
            else if (string.Compare(name, "IFMixACPFilter") == 0) IFMixACPFilter = Boolean.Parse(val);
            else if (string.Compare(name, "IFWideMax") == 0) IFWideMax = Boolean.Parse(val);
            else if (string.Compare(name, "IFGain") == 0) IFGain = Double.Parse(val);
            else if (string.Compare(name, "IFType") == 0) IFType = (IFTypes)Enum.Parse(typeof(IFTypes), val);
            else if (string.Compare(name, "LOMode") == 0) LOMode = (LOMode)Enum.Parse(typeof(LOMode), val);
            else if (string.Compare(name, "MechAttenuation") == 0) MechAttenuation = Double.Parse(val);
            else if (string.Compare(name, "PreFilterBW") == 0) PreFilterBW = Double.Parse(val);
            else if (string.Compare(name, "PreFilterEnable") == 0) PreFilterEnable = (PreFilterEnable)Enum.Parse(typeof(PreFilterEnable), val);
            else if (string.Compare(name, "PreAmpMode") == 0) PreAmpMode = (PreAmpMode)Enum.Parse(typeof(PreAmpMode), val);
            else if (string.Compare(name, "PreSelectorOffset") == 0) PreSelectorOffset = Double.Parse(val);
            else if (string.Compare(name, "RecycleData") == 0) RecycleData = (OffLowMedHigh)Enum.Parse(typeof(OffLowMedHigh), val);
            else if (string.Compare(name, "RFGain") == 0) RFGain = Double.Parse(val);
            else if (string.Compare(name, "SampleTime") == 0) SampleTime = Double.Parse(val);
            else if (string.Compare(name, "SignalInput") == 0) SignalInput = (SignalInput)Enum.Parse(typeof(SignalInput), val);
            else if (string.Compare(name, "TimeCorrections") == 0) TimeCorrections = (OnOff)Enum.Parse(typeof(OnOff), val);
            else if (string.Compare(name, "TriggerDelay") == 0) TriggerDelay = Double.Parse(val);
            else if (string.Compare(name, "TriggerDelayPoints") == 0) TriggerDelayPoints = Int32.Parse(val);
            else if (string.Compare(name, "TriggerGlitchMaskHigh") == 0) TriggerGlitchMaskHigh = Double.Parse(val);
            else if (string.Compare(name, "TriggerGlitchMaskLow") == 0) TriggerGlitchMaskLow = Double.Parse(val);
            else if (string.Compare(name, "TriggerHoldoff") == 0) TriggerHoldoff = Double.Parse(val);
            else if (string.Compare(name, "TriggerLevel") == 0) TriggerLevel = Double.Parse(val);
            else if (string.Compare(name, "TriggerSlope") == 0) TriggerSlope = (TriggerSlope)Enum.Parse(typeof(TriggerSlope), val);
            else if (string.Compare(name, "TriggerSource") == 0) TriggerSource = (TriggerSource)Enum.Parse(typeof(TriggerSource), val);
            else if (string.Compare(name, "TriggerTimeout") == 0) TriggerTimeout = Double.Parse(val);
            else if (string.Compare(name, "Trigger1Output") == 0) Trigger1Output = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
            else if (string.Compare(name, "Trigger1OutputPolarity") == 0) Trigger1OutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
            else if (string.Compare(name, "Trigger2Output") == 0) Trigger2Output = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
            else if (string.Compare(name, "Trigger2OutputPolarity") == 0) Trigger2OutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
            else if (string.Compare(name, "UsePreSelector") == 0) UsePreSelector = Boolean.Parse(val);
            else if (string.Compare(name, "VideoDecimation") == 0) VideoDecimation = Int32.Parse(val);
            else if (string.Compare(name, "VideoDecimationMode") == 0) VideoDecimationMode = (AutoManual)Enum.Parse(typeof(AutoManual), val);
            else if (string.Compare(name, "FrequencyReferenceSource") == 0) FrequencyReferenceSource = (FrequencyReferenceType)Enum.Parse(typeof(FrequencyReferenceType), val);
            else if (string.Compare(name, "ExternalReferenceFrequency") == 0) ExternalReferenceFrequency = Double.Parse(val);
            else if (string.Compare(name, "IQAccuracyMode") == 0) IQAccuracyMode = Boolean.Parse(val);
            else if (string.Compare(name, "ActiveResults") == 0) this.ActiveResults = (ActiveResults)Enum.Parse(typeof(ActiveResults), val);
            else if (string.Compare(name, "HistogramFrequencyBins") == 0) HistogramFrequencyBins = Int32.Parse(val);
            else if (string.Compare(name, "HistogramMagnitudeBins") == 0) HistogramMagnitudeBins = Int32.Parse(val);
            else if (string.Compare(name, "HistogramCount") == 0) HistogramCount = Int32.Parse(val);
            else if (string.Compare(name, "PersistenceDecayConstant") == 0) PersistenceDecayConstant = Double.Parse(val);
            else if (string.Compare(name, "ResultsUpdateRate") == 0)
            {
                // Blank or whitespace-only text, such as "  ", clears the list to null instead of
                // making an empty array. Trim is called on val before any check, so a null val
                // throws NullReferenceException here instead of clearing the list.
                if (val.Trim() == string.Empty) this.ResultsUpdateRate = null;
                else
                {
                    // Splits on plain commas, so each rate must be written without a thousands
                    // separator. Double.Parse uses the invariant culture, so a culture that uses
                    // ',' as its decimal mark does not split a value. "1,2.5" gives two rates, 1
                    // and 2.5.
                    string[] vals = val.Split(',');
                    // A new array is assigned only when the current value is null or holds a
                    // different count of items. When the count matches, the existing array's
                    // elements are overwritten by index. For example, with three rates already
                    // stored, "4,5,6" writes 4, 5 and 6 into the same array.
                    if (this.ResultsUpdateRate == null || this.ResultsUpdateRate.Length != vals.Length) this.ResultsUpdateRate = new double[vals.Length];                    
                    for (int i = 0; i < this.ResultsUpdateRate.Length; i++)
                        this.ResultsUpdateRate[i] = Double.Parse(vals[i], System.Globalization.CultureInfo.InvariantCulture);

                }
            }
            else if (string.Compare(name, "AmplitudeScale") == 0) AmplitudeScale = Double.Parse(val);
            else if (string.Compare(name, "AmplitudeOffset") == 0) AmplitudeOffset = Double.Parse(val);
            else if (string.Compare(name, "FFTWindow") == 0) this.FFTWindow = (FFTWindowType)Enum.Parse(typeof(FFTWindowType), val);
            else if (string.Compare(name, "FFTWindowLength") == 0) this.FFTWindowLength = Int32.Parse(val);
            else if (string.Compare(name, "FFTOverlapEnabled") == 0) this.FFTOverlapEnabled = Boolean.Parse(val);
            else if (string.Compare(name, "FFTOverlapPoints") == 0) this.FFTOverlapPoints = Int32.Parse(val);
            else if (string.Compare(name, "FrameTrigSyncGlitchMaskHigh") == 0) this.FrameTrigSyncGlitchMaskHigh = Double.Parse(val);
            else if (string.Compare(name, "FrameTrigSyncGlitchMaskLow") == 0) this.FrameTrigSyncGlitchMaskLow = Double.Parse(val);
            else if (string.Compare(name, "HWAccListIQConfig") == 0)
            {
                // Same blank-text rule as ResultsUpdateRate. Whitespace-only text sets
                // HWAccListIQConfig to null, and a null val throws at Trim.
                if (val.Trim() == string.Empty) this.HWAccListIQConfig = null;
                else
                {
                    // Each comma-separated item is the text of one HWAccListIQInfo. An item's own
                    // text can therefore contain no comma, because any comma there would be taken
                    // as the start of the next item.
                    string[] vals = val.Split(',');
                    // The reuse rule from ResultsUpdateRate applies. The array is replaced only
                    // when its count differs. A reused array keeps its length, but every slot is
                    // reassigned by the loop below, either to null or to a new object.
                    if (this.HWAccListIQConfig == null || this.HWAccListIQConfig.Length != vals.Length) this.HWAccListIQConfig = new HWAccListIQInfo[vals.Length];                    
                    // Unlike the numeric lists, an empty item does not throw here. It leaves a
                    // null slot, so "a,,b" yields three entries with the middle one null. The else
                    // on the following lines pairs with the inner if, not with the outer
                    // blank-text check.
                    for (int i = 0; i < this.HWAccListIQConfig.Length; i++)
                        if (vals[i] == null || vals[i].Length == 0) this.HWAccListIQConfig[i] = null;
                else
                        {
                            // A fresh instance is made for every non-empty item, even when the
                            // array itself is reused, so a slot never keeps fields left over from
                            // an earlier parse.
                            this.HWAccListIQConfig[i] = new HWAccListIQInfo();
                            // The new instance fills its own fields from the item text. Any
                            // exception it raises leaves the earlier slots already written.
                            this.HWAccListIQConfig[i].Parse(vals[i]);
                }
                }
            }
            else if (string.Compare(name, "GateHoldOffMode") == 0) GateHoldOffMode = (GateHoldOffMode)Enum.Parse(typeof(GateHoldOffMode), val);
            else if (string.Compare(name, "GateHoldOff") == 0) GateHoldOff = Double.Parse(val);
            else if (string.Compare(name, "GateRecoveryMode") == 0) GateRecoveryMode = (GateRecoveryMode)Enum.Parse(typeof(GateRecoveryMode), val);
            else if (string.Compare(name, "GateRecovery") == 0) GateRecovery = Double.Parse(val);
            else if (string.Compare(name, "GateDelay") == 0) GateDelay = Double.Parse(val);
            else if (string.Compare(name, "GateDuration") == 0) GateDuration = Double.Parse(val);
            else if (string.Compare(name, "GateLevel") == 0) GateLevel = Double.Parse(val);
            else if (string.Compare(name, "GateMethod") == 0) GateMethod = (GateMethod)Enum.Parse(typeof(GateMethod), val);
            else if (string.Compare(name, "GateSlope") == 0) GateSlope = (GateSlope)Enum.Parse(typeof(GateSlope), val);
            else if (string.Compare(name, "GateSource") == 0) GateSource = (GateSource)Enum.Parse(typeof(GateSource), val);
            else if (string.Compare(name, "GateType") == 0) GateType = (GateType)Enum.Parse(typeof(GateType), val);
            else if (string.Compare(name, "ChannelFilterAlpha") == 0) ChannelFilterAlpha = Double.Parse(val);
            else if (string.Compare(name, "ChannelFilterBandwidth") == 0) ChannelFilterBandwidth = Double.Parse(val);
            else if (string.Compare(name, "ChannelFilterDelay") == 0) ChannelFilterDelay = Double.Parse(val);
            else if (string.Compare(name, "ChannelFilterTapCount") == 0) ChannelFilterTapCount = Int32.Parse(val);
            else if (string.Compare(name, "ChannelFilterShape") == 0) ChannelFilterShape = (Physics.ChannelFilterShapeEnum)Enum.Parse(typeof(ChannelFilterShapeEnum), val);
            else if (string.Compare(name, "ChannelFilterTaps") == 0)
            {
                // Blank text clears the filter taps to null. As with the other lists, a null val
                // throws NullReferenceException at Trim.
                if (val.Trim() == string.Empty) this.ChannelFilterTaps = null;
                else
                {
                    // Splits on plain commas. For example, "0.25,0.5,0.25" gives three taps.
                    string[] vals = val.Split(',');
                    // The existing tap array is kept and overwritten when the tap count is
                    // unchanged. Otherwise a new array of the new count is assigned.
                    if (this.ChannelFilterTaps == null || this.ChannelFilterTaps.Length != vals.Length) this.ChannelFilterTaps = new double[vals.Length];                    
                    // Each tap is parsed with the invariant culture, so '.' is always the decimal
                    // mark here, whatever the scalar branches above use. An empty item, such as
                    // the one left by a trailing comma in "0.25,0.5,", throws FormatException
                    // after the earlier taps are written.
                    for (int i = 0; i < this.ChannelFilterTaps.Length; i++)
                        this.ChannelFilterTaps[i] = Double.Parse(vals[i], System.Globalization.CultureInfo.InvariantCulture);
                }
            }
            else if (string.Compare(name, "ForceFrameTrigSync") == 0) this.ForceFrameTrigSync = Boolean.Parse(val);
            else if (string.Compare(name, "ResourceHandle") == 0) ResourceHandle = new Guid(val);
            else if (string.Compare(name, "AuxIFOutType") == 0) AuxIFOutType = (AuxIFOutType)Enum.Parse(typeof(AuxIFOutType), val);
            else if (string.Compare(name, "ArbIFOutFreq") == 0) ArbIFOutFreq = Double.Parse(val);
            else if (string.Compare(name, "SetupOnly") == 0) SetupOnly = Boolean.Parse(val);
            else if (string.Compare(name, "EnableAuxTriggerDelay") == 0) EnableAuxTriggerDelay = Boolean.Parse(val);
            else if (string.Compare(name, "ExternalReferenceLockBWType") == 0) ExternalReferenceLockBWType = (ExternalReferenceLockBWType)Enum.Parse(typeof(ExternalReferenceLockBWType), val);
            else if (string.Compare(name, "LowBandSwitchBypass") == 0) LowBandSwitchBypass = Boolean.Parse(val);
            else if (string.Compare(name, "MechanicalAttenuatorBypass") == 0) MechanicalAttenuatorBypass = Boolean.Parse(val);
            else if (string.Compare(name, "CaptureID") == 0) CaptureID = new Guid(val);
            else if (string.Compare(name, "CaptureName") == 0) { if (val == null || val.Length == 0) CaptureName = null; else CaptureName = val; }
            else if (string.Compare(name, "DeepCapture") == 0) DeepCapture = Boolean.Parse(val);
            else if (string.Compare(name, "ArbitrarySampleRate") == 0) ArbitrarySampleRate = Boolean.Parse(val);
            else if (string.Compare(name, "RelativeWBBurstTrigger") == 0) RelativeWBBurstTrigger = Boolean.Parse(val);
            else if (string.Compare(name, "RelativeWBBurstTriggerPeakHoldTime") == 0) RelativeWBBurstTriggerPeakHoldTime = Double.Parse(val);
            else if (string.Compare(name, "YtfLowNoise") == 0) YtfLowNoise = Boolean.Parse(val);
            else if (string.Compare(name, "AccumulationMode") == 0) AccumulationMode = (AccumulationModeEnum)Enum.Parse(typeof(AccumulationModeEnum), val);
            else if (string.Compare(name, "AccumulationCount") == 0) AccumulationCount = Int32.Parse(val);
            else if (string.Compare(name, "AccumulationPeriod") == 0) AccumulationPeriod = Int32.Parse(val);
            else if (string.Compare(name, "CaptureBitPacking") == 0) CaptureBitPacking = (CaptureBitPackingEnum)Enum.Parse(typeof(CaptureBitPackingEnum), val);
            else if (string.Compare(name, "IQStreaming") == 0) IQStreaming = (IQStreamingState)Enum.Parse(typeof(IQStreamingState), val);
            else if (string.Compare(name, "GateGlitchMaskHigh") == 0) GateGlitchMaskHigh = Double.Parse(val);
            else if (string.Compare(name, "GateGlitchMaskLow") == 0) GateGlitchMaskLow = Double.Parse(val);
            else if (string.Compare(name, "StreamingMark1") == 0) StreamingMark1 = (TriggerSource)Enum.Parse(typeof(TriggerSource), val);
            else if (string.Compare(name, "StreamingMark2") == 0) StreamingMark2 = (TriggerSource)Enum.Parse(typeof(TriggerSource), val);
            else if (string.Compare(name, "StreamingMarkLevel1") == 0) StreamingMarkLevel1 = Double.Parse(val);
            else if (string.Compare(name, "StreamingMarkLevel2") == 0) StreamingMarkLevel2 = Double.Parse(val);
            else if (string.Compare(name, "StreamingMarkSlope1") == 0) StreamingMarkSlope1 = (TriggerSlope)Enum.Parse(typeof(TriggerSlope), val);
            else if (string.Compare(name, "StreamingMarkSlope2") == 0) StreamingMarkSlope2 = (TriggerSlope)Enum.Parse(typeof(TriggerSlope), val);
            else if (string.Compare(name, "AuxiliaryRealTimeSA") == 0) {
                // A new setup object replaces the current one before any pair is read. Settings
                // that val does not name therefore take whatever a new instance holds, not their
                // previous values. An empty val leaves just that new instance.
                this.AuxiliaryRealTimeSA = new Keysight.SAPhysics.RealTimeSA.AuxiliaryRealTimeSASetup();
                // The text is a '|'-separated list of entries of the form name&value. For example,
                // "A&1|B&2" gives the two entries "A&1" and "B&2".
                string[] reads1 = val.Split(new char[] { '|' });
                // Entries are applied in the order they appear. If a name appears twice, the
                // nested parser sees both, and the later value is applied last.
                foreach (string s1 in reads1) {
                    // The name group is greedy and needs at least one character, so it runs up to
                    // the last '&' in the entry. "A&B&C" gives the name "A&B" and the value "C".
                    // The value group may be empty, so "A&" passes an empty value.
                    System.Text.RegularExpressions.Regex nameExpr = new System.Text.RegularExpressions.Regex(@"(?<name>.+)&(?<value>.*)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                    System.Text.RegularExpressions.Match nameMatch = nameExpr.Match(s1);
                    // Entries that do not match are skipped without an error. These include an
                    // empty entry from a leading, doubled or trailing '|', an entry with no '&',
                    // and an entry that starts with its only '&', such as "&5".
                    if (nameMatch.Success) {
                        string setting = nameMatch.Result("${name}");
                        // Every '%' in the value becomes ',' before it is passed on, so a nested
                        // list setting arrives in the comma form that its parser splits. For
                        // example, "1%2%3" is passed as "1,2,3". A literal '%' cannot reach the
                        // nested parser.
                        string value = nameMatch.Result("${value}").Replace("%", ",");
                        // The nested setup decides what each name means. Names it does not handle
                        // are its concern, and an exception it raises stops the loop, leaving the
                        // earlier entries applied to the new object.
                        this.AuxiliaryRealTimeSA.ParsePropertyFromString(setting, value);
                    }
                }
            }
            else if (string.Compare(name, "UseRFPreselector") == 0) UseRFPreselector = Boolean.Parse(val);
            else if (string.Compare(name, "RFPresel_BandLock") == 0) RFPresel_BandLock = (RFPresel_BandLockEnum)Enum.Parse(typeof(RFPresel_BandLockEnum), val);
            else if (string.Compare(name, "RFPresel_CalPath") == 0) RFPresel_CalPath = (RFPresel_CalPathEnum)Enum.Parse(typeof(RFPresel_CalPathEnum), val);
            else if (string.Compare(name, "RFPresel_FilterTuningFrequency") == 0) RFPresel_FilterTuningFrequency = Double.Parse(val);
            else if (string.Compare(name, "RFPresel_DDSFrequency") == 0) RFPresel_DDSFrequency = Double.Parse(val);
            else if (string.Compare(name, "HistogramLinearMagnitudeMode") == 0) HistogramLinearMagnitudeMode = Boolean.Parse(val);
            else if (string.Compare(name, "InputImpendance") == 0) InputImpendance = Double.Parse(val);
            else if (string.Compare(name, "DetectorMode") == 0) DetectorMode = (DetectorMode)Enum.Parse(typeof(DetectorMode), val);
            else if (string.Compare(name, "SpectrogramOffset") == 0) SpectrogramOffset = UInt32.Parse(val);
            else if (string.Compare(name, "PowerTraceDetectorMode") == 0) PowerTraceDetectorMode = (DetectorMode)Enum.Parse(typeof(DetectorMode), val);
            else if (string.Compare(name, "PowerVsTimeOffset") == 0) PowerVsTimeOffset = UInt32.Parse(val);
            else if (string.Compare(name, "UpdatesPerTrigger") == 0) UpdatesPerTrigger = UInt32.Parse(val);
            else if (string.Compare(name, "MixerSetup") == 0) MixerSetup = Agilent.SAPhysics.ExternalMixing.MixerSetup.Parse(val);
            else if (string.Compare(name, "UseExternalSwitchBox") == 0) UseExternalSwitchBox = Boolean.Parse(val);
            else if (string.Compare(name, "ExternalRxInSwitch") == 0) ExternalRxInSwitch = (ExternalSignalInput)Enum.Parse(typeof(ExternalSignalInput), val);
            else if (string.Compare(name, "ExternalRxPreampOn") == 0) ExternalRxPreampOn = Boolean.Parse(val);
            else if (string.Compare(name, "ExtAmpCorIDs") == 0)
            {
                // Blank text clears the correction ID list to null. A null val throws at Trim.
                if (val.Trim() == string.Empty) this.ExtAmpCorIDs = null;
                else
                {
                    // Items are not trimmed, so in "a, b" the second ID keeps its leading space.
                    string[] vals = val.Split(',');
                    // The current array is reused when the ID count matches, and replaced
                    // otherwise.
                    if (this.ExtAmpCorIDs == null || this.ExtAmpCorIDs.Length != vals.Length) this.ExtAmpCorIDs = new string[vals.Length];                    
                    // Empty items become null slots rather than empty strings, so "a,,b" stores
                    // "a", null and "b". Unlike the numeric lists, no item can make this loop
                    // throw.
                    for (int i = 0; i < this.ExtAmpCorIDs.Length; i++)
                        if (vals[i] == null || vals[i].Length == 0) this.ExtAmpCorIDs[i] = null;
                else
                            this.ExtAmpCorIDs[i] = vals[i];
                }
            }
            else if (string.Compare(name, "ExtendIfFlatness") == 0) ExtendIfFlatness = Boolean.Parse(val);
            else if (string.Compare(name, "LoDithering") == 0) LoDithering = Boolean.Parse(val);
            else if (string.Compare(name, "ImageShiftType") == 0) ImageShiftType = (ImageShiftFrequency)Enum.Parse(typeof(ImageShiftFrequency), val);
            else if (string.Compare(name, "ImageShiftCustom") == 0) ImageShiftCustom = Double.Parse(val);
            else if (string.Compare(name, "SegmentTimeout") == 0) SegmentTimeout = Double.Parse(val);
            else if (string.Compare(name, "SoftwareFilterSelect") == 0) SoftwareFilterSelect = (SoftwareFirFilterType)Enum.Parse(typeof(SoftwareFirFilterType), val);
            else if (string.Compare(name, "TRPortPathSelect") == 0) TRPortPathSelect = (TRPortPathSelection)Enum.Parse(typeof(TRPortPathSelection), val);
            else if (string.Compare(name, "DodgeSpurs") == 0) DodgeSpurs = Boolean.Parse(val);
            else if (string.Compare(name, "SegmentTriggerHysteresis") == 0) SegmentTriggerHysteresis = Double.Parse(val);
            else if (string.Compare(name, "RFPresel_Filter_Selection") == 0) RFPresel_Filter_Selection = (RFPresel_Filter_Selection)Enum.Parse(typeof(RFPresel_Filter_Selection), val);
            else if (string.Compare(name, "AcquisitionPoints64") == 0) AcquisitionPoints64 = Int64.Parse(val);
            else if (string.Compare(name, "SyncRoute") == 0) SyncRoute = (SyncConfig)Enum.Parse(typeof(SyncConfig), val);
            else if(string.Compare(name, "FrequencyMaskTriggerSetup") == 0)
            {
                // Parsed exactly like AuxiliaryRealTimeSA above. A new setup replaces the current
                // one first, so any mask trigger setting that val does not list takes the new
                // instance's value.
                FrequencyMaskTriggerSetup = new Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup();
                // The entries are '|'-separated name&value pairs. For example, "X&1|Y&2%3" sets X
                // to "1" and then Y to "2,3".
                string[] reads = val.Split(new char[] { '|' });

                // Applies the entries in text order, so when a name is repeated the last entry is
                // applied last.
                foreach(string s in reads)
                {
                    // The greedy name group means the split happens at the last '&' of an entry.
                    System.Text.RegularExpressions.Regex nameExpr =
                    new System.Text.RegularExpressions.Regex(@"(?<name>.+)&(?<value>.*)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                    // Match searches anywhere in the entry, not only at its start.
                    System.Text.RegularExpressions.Match nameMatch = nameExpr.Match(s);
                    // Entries without a usable '&', including empty ones, are dropped without
                    // notice.
                    if(nameMatch.Success)
                    {
                        // The setting name is passed exactly as written, including any surrounding
                        // spaces, so " X" and "X" reach the nested parser as different names.
                        string setting = nameMatch.Result("${name}");
                        // '%' is turned back into ',' so that list-valued mask settings can travel
                        // inside the '|' list.
                        string value = nameMatch.Result("${value}").Replace("%", ",");
                        // The nested setup parses each pair. If it throws, the entries before this
                        // one are already applied to the new setup.
                        FrequencyMaskTriggerSetup.ParsePropertyFromString(setting, value);
                    }
                }
            }
            else if (string.Compare(name, "VarPreampGain") == 0) VarPreampGain = Double.Parse(val);
            else if (string.Compare(name, "FeElectAttenuation") == 0) FeElectAttenuation = Double.Parse(val);
            else if (string.Compare(name, "AutoFeGainMode") == 0) AutoFeGainMode = Boolean.Parse(val);
            else if (string.Compare(name, "AutoFeGain") == 0) AutoFeGain = Double.Parse(val);
            else if (string.Compare(name, "ExternalRxPreampLevel") == 0) ExternalRxPreampLevel = (ExternalSwitchBoxPreampLevel)Enum.Parse(typeof(ExternalSwitchBoxPreampLevel), val);
            else if (string.Compare(name, "CustomUserPortEnabled") == 0) CustomUserPortEnabled = Boolean.Parse(val);
            else if (string.Compare(name, "IOBCustomOutput") == 0) IOBCustomOutput = Int32.Parse(val);
            else if (string.Compare(name, "DiagnosticMode") == 0) DiagnosticMode = Boolean.Parse(val);
            else if (string.Compare(name, "Transceiver1Mode") == 0) Transceiver1Mode = (LISNTransceiverMode)Enum.Parse(typeof(LISNTransceiverMode), val);
            else if (string.Compare(name, "Transceiver2Mode") == 0) Transceiver2Mode = (LISNTransceiverMode)Enum.Parse(typeof(LISNTransceiverMode), val);
            else if (string.Compare(name, "UserPort1Direction") == 0) UserPort1Direction = (LISNUserPortDirection)Enum.Parse(typeof(LISNUserPortDirection), val);
            else if (string.Compare(name, "UserPort2Direction") == 0) UserPort2Direction = (LISNUserPortDirection)Enum.Parse(typeof(LISNUserPortDirection), val);
            else if (string.Compare(name, "LISNType") == 0) LISNType = (LISNType)Enum.Parse(typeof(LISNType), val);
            else if (string.Compare(name, "UserPortLine") == 0) UserPortLine = (UserPortLine)Enum.Parse(typeof(UserPortLine), val);
            else if (string.Compare(name, "ProtectiveEarthMode") == 0) ProtectiveEarthMode = (LISNPEarth)Enum.Parse(typeof(LISNPEarth), val);
            else if (string.Compare(name, "HighPassFilterMode") == 0) HighPassFilterMode = Boolean.Parse(val);
            else if (string.Compare(name, "FrontEndSetup") == 0) FrontEndSetup = Agilent.SAPhysics.PowerRanging.IFrontEndSetup.Parse(val);
            else if (string.Compare(name, "SignalPathOptimization") == 0) SignalPathOptimization = (SignalPathOptimizationMode)Enum.Parse(typeof(SignalPathOptimizationMode), val);
            else if (string.Compare(name, "Trigger3Output") == 0) Trigger3Output = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
            else if (string.Compare(name, "Trigger3OutputPolarity") == 0) Trigger3OutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
            else if (string.Compare(name, "Trigger4Output") == 0) Trigger4Output = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
            else if (string.Compare(name, "Trigger4OutputPolarity") == 0) Trigger4OutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
            else if (string.Compare(name, "SyncRouteConnectedModules") == 0)
            {
                // Blank text clears the module list to null, and a null val throws at Trim.
                if (val.Trim() == string.Empty) this.SyncRouteConnectedModules = null;
                else
                {
                    // For example, "1,3,4" gives the three module numbers 1, 3 and 4.
                    string[] vals = val.Split(',');
                    // The existing int array is overwritten in place when the count matches, and
                    // replaced when the count differs.
                    if (this.SyncRouteConnectedModules == null || this.SyncRouteConnectedModules.Length != vals.Length) this.SyncRouteConnectedModules = new int[vals.Length];
                    // Int32.Parse here gets no culture argument, unlike the double lists, so it
                    // uses the current culture. Surrounding spaces are allowed, but an empty item
                    // such as in "1,,4" throws FormatException after slot 0 has been written. A
                    // value above Int32.MaxValue throws OverflowException.
                    for (int i = 0; i < this.SyncRouteConnectedModules.Length; i++)
                        this.SyncRouteConnectedModules[i] = Int32.Parse(vals[i]);
                }
            }
            else if (string.Compare(name, "TriggerTimeQualificationCriterion") == 0) TriggerTimeQualificationCriterion = (TriggerTimeQualificationCriteria)Enum.Parse(typeof(TriggerTimeQualificationCriteria), val);
            else if (string.Compare(name, "TriggerTimeQualifyDuration1") == 0) TriggerTimeQualifyDuration1 = Double.Parse(val);
            else if (string.Compare(name, "TriggerTimeQualifyDuration2") == 0) TriggerTimeQualifyDuration2 = Double.Parse(val);

            else if (string.Compare(name, "ChannelFilterMode") == 0) ChannelFilterMode = (ChannelFilterTapMode)Enum.Parse(typeof(ChannelFilterTapMode), val);
            else if (string.Compare(name, "IFGainOffset") == 0) IFGainOffset = Int32.Parse(val);
            else if (string.Compare(name, "PxiTriggerOutputIndex") == 0) PxiTriggerOutputIndex = Int32.Parse(val);
            else if (string.Compare(name, "PxiTriggerOutput") == 0) PxiTriggerOutput = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
            else if (string.Compare(name, "PxiTriggerOutputPolarity") == 0) PxiTriggerOutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
            else if (string.Compare(name, "SegmentedCapture") == 0) SegmentedCapture = Boolean.Parse(val);
            else if (string.Compare(name, "SegmentCount") == 0) SegmentCount = Int32.Parse(val);
            else if (string.Compare(name, "SegmentPreTrigger") == 0) SegmentPreTrigger = Double.Parse(val);            
            else if (string.Compare(name, "SegmentPreTriggerPoints") == 0) SegmentPreTriggerPoints = Int32.Parse(val);
            else if (string.Compare(name, "SegmentPostTrigger") == 0) SegmentPostTrigger = Double.Parse(val);
            else if (string.Compare(name, "SegmentPostTriggerPoints") == 0) SegmentPostTriggerPoints = Int32.Parse(val);
            else if (string.Compare(name, "FixedSegmentLength") == 0) FixedSegmentLength = Boolean.Parse(val);
            else if (string.Compare(name, "FastSegmentRearm") == 0) FastSegmentRearm = Boolean.Parse(val);
            else if (string.Compare(name, "SegmentTrigger") == 0) SegmentTrigger = (TriggerSource)Enum.Parse(typeof(TriggerSource), val);
            else if (string.Compare(name, "SegmentTriggerLevel") == 0) SegmentTriggerLevel = Double.Parse(val);
            else if (string.Compare(name, "SegmentTriggerSlope") == 0) SegmentTriggerSlope = (TriggerSlope)Enum.Parse(typeof(TriggerSlope), val);
            else if (string.Compare(name, "SegmentLength") == 0) SegmentLength = Double.Parse(val);
            else if (string.Compare(name, "SegmentLengthPoints") == 0) SegmentLengthPoints = Int32.Parse(val);
            else if (string.Compare(name, "ImageProtect") == 0) ImageProtect = (ImageProtectMode)Enum.Parse(typeof(ImageProtectMode), val);
            else if (string.Compare(name, "SecondInputAttenuation") == 0) SecondInputAttenuation = Double.Parse(val);
            else if (string.Compare(name, "SyncRouteGroup") == 0) SyncRouteGroup = (SyncRouteGroup)Enum.Parse(typeof(SyncRouteGroup), val);
        }
    }
}
