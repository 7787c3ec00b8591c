/*
 * Maps one named setting, given as text, onto the typed property of the same name on this
 * parameter set, which derives from PhysicsParameters and exposes its settings through many
 * versioned parameter interfaces. A single if-else chain selects one branch by name. Most branches
 * convert the text with a framework Parse call. List settings split on commas into an array, which
 * is reused when its length matches. The frequency mask trigger setting carries a nested '|' and
 * '&' encoding that is passed on to that object's own parser. Each call writes at most one
 * property, so when a caller restores a whole set, its sequence of calls decides the order in
 * which the property setters run.
 */
using System;
using Agilent.Physics;
using Agilent.SAPhysics.IQPairs;
using Agilent.SAPhysics.EMCTimeDomain;
using DataSource = Agilent.Physics.DataSource;
using System.Runtime.Serialization;

namespace Agilent.SAPhysics.EMCMonitorSpectrum
{
    #region EMCMonitorSpectrumParameters Class

    public partial class EMCMonitorSpectrumParameters : PhysicsParameters, IEMCMonitorSpectrumParams8, IEMCTimeDomainParams7,
        IIQPairsParams25, IIQPairsParams24, IIQPairsParams23, IIQPairsParams22, IIQPairsParams21, IIQPairsParams20,
        IIQPairsParams19, IIQPairsParams18, IIQPairsParams17, IIQPairsParams16, IIQPairsParams15, IIQPairsParams14,
        IIQPairsParams13, IIQPairsParams12, IIQPairsParams11, IIQPairsParams10, IIQPairsParams9, IIQPairsParams8,
        IIQPairsParams7, IIQPairsParams6, IIQPairsParams5, IIQPairsParams4, IIQPairsParams3, IIQPairsParams2,
        IIQPairsParams1, IIQPairsParams, IEMCTimeDomainParams4, IEMCTimeDomainParams1, IEMCMonitorSpectrumParams4,
        IEMCTimeDomainParams3, IEMCMonitorSpectrumParams3, IEMCMonitorSpectrumParams2, IEMCTimeDomainParams2,
        IEMCMonitorSpectrumParams1, ISerializable
    {
        /// <summary>
        /// Sets the one setting named by name from its text form val. Names are matched with the
        /// culture-sensitive string.Compare, which is case-sensitive, and an unmatched name changes
        /// nothing and raises no error. Each branch converts val with the standard Parse method of
        /// the target type, so text that does not convert throws and leaves that setting unchanged.
        /// Numbers are read with the current culture, except the filter taps, which use the
        /// invariant culture, so a value saved under one decimal separator may not read back under
        /// another.
        /// </summary>
        public override void ParsePropertyFromString(string name, string val)
        {
            // The chain is tested from top to bottom and stops at the first equal name, so a name
            // near the end, such as MeterMeasCount, is compared against every earlier name first.
            // A null name compares unequal to every literal, so it falls through without an
            // exception. A duplicate name placed later in the chain would never be reached.
            if ((string.Compare(name, "ADCDirect") == 0))
            {
                // bool.Parse accepts "True" or "False" in any letter case and ignores surrounding
                // white space. "1", "yes" or an empty string throw FormatException, and a null val
                // throws ArgumentNullException, both before the property is assigned.
                this.ADCDirect = (bool.Parse(val));
            }
            else if ((string.Compare(name, "ADCDither") == 0))
            {
                // Enum.Parse here is case-sensitive. It accepts a member name, a comma-separated
                // list of names or a numeric string, and a number such as "99" succeeds even when
                // no member has that value, so the property can receive a value outside the
                // declared members. An unknown name throws ArgumentException.
                this.ADCDither = ((ADCDitherMode)(Enum.Parse(typeof(ADCDitherMode), val)));
            }
            else if ((string.Compare(name, "AcquisitionPoints") == 0))
            {
                // int.Parse uses the current culture with integer style, so a leading sign and
                // surrounding white space are accepted, while a decimal point or group separator
                // is not. "2147483648" throws OverflowException rather than wrapping.
                this.AcquisitionPoints = (int.Parse(val));
            }
            else if ((string.Compare(name, "AcquisitionTime") == 0))
            {
                // double.Parse reads with the current culture and allows a decimal point, group
                // separators and an exponent such as "2.5E-3". So "1.5" gives 1.5 under a culture
                // whose decimal separator is a period, but is not read as 1.5 under a culture that
                // uses a comma.
                this.AcquisitionTime = (double.Parse(val));
            }
            else if ((string.Compare(name, "AutoAttenuator") == 0))
            {
                this.AutoAttenuator = (bool.Parse(val));
            }
            else if ((string.Compare(name, "CenterFrequency") == 0))
            {
                this.CenterFrequency = (double.Parse(val));
            }
            else if ((string.Compare(name, "DataFormat") == 0))
            {
                this.DataFormat = ((DataFormat)(Enum.Parse(typeof(DataFormat), val)));
            }
            else if ((string.Compare(name, "DataSourceLocation") == 0))
            {
                // A null val and an empty val both end as null, so afterwards the two cannot be
                // told apart. A string of spaces has nonzero length and is stored exactly as
                // given.
                if (((val == null) || (val.Length == 0)))
                {
                    this.DataSourceLocation = null;
                }
                else
                {
                    this.DataSourceLocation = val;
                }
            }
            else if ((string.Compare(name, "DataSourceLocationType") == 0))
            {
                // DataSource here is the alias set up by the using directives, so the nested
                // LocationType is resolved through that alias and not through any other type of
                // the same simple name in scope.
                this.DataSourceLocationType = ((DataSource.LocationType)(Enum.Parse(typeof(DataSource.LocationType), val)));
            }
            else if ((string.Compare(name, "DataSourceSimulationType") == 0))
            {
                this.DataSourceSimulationType = ((DataSource.SimulationType)(Enum.Parse(typeof(DataSource.SimulationType), val)));
            }
            else if ((string.Compare(name, "DCCoupled") == 0))
            {
                this.DCCoupled = (bool.Parse(val));
            }
            else if ((string.Compare(name, "ElecAttBypass") == 0))
            {
                this.ElecAttBypass = (bool.Parse(val));
            }
            else if ((string.Compare(name, "ElecAttenuation") == 0))
            {
                this.ElecAttenuation = (double.Parse(val));
            }
            else if ((string.Compare(name, "ExternalAtten") == 0))
            {
                this.ExternalAtten = (double.Parse(val));
            }
            else if ((string.Compare(name, "FilterShape") == 0))
            {
                // The property name and its enum type differ, so the text must name an RBWType
                // member; a value written from some other filter enumeration will throw unless its
                // name or number also exists in RBWType.
                this.FilterShape = ((RBWType)(Enum.Parse(typeof(RBWType), val)));
            }
            else if ((string.Compare(name, "FrameTrigOffsetOnce") == 0))
            {
                this.FrameTrigOffsetOnce = (double.Parse(val));
            }
            else if ((string.Compare(name, "FrameTriggerPeriod") == 0))
            {
                this.FrameTriggerPeriod = (double.Parse(val));
            }
            else if ((string.Compare(name, "FrameTriggerSync") == 0))
            {
                this.FrameTriggerSync = ((PeriodTrigSyncSource)(Enum.Parse(typeof(PeriodTrigSyncSource), val)));
            }
            else if ((string.Compare(name, "IFBW") == 0))
            {
                this.IFBW = (double.Parse(val));
            }
            else if ((string.Compare(name, "IFMixACPFilter") == 0))
            {
                this.IFMixACPFilter = (bool.Parse(val));
            }
            else if ((string.Compare(name, "IFWideMax") == 0))
            {
                this.IFWideMax = (bool.Parse(val));
            }
            else if ((string.Compare(name, "IFGain") == 0))
            {
                this.IFGain = (double.Parse(val));
            }
            else if ((string.Compare(name, "IFType") == 0))
            {
                // IFType takes an IFTypes member name. Like every enum branch, a numeric string is
                // accepted as well, so "0" parses even though no name appears.
                this.IFType = ((IFTypes)(Enum.Parse(typeof(IFTypes), val)));
            }
            else if ((string.Compare(name, "LOMode") == 0))
            {
                this.LOMode = ((LOMode)(Enum.Parse(typeof(LOMode), val)));
            }
            else if ((string.Compare(name, "MechAttenuation") == 0))
            {
                this.MechAttenuation = (double.Parse(val));
            }
            else if ((string.Compare(name, "PreFilterBW") == 0))
            {
                this.PreFilterBW = (double.Parse(val));
            }
            else if ((string.Compare(name, "PreFilterEnable") == 0))
            {
                this.PreFilterEnable = ((PreFilterEnable)(Enum.Parse(typeof(PreFilterEnable), val)));
            }
            else if ((string.Compare(name, "PreAmpMode") == 0))
            {
                this.PreAmpMode = ((PreAmpMode)(Enum.Parse(typeof(PreAmpMode), val)));
            }
            else if ((string.Compare(name, "PreSelectorOffset") == 0))
            {
                this.PreSelectorOffset = (double.Parse(val));
            }
            else if ((string.Compare(name, "RecycleData") == 0))
            {
                // RecycleData is an OffLowMedHigh enumeration, not a bool, so "True" throws
                // ArgumentException. The text must be one of that enum's member names or a number.
                this.RecycleData = ((OffLowMedHigh)(Enum.Parse(typeof(OffLowMedHigh), val)));
            }
            else if ((string.Compare(name, "RFGain") == 0))
            {
                this.RFGain = (double.Parse(val));
            }
            else if ((string.Compare(name, "SampleTime") == 0))
            {
                this.SampleTime = (double.Parse(val));
            }
            else if ((string.Compare(name, "SignalInput") == 0))
            {
                this.SignalInput = ((SignalInput)(Enum.Parse(typeof(SignalInput), val)));
            }
            else if ((string.Compare(name, "TimeCorrections") == 0))
            {
                // TimeCorrections is likewise an OnOff enumeration and not a bool, so boolean text
                // such as "False" does not parse here.
                this.TimeCorrections = ((OnOff)(Enum.Parse(typeof(OnOff), val)));
            }
            else if ((string.Compare(name, "TriggerDelay") == 0))
            {
                this.TriggerDelay = (double.Parse(val));
            }
            else if ((string.Compare(name, "TriggerDelayPoints") == 0))
            {
                // TriggerDelay, a double, and TriggerDelayPoints, an int, are separate settings.
                // Each call sets only one of them, so when both are restored, the caller's order
                // is the order in which the two setters run.
                this.TriggerDelayPoints = (int.Parse(val));
            }
            else if ((string.Compare(name, "TriggerGlitchMaskHigh") == 0))
            {
                this.TriggerGlitchMaskHigh = (double.Parse(val));
            }
            else if ((string.Compare(name, "TriggerGlitchMaskLow") == 0))
            {
                this.TriggerGlitchMaskLow = (double.Parse(val));
            }
            else if ((string.Compare(name, "TriggerHoldoff") == 0))
            {
                this.TriggerHoldoff = (double.Parse(val));
            }
            else if ((string.Compare(name, "TriggerLevel") == 0))
            {
                this.TriggerLevel = (double.Parse(val));
            }
            else if ((string.Compare(name, "TriggerSlope") == 0))
            {
                this.TriggerSlope = ((TriggerSlope)(Enum.Parse(typeof(TriggerSlope), val)));
            }
            else if ((string.Compare(name, "TriggerSource") == 0))
            {
                // TriggerSource and the later SegmentTrigger share the TriggerSource enum but are
                // independent properties; parsing one never touches the other.
                this.TriggerSource = ((TriggerSource)(Enum.Parse(typeof(TriggerSource), val)));
            }
            else if ((string.Compare(name, "TriggerTimeout") == 0))
            {
                this.TriggerTimeout = (double.Parse(val));
            }
            else if ((string.Compare(name, "Trigger1Output") == 0))
            {
                // The four numbered trigger outputs and the PXI output all use the TriggerOutType
                // and TriggerOutPolarity pair, each output with its own two properties, parsed one
                // name at a time.
                this.Trigger1Output = ((TriggerOutType)(Enum.Parse(typeof(TriggerOutType), val)));
            }
            else if ((string.Compare(name, "Trigger1OutputPolarity") == 0))
            {
                this.Trigger1OutputPolarity = ((TriggerOutPolarity)(Enum.Parse(typeof(TriggerOutPolarity), val)));
            }
            else if ((string.Compare(name, "Trigger2Output") == 0))
            {
                this.Trigger2Output = ((TriggerOutType)(Enum.Parse(typeof(TriggerOutType), val)));
            }
            else if ((string.Compare(name, "Trigger2OutputPolarity") == 0))
            {
                this.Trigger2OutputPolarity = ((TriggerOutPolarity)(Enum.Parse(typeof(TriggerOutPolarity), val)));
            }
            else if ((string.Compare(name, "UsePreSelector") == 0))
            {
                this.UsePreSelector = (bool.Parse(val));
            }
            else if ((string.Compare(name, "VideoDecimation") == 0))
            {
                // VideoDecimation is an int, so "2.0" throws. Its Auto or Manual mode is the
                // separate VideoDecimationMode setting and is not changed by this branch.
                this.VideoDecimation = (int.Parse(val));
            }
            else if ((string.Compare(name, "VideoDecimationMode") == 0))
            {
                this.VideoDecimationMode = ((AutoManual)(Enum.Parse(typeof(AutoManual), val)));
            }
            else if ((string.Compare(name, "FrequencyReferenceSource") == 0))
            {
                this.FrequencyReferenceSource = ((FrequencyReferenceType)(Enum.Parse(typeof(FrequencyReferenceType), val)));
            }
            else if ((string.Compare(name, "ExternalReferenceFrequency") == 0))
            {
                this.ExternalReferenceFrequency = (double.Parse(val));
            }
            else if ((string.Compare(name, "IQAccuracyMode") == 0))
            {
                this.IQAccuracyMode = (bool.Parse(val));
            }
            else if ((string.Compare(name, "FFTSize") == 0))
            {
                // FFTSize goes through int.Parse with no check against any range or power of two,
                // so whatever limits apply are left to the property setter.
                this.FFTSize = (int.Parse(val));
            }
            else if ((string.Compare(name, "RBW") == 0))
            {
                this.RBW = (double.Parse(val));
            }
            else if ((string.Compare(name, "PercentOverlap") == 0))
            {
                this.PercentOverlap = (double.Parse(val));
            }
            else if ((string.Compare(name, "NumberOfBinsPerRBW") == 0))
            {
                this.NumberOfBinsPerRBW = (int.Parse(val));
            }
            else if ((string.Compare(name, "DetectorMode1") == 0))
            {
                // DetectorMode1 to DetectorMode4 each parse independently against EMIDetector.
                // NumDetectors is a separate int setting, and nothing in this method checks it
                // against how many detector modes have been given.
                this.DetectorMode1 = ((EMIDetector)(Enum.Parse(typeof(EMIDetector), val)));
            }
            else if ((string.Compare(name, "DetectorMode2") == 0))
            {
                this.DetectorMode2 = ((EMIDetector)(Enum.Parse(typeof(EMIDetector), val)));
            }
            else if ((string.Compare(name, "DetectorMode3") == 0))
            {
                this.DetectorMode3 = ((EMIDetector)(Enum.Parse(typeof(EMIDetector), val)));
            }
            else if ((string.Compare(name, "DetectorMode4") == 0))
            {
                this.DetectorMode4 = ((EMIDetector)(Enum.Parse(typeof(EMIDetector), val)));
            }
            else if ((string.Compare(name, "NumDetectors") == 0))
            {
                this.NumDetectors = (int.Parse(val));
            }
            else if ((string.Compare(name, "DwellTime") == 0))
            {
                this.DwellTime = (double.Parse(val));
            }
            else if ((string.Compare(name, "AvailableIFBW") == 0))
            {
                // AvailableIFBW is restored like any other double. This method does not derive it
                // from IFBW or any other setting.
                this.AvailableIFBW = (double.Parse(val));
            }
            else if ((string.Compare(name, "NoiseCorrectionOn") == 0))
            {
                this.NoiseCorrectionOn = (bool.Parse(val));
            }
            else if ((string.Compare(name, "FrameTrigSyncGlitchMaskHigh") == 0))
            {
                this.FrameTrigSyncGlitchMaskHigh = (double.Parse(val));
            }
            else if ((string.Compare(name, "FrameTrigSyncGlitchMaskLow") == 0))
            {
                this.FrameTrigSyncGlitchMaskLow = (double.Parse(val));
            }
            else if ((string.Compare(name, "HWAccListIQConfig") == 0))
            {
                // val must be non-null here because Trim is called on it before any test. Text
                // that is empty or only white space clears the list to null, which differs from an
                // array holding one null element.
                if ((val.Trim() == string.Empty))
                {
                    this.HWAccListIQConfig = null;
                }
                else
                {
                    // Split keeps empty entries, so "a,,b" yields three entries and a trailing
                    // comma adds an empty last one. Entries are not trimmed, so " a" reaches the
                    // element parser with its leading space.
                    string[] vals = val.Split(',');
                    // When the stored array already has as many elements as there are entries, the
                    // same array object is refilled in place, so any holder of that reference sees
                    // the new elements. Otherwise a new array replaces it: a stored length of 3
                    // with the text "x,y" gives a new array of length 2.
                    if (((this.HWAccListIQConfig == null) || (this.HWAccListIQConfig.Length != vals.Length)))
                    {
                        this.HWAccListIQConfig = new Agilent.Physics.HWAccListIQInfo[vals.Length];
                    }
                    // At this point the array length always equals vals.Length, whether the array
                    // was reused or newly made, so every entry is visited exactly once and
                    // indexing vals cannot run past its end.
                    for (int i = 0; (i < this.HWAccListIQConfig.Length); i++)
                    {
                        // An empty entry becomes a null element rather than a default object, so
                        // "a,,b" leaves index 1 null and objects at indexes 0 and 2.
                        if (((vals[i] == null) || (vals[i].Length == 0)))
                        {
                            this.HWAccListIQConfig[i] = null;
                        }
                        else
                        {
                            // Each non-empty entry gets a new element object, even in a reused
                            // array, and that object's own Parse fills it from the entry text. If
                            // that Parse throws at entry k, the earlier entries have already been
                            // replaced and entry k holds the new object.
                            this.HWAccListIQConfig[i] = new Agilent.Physics.HWAccListIQInfo();
                            this.HWAccListIQConfig[i].Parse(vals[i]);
                        }
                    }
                }
            }
            else if ((string.Compare(name, "GateHoldOffMode") == 0))
            {
                // The gate branches use fully qualified type names. GateHoldOffMode is an enum
                // setting separate from the numeric GateHoldOff that follows, and likewise
                // GateRecoveryMode is separate from GateRecovery.
                this.GateHoldOffMode = ((Agilent.Physics.GateHoldOffMode)(Enum.Parse(typeof(Agilent.Physics.GateHoldOffMode), val)));
            }
            else if ((string.Compare(name, "GateHoldOff") == 0))
            {
                this.GateHoldOff = (double.Parse(val));
            }
            else if ((string.Compare(name, "GateRecoveryMode") == 0))
            {
                this.GateRecoveryMode = ((Agilent.Physics.GateRecoveryMode)(Enum.Parse(typeof(Agilent.Physics.GateRecoveryMode), val)));
            }
            else if ((string.Compare(name, "GateRecovery") == 0))
            {
                this.GateRecovery = (double.Parse(val));
            }
            else if ((string.Compare(name, "GateDelay") == 0))
            {
                this.GateDelay = (double.Parse(val));
            }
            else if ((string.Compare(name, "GateDuration") == 0))
            {
                this.GateDuration = (double.Parse(val));
            }
            else if ((string.Compare(name, "GateLevel") == 0))
            {
                this.GateLevel = (double.Parse(val));
            }
            else if ((string.Compare(name, "GateMethod") == 0))
            {
                this.GateMethod = ((Agilent.Physics.GateMethod)(Enum.Parse(typeof(Agilent.Physics.GateMethod), val)));
            }
            else if ((string.Compare(name, "GateSlope") == 0))
            {
                this.GateSlope = ((Agilent.Physics.GateSlope)(Enum.Parse(typeof(Agilent.Physics.GateSlope), val)));
            }
            else if ((string.Compare(name, "GateSource") == 0))
            {
                this.GateSource = ((Agilent.Physics.GateSource)(Enum.Parse(typeof(Agilent.Physics.GateSource), val)));
            }
            else if ((string.Compare(name, "GateType") == 0))
            {
                this.GateType = ((Agilent.Physics.GateType)(Enum.Parse(typeof(Agilent.Physics.GateType), val)));
            }
            else if ((string.Compare(name, "ChannelFilterAlpha") == 0))
            {
                this.ChannelFilterAlpha = (double.Parse(val));
            }
            else if ((string.Compare(name, "ChannelFilterBandwidth") == 0))
            {
                this.ChannelFilterBandwidth = (double.Parse(val));
            }
            else if ((string.Compare(name, "ChannelFilterDelay") == 0))
            {
                this.ChannelFilterDelay = (double.Parse(val));
            }
            else if ((string.Compare(name, "ChannelFilterTapCount") == 0))
            {
                // ChannelFilterTapCount is its own int. The tap list takes its length from the
                // number of comma-separated entries, and nothing here makes the two agree.
                this.ChannelFilterTapCount = (int.Parse(val));
            }
            else if ((string.Compare(name, "ChannelFilterShape") == 0))
            {
                this.ChannelFilterShape = ((ChannelFilterShapeEnum)(Enum.Parse(typeof(ChannelFilterShapeEnum), val)));
            }
            else if ((string.Compare(name, "ChannelFilterTaps") == 0))
            {
                // As with the other lists, val must be non-null, and empty or white-space text
                // clears the taps to null instead of making an empty array.
                if ((val.Trim() == string.Empty))
                {
                    this.ChannelFilterTaps = null;
                }
                else
                {
                    string[] vals = val.Split(',');
                    // A stored tap array of matching length is refilled in place; otherwise a new
                    // double array of that length, initially all zeros, is assigned before any
                    // entry is parsed.
                    if (((this.ChannelFilterTaps == null) || (this.ChannelFilterTaps.Length != vals.Length)))
                    {
                        this.ChannelFilterTaps = new double[vals.Length];
                    }
                    for (int i = 0; (i < this.ChannelFilterTaps.Length); i++)
                    {
                        // Entries are parsed with the invariant culture, so "0.5,0.25" is first
                        // split into "0.5" and "0.25" and then gives {0.5, 0.25} under any current
                        // culture. A decimal comma would clash with the list separator. If entry k
                        // fails, entries before k are already written into the stored array.
                        this.ChannelFilterTaps[i] = double.Parse(vals[i], System.Globalization.CultureInfo.InvariantCulture);
                    }
                }
            }
            else if ((string.Compare(name, "ForceFrameTrigSync") == 0))
            {
                this.ForceFrameTrigSync = (bool.Parse(val));
            }
            else if ((string.Compare(name, "ResourceHandle") == 0))
            {
                // new Guid(string) accepts 32 hex digits with or without hyphens, and forms in
                // braces or parentheses. Any other text, including an empty string, throws
                // FormatException, and null throws ArgumentNullException.
                this.ResourceHandle = (new System.Guid(val));
            }
            else if ((string.Compare(name, "AuxIFOutType") == 0))
            {
                this.AuxIFOutType = ((Agilent.Physics.AuxIFOutType)(Enum.Parse(typeof(Agilent.Physics.AuxIFOutType), val)));
            }
            else if ((string.Compare(name, "ArbIFOutFreq") == 0))
            {
                this.ArbIFOutFreq = (double.Parse(val));
            }
            else if ((string.Compare(name, "SetupOnly") == 0))
            {
                // SetupOnly is an ordinary boolean setting here. This method assigns it like any
                // other value and gives it no special order relative to the other settings.
                this.SetupOnly = (bool.Parse(val));
            }
            else if ((string.Compare(name, "EnableAuxTriggerDelay") == 0))
            {
                this.EnableAuxTriggerDelay = (bool.Parse(val));
            }
            else if ((string.Compare(name, "ExternalReferenceLockBWType") == 0))
            {
                this.ExternalReferenceLockBWType = ((ExternalReferenceLockBWType)(Enum.Parse(typeof(ExternalReferenceLockBWType), val)));
            }
            else if ((string.Compare(name, "LowBandSwitchBypass") == 0))
            {
                this.LowBandSwitchBypass = (bool.Parse(val));
            }
            else if ((string.Compare(name, "MechanicalAttenuatorBypass") == 0))
            {
                this.MechanicalAttenuatorBypass = (bool.Parse(val));
            }
            else if ((string.Compare(name, "CaptureID") == 0))
            {
                // CaptureID follows the same Guid text rules as ResourceHandle, so only the
                // standard Guid forms are accepted.
                this.CaptureID = (new System.Guid(val));
            }
            else if ((string.Compare(name, "CaptureName") == 0))
            {
                // As with the data source location, both null and empty text become null, and text
                // made only of spaces is kept as it is.
                if (((val == null) || (val.Length == 0)))
                {
                    this.CaptureName = null;
                }
                else
                {
                    this.CaptureName = val;
                }
            }
            else if ((string.Compare(name, "DeepCapture") == 0))
            {
                this.DeepCapture = (bool.Parse(val));
            }
            else if ((string.Compare(name, "ArbitrarySampleRate") == 0))
            {
                this.ArbitrarySampleRate = (bool.Parse(val));
            }
            else if ((string.Compare(name, "RelativeWBBurstTrigger") == 0))
            {
                this.RelativeWBBurstTrigger = (bool.Parse(val));
            }
            else if ((string.Compare(name, "RelativeWBBurstTriggerPeakHoldTime") == 0))
            {
                this.RelativeWBBurstTriggerPeakHoldTime = (double.Parse(val));
            }
            else if ((string.Compare(name, "YtfLowNoise") == 0))
            {
                this.YtfLowNoise = (bool.Parse(val));
            }
            else if ((string.Compare(name, "AccumulationMode") == 0))
            {
                this.AccumulationMode = ((AccumulationModeEnum)(Enum.Parse(typeof(AccumulationModeEnum), val)));
            }
            else if ((string.Compare(name, "AccumulationCount") == 0))
            {
                // AccumulationCount and AccumulationPeriod are both plain ints. Neither is checked
                // against AccumulationMode, which is parsed as its own enum setting.
                this.AccumulationCount = (int.Parse(val));
            }
            else if ((string.Compare(name, "AccumulationPeriod") == 0))
            {
                this.AccumulationPeriod = (int.Parse(val));
            }
            else if ((string.Compare(name, "CaptureBitPacking") == 0))
            {
                this.CaptureBitPacking = ((CaptureBitPackingEnum)(Enum.Parse(typeof(CaptureBitPackingEnum), val)));
            }
            else if ((string.Compare(name, "GateGlitchMaskHigh") == 0))
            {
                this.GateGlitchMaskHigh = (double.Parse(val));
            }
            else if ((string.Compare(name, "GateGlitchMaskLow") == 0))
            {
                this.GateGlitchMaskLow = (double.Parse(val));
            }
            else if ((string.Compare(name, "UseRFPreselector") == 0))
            {
                this.UseRFPreselector = (bool.Parse(val));
            }
            else if ((string.Compare(name, "RFPresel_BandLock") == 0))
            {
                this.RFPresel_BandLock = ((RFPresel_BandLockEnum)(Enum.Parse(typeof(RFPresel_BandLockEnum), val)));
            }
            else if ((string.Compare(name, "RFPresel_CalPath") == 0))
            {
                this.RFPresel_CalPath = ((RFPresel_CalPathEnum)(Enum.Parse(typeof(RFPresel_CalPathEnum), val)));
            }
            else if ((string.Compare(name, "RFPresel_FilterTuningFrequency") == 0))
            {
                this.RFPresel_FilterTuningFrequency = (double.Parse(val));
            }
            else if ((string.Compare(name, "RFPresel_DDSFrequency") == 0))
            {
                this.RFPresel_DDSFrequency = (double.Parse(val));
            }
            else if ((string.Compare(name, "MixerSetup") == 0))
            {
                // The whole text goes to the static Parse of the mixer setup type, and the value
                // it returns replaces the property. Which formats are valid, and what happens on
                // failure, is decided there.
                this.MixerSetup = (Agilent.SAPhysics.ExternalMixing.MixerSetup.Parse(val));
            }
            else if ((string.Compare(name, "UseExternalSwitchBox") == 0))
            {
                this.UseExternalSwitchBox = (bool.Parse(val));
            }
            else if ((string.Compare(name, "ExternalRxInSwitch") == 0))
            {
                this.ExternalRxInSwitch = ((ExternalSignalInput)(Enum.Parse(typeof(ExternalSignalInput), val)));
            }
            else if ((string.Compare(name, "ExternalRxPreampOn") == 0))
            {
                this.ExternalRxPreampOn = (bool.Parse(val));
            }
            else if ((string.Compare(name, "ExtAmpCorIDs") == 0))
            {
                // The correction ID list follows the same clearing rule: val must be non-null, and
                // empty or white-space text leaves ExtAmpCorIDs null.
                if ((val.Trim() == string.Empty))
                {
                    this.ExtAmpCorIDs = null;
                }
                else
                {
                    string[] vals = val.Split(',');
                    if (((this.ExtAmpCorIDs == null) || (this.ExtAmpCorIDs.Length != vals.Length)))
                    {
                        this.ExtAmpCorIDs = new string[vals.Length];
                    }
                    for (int i = 0; (i < this.ExtAmpCorIDs.Length); i++)
                    {
                        if (((vals[i] == null) || (vals[i].Length == 0)))
                        {
                            this.ExtAmpCorIDs[i] = null;
                        }
                        else
                        {
                            // IDs are stored as the raw entry text without trimming, so "a,,b"
                            // gives {"a", null, "b"} and " a" keeps its space.
                            this.ExtAmpCorIDs[i] = vals[i];
                        }
                    }
                }
            }
            else if ((string.Compare(name, "ExtendIfFlatness") == 0))
            {
                this.ExtendIfFlatness = (bool.Parse(val));
            }
            else if ((string.Compare(name, "SyncRoute") == 0))
            {
                this.SyncRoute = ((SyncConfig)(Enum.Parse(typeof(SyncConfig), val)));
            }
            else if ((string.Compare(name, "FrequencyMaskTriggerSetup") == 0))
            {
                // A new setup object replaces the old one before any pair is read. Settings
                // missing from val therefore take the new object's defaults, not earlier values,
                // and an empty val still leaves a fresh object. If a nested parse throws part way,
                // the property already holds the new, partly filled object.
                this.FrequencyMaskTriggerSetup = new Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup();
                // Pairs are separated by '|'. A segment that lacks '&' or has nothing before it
                // fails the match below and is skipped without error.
                foreach (string currentPropString in val.Split('|'))
                {
                    // The greedy name group takes everything up to the last '&' in the segment. So
                    // "Level&-30" gives name "Level" and value "-30", while "A&B&C" gives name
                    // "A&B" and value "C". The value may be empty, as in "Level&", and the regex
                    // is rebuilt for every segment.
                    System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex("(?<name>.+)&(?<value>.*)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                    System.Text.RegularExpressions.Match m = r.Match(currentPropString);
                    if (m.Success)
                    {
                        string tempPropName = m.Result("${name}");
                        // Every '%' in the value becomes ',', so "Points&1%2%3" reaches the nested
                        // parser as "1,2,3". As a result, a literal '%' cannot be passed through
                        // to the nested setting.
                        string tempPropValue = m.Result("${value}").Replace("%", ",");
                        // Pairs reach the nested object's own ParsePropertyFromString in the order
                        // the segments appear, so a later pair with the same name is applied after
                        // an earlier one.
                        this.FrequencyMaskTriggerSetup.ParsePropertyFromString(tempPropName, tempPropValue);
                    }
                }
            }
            else if ((string.Compare(name, "VarPreampGain") == 0))
            {
                this.VarPreampGain = (double.Parse(val));
            }
            else if ((string.Compare(name, "FeElectAttenuation") == 0))
            {
                this.FeElectAttenuation = (double.Parse(val));
            }
            else if ((string.Compare(name, "AutoFeGainMode") == 0))
            {
                this.AutoFeGainMode = (bool.Parse(val));
            }
            else if ((string.Compare(name, "AutoFeGain") == 0))
            {
                this.AutoFeGain = (double.Parse(val));
            }
            else if ((string.Compare(name, "ExternalRxPreampLevel") == 0))
            {
                this.ExternalRxPreampLevel = ((ExternalSwitchBoxPreampLevel)(Enum.Parse(typeof(ExternalSwitchBoxPreampLevel), val)));
            }
            else if ((string.Compare(name, "CustomUserPortEnabled") == 0))
            {
                this.CustomUserPortEnabled = (bool.Parse(val));
            }
            else if ((string.Compare(name, "IOBCustomOutput") == 0))
            {
                this.IOBCustomOutput = (int.Parse(val));
            }
            else if ((string.Compare(name, "DiagnosticMode") == 0))
            {
                this.DiagnosticMode = (bool.Parse(val));
            }
            else if ((string.Compare(name, "Transceiver1Mode") == 0))
            {
                this.Transceiver1Mode = ((LISNTransceiverMode)(Enum.Parse(typeof(LISNTransceiverMode), val)));
            }
            else if ((string.Compare(name, "Transceiver2Mode") == 0))
            {
                this.Transceiver2Mode = ((LISNTransceiverMode)(Enum.Parse(typeof(LISNTransceiverMode), val)));
            }
            else if ((string.Compare(name, "UserPort1Direction") == 0))
            {
                this.UserPort1Direction = ((LISNUserPortDirection)(Enum.Parse(typeof(LISNUserPortDirection), val)));
            }
            else if ((string.Compare(name, "UserPort2Direction") == 0))
            {
                this.UserPort2Direction = ((LISNUserPortDirection)(Enum.Parse(typeof(LISNUserPortDirection), val)));
            }
            else if ((string.Compare(name, "LISNType") == 0))
            {
                this.LISNType = ((LISNType)(Enum.Parse(typeof(LISNType), val)));
            }
            else if ((string.Compare(name, "UserPortLine") == 0))
            {
                this.UserPortLine = ((UserPortLine)(Enum.Parse(typeof(UserPortLine), val)));
            }
            else if ((string.Compare(name, "ProtectiveEarthMode") == 0))
            {
                this.ProtectiveEarthMode = ((LISNPEarth)(Enum.Parse(typeof(LISNPEarth), val)));
            }
            else if ((string.Compare(name, "HighPassFilterMode") == 0))
            {
                this.HighPassFilterMode = (bool.Parse(val));
            }
            else if ((string.Compare(name, "FrontEndSetup") == 0))
            {
                // The front-end setup is built by the static Parse on IFrontEndSetup from the
                // whole text. Its format and its failures belong to that method.
                this.FrontEndSetup = (Agilent.SAPhysics.PowerRanging.IFrontEndSetup.Parse(val));
            }
            else if ((string.Compare(name, "SignalPathOptimization") == 0))
            {
                this.SignalPathOptimization = ((SignalPathOptimizationMode)(Enum.Parse(typeof(SignalPathOptimizationMode), val)));
            }
            else if ((string.Compare(name, "Trigger3Output") == 0))
            {
                this.Trigger3Output = ((TriggerOutType)(Enum.Parse(typeof(TriggerOutType), val)));
            }
            else if ((string.Compare(name, "Trigger3OutputPolarity") == 0))
            {
                this.Trigger3OutputPolarity = ((TriggerOutPolarity)(Enum.Parse(typeof(TriggerOutPolarity), val)));
            }
            else if ((string.Compare(name, "Trigger4Output") == 0))
            {
                this.Trigger4Output = ((TriggerOutType)(Enum.Parse(typeof(TriggerOutType), val)));
            }
            else if ((string.Compare(name, "Trigger4OutputPolarity") == 0))
            {
                this.Trigger4OutputPolarity = ((TriggerOutPolarity)(Enum.Parse(typeof(TriggerOutPolarity), val)));
            }
            else if ((string.Compare(name, "SyncRouteConnectedModules") == 0))
            {
                // The connected module list follows the same rules: val must be non-null, and
                // empty or white-space text clears it to null.
                if ((val.Trim() == string.Empty))
                {
                    this.SyncRouteConnectedModules = null;
                }
                else
                {
                    string[] vals = val.Split(',');
                    if (((this.SyncRouteConnectedModules == null) || (this.SyncRouteConnectedModules.Length != vals.Length)))
                    {
                        this.SyncRouteConnectedModules = new int[vals.Length];
                    }
                    for (int i = 0; (i < this.SyncRouteConnectedModules.Length); i++)
                    {
                        // Each entry goes through int.Parse with the current culture, which allows
                        // surrounding white space, so "1, 2,3" gives {1, 2, 3}. An empty entry, as
                        // in "1,,3", throws FormatException, whereas the string and object lists
                        // store null for it.
                        this.SyncRouteConnectedModules[i] = int.Parse(vals[i]);
                    }
                }
            }
            else if ((string.Compare(name, "TriggerTimeQualificationCriterion") == 0))
            {
                this.TriggerTimeQualificationCriterion = ((TriggerTimeQualificationCriteria)(Enum.Parse(typeof(TriggerTimeQualificationCriteria), val)));
            }
            else if ((string.Compare(name, "TriggerTimeQualifyDuration1") == 0))
            {
                this.TriggerTimeQualifyDuration1 = (double.Parse(val));
            }
            else if ((string.Compare(name, "TriggerTimeQualifyDuration2") == 0))
            {
                this.TriggerTimeQualifyDuration2 = (double.Parse(val));
            }
            else if ((string.Compare(name, "ChannelFilterMode") == 0))
            {
                this.ChannelFilterMode = ((ChannelFilterTapMode)(Enum.Parse(typeof(ChannelFilterTapMode), val)));
            }
            else if ((string.Compare(name, "IFGainOffset") == 0))
            {
                // IFGainOffset is an int even though IFGain is a double, so "1.5" throws here.
                this.IFGainOffset = (int.Parse(val));
            }
            else if ((string.Compare(name, "PxiTriggerOutputIndex") == 0))
            {
                this.PxiTriggerOutputIndex = (int.Parse(val));
            }
            else if ((string.Compare(name, "PxiTriggerOutput") == 0))
            {
                this.PxiTriggerOutput = ((TriggerOutType)(Enum.Parse(typeof(TriggerOutType), val)));
            }
            else if ((string.Compare(name, "PxiTriggerOutputPolarity") == 0))
            {
                this.PxiTriggerOutputPolarity = ((TriggerOutPolarity)(Enum.Parse(typeof(TriggerOutPolarity), val)));
            }
            else if ((string.Compare(name, "SegmentedCapture") == 0))
            {
                this.SegmentedCapture = (bool.Parse(val));
            }
            else if ((string.Compare(name, "SegmentCount") == 0))
            {
                this.SegmentCount = (int.Parse(val));
            }
            else if ((string.Compare(name, "SegmentPreTrigger") == 0))
            {
                // SegmentPreTrigger, a double, and SegmentPreTriggerPoints, an int, are set by
                // separate names; the same holds for the post-trigger and segment length pairs.
                // Each call assigns only the one property it names.
                this.SegmentPreTrigger = (double.Parse(val));
            }
            else if ((string.Compare(name, "SegmentPreTriggerPoints") == 0))
            {
                this.SegmentPreTriggerPoints = (int.Parse(val));
            }
            else if ((string.Compare(name, "SegmentPostTrigger") == 0))
            {
                this.SegmentPostTrigger = (double.Parse(val));
            }
            else if ((string.Compare(name, "SegmentPostTriggerPoints") == 0))
            {
                this.SegmentPostTriggerPoints = (int.Parse(val));
            }
            else if ((string.Compare(name, "FixedSegmentLength") == 0))
            {
                this.FixedSegmentLength = (bool.Parse(val));
            }
            else if ((string.Compare(name, "FastSegmentRearm") == 0))
            {
                this.FastSegmentRearm = (bool.Parse(val));
            }
            else if ((string.Compare(name, "SegmentTrigger") == 0))
            {
                this.SegmentTrigger = ((TriggerSource)(Enum.Parse(typeof(TriggerSource), val)));
            }
            else if ((string.Compare(name, "SegmentTriggerLevel") == 0))
            {
                this.SegmentTriggerLevel = (double.Parse(val));
            }
            else if ((string.Compare(name, "SegmentTriggerSlope") == 0))
            {
                this.SegmentTriggerSlope = ((TriggerSlope)(Enum.Parse(typeof(TriggerSlope), val)));
            }
            else if ((string.Compare(name, "SegmentLength") == 0))
            {
                this.SegmentLength = (double.Parse(val));
            }
            else if ((string.Compare(name, "SegmentLengthPoints") == 0))
            {
                this.SegmentLengthPoints = (int.Parse(val));
            }
            else if ((string.Compare(name, "ImageProtect") == 0))
            {
                // The image protection and image shift types, like the software filter and port
                // path selections, are fully qualified enums from a different namespace. Their
                // text must name members of those types.
                this.ImageProtect = ((Keysight.Physics.ImageProtectMode)(Enum.Parse(typeof(Keysight.Physics.ImageProtectMode), val)));
            }
            else if ((string.Compare(name, "SecondInputAttenuation") == 0))
            {
                this.SecondInputAttenuation = (double.Parse(val));
            }
            else if ((string.Compare(name, "SyncRouteGroup") == 0))
            {
                this.SyncRouteGroup = ((Agilent.Physics.SyncRouteGroup)(Enum.Parse(typeof(Agilent.Physics.SyncRouteGroup), val)));
            }
            else if ((string.Compare(name, "LoDithering") == 0))
            {
                this.LoDithering = (bool.Parse(val));
            }
            else if ((string.Compare(name, "ImageShiftType") == 0))
            {
                this.ImageShiftType = ((Keysight.Physics.ImageShiftFrequency)(Enum.Parse(typeof(Keysight.Physics.ImageShiftFrequency), val)));
            }
            else if ((string.Compare(name, "ImageShiftCustom") == 0))
            {
                this.ImageShiftCustom = (double.Parse(val));
            }
            else if ((string.Compare(name, "SegmentTimeout") == 0))
            {
                this.SegmentTimeout = (double.Parse(val));
            }
            else if ((string.Compare(name, "SoftwareFilterSelect") == 0))
            {
                this.SoftwareFilterSelect = ((Keysight.Physics.SoftwareFirFilterType)(Enum.Parse(typeof(Keysight.Physics.SoftwareFirFilterType), val)));
            }
            else if ((string.Compare(name, "TRPortPathSelect") == 0))
            {
                this.TRPortPathSelect = ((Keysight.Physics.TRPortPathSelection)(Enum.Parse(typeof(Keysight.Physics.TRPortPathSelection), val)));
            }
            else if ((string.Compare(name, "DodgeSpurs") == 0))
            {
                this.DodgeSpurs = (bool.Parse(val));
            }
            else if ((string.Compare(name, "SegmentTriggerHysteresis") == 0))
            {
                this.SegmentTriggerHysteresis = (double.Parse(val));
            }
            else if ((string.Compare(name, "RFPresel_Filter_Selection") == 0))
            {
                this.RFPresel_Filter_Selection = ((RFPresel_Filter_Selection)(Enum.Parse(typeof(RFPresel_Filter_Selection), val)));
            }
            else if ((string.Compare(name, "AcquisitionPoints64") == 0))
            {
                // long.Parse accepts counts above the int range, such as "3000000000", which the
                // int AcquisitionPoints branch rejects with OverflowException. The two settings
                // are assigned independently of each other.
                this.AcquisitionPoints64 = (long.Parse(val));
            }
            else if ((string.Compare(name, "UseMeterBinIndex") == 0))
            {
                this.UseMeterBinIndex = (bool.Parse(val));
            }
            else if ((string.Compare(name, "MeterBinIndex") == 0))
            {
                this.MeterBinIndex = (int.Parse(val));
            }
            else if ((string.Compare(name, "NumIterations") == 0))
            {
                this.NumIterations = (int.Parse(val));
            }
            else if ((string.Compare(name, "DemodEnabled") == 0))
            {
                this.DemodEnabled = (bool.Parse(val));
            }
            else if ((string.Compare(name, "MeterMeasCount") == 0))
            {
                // This is the last name tested. A name matching none of the branches leaves the
                // method having changed nothing.
                this.MeterMeasCount = (int.Parse(val));
            }
        }
    }

    #endregion 

}
