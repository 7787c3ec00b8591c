/*
 * Sets one property of a HardwareFFT parameter object from a name and its text value, so that
 * settings held as name/value strings can be applied back onto the object. The name is compared
 * exactly and case-sensitively against a chain of string comparisons. The first branch that
 * matches converts the text with the parser for that property's type, assigns the result through
 * the property and returns. Scalar settings use bool, int, long, double, Guid and enum parsing,
 * several list settings split the text on commas, and the frequency mask trigger setup splits on
 * '|' and hands each name/value pair to its own parser. A name that matches no branch changes
 * nothing and raises no error, while text that fails to parse throws and leaves a scalar property
 * as it was.
 */
using System;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using Agilent.Physics;
using DataSource = Agilent.Physics.DataSource;
using Agilent.SAPhysics.ExternalMixing;
using Agilent.SAPhysics.FrequencyMaskTrigger;
using Agilent.SAPhysics.IQPairs;
using Agilent.SAPhysics.PowerRanging;
using Keysight.Physics;

#pragma warning disable 618
namespace Agilent.SAPhysics.HardwareFFT
{
	/// <summary>
	/// Acquisition and processing parameters used by the HardwareFFT physics module.
	/// </summary>
	public partial class HardwareFFTParameters : PhysicsParameters, IHardwareFFTParams13,
		IIQPairsParams25, IIQPairsParams24, IIQPairsParams23, IIQPairsParams22, IIQPairsParams21,
		IIQPairsParams20, IIQPairsParams19, IIQPairsParams18, IIQPairsParams17, IIQPairsParams16,
		IIQPairsParams15, IIQPairsParams14, IIQPairsParams13, IIQPairsParams12, IIQPairsParams11,
		IIQPairsParams10, IIQPairsParams9, IIQPairsParams8, IIQPairsParams7, IIQPairsParams6,
		IIQPairsParams5, IIQPairsParams4, IIQPairsParams3, IIQPairsParams2, IIQPairsParams1,
		IIQPairsParams, ISerializable
	{

        #region PhysicsParameters Member

        /// <summary>Update parameter's value by name</summary>
        /// <param name="name">name of the parameter</param>
        /// <param name="val">value of the parameter</param>
        public override void ParsePropertyFromString(string name, string val)
        {
            // string.Compare with two arguments is a case-sensitive, culture-aware comparison, so
            // "adcdirect" matches no branch and falls through unchanged. A branch fires only on
            // exact equality, so a name that is a prefix of another, such as GateHoldOff and
            // GateHoldOffMode, still reaches its own branch. A name written twice in this chain
            // would only ever reach its first branch.
            if (string.Compare(name, "ADCDirect") == 0)
            {
                // bool.Parse accepts "True" or "False" in any letter case, with surrounding white
                // space, so " true " gives true. "1", "yes" or an empty string throw
                // FormatException, and a null value throws ArgumentNullException, leaving
                // ADCDirect unchanged.
                ADCDirect = bool.Parse(val);
                return;
            }
            if (string.Compare(name, "ADCDither") == 0)
            {
                // Enum.Parse is case-sensitive here and accepts a member name, a comma-separated
                // list of names, or an integer string. An integer with no matching member, such as
                // "99", is not rejected and yields that raw value cast to ADCDitherMode. An
                // unknown name throws ArgumentException, and every enum branch below behaves the
                // same way.
                ADCDither = (ADCDitherMode)Enum.Parse(typeof(ADCDitherMode), val);
                return;
            }
            if (string.Compare(name, "AcquisitionPoints") == 0)
            {
                // int.Parse uses the current culture and the integer number style, which allows
                // leading and trailing white space and a sign. "1.5", "1e3" or a thousands
                // separator throw FormatException, and a value beyond the 32-bit range, such as
                // "3000000000", throws OverflowException; the 64-bit count has its own branch at
                // the end of the chain.
                AcquisitionPoints = int.Parse(val);
                return;
            }
            if (string.Compare(name, "AcquisitionTime") == 0)
            {
                // double.Parse uses the current culture, so "1.5" parses only where '.' is the
                // decimal separator. Text and reader must agree on culture for every double
                // setting in this method but the filter taps.
                AcquisitionTime = double.Parse(val);
                return;
            }
            if (string.Compare(name, "AutoAttenuator") == 0)
            {
                AutoAttenuator = bool.Parse(val);
                return;
            }
            if (string.Compare(name, "CenterFrequency") == 0)
            {
                // double.Parse uses the float style with thousands separators allowed. Under a
                // culture with ',' grouping and '.' decimals, "1,000.5" reads as 1000.5 and "1e9"
                // as one billion, while under a culture with ',' as the decimal separator "1,5"
                // reads as 1.5.
                CenterFrequency = double.Parse(val);
                return;
            }
            if (string.Compare(name, "DataFormat") == 0)
            {
                DataFormat = (DataFormat)Enum.Parse(typeof(DataFormat), val);
                return;
            }
            if (string.Compare(name, "DataSourceLocation") == 0)
            {
                // Empty text and null text both leave the location null rather than storing a
                // zero-length string, so readers of DataSourceLocation see only null or a
                // non-empty value from this branch.
                if (val == null || val.Length == 0)
                    DataSourceLocation = null;
                else
                    DataSourceLocation = val;
                return;
            }
            if (string.Compare(name, "DataSourceLocationType") == 0)
            {
                // DataSource is the alias from the using directive at the top, so the enum types
                // parsed here are the nested LocationType and SimulationType of
                // Agilent.Physics.DataSource.
                DataSourceLocationType = (DataSource.LocationType)Enum.Parse(typeof(DataSource.LocationType), val);
                return;
            }
            if (string.Compare(name, "DataSourceSimulationType") == 0)
            {
                DataSourceSimulationType = (DataSource.SimulationType)Enum.Parse(typeof(DataSource.SimulationType), val);
                return;
            }
            if (string.Compare(name, "DCCoupled") == 0)
            {
                DCCoupled = bool.Parse(val);
                return;
            }
            if (string.Compare(name, "ElecAttBypass") == 0)
            {
                ElecAttBypass = bool.Parse(val);
                return;
            }
            if (string.Compare(name, "ElecAttenuation") == 0)
            {
                ElecAttenuation = double.Parse(val);
                return;
            }
            if (string.Compare(name, "ExternalAtten") == 0)
            {
                ExternalAtten = double.Parse(val);
                return;
            }
            if (string.Compare(name, "FilterShape") == 0)
            {
                // The text is parsed as RBWType even though the property is named FilterShape; the
                // enum's member names, not the property name, decide which strings are accepted.
                FilterShape = (RBWType)Enum.Parse(typeof(RBWType), val);
                return;
            }
            if (string.Compare(name, "FrameTrigOffsetOnce") == 0)
            {
                FrameTrigOffsetOnce = double.Parse(val);
                return;
            }
            if (string.Compare(name, "FrameTriggerPeriod") == 0)
            {
                FrameTriggerPeriod = double.Parse(val);
                return;
            }
            if (string.Compare(name, "FrameTriggerSync") == 0)
            {
                FrameTriggerSync = (PeriodTrigSyncSource)Enum.Parse(typeof(PeriodTrigSyncSource), val);
                return;
            }
            if (string.Compare(name, "IFBW") == 0)
            {
                IFBW = double.Parse(val);
                return;
            }
            if (string.Compare(name, "IFMixACPFilter") == 0)
            {
                IFMixACPFilter = bool.Parse(val);
                return;
            }
            if (string.Compare(name, "IFWideMax") == 0)
            {
                IFWideMax = bool.Parse(val);
                return;
            }
            if (string.Compare(name, "IFGain") == 0)
            {
                IFGain = double.Parse(val);
                return;
            }
            if (string.Compare(name, "IFType") == 0)
            {
                IFType = (IFTypes)Enum.Parse(typeof(IFTypes), val);
                return;
            }
            if (string.Compare(name, "LOMode") == 0)
            {
                LOMode = (LOMode)Enum.Parse(typeof(LOMode), val);
                return;
            }
            if (string.Compare(name, "MechAttenuation") == 0)
            {
                MechAttenuation = double.Parse(val);
                return;
            }
            if (string.Compare(name, "PreFilterBW") == 0)
            {
                PreFilterBW = double.Parse(val);
                return;
            }
            if (string.Compare(name, "PreFilterEnable") == 0)
            {
                // Where the property and its enum type share a name, as PreFilterEnable does, the
                // name inside typeof and inside the cast resolves to the type, and the name on the
                // left of the assignment resolves to the property.
                PreFilterEnable = (PreFilterEnable)Enum.Parse(typeof(PreFilterEnable), val);
                return;
            }
            if (string.Compare(name, "PreAmpMode") == 0)
            {
                PreAmpMode = (PreAmpMode)Enum.Parse(typeof(PreAmpMode), val);
                return;
            }
            if (string.Compare(name, "PreSelectorOffset") == 0)
            {
                PreSelectorOffset = double.Parse(val);
                return;
            }
            if (string.Compare(name, "RecycleData") == 0)
            {
                // RecycleData takes an OffLowMedHigh value rather than a bool, so "True" is not
                // accepted; only that enum's member names or integer strings parse.
                RecycleData = (OffLowMedHigh)Enum.Parse(typeof(OffLowMedHigh), val);
                return;
            }
            if (string.Compare(name, "RFGain") == 0)
            {
                RFGain = double.Parse(val);
                return;
            }
            if (string.Compare(name, "SampleTime") == 0)
            {
                SampleTime = double.Parse(val);
                return;
            }
            if (string.Compare(name, "SignalInput") == 0)
            {
                SignalInput = (SignalInput)Enum.Parse(typeof(SignalInput), val);
                return;
            }
            if (string.Compare(name, "TimeCorrections") == 0)
            {
                TimeCorrections = (OnOff)Enum.Parse(typeof(OnOff), val);
                return;
            }
            if (string.Compare(name, "TriggerDelay") == 0)
            {
                TriggerDelay = double.Parse(val);
                return;
            }
            // TriggerDelay and TriggerDelayPoints are separate branches that each set only their
            // own property; when both names arrive, this method applies them in the order the
            // calls are made and keeps no link between them.
            if (string.Compare(name, "TriggerDelayPoints") == 0)
            {
                TriggerDelayPoints = int.Parse(val);
                return;
            }
            if (string.Compare(name, "TriggerGlitchMaskHigh") == 0)
            {
                TriggerGlitchMaskHigh = double.Parse(val);
                return;
            }
            if (string.Compare(name, "TriggerGlitchMaskLow") == 0)
            {
                TriggerGlitchMaskLow = double.Parse(val);
                return;
            }
            if (string.Compare(name, "TriggerHoldoff") == 0)
            {
                TriggerHoldoff = double.Parse(val);
                return;
            }
            if (string.Compare(name, "TriggerLevel") == 0)
            {
                TriggerLevel = double.Parse(val);
                return;
            }
            if (string.Compare(name, "TriggerSlope") == 0)
            {
                TriggerSlope = (TriggerSlope)Enum.Parse(typeof(TriggerSlope), val);
                return;
            }
            if (string.Compare(name, "TriggerSource") == 0)
            {
                TriggerSource = (TriggerSource)Enum.Parse(typeof(TriggerSource), val);
                return;
            }
            if (string.Compare(name, "TriggerTimeout") == 0)
            {
                TriggerTimeout = double.Parse(val);
                return;
            }
            // Trigger1Output to Trigger4Output and PxiTriggerOutput all parse TriggerOutType, and
            // their polarity branches all parse TriggerOutPolarity, so one spelling of each value
            // serves every output.
            if (string.Compare(name, "Trigger1Output") == 0)
            {
                Trigger1Output = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
                return;
            }
            if (string.Compare(name, "Trigger1OutputPolarity") == 0)
            {
                Trigger1OutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
                return;
            }
            if (string.Compare(name, "Trigger2Output") == 0)
            {
                Trigger2Output = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
                return;
            }
            if (string.Compare(name, "Trigger2OutputPolarity") == 0)
            {
                Trigger2OutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
                return;
            }
            if (string.Compare(name, "UsePreSelector") == 0)
            {
                UsePreSelector = bool.Parse(val);
                return;
            }
            if (string.Compare(name, "VideoDecimation") == 0)
            {
                // VideoDecimation is read as an integer factor, and VideoDecimationMode below
                // parses the AutoManual enum in its own branch; this method does not tie one to
                // the other.
                VideoDecimation = int.Parse(val);
                return;
            }
            if (string.Compare(name, "VideoDecimationMode") == 0)
            {
                VideoDecimationMode = (AutoManual)Enum.Parse(typeof(AutoManual), val);
                return;
            }
            if (string.Compare(name, "FrequencyReferenceSource") == 0)
            {
                FrequencyReferenceSource = (FrequencyReferenceType)Enum.Parse(typeof(FrequencyReferenceType), val);
                return;
            }
            if (string.Compare(name, "ExternalReferenceFrequency") == 0)
            {
                ExternalReferenceFrequency = double.Parse(val);
                return;
            }
            if (string.Compare(name, "IQAccuracyMode") == 0)
            {
                IQAccuracyMode = bool.Parse(val);
                return;
            }
            if (string.Compare(name, "FrameTrigSyncGlitchMaskHigh") == 0)
            {
                FrameTrigSyncGlitchMaskHigh = double.Parse(val);
                return;
            }
            if (string.Compare(name, "FrameTrigSyncGlitchMaskLow") == 0)
            {
                FrameTrigSyncGlitchMaskLow = double.Parse(val);
                return;
            }
            if (string.Compare(name, "HWAccListIQConfig") == 0)
            {
                // Trim is called on val without a null test, so a null value throws
                // NullReferenceException here, unlike the DataSourceLocation and CaptureName
                // branches that accept null. White space alone clears the list to null.
                if (val.Trim() == String.Empty)
                    HWAccListIQConfig = null;
                else
                {
                    // Items are split on ',' and handed on untrimmed, so the text of one entry can
                    // hold no comma, and "a, b" passes " b" with its leading space. For "a,,b" the
                    // array has three slots and the middle one is set to null.
                    string[] items = val.Split(new char[] { ',' });
                    // An existing array of the same length is reused and overwritten in place, so
                    // any other holder of that array reference sees the new entries; a different
                    // count allocates a fresh array.
                    if (HWAccListIQConfig == null || HWAccListIQConfig.Length != items.Length)
                        HWAccListIQConfig = new HWAccListIQInfo[items.Length];
                    for (int i = 0; i < HWAccListIQConfig.Length; ++i)
                    {
                        if (items[i] == null || items[i].Length == 0)
                            HWAccListIQConfig[i] = null;
                        else
                        {
                            // Each non-empty item gets a new HWAccListIQInfo whose own Parse reads
                            // the item text. If that call throws, the earlier slots have already
                            // been replaced and this slot already holds the new object.
                            HWAccListIQConfig[i] = new HWAccListIQInfo();
                            HWAccListIQConfig[i].Parse(items[i]);
                        }
                    }
                }
                return;
            }
            if (string.Compare(name, "GateHoldOffMode") == 0)
            {
                GateHoldOffMode = (GateHoldOffMode)Enum.Parse(typeof(GateHoldOffMode), val);
                return;
            }
            if (string.Compare(name, "GateHoldOff") == 0)
            {
                GateHoldOff = double.Parse(val);
                return;
            }
            if (string.Compare(name, "GateRecoveryMode") == 0)
            {
                GateRecoveryMode = (GateRecoveryMode)Enum.Parse(typeof(GateRecoveryMode), val);
                return;
            }
            if (string.Compare(name, "GateRecovery") == 0)
            {
                GateRecovery = double.Parse(val);
                return;
            }
            if (string.Compare(name, "GateDelay") == 0)
            {
                GateDelay = double.Parse(val);
                return;
            }
            if (string.Compare(name, "GateDuration") == 0)
            {
                GateDuration = double.Parse(val);
                return;
            }
            if (string.Compare(name, "GateLevel") == 0)
            {
                GateLevel = double.Parse(val);
                return;
            }
            if (string.Compare(name, "GateMethod") == 0)
            {
                GateMethod = (GateMethod)Enum.Parse(typeof(GateMethod), val);
                return;
            }
            if (string.Compare(name, "GateSlope") == 0)
            {
                GateSlope = (GateSlope)Enum.Parse(typeof(GateSlope), val);
                return;
            }
            if (string.Compare(name, "GateSource") == 0)
            {
                GateSource = (GateSource)Enum.Parse(typeof(GateSource), val);
                return;
            }
            if (string.Compare(name, "GateType") == 0)
            {
                GateType = (GateType)Enum.Parse(typeof(GateType), val);
                return;
            }
            if (string.Compare(name, "ChannelFilterAlpha") == 0)
            {
                ChannelFilterAlpha = double.Parse(val);
                return;
            }
            if (string.Compare(name, "ChannelFilterBandwidth") == 0)
            {
                ChannelFilterBandwidth = double.Parse(val);
                return;
            }
            if (string.Compare(name, "ChannelFilterDelay") == 0)
            {
                ChannelFilterDelay = double.Parse(val);
                return;
            }
            if (string.Compare(name, "ChannelFilterTapCount") == 0)
            {
                // ChannelFilterTapCount is a separate integer and is not checked against the
                // length of ChannelFilterTaps; the taps branch sizes its array from the number of
                // items in the text alone.
                ChannelFilterTapCount = int.Parse(val);
                return;
            }
            if (string.Compare(name, "ChannelFilterShape") == 0)
            {
                ChannelFilterShape = (ChannelFilterShapeEnum)Enum.Parse(typeof(ChannelFilterShapeEnum), val);
                return;
            }
            if (string.Compare(name, "ChannelFilterTaps") == 0)
            {
                // As with HWAccListIQConfig, a null value throws at Trim, and white space alone
                // clears the taps to null rather than to an empty array.
                if (val.Trim() == String.Empty)
                    ChannelFilterTaps = null;
                else
                {
                    // Each tap is parsed with the invariant culture, so a decimal separator never
                    // meets the ',' that splits the taps. If a tap fails to parse, the taps before
                    // it have already been overwritten, and the array may already have been
                    // reallocated to the new length.
                    string[] items = val.Split(new char[] { ',' });
                    if (ChannelFilterTaps == null || ChannelFilterTaps.Length != items.Length)
                        ChannelFilterTaps = new double[items.Length];
                    // An empty item, as in "0.5,,0.25", throws FormatException because
                    // double.Parse rejects empty text, unlike the HWAccListIQConfig and
                    // ExtAmpCorIDs lists where empty items become null entries. Spaces around an
                    // item are allowed, so "0.5, -0.25" gives the two-tap array {0.5, -0.25}.
                    for (int i = 0; i < ChannelFilterTaps.Length; ++i)
                    {
                        ChannelFilterTaps[i] = double.Parse(items[i], System.Globalization.CultureInfo.InvariantCulture);
                    }
                }
                return;
            }
            if (string.Compare(name, "ForceFrameTrigSync") == 0)
            {
                ForceFrameTrigSync = bool.Parse(val);
                return;
            }
            if (string.Compare(name, "ResourceHandle") == 0)
            {
                // The Guid constructor accepts the 32 hex digits with or without hyphens, as well
                // as braced or parenthesised forms. Any other text throws FormatException, and
                // null throws ArgumentNullException; CaptureID below is parsed the same way.
                ResourceHandle = new Guid(val);
                return;
            }
            if (string.Compare(name, "AuxIFOutType") == 0)
            {
                AuxIFOutType = (AuxIFOutType)Enum.Parse(typeof(AuxIFOutType), val);
                return;
            }
            if (string.Compare(name, "ArbIFOutFreq") == 0)
            {
                ArbIFOutFreq = double.Parse(val);
                return;
            }
            if (string.Compare(name, "SetupOnly") == 0)
            {
                SetupOnly = bool.Parse(val);
                return;
            }
            if (string.Compare(name, "EnableAuxTriggerDelay") == 0)
            {
                EnableAuxTriggerDelay = bool.Parse(val);
                return;
            }
            if (string.Compare(name, "ExternalReferenceLockBWType") == 0)
            {
                ExternalReferenceLockBWType = (ExternalReferenceLockBWType)Enum.Parse(typeof(ExternalReferenceLockBWType), val);
                return;
            }
            if (string.Compare(name, "LowBandSwitchBypass") == 0)
            {
                LowBandSwitchBypass = bool.Parse(val);
                return;
            }
            if (string.Compare(name, "MechanicalAttenuatorBypass") == 0)
            {
                MechanicalAttenuatorBypass = bool.Parse(val);
                return;
            }
            if (string.Compare(name, "CaptureID") == 0)
            {
                CaptureID = new Guid(val);
                return;
            }
            if (string.Compare(name, "CaptureName") == 0)
            {
                // Same rule as DataSourceLocation: empty or null text stores null, and any other
                // text is stored as given, white space included.
                if (val == null || val.Length == 0)
                    CaptureName = null;
                else
                    CaptureName = val;
                return;
            }
            if (string.Compare(name, "DeepCapture") == 0)
            {
                DeepCapture = bool.Parse(val);
                return;
            }
            if (string.Compare(name, "ArbitrarySampleRate") == 0)
            {
                ArbitrarySampleRate = bool.Parse(val);
                return;
            }
            if (string.Compare(name, "RelativeWBBurstTrigger") == 0)
            {
                RelativeWBBurstTrigger = bool.Parse(val);
                return;
            }
            if (string.Compare(name, "RelativeWBBurstTriggerPeakHoldTime") == 0)
            {
                RelativeWBBurstTriggerPeakHoldTime = double.Parse(val);
                return;
            }
            if (string.Compare(name, "YtfLowNoise") == 0)
            {
                YtfLowNoise = bool.Parse(val);
                return;
            }
            if (string.Compare(name, "AccumulationMode") == 0)
            {
                AccumulationMode = (AccumulationModeEnum)Enum.Parse(typeof(AccumulationModeEnum), val);
                return;
            }
            if (string.Compare(name, "AccumulationCount") == 0)
            {
                // AccumulationCount and AccumulationPeriod are both read as integers, so a
                // fractional period such as "2.5" throws FormatException rather than being
                // rounded.
                AccumulationCount = int.Parse(val);
                return;
            }
            if (string.Compare(name, "AccumulationPeriod") == 0)
            {
                AccumulationPeriod = int.Parse(val);
                return;
            }
            if (string.Compare(name, "CaptureBitPacking") == 0)
            {
                CaptureBitPacking = (CaptureBitPackingEnum)Enum.Parse(typeof(CaptureBitPackingEnum), val);
                return;
            }
            if (string.Compare(name, "GateGlitchMaskHigh") == 0)
            {
                GateGlitchMaskHigh = double.Parse(val);
                return;
            }
            if (string.Compare(name, "GateGlitchMaskLow") == 0)
            {
                GateGlitchMaskLow = double.Parse(val);
                return;
            }
            if (string.Compare(name, "UseRFPreselector") == 0)
            {
                UseRFPreselector = bool.Parse(val);
                return;
            }
            if (string.Compare(name, "RFPresel_BandLock") == 0)
            {
                RFPresel_BandLock = (RFPresel_BandLockEnum)Enum.Parse(typeof(RFPresel_BandLockEnum), val);
                return;
            }
            if (string.Compare(name, "RFPresel_CalPath") == 0)
            {
                RFPresel_CalPath = (RFPresel_CalPathEnum)Enum.Parse(typeof(RFPresel_CalPathEnum), val);
                return;
            }
            if (string.Compare(name, "RFPresel_FilterTuningFrequency") == 0)
            {
                RFPresel_FilterTuningFrequency = double.Parse(val);
                return;
            }
            if (string.Compare(name, "RFPresel_DDSFrequency") == 0)
            {
                RFPresel_DDSFrequency = double.Parse(val);
                return;
            }
            if (string.Compare(name, "MixerSetup") == 0)
            {
                // The whole value text goes to one MixerSetup.Parse call, and the property takes
                // whatever that call returns. No splitting on ',' or '|' happens at this level,
                // unlike the list and mask-trigger branches.
                MixerSetup = MixerSetup.Parse(val);
                return;
            }
            if (string.Compare(name, "UseExternalSwitchBox") == 0)
            {
                UseExternalSwitchBox = bool.Parse(val);
                return;
            }
            if (string.Compare(name, "ExternalRxInSwitch") == 0)
            {
                ExternalRxInSwitch = (ExternalSignalInput)Enum.Parse(typeof(ExternalSignalInput), val);
                return;
            }
            if (string.Compare(name, "ExternalRxPreampOn") == 0)
            {
                ExternalRxPreampOn = bool.Parse(val);
                return;
            }
            if (string.Compare(name, "ExtAmpCorIDs") == 0)
            {
                // Whitespace-only values give an empty list, the field's default, but an item of
                // only spaces is kept as text, because only zero-length items become null.
                if (val.Trim() == String.Empty)
                    ExtAmpCorIDs = new string[0];
                else
                {
                    // Example: "a,,b" gives {"a", null, "b"}, and "a, b" keeps " b" with its space
                    // because items are not trimmed. A same-length existing array is overwritten
                    // in place, and a different count reallocates.
                    string[] items = val.Split(new char[] { ',' });
                    if (ExtAmpCorIDs == null || ExtAmpCorIDs.Length != items.Length)
                        ExtAmpCorIDs = new String[items.Length];
                    for (int i = 0; i < ExtAmpCorIDs.Length; ++i)
                    {
                        if (items[i] == null || items[i].Length == 0)
                            ExtAmpCorIDs[i] = null;
                        else
                            ExtAmpCorIDs[i] = items[i];
                    }
                }
                return;
            }
            if (string.Compare(name, "ExtendIfFlatness") == 0)
            {
                ExtendIfFlatness = bool.Parse(val);
                return;
            }
            if (string.Compare(name, "SyncRoute") == 0)
            {
                SyncRoute = (SyncConfig)Enum.Parse(typeof(SyncConfig), val);
                return;
            }
            if (string.Compare(name, "FrequencyMaskTriggerSetup") == 0)
            {
                // A fresh FrequencyMaskTriggerSetup replaces the old one before any item is read.
                // A setting not named in val therefore takes the new object's initial value rather
                // than keeping the previous one, and an empty val leaves a setup with only those
                // initial values.
                FrequencyMaskTriggerSetup = new FrequencyMaskTriggerSetup();

                // Items are separated by '|', and each is "name&value". The name group is greedy,
                // so the split happens at the last '&': "A&B&C" gives name "A&B" and value "C".
                // "A&" gives an empty value, while an item with no '&', or with nothing before it
                // as in "&x", fails to match and is skipped without error.
                foreach (string item in val.Split(new char[] { '|' }))
                {
                    // The regex is built anew for each item, and RegexOptions.IgnoreCase changes
                    // nothing because the pattern matches no letters. The match is not anchored,
                    // but '.' stops at a line break, so for an item spanning lines only a part
                    // within one line is used.
                    Regex regex = new Regex(@"(?<name>.+)&(?<value>.*)", RegexOptions.IgnoreCase);
                    Match match = regex.Match(item);

                    if (match.Success)
                    {
                        string propertyName = match.Result("${name}");
                        // Each '%' in the value becomes ',', so "A&1%2%3" reaches the nested
                        // parser as name "A" and value "1,2,3". The name gets no such replacement,
                        // and a value cannot carry a literal '%'.
                        string propertyValue = match.Result("${value}").Replace("%", ",");
                        // Each pair goes to the nested setup's own ParsePropertyFromString, so
                        // which names it accepts and how it treats unknown ones are decided there,
                        // not here.
                        FrequencyMaskTriggerSetup.ParsePropertyFromString(propertyName, propertyValue);
                    }
                }

                return;
            }
            if (string.Compare(name, "VarPreampGain") == 0)
            {
                VarPreampGain = double.Parse(val);
                return;
            }
            if (string.Compare(name, "FeElectAttenuation") == 0)
            {
                FeElectAttenuation = double.Parse(val);
                return;
            }
            if (string.Compare(name, "AutoFeGainMode") == 0)
            {
                AutoFeGainMode = bool.Parse(val);
                return;
            }
            if (string.Compare(name, "AutoFeGain") == 0)
            {
                AutoFeGain = double.Parse(val);
                return;
            }
            if (string.Compare(name, "ExternalRxPreampLevel") == 0)
            {
                ExternalRxPreampLevel = (ExternalSwitchBoxPreampLevel)Enum.Parse(typeof(ExternalSwitchBoxPreampLevel), val);
                return;
            }
            if (string.Compare(name, "CustomUserPortEnabled") == 0)
            {
                CustomUserPortEnabled = bool.Parse(val);
                return;
            }
            if (string.Compare(name, "IOBCustomOutput") == 0)
            {
                // IOBCustomOutput is read as an integer with int.Parse, so it takes the same white
                // space, sign and overflow rules as the other integer settings.
                IOBCustomOutput = int.Parse(val);
                return;
            }
            if (string.Compare(name, "DiagnosticMode") == 0)
            {
                DiagnosticMode = bool.Parse(val);
                return;
            }
            if (string.Compare(name, "Transceiver1Mode") == 0)
            {
                Transceiver1Mode = (LISNTransceiverMode)Enum.Parse(typeof(LISNTransceiverMode), val);
                return;
            }
            if (string.Compare(name, "Transceiver2Mode") == 0)
            {
                Transceiver2Mode = (LISNTransceiverMode)Enum.Parse(typeof(LISNTransceiverMode), val);
                return;
            }
            if (string.Compare(name, "UserPort1Direction") == 0)
            {
                UserPort1Direction = (LISNUserPortDirection)Enum.Parse(typeof(LISNUserPortDirection), val);
                return;
            }
            if (string.Compare(name, "UserPort2Direction") == 0)
            {
                UserPort2Direction = (LISNUserPortDirection)Enum.Parse(typeof(LISNUserPortDirection), val);
                return;
            }
            if (string.Compare(name, "LISNType") == 0)
            {
                LISNType = (LISNType)Enum.Parse(typeof(LISNType), val);
                return;
            }
            if (string.Compare(name, "UserPortLine") == 0)
            {
                UserPortLine = (UserPortLine)Enum.Parse(typeof(UserPortLine), val);
                return;
            }
            if (string.Compare(name, "ProtectiveEarthMode") == 0)
            {
                ProtectiveEarthMode = (LISNPEarth)Enum.Parse(typeof(LISNPEarth), val);
                return;
            }
            if (string.Compare(name, "HighPassFilterMode") == 0)
            {
                HighPassFilterMode = bool.Parse(val);
                return;
            }
            if (string.Compare(name, "FrontEndSetup") == 0)
            {
                // As with MixerSetup, the entire text is given to one static Parse call reached
                // through the IFrontEndSetup type name, and its return value replaces the
                // property.
                FrontEndSetup = IFrontEndSetup.Parse(val);
                return;
            }
            if (string.Compare(name, "SignalPathOptimization") == 0)
            {
                SignalPathOptimization = (SignalPathOptimizationMode)Enum.Parse(typeof(SignalPathOptimizationMode), val);
                return;
            }
            if (string.Compare(name, "Trigger3Output") == 0)
            {
                Trigger3Output = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
                return;
            }
            if (string.Compare(name, "Trigger3OutputPolarity") == 0)
            {
                Trigger3OutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
                return;
            }
            if (string.Compare(name, "Trigger4Output") == 0)
            {
                Trigger4Output = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
                return;
            }
            if (string.Compare(name, "Trigger4OutputPolarity") == 0)
            {
                Trigger4OutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
                return;
            }
            if (string.Compare(name, "SyncRouteConnectedModules") == 0)
            {
                // Unlike HWAccListIQConfig and ChannelFilterTaps, white space alone gives an empty
                // array here, not null. A null value still throws at Trim.
                if (val.Trim() == String.Empty)
                    SyncRouteConnectedModules = new int[0];
                else
                {
                    string[] items = val.Split(new char[] { ',' });
                    if (SyncRouteConnectedModules == null || SyncRouteConnectedModules.Length != items.Length)
                        SyncRouteConnectedModules = new int[items.Length];
                    for (int i = 0; i < SyncRouteConnectedModules.Length; ++i)
                    {
                        // int.Parse tolerates spaces around each item, so "3, 5" gives {3, 5}. An
                        // empty item, as in "3,,5", throws FormatException after the earlier slots
                        // are written, and a same-length array is refilled in place.
                        SyncRouteConnectedModules[i] = int.Parse(items[i]);
                    }
                }
                return;
            }
            if (string.Compare(name, "TriggerTimeQualificationCriterion") == 0)
            {
                TriggerTimeQualificationCriterion = (TriggerTimeQualificationCriteria)Enum.Parse(typeof(TriggerTimeQualificationCriteria), val);
                return;
            }
            if (string.Compare(name, "TriggerTimeQualifyDuration1") == 0)
            {
                TriggerTimeQualifyDuration1 = double.Parse(val);
                return;
            }
            if (string.Compare(name, "TriggerTimeQualifyDuration2") == 0)
            {
                TriggerTimeQualifyDuration2 = double.Parse(val);
                return;
            }
            if (string.Compare(name, "ChannelFilterMode") == 0)
            {
                ChannelFilterMode = (ChannelFilterTapMode)Enum.Parse(typeof(ChannelFilterTapMode), val);
                return;
            }
            if (string.Compare(name, "IFGainOffset") == 0)
            {
                // IFGainOffset is read as an integer while IFGain above is a double, so a
                // fractional offset such as "0.5" throws FormatException here.
                IFGainOffset = int.Parse(val);
                return;
            }
            if (string.Compare(name, "PxiTriggerOutputIndex") == 0)
            {
                PxiTriggerOutputIndex = int.Parse(val);
                return;
            }
            if (string.Compare(name, "PxiTriggerOutput") == 0)
            {
                PxiTriggerOutput = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
                return;
            }
            if (string.Compare(name, "PxiTriggerOutputPolarity") == 0)
            {
                PxiTriggerOutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
                return;
            }
            if (string.Compare(name, "SegmentedCapture") == 0)
            {
                SegmentedCapture = bool.Parse(val);
                return;
            }
            if (string.Compare(name, "SegmentCount") == 0)
            {
                SegmentCount = int.Parse(val);
                return;
            }
            // Segment pre-trigger, post-trigger and length each come in a time form parsed as
            // double and a point-count form parsed as int. The two forms are separate branches, so
            // this method keeps no link between them and applies whichever arrives.
            if (string.Compare(name, "SegmentPreTrigger") == 0)
            {
                SegmentPreTrigger = double.Parse(val);
                return;
            }
            if (string.Compare(name, "SegmentPreTriggerPoints") == 0)
            {
                SegmentPreTriggerPoints = int.Parse(val);
                return;
            }
            if (string.Compare(name, "SegmentPostTrigger") == 0)
            {
                SegmentPostTrigger = double.Parse(val);
                return;
            }
            if (string.Compare(name, "SegmentPostTriggerPoints") == 0)
            {
                SegmentPostTriggerPoints = int.Parse(val);
                return;
            }
            if (string.Compare(name, "FixedSegmentLength") == 0)
            {
                FixedSegmentLength = bool.Parse(val);
                return;
            }
            if (string.Compare(name, "FastSegmentRearm") == 0)
            {
                FastSegmentRearm = bool.Parse(val);
                return;
            }
            if (string.Compare(name, "SegmentTrigger") == 0)
            {
                // SegmentTrigger reuses the TriggerSource enum, and SegmentTriggerSlope below
                // reuses TriggerSlope, so segment and main trigger settings accept the same
                // spellings.
                SegmentTrigger = (TriggerSource)Enum.Parse(typeof(TriggerSource), val);
                return;
            }
            if (string.Compare(name, "SegmentTriggerLevel") == 0)
            {
                SegmentTriggerLevel = double.Parse(val);
                return;
            }
            if (string.Compare(name, "SegmentTriggerSlope") == 0)
            {
                SegmentTriggerSlope = (TriggerSlope)Enum.Parse(typeof(TriggerSlope), val);
                return;
            }
            if (string.Compare(name, "SegmentLength") == 0)
            {
                SegmentLength = double.Parse(val);
                return;
            }
            if (string.Compare(name, "SegmentLengthPoints") == 0)
            {
                SegmentLengthPoints = int.Parse(val);
                return;
            }
            if (string.Compare(name, "ImageProtect") == 0)
            {
                ImageProtect = (ImageProtectMode)Enum.Parse(typeof(ImageProtectMode), val);
                return;
            }
            if (string.Compare(name, "SecondInputAttenuation") == 0)
            {
                SecondInputAttenuation = double.Parse(val);
                return;
            }
            if (string.Compare(name, "SyncRouteGroup") == 0)
            {
                SyncRouteGroup = (SyncRouteGroup)Enum.Parse(typeof(SyncRouteGroup), val);
                return;
            }
            if (string.Compare(name, "LoDithering") == 0)
            {
                LoDithering = bool.Parse(val);
                return;
            }
            if (string.Compare(name, "ImageShiftType") == 0)
            {
                ImageShiftType = (ImageShiftFrequency)Enum.Parse(typeof(ImageShiftFrequency), val);
                return;
            }
            if (string.Compare(name, "ImageShiftCustom") == 0)
            {
                ImageShiftCustom = double.Parse(val);
                return;
            }
            if (string.Compare(name, "SegmentTimeout") == 0)
            {
                SegmentTimeout = double.Parse(val);
                return;
            }
            if (string.Compare(name, "SoftwareFilterSelect") == 0)
            {
                SoftwareFilterSelect = (SoftwareFirFilterType)Enum.Parse(typeof(SoftwareFirFilterType), val);
                return;
            }
            if (string.Compare(name, "TRPortPathSelect") == 0)
            {
                TRPortPathSelect = (TRPortPathSelection)Enum.Parse(typeof(TRPortPathSelection), val);
                return;
            }
            if (string.Compare(name, "DodgeSpurs") == 0)
            {
                DodgeSpurs = bool.Parse(val);
                return;
            }
            if (string.Compare(name, "SegmentTriggerHysteresis") == 0)
            {
                SegmentTriggerHysteresis = double.Parse(val);
                return;
            }
            if (string.Compare(name, "RFPresel_Filter_Selection") == 0)
            {
                RFPresel_Filter_Selection = (RFPresel_Filter_Selection)Enum.Parse(typeof(RFPresel_Filter_Selection), val);
                return;
            }
            // AcquisitionPoints64 reads a 64-bit count, so "3000000000", which overflows the int
            // AcquisitionPoints branch, parses here. This is the last branch: any name not matched
            // above, including one differing only in letter case, leaves the method with nothing
            // changed and no exception.
            if (string.Compare(name, "AcquisitionPoints64") == 0)
            {
                AcquisitionPoints64 = long.Parse(val);
                return;
            }
        }

		#endregion
	}
}
#pragma warning restore 618
