/*
 * Restores one saved setting at a time into this parameter set. ParsePropertyFromString takes a
 * property name and its saved text, finds the branch whose name matches exactly, and converts the
 * text with the parser that fits that property's type: bool, int, long or double parsing, enum
 * parsing, or the Guid constructor. It then assigns the result through the property. List-valued
 * settings split their text on commas and fill an array, reusing the existing array when its
 * length already matches. The frequency mask trigger setup is split on '|' into records and on '&'
 * into name and value, and each pair is handed to that setup's own ParsePropertyFromString. Apart
 * from the list arrays it refills, no branch reads another property, so restoring a saved set
 * means calling this method once for each name and value pair.
 */
using System;
using Agilent.Physics;
using Agilent.SAPhysics.ExternalMixing;

namespace Agilent.SAPhysics.EMCTimeDomain
{

    public partial class EMCTimeDomainParameters : Agilent.Physics.PhysicsParameters
    {
        /// <summary>
        /// Applies one saved setting, given by its property name and its text, to the matching
        /// property of this parameter set. Each branch returns as soon as its name matches, so at
        /// most one property changes per call. A name that matches no branch leaves every property
        /// as it was and raises no error. A value that cannot be parsed throws the parser's
        /// exception and leaves that property unchanged.
        /// </summary>
        public override void ParsePropertyFromString( string name, string val )
        {

            // String.Compare with two arguments is case-sensitive and uses the current culture.
            // "centerfrequency" therefore does not match "CenterFrequency" and is silently
            // ignored. Because every branch returns, the order of the branches does not change the
            // result as long as each name appears only once.
            if( String.Compare( name, "ADCDirect" ) == 0 )
            {
                // bool.Parse accepts only "True" or "False" in any letter case, with optional
                // surrounding white space. "1", "yes" or an empty string throw a FormatException,
                // and a null value throws an ArgumentNullException.
                ADCDirect = bool.Parse( val );
                // Returning here skips every comparison below. A name is tested against each
                // earlier branch in turn, so a name near the end of the chain goes through over a
                // hundred comparisons before it matches.
                return;
            }

            // String.Compare returns zero only for equal text. A null name compares as less than
            // any non-null string rather than throwing, so a null name matches no branch and the
            // call ends with nothing changed.
            if( String.Compare( name, "ADCDither" ) == 0 )
            {
                // Enum.Parse here is case-sensitive, so "Off" and "off" are not the same. It also
                // accepts a number in text, such as "2", even if no member has that value, and a
                // comma-separated list of member names. An unknown name throws an
                // ArgumentException.
                ADCDither = (Agilent.Physics.ADCDitherMode)Enum.Parse( typeof( Agilent.Physics.ADCDitherMode ), val );
                return;
            }

            // This branch sets only the int-typed point count. The 64-bit count has its own branch
            // near the end, and neither branch reads or writes the other property.
            if( String.Compare( name, "AcquisitionPoints" ) == 0 )
            {
                // int.Parse and double.Parse use the current culture's number format. A value
                // saved as "1.5" on a machine that uses a period reads differently where the comma
                // is the decimal separator. Text outside the int range, such as "3000000000",
                // throws an OverflowException.
                AcquisitionPoints = int.Parse( val );
                return;
            }

            if( String.Compare( name, "AcquisitionTime" ) == 0 )
            {
                // double.Parse also accepts exponent forms such as "1e-3", which gives 0.001
                // seconds if the value is in seconds. The value is not checked against any range
                // here.
                AcquisitionTime = double.Parse( val );
                return;
            }

            if( String.Compare( name, "AutoAttenuator" ) == 0 )
            {
                // The flag is parsed on its own. The attenuation values read by the
                // ElecAttenuation and MechAttenuation branches are stored whatever this flag
                // holds, since none of these branches looks at another property.
                AutoAttenuator = bool.Parse( val );
                return;
            }

            if( String.Compare( name, "CenterFrequency" ) == 0 )
            {
                // Under a culture whose group separator is a comma, double.Parse also accepts
                // digit grouping, so "1,000,000" reads as 1000000 there. A culture that uses a
                // comma as the decimal separator reads "1,5" as 1.5 instead.
                CenterFrequency = double.Parse( val );
                return;
            }

            if( String.Compare( name, "DataFormat" ) == 0 )
            {
                // Enum.Parse returns a boxed value of the type passed to it. Because that is the
                // same enum type named in the cast, the unboxing cast itself cannot fail, and only
                // the parse can throw.
                DataFormat = (Agilent.SAPhysics.IQPairs.DataFormat)Enum.Parse( typeof( Agilent.SAPhysics.IQPairs.DataFormat ), val );
                return;
            }

            // The lower-case string is the C# alias for System.String, so string.Compare here is
            // the same method as String.Compare in the other branches and behaves identically.
            if( string.Compare( name, "DataSourceLocation" ) == 0 )
            {
                // An empty string is stored as null, so this property never holds "" after
                // parsing. A missing location and a blank location end up in the same state.
                if( val == null || val.Length == 0 )
                    DataSourceLocation = null;
                else
                    DataSourceLocation = val;
                return;
            }

            if( string.Compare( name, "DataSourceLocationType" ) == 0 )
            {
                // LocationType is nested inside DataSource. The saved text must therefore be a
                // bare member name or a number. A qualified form such as "LocationType.X" is not a
                // member name and throws an ArgumentException.
                DataSourceLocationType = (Agilent.Physics.DataSource.LocationType)Enum.Parse( typeof( Agilent.Physics.DataSource.LocationType ), val );
                return;
            }

            if( String.Compare( name, "DataSourceSimulationType" ) == 0 )
            {
                // A saved set that gives only one of the two DataSource enum settings leaves the
                // other one as it was. This holds for every branch, because a property changes
                // only when its own name arrives.
                DataSourceSimulationType = (Agilent.Physics.DataSource.SimulationType)Enum.Parse( typeof( Agilent.Physics.DataSource.SimulationType ), val );
                return;
            }

            if( String.Compare( name, "DCCoupled" ) == 0 )
            {
                DCCoupled = bool.Parse( val );
                return;
            }

            if( String.Compare( name, "ElecAttBypass" ) == 0 )
            {
                // Setting the bypass flag does not clear or change the stored ElecAttenuation
                // value. The two are restored independently by their own branches.
                ElecAttBypass = bool.Parse( val );
                return;
            }

            if( String.Compare( name, "ElecAttenuation" ) == 0 )
            {
                ElecAttenuation = double.Parse( val );
                return;
            }

            if( String.Compare( name, "ExternalAtten" ) == 0 )
            {
                // double.Parse accepts a leading sign, so "-10" is stored as -10. This branch
                // applies no sign or range rule to the external attenuation.
                ExternalAtten = double.Parse( val );
                return;
            }

            if( String.Compare( name, "FilterShape" ) == 0 )
            {
                // FilterShape reads its text as an RBWType value rather than as a type named after
                // the property. The saved text must therefore name an RBWType member or be a
                // number.
                FilterShape = (Agilent.Physics.RBWType)Enum.Parse( typeof( Agilent.Physics.RBWType ), val );
                return;
            }

            if( String.Compare( name, "FrameTrigOffsetOnce" ) == 0 )
            {
                FrameTrigOffsetOnce = double.Parse( val );
                return;
            }

            if( String.Compare( name, "FrameTriggerPeriod" ) == 0 )
            {
                // double.Parse also accepts the current culture's NaN and infinity symbols. Such
                // text reaches the FrameTriggerPeriod setter as the matching special double value.
                FrameTriggerPeriod = double.Parse( val );
                return;
            }

            if( String.Compare( name, "FrameTriggerSync" ) == 0 )
            {
                FrameTriggerSync = (Agilent.Physics.PeriodTrigSyncSource)Enum.Parse( typeof( Agilent.Physics.PeriodTrigSyncSource ), val );
                return;
            }

            if( String.Compare( name, "IFBW" ) == 0 )
            {
                IFBW = double.Parse( val );
                return;
            }

            if( String.Compare( name, "IFMixACPFilter" ) == 0 )
            {
                IFMixACPFilter = bool.Parse( val );
                return;
            }

            if( String.Compare( name, "IFWideMax" ) == 0 )
            {
                IFWideMax = bool.Parse( val );
                return;
            }

            if( String.Compare( name, "IFGain" ) == 0 )
            {
                IFGain = double.Parse( val );
                return;
            }

            if( String.Compare( name, "IFType" ) == 0 )
            {
                IFType = (Agilent.Physics.IFTypes)Enum.Parse( typeof( Agilent.Physics.IFTypes ), val );
                return;
            }

            if( String.Compare( name, "LOMode" ) == 0 )
            {
                LOMode = (Agilent.Physics.LOMode)Enum.Parse( typeof( Agilent.Physics.LOMode ), val );
                return;
            }

            if( String.Compare( name, "MechAttenuation" ) == 0 )
            {
                MechAttenuation = double.Parse( val );
                return;
            }

            if( String.Compare( name, "PreFilterBW" ) == 0 )
            {
                PreFilterBW = double.Parse( val );
                return;
            }

            if( String.Compare( name, "PreFilterEnable" ) == 0 )
            {
                // PreFilterEnable is an enum, not a bool. "True" is accepted only if that enum has
                // a member with exactly that name, and otherwise it throws an ArgumentException.
                PreFilterEnable = (Agilent.SAPhysics.IQPairs.PreFilterEnable)Enum.Parse( typeof( Agilent.SAPhysics.IQPairs.PreFilterEnable ), val );
                return;
            }

            if( String.Compare( name, "PreAmpMode" ) == 0 )
            {
                PreAmpMode = (Agilent.Physics.PreAmpMode)Enum.Parse( typeof( Agilent.Physics.PreAmpMode ), val );
                return;
            }

            if( String.Compare( name, "PreSelectorOffset" ) == 0 )
            {
                PreSelectorOffset = double.Parse( val );
                return;
            }


            if( String.Compare( name, "RecycleData" ) == 0 )
            {
                // RecycleData is parsed as an OffLowMedHigh enum rather than as a bool. Its text
                // must be one of that enum's member names, with matching letter case, or a number.
                RecycleData = (Agilent.Physics.OffLowMedHigh)Enum.Parse( typeof( Agilent.Physics.OffLowMedHigh ), val );
                return;
            }

            if( String.Compare( name, "RFGain" ) == 0 )
            {
                RFGain = double.Parse( val );
                return;
            }

            if( String.Compare( name, "SampleTime" ) == 0 )
            {
                // SampleTime, AcquisitionTime and AcquisitionPoints are stored independently.
                // Nothing in this method derives one from another, so a saved set that lists all
                // three restores each value exactly as it was written.
                SampleTime = double.Parse( val );
                return;
            }

            if( String.Compare( name, "SignalInput" ) == 0 )
            {
                SignalInput = (Agilent.Physics.SignalInput)Enum.Parse( typeof( Agilent.Physics.SignalInput ), val );
                return;
            }


            if( String.Compare( name, "TimeCorrections" ) == 0 )
            {
                // TimeCorrections uses the OnOff enum rather than bool. Its text must match an
                // OnOff member name in exact letter case, unlike the bool branches, which accept
                // "true" and "TRUE" alike.
                TimeCorrections = (Agilent.Physics.OnOff)Enum.Parse( typeof( Agilent.Physics.OnOff ), val );
                return;
            }

            if( String.Compare( name, "TriggerDelay" ) == 0 )
            {
                TriggerDelay = double.Parse( val );
                return;
            }

            if( String.Compare( name, "TriggerDelayPoints" ) == 0 )
            {
                // int.Parse with its default style accepts digits with an optional sign and
                // surrounding white space, but no decimal point or exponent. "10.0" or "1e3"
                // therefore throws a FormatException here, while the double-typed TriggerDelay
                // branch above accepts both.
                TriggerDelayPoints = int.Parse( val );
                return;
            }

            if( String.Compare( name, "TriggerGlitchMaskHigh" ) == 0 )
            {
                // The high and low trigger glitch masks are separate branches. This method does
                // not compare them, so a low value above the high value is stored as given.
                TriggerGlitchMaskHigh = double.Parse( val );
                return;
            }

            if( String.Compare( name, "TriggerGlitchMaskLow" ) == 0 )
            {
                TriggerGlitchMaskLow = double.Parse( val );
                return;
            }

            if( String.Compare( name, "TriggerHoldoff" ) == 0 )
            {
                TriggerHoldoff = double.Parse( val );
                return;
            }

            if( String.Compare( name, "TriggerLevel" ) == 0 )
            {
                TriggerLevel = double.Parse( val );
                return;
            }

            if( String.Compare( name, "TriggerSlope" ) == 0 )
            {
                TriggerSlope = (Agilent.Physics.TriggerSlope)Enum.Parse( typeof( Agilent.Physics.TriggerSlope ), val );
                return;
            }

            if( String.Compare( name, "TriggerSource" ) == 0 )
            {
                // TriggerSource shares its enum type with SegmentTrigger further down. Text saved
                // for either one is therefore a valid value for the other.
                TriggerSource = (Agilent.Physics.TriggerSource)Enum.Parse( typeof( Agilent.Physics.TriggerSource ), val );
                return;
            }

            if( String.Compare( name, "TriggerTimeout" ) == 0 )
            {
                TriggerTimeout = double.Parse( val );
                return;
            }

            if( String.Compare( name, "Trigger1Output" ) == 0 )
            {
                // Each trigger output is restored by two branches, one for the output type and one
                // for its polarity. Outputs 1 to 4 and the PXI output all use the TriggerOutType
                // and TriggerOutPolarity enums, and each branch sets only its own output.
                Trigger1Output = (Agilent.Physics.TriggerOutType)Enum.Parse( typeof( Agilent.Physics.TriggerOutType ), val );
                return;
            }

            if( String.Compare( name, "Trigger1OutputPolarity" ) == 0 )
            {
                Trigger1OutputPolarity = (Agilent.Physics.TriggerOutPolarity)Enum.Parse( typeof( Agilent.Physics.TriggerOutPolarity ), val );
                return;
            }

            if( String.Compare( name, "Trigger2Output" ) == 0 )
            {
                Trigger2Output = (Agilent.Physics.TriggerOutType)Enum.Parse( typeof( Agilent.Physics.TriggerOutType ), val );
                return;
            }

            if( String.Compare( name, "Trigger2OutputPolarity" ) == 0 )
            {
                Trigger2OutputPolarity = (Agilent.Physics.TriggerOutPolarity)Enum.Parse( typeof( Agilent.Physics.TriggerOutPolarity ), val );
                return;
            }

            if( String.Compare( name, "UsePreSelector" ) == 0 )
            {
                UsePreSelector = bool.Parse( val );
                return;
            }

            if( String.Compare( name, "VideoDecimation" ) == 0 )
            {
                VideoDecimation = int.Parse( val );
                return;
            }

            if( String.Compare( name, "VideoDecimationMode" ) == 0 )
            {
                // The mode is stored without touching VideoDecimation, and the VideoDecimation
                // branch above stores its count whatever mode is set. A saved set may therefore
                // hold a count alongside either mode.
                VideoDecimationMode = (Agilent.Physics.AutoManual)Enum.Parse( typeof( Agilent.Physics.AutoManual ), val );
                return;
            }

            if( String.Compare( name, "FrequencyReferenceSource" ) == 0 )
            {
                FrequencyReferenceSource = (Agilent.Physics.FrequencyReferenceType)Enum.Parse( typeof( Agilent.Physics.FrequencyReferenceType ), val );
                return;
            }

            if( String.Compare( name, "ExternalReferenceFrequency" ) == 0 )
            {
                // ExternalReferenceFrequency is stored whatever FrequencyReferenceSource holds.
                // The two branches are independent, so the frequency is kept even when the source
                // text selects another reference.
                ExternalReferenceFrequency = double.Parse( val );
                return;
            }

            if( String.Compare( name, "IQAccuracyMode" ) == 0 )
            {
                IQAccuracyMode = bool.Parse( val );
                return;
            }

            if( String.Compare( name, "FFTSize" ) == 0 )
            {
                // FFTSize accepts any int that parses. This branch applies no power-of-two or
                // range rule, so "1000" is stored as 1000, and "0" is stored as 0.
                FFTSize = int.Parse( val );
                return;
            }

            if( String.Compare( name, "RBW" ) == 0 )
            {
                RBW = double.Parse( val );
                return;
            }

            if( String.Compare( name, "PercentOverlap" ) == 0 )
            {
                // PercentOverlap is stored as parsed, with no range rule, so "150" or "-1" reaches
                // the setter unchanged.
                PercentOverlap = double.Parse( val );
                return;
            }

            if( String.Compare( name, "NumberOfBinsPerRBW" ) == 0 )
            {
                NumberOfBinsPerRBW = int.Parse( val );
                return;
            }

            if( String.Compare( name, "DetectorMode1" ) == 0 )
            {
                // The four detector slots share the EMIDetector enum and are restored
                // independently. NumDetectors is not used here to limit which slots may be set.
                DetectorMode1 = (Agilent.Physics.EMIDetector)Enum.Parse( typeof( Agilent.Physics.EMIDetector ), val );
                return;
            }

            if( String.Compare( name, "DetectorMode2" ) == 0 )
            {
                DetectorMode2 = (Agilent.Physics.EMIDetector)Enum.Parse( typeof( Agilent.Physics.EMIDetector ), val );
                return;
            }

            if( String.Compare( name, "DetectorMode3" ) == 0 )
            {
                DetectorMode3 = (Agilent.Physics.EMIDetector)Enum.Parse( typeof( Agilent.Physics.EMIDetector ), val );
                return;
            }

            if( String.Compare( name, "DetectorMode4" ) == 0 )
            {
                DetectorMode4 = (Agilent.Physics.EMIDetector)Enum.Parse( typeof( Agilent.Physics.EMIDetector ), val );
                return;
            }

            if( String.Compare( name, "NumDetectors" ) == 0 )
            {
                // NumDetectors is stored without a range rule. "0" or "5" is kept as written even
                // though exactly four DetectorMode branches exist.
                NumDetectors = int.Parse( val );
                return;
            }

            if( String.Compare( name, "DwellTime" ) == 0 )
            {
                DwellTime = double.Parse( val );
                return;
            }

            if( String.Compare( name, "AvailableIFBW" ) == 0 )
            {
                // AvailableIFBW and IFBW are separate doubles restored by separate branches.
                // Neither value is compared with or derived from the other here.
                AvailableIFBW = double.Parse( val );
                return;
            }

            if( String.Compare( name, "NoiseCorrectionOn" ) == 0 )
            {
                NoiseCorrectionOn = bool.Parse( val );
                return;
            }

            if( String.Compare( name, "FrameTrigSyncGlitchMaskHigh" ) == 0 )
            {
                FrameTrigSyncGlitchMaskHigh = double.Parse( val );
                return;
            }

            if( String.Compare( name, "FrameTrigSyncGlitchMaskLow" ) == 0 )
            {
                FrameTrigSyncGlitchMaskLow = double.Parse( val );
                return;
            }

            if( String.Compare( name, "HWAccListIQConfig" ) == 0 )
            {
                // Blank or white-space-only text clears the list to null rather than to an empty
                // array. val.Trim() throws a NullReferenceException when val is null, so a null
                // value is not accepted for this name.
                if( val.Trim() == string.Empty )
                    HWAccListIQConfig = null;
                else
                {
                    // Items are separated by commas, so no single item may contain a comma. For
                    // example, "a,,b" gives three items, and the middle one is empty.
                    string[] arrayStr = val.Split( new char[] { ',' } );
                    // The existing array is reused when it already has the right length, otherwise
                    // a new one is allocated. Either way, every slot is overwritten by the loop
                    // below, so no entry from the previous value survives.
                    if( HWAccListIQConfig == null || HWAccListIQConfig.Length != arrayStr.Length )
                    {
                        // When a new array is allocated here, the old array is already gone. A
                        // failing item then leaves the later slots null rather than holding their
                        // old contents.
                        HWAccListIQConfig = new HWAccListIQInfo[ arrayStr.Length ];
                    }
                    // After the length check above, the array length always equals
                    // arrayStr.Length, so every index read from arrayStr in this loop stays in
                    // range.
                    for( int i = 0; i < HWAccListIQConfig.Length; i++ )
                    {
                        // An empty item becomes a null entry, so the array can hold null elements.
                        // Its length still equals the number of comma-separated items, so "a,,b"
                        // keeps length 3 with a null at index 1.
                        if( arrayStr[i] == null || arrayStr[i].Length == 0 )
                            HWAccListIQConfig[ i ] = null;
                        else
                        {
                            // A new object is created for every item instead of reusing the
                            // element already in the slot. An item that HWAccListIQInfo.Parse
                            // cannot read stops the loop. The entries before it are already
                            // replaced, and the ones after it still hold their old contents.
                            HWAccListIQConfig[ i ] = new HWAccListIQInfo();
                            // Parse runs after the new object is already stored in slot i. If it
                            // throws, that slot holds the new object in whatever state Parse left
                            // it, not the previous entry.
                            HWAccListIQConfig[ i ].Parse( arrayStr[i] );
                        }
                    }
                }
                return;
            }

            if( String.Compare( name, "GateHoldOffMode" ) == 0 )
            {
                GateHoldOffMode = (Agilent.Physics.GateHoldOffMode)Enum.Parse( typeof( Agilent.Physics.GateHoldOffMode ), val );
                return;
            }

            // Names are compared in full, so "GateHoldOffMode" cannot fall into this branch even
            // though it begins with "GateHoldOff". The mode branch above has already returned for
            // that name anyway.
            if( String.Compare( name, "GateHoldOff" ) == 0 )
            {
                GateHoldOff = double.Parse( val );
                return;
            }

            if( String.Compare( name, "GateRecoveryMode" ) == 0 )
            {
                GateRecoveryMode = (Agilent.Physics.GateRecoveryMode)Enum.Parse( typeof( Agilent.Physics.GateRecoveryMode ), val );
                return;
            }

            if( String.Compare( name, "GateRecovery" ) == 0 )
            {
                GateRecovery = double.Parse( val );
                return;
            }

            if( String.Compare( name, "GateDelay" ) == 0 )
            {
                GateDelay = double.Parse( val );
                return;
            }

            if( String.Compare( name, "GateDuration" ) == 0 )
            {
                GateDuration = double.Parse( val );
                return;
            }


            if( String.Compare( name, "GateLevel" ) == 0 )
            {
                GateLevel = double.Parse( val );
                return;
            }

            if( String.Compare( name, "GateMethod" ) == 0 )
            {
                // GateMethod, GateSlope, GateSource and GateType each parse into an enum type of
                // the same name. The four branches are independent, so a saved set may update any
                // subset of them.
                GateMethod = (Agilent.Physics.GateMethod)Enum.Parse( typeof( Agilent.Physics.GateMethod ), val );
                return;
            }

            if( String.Compare( name, "GateSlope" ) == 0 )
            {
                GateSlope = (Agilent.Physics.GateSlope)Enum.Parse( typeof( Agilent.Physics.GateSlope ), val );
                return;
            }

            if( String.Compare( name, "GateSource" ) == 0 )
            {
                GateSource = (Agilent.Physics.GateSource)Enum.Parse( typeof( Agilent.Physics.GateSource ), val );
                return;
            }

            if( String.Compare( name, "GateType" ) == 0 )
            {
                GateType = (Agilent.Physics.GateType)Enum.Parse( typeof( Agilent.Physics.GateType ), val );
                return;
            }

            if( String.Compare( name, "ChannelFilterAlpha" ) == 0 )
            {
                ChannelFilterAlpha = double.Parse( val );
                return;
            }

            if( String.Compare( name, "ChannelFilterBandwidth" ) == 0 )
            {
                ChannelFilterBandwidth = double.Parse( val );
                return;
            }

            if( String.Compare( name, "ChannelFilterDelay" ) == 0 )
            {
                ChannelFilterDelay = double.Parse( val );
                return;
            }

            if( String.Compare( name, "ChannelFilterTapCount" ) == 0 )
            {
                // The tap count is stored separately from ChannelFilterTaps. The tap array's
                // length comes from the number of comma-separated items in its own text, not from
                // this count.
                ChannelFilterTapCount = int.Parse( val );
                return;
            }

            if( String.Compare( name, "ChannelFilterShape" ) == 0 )
            {
                ChannelFilterShape = (Agilent.Physics.ChannelFilterShapeEnum)Enum.Parse( typeof( Agilent.Physics.ChannelFilterShapeEnum ), val );
                return;
            }

            if( String.Compare( name, "ChannelFilterTaps" ) == 0 )
            {
                // Blank text gives null, not an empty tap array. A null val throws at Trim, as
                // above.
                if( val.Trim() == string.Empty )
                    ChannelFilterTaps = null;
                else
                {
                    // Each tap is parsed with the invariant culture, as ToString writes it, so the
                    // comma list separator never meets a decimal comma. For example,
                    // "0.25,0.5,0.25" gives three taps under any culture.
                    string[] myvals = val.Split( new char[] { ',' } );
                    // The array is reused when the count matches. If a tap fails to parse, the
                    // taps before it already hold new values and the rest keep the old ones.
                    if( ChannelFilterTaps == null || ChannelFilterTaps.Length != myvals.Length )
                        ChannelFilterTaps = new double[ myvals.Length ];
                    // When the array is freshly allocated, a parse failure leaves the slots from
                    // the failing one onward at 0.0, because the array starts zeroed, rather than
                    // at the old tap values.
                    for( int i = 0; i < ChannelFilterTaps.Length; i++ )
                        ChannelFilterTaps[ i ] = double.Parse( myvals[ i ], System.Globalization.CultureInfo.InvariantCulture );
                }
                return;
            }

            if( String.Compare( name, "ForceFrameTrigSync" ) == 0 )
            {
                ForceFrameTrigSync = bool.Parse( val );
                return;
            }

            if( string.Compare( name, "ResourceHandle" ) == 0 )
            {
                // new Guid(string) throws a FormatException for text that is not a GUID, including
                // the empty string. It throws an ArgumentNullException for null.
                ResourceHandle = new System.Guid( val );
                return;
            }

            if( String.Compare( name, "AuxIFOutType" ) == 0 )
            {
                AuxIFOutType = (Agilent.Physics.AuxIFOutType)Enum.Parse( typeof( Agilent.Physics.AuxIFOutType ), val );
                return;
            }
            if( String.Compare( name, "ArbIFOutFreq" ) == 0 )
            {
                ArbIFOutFreq = double.Parse( val );
                return;
            }

            if( String.Compare( name, "SetupOnly" ) == 0 )
            {
                SetupOnly = bool.Parse( val );
                return;
            }

            if( String.Compare( name, "EnableAuxTriggerDelay" ) == 0 )
            {
                EnableAuxTriggerDelay = bool.Parse( val );
                return;
            }

            if( String.Compare( name, "ExternalReferenceLockBWType" ) == 0 )
            {
                ExternalReferenceLockBWType = (Agilent.Physics.ExternalReferenceLockBWType)Enum.Parse( typeof( Agilent.Physics.ExternalReferenceLockBWType ), val );
                return;
            }

            if( String.Compare( name, "LowBandSwitchBypass" ) == 0 )
            {
                LowBandSwitchBypass = bool.Parse( val );
                return;
            }

            if( String.Compare( name, "MechanicalAttenuatorBypass" ) == 0 )
            {
                MechanicalAttenuatorBypass = bool.Parse( val );
                return;
            }

            if( String.Compare( name, "CaptureID" ) == 0 )
            {
                // The Guid constructor takes its standard text forms, such as 32 hex digits with
                // or without hyphens and with or without braces or parentheses. Each form yields
                // the same CaptureID value.
                CaptureID = new System.Guid( val );
                return;
            }

            if( string.Compare( name, "CaptureName" ) == 0 )
            {
                // White space is not trimmed here. " " is stored as a one-space name, while only
                // the exact empty string becomes null.
                if( val == null || val.Length == 0 )
                    CaptureName = null;
                else
                    CaptureName = val;
                return;
            }

            if( String.Compare( name, "DeepCapture" ) == 0 )
            {
                DeepCapture = bool.Parse( val );
                return;
            }

            if( String.Compare( name, "ArbitrarySampleRate" ) == 0 )
            {
                ArbitrarySampleRate = bool.Parse( val );
                return;
            }

            if( String.Compare( name, "RelativeWBBurstTrigger" ) == 0 )
            {
                RelativeWBBurstTrigger = bool.Parse( val );
                return;
            }

            if( String.Compare( name, "RelativeWBBurstTriggerPeakHoldTime" ) == 0 )
            {
                RelativeWBBurstTriggerPeakHoldTime = double.Parse( val );
                return;
            }

            if( String.Compare( name, "YtfLowNoise" ) == 0 )
            {
                YtfLowNoise = bool.Parse( val );
                return;
            }

            if( String.Compare( name, "AccumulationMode" ) == 0 )
            {
                AccumulationMode = (Agilent.Physics.AccumulationModeEnum)Enum.Parse( typeof( Agilent.Physics.AccumulationModeEnum ), val );
                return;
            }
            if( String.Compare( name, "AccumulationCount" ) == 0 )
            {
                AccumulationCount = int.Parse( val );
                return;
            }

            if( String.Compare( name, "AccumulationPeriod" ) == 0 )
            {
                // AccumulationPeriod is parsed as an int, unlike the double-typed time settings,
                // so "0.5" throws a FormatException here.
                AccumulationPeriod = int.Parse( val );
                return;
            }
            if( string.Compare( name, "CaptureBitPacking" ) == 0 )
            {
                CaptureBitPacking = (Agilent.Physics.CaptureBitPackingEnum)Enum.Parse( typeof( Agilent.Physics.CaptureBitPackingEnum ), val );
                return;
            }

            if( String.Compare( name, "GateGlitchMaskHigh" ) == 0 )
            {
                GateGlitchMaskHigh = double.Parse( val );
                return;
            }

            if( String.Compare( name, "GateGlitchMaskLow" ) == 0 )
            {
                GateGlitchMaskLow = double.Parse( val );
                return;
            }

            if( String.Compare( name, "UseRFPreselector" ) == 0 )
            {
                UseRFPreselector = bool.Parse( val );
                return;
            }

            if( String.Compare( name, "RFPresel_BandLock" ) == 0 )
            {
                RFPresel_BandLock = (Agilent.Physics.RFPresel_BandLockEnum)Enum.Parse( typeof( Agilent.Physics.RFPresel_BandLockEnum ), val );
                return;
            }

            if( String.Compare( name, "RFPresel_CalPath" ) == 0 )
            {
                RFPresel_CalPath = (Agilent.Physics.RFPresel_CalPathEnum)Enum.Parse( typeof( Agilent.Physics.RFPresel_CalPathEnum ), val );
                return;
            }

            if( String.Compare( name, "RFPresel_FilterTuningFrequency" ) == 0 )
            {
                RFPresel_FilterTuningFrequency = double.Parse( val );
                return;
            }

            if( String.Compare( name, "RFPresel_DDSFrequency" ) == 0 )
            {
                RFPresel_DDSFrequency = double.Parse( val );
                return;
            }

            if( String.Compare( name, "MixerSetup" ) == 0 )
            {
                // The text is handed unchanged to MixerSetup.Parse, and its result replaces the
                // current mixer setup.
                MixerSetup = Agilent.SAPhysics.ExternalMixing.MixerSetup.Parse( val );
                return;
            }

            if( String.Compare( name, "UseExternalSwitchBox" ) == 0 )
            {
                UseExternalSwitchBox = bool.Parse( val );
                return;
            }

            if( String.Compare( name, "ExternalRxInSwitch" ) == 0 )
            {
                ExternalRxInSwitch = (Agilent.Physics.ExternalSignalInput)Enum.Parse( typeof( Agilent.Physics.ExternalSignalInput ), val );
                return;
            }

            if( String.Compare( name, "ExternalRxPreampOn" ) == 0 )
            {
                ExternalRxPreampOn = bool.Parse( val );
                return;
            }

            if( String.Compare( name, "ExtAmpCorIDs" ) == 0 )
            {
                // Uses the same list rules as the other comma-separated settings. Blank text gives
                // null, and an empty item gives a null entry. For example, "x,,y" gives { "x",
                // null, "y" }.
                if( val.Trim() == string.Empty )
                    ExtAmpCorIDs = null;
                else
                {
                    // Splitting text that is not blank always yields at least one item, so the
                    // array has length one or more. A lone "," gives two empty items and therefore
                    // { null, null }.
                    string[] ids = val.Split( new char[] { ',' } );
                    if( ExtAmpCorIDs == null || ExtAmpCorIDs.Length != ids.Length )
                        ExtAmpCorIDs = new string[ ids.Length ];
                    for( int i = 0; i < ExtAmpCorIDs.Length; i++ )
                    {
                        // Items are stored exactly as written, with no trimming. "x, y" therefore
                        // stores " y" with a leading space as the second ID.
                        if( ids[ i ] == null || ids[ i ].Length == 0 )
                            ExtAmpCorIDs[ i ] = null;
                        else
                            ExtAmpCorIDs[ i ] = ids[ i ];
                    }
                }
                return;
            }

            if( string.Compare( name, "ExtendIfFlatness" ) == 0 )
            {
                ExtendIfFlatness = bool.Parse( val );
                return;
            }

            if( String.Compare( name, "SyncRoute" ) == 0 )
            {
                // SyncRoute, SyncRouteConnectedModules and SyncRouteGroup are three separate
                // branches. Restoring one leaves the other two as they were.
                SyncRoute = (Agilent.Physics.SyncConfig)Enum.Parse( typeof( Agilent.Physics.SyncConfig ), val );
                return;
            }

            if( String.Compare( name, "FrequencyMaskTriggerSetup" ) == 0 )
            {
                // A fresh setup object replaces the current one before any record is read.
                // Properties that the text does not mention end up at the new object's defaults,
                // not at their previous values.
                FrequencyMaskTriggerSetup = new FrequencyMaskTrigger.FrequencyMaskTriggerSetup();
                // '|' separates values
                string[] rejectSubstring = val.Split( new char[] { '|' } );
                // Records are separated by '|'. Empty text still yields one empty record, which
                // the pattern below does not match, so the result is just the default setup.
                foreach( string record in rejectSubstring )
                {
                    // The name part is greedy and needs at least one character, so it extends to
                    // the last '&' in the record. "a&b&c" gives the name "a&b" and the value "c".
                    // "&x" does not match, and a record with no '&' is skipped without any error.
                    System.Text.RegularExpressions.Regex recordRegex = new System.Text.RegularExpressions.Regex( @"(?<name>.+)&(?<value>.*)", System.Text.RegularExpressions.RegexOptions.IgnoreCase );
                    // The name is not trimmed. "  a&b" gives the name "  a" with its leading
                    // spaces, and that exact text is passed on as the property name.
                    System.Text.RegularExpressions.Match m = recordRegex.Match( record );
                    // A record with no match is skipped without any call. A trailing '|' in "A&1|"
                    // produces an empty last record, and that record changes nothing.
                    if( m.Success )
                    {
                        // Result expands the ${name} substitution against this match, which yields
                        // the same text as the name group's captured value.
                        string p = m.Result( "${name}" );
                        // '%' stands in for ',' inside a value, so a nested comma-separated list
                        // can pass through the outer format. For example, "Freqs&1e9%2e9" sets
                        // Freqs to "1e9,2e9". The value part may be empty, as in "Name&".
                        string v = m.Result( "${value}" ).Replace( @"%", "," );
                        // Records are passed on in the order they appear in the text. If a name
                        // repeats, the later record is the one passed last to the setup's parser.
                        FrequencyMaskTriggerSetup.ParsePropertyFromString( p, v );
                    }
                }
                return;
            }

            if( String.Compare( name, "VarPreampGain" ) == 0 )
            {
                VarPreampGain = double.Parse( val );
                return;
            }

            if( String.Compare( name, "FeElectAttenuation" ) == 0 )
            {
                FeElectAttenuation = double.Parse( val );
                return;
            }

            if( String.Compare( name, "AutoFeGainMode" ) == 0 )
            {
                AutoFeGainMode = bool.Parse( val );
                return;
            }

            if( String.Compare( name, "AutoFeGain" ) == 0 )
            {
                // AutoFeGain is stored even when AutoFeGainMode holds false. Neither of the two
                // branches reads the other property.
                AutoFeGain = double.Parse( val );
                return;
            }

            if( String.Compare( name, "ExternalRxPreampLevel" ) == 0 )
            {
                ExternalRxPreampLevel = (Agilent.Physics.ExternalSwitchBoxPreampLevel)Enum.Parse( typeof( Agilent.Physics.ExternalSwitchBoxPreampLevel ), val );
                return;
            }

            if( String.Compare( name, "CustomUserPortEnabled" ) == 0 )
            {
                CustomUserPortEnabled = bool.Parse( val );
                return;
            }

            if( String.Compare( name, "IOBCustomOutput" ) == 0 )
            {
                // int.Parse with its default style does not accept hex, so "0x1F" and "1F" throw a
                // FormatException. IOBCustomOutput must be written in decimal digits.
                IOBCustomOutput = int.Parse( val );
                return;
            }

            if( String.Compare( name, "DiagnosticMode" ) == 0 )
            {
                DiagnosticMode = bool.Parse( val );
                return;
            }

            if( String.Compare( name, "Transceiver1Mode" ) == 0 )
            {
                // The two transceiver modes share the LISNTransceiverMode enum, and the two
                // user-port directions share LISNUserPortDirection. Text saved for one slot is
                // therefore valid for its twin.
                Transceiver1Mode = (Agilent.Physics.LISNTransceiverMode)Enum.Parse( typeof( Agilent.Physics.LISNTransceiverMode ), val );
                return;
            }

            if( String.Compare( name, "Transceiver2Mode" ) == 0 )
            {
                Transceiver2Mode = (Agilent.Physics.LISNTransceiverMode)Enum.Parse( typeof( Agilent.Physics.LISNTransceiverMode ), val );
                return;
            }

            if( String.Compare( name, "UserPort1Direction" ) == 0 )
            {
                UserPort1Direction = (Agilent.Physics.LISNUserPortDirection)Enum.Parse( typeof( Agilent.Physics.LISNUserPortDirection ), val );
                return;
            }

            if( String.Compare( name, "UserPort2Direction" ) == 0 )
            {
                UserPort2Direction = (Agilent.Physics.LISNUserPortDirection)Enum.Parse( typeof( Agilent.Physics.LISNUserPortDirection ), val );
                return;
            }
            if( String.Compare( name, "LISNType" ) == 0 )
            {
                LISNType = (Agilent.Physics.LISNType)Enum.Parse( typeof( Agilent.Physics.LISNType ), val );
                return;
            }

            if( String.Compare( name, "UserPortLine" ) == 0 )
            {
                UserPortLine = (Agilent.Physics.UserPortLine)Enum.Parse( typeof( Agilent.Physics.UserPortLine ), val );
                return;
            }

            if( String.Compare( name, "ProtectiveEarthMode" ) == 0 )
            {
                ProtectiveEarthMode = (Agilent.Physics.LISNPEarth)Enum.Parse( typeof( Agilent.Physics.LISNPEarth ), val );
                return;
            }

            if( String.Compare( name, "HighPassFilterMode" ) == 0 )
            {
                HighPassFilterMode = bool.Parse( val );
                return;
            }

            if( string.Compare( name, "FrontEndSetup" ) == 0 )
            {
                // The text is handed unchanged to IFrontEndSetup.Parse, and its result replaces
                // the current front-end setup.
                FrontEndSetup = Agilent.SAPhysics.PowerRanging.IFrontEndSetup.Parse(val);
                return;
            }

            if( string.Compare( name, "SignalPathOptimization" ) == 0 )
            {
                SignalPathOptimization = (Agilent.Physics.SignalPathOptimizationMode)Enum.Parse(typeof(Agilent.Physics.SignalPathOptimizationMode), val);
                return;
            }

            if( String.Compare( name, "Trigger3Output" ) == 0 )
            {
                Trigger3Output = (Agilent.Physics.TriggerOutType)Enum.Parse( typeof( Agilent.Physics.TriggerOutType ), val );
                return;
            }

            if( String.Compare( name, "Trigger3OutputPolarity" ) == 0 )
            {
                Trigger3OutputPolarity = (Agilent.Physics.TriggerOutPolarity)Enum.Parse( typeof( Agilent.Physics.TriggerOutPolarity ), val );
                return;
            }

            if( String.Compare( name, "Trigger4Output" ) == 0 )
            {
                Trigger4Output = (Agilent.Physics.TriggerOutType)Enum.Parse( typeof( Agilent.Physics.TriggerOutType ), val );
                return;
            }

            if( String.Compare( name, "Trigger4OutputPolarity" ) == 0 )
            {
                Trigger4OutputPolarity = (Agilent.Physics.TriggerOutPolarity)Enum.Parse( typeof( Agilent.Physics.TriggerOutPolarity ), val );
                return;
            }

            if( String.Compare( name, "SyncRouteConnectedModules" ) == 0 )
            {
                // Blank text gives null. Otherwise each comma-separated item must be an int, and
                // an empty item such as the middle one in "1,,3" throws a FormatException instead
                // of becoming a gap.
                if( val.Trim() == string.Empty )
                    SyncRouteConnectedModules = null;
                else
                {
                    string[] valarray = val.Split( new char[] { ',' } );
                    if( SyncRouteConnectedModules == null || SyncRouteConnectedModules.Length != valarray.Length )
                        SyncRouteConnectedModules = new int[ valarray.Length ];
                    // int.Parse tolerates white space around each item, so "1, 2 ,3" gives { 1, 2,
                    // 3 }. The ExtAmpCorIDs branch keeps such spaces instead. With a reused array,
                    // a failing item leaves the earlier slots updated and the later ones
                    // unchanged. With a new array, the later slots stay zero.
                    for( int i = 0; i < SyncRouteConnectedModules.Length; i++ )
                        SyncRouteConnectedModules[ i ] = int.Parse( valarray[ i ] );
                }
                return;
            }

            if( String.Compare( name, "TriggerTimeQualificationCriterion" ) == 0 )
            {
                TriggerTimeQualificationCriterion = (Agilent.Physics.TriggerTimeQualificationCriteria)Enum.Parse( typeof( Agilent.Physics.TriggerTimeQualificationCriteria ), val );
                return;
            }

            if( String.Compare( name, "TriggerTimeQualifyDuration1" ) == 0 )
            {
                // The qualification criterion and its two durations are restored independently.
                // Nothing here relates Duration2 to Duration1 or checks either one against the
                // chosen criterion.
                TriggerTimeQualifyDuration1 = double.Parse( val );
                return;
            }

            if( String.Compare( name, "TriggerTimeQualifyDuration2" ) == 0 )
            {
                TriggerTimeQualifyDuration2 = double.Parse( val );
                return;
            }

            if( String.Compare( name, "ChannelFilterMode" ) == 0 )
            {
                ChannelFilterMode = (Agilent.Physics.ChannelFilterTapMode)Enum.Parse( typeof( Agilent.Physics.ChannelFilterTapMode ), val );
                return;
            }

            if( String.Compare( name, "IFGainOffset" ) == 0 )
            {
                // IFGainOffset is an int, although IFGain above is a double, so "0.5" throws a
                // FormatException here while the IFGain branch accepts it.
                IFGainOffset = int.Parse( val );
                return;
            }

            if( String.Compare( name, "PxiTriggerOutputIndex" ) == 0 )
            {
                // The index is stored as parsed. It is not compared with any count of outputs, and
                // a negative value such as "-1" is accepted.
                PxiTriggerOutputIndex = int.Parse( val );
                return;
            }

            if( String.Compare( name, "PxiTriggerOutput" ) == 0 )
            {
                PxiTriggerOutput = (Agilent.Physics.TriggerOutType)Enum.Parse( typeof( Agilent.Physics.TriggerOutType ), val );
                return;
            }

            if( String.Compare( name, "PxiTriggerOutputPolarity" ) == 0 )
            {
                PxiTriggerOutputPolarity = (Agilent.Physics.TriggerOutPolarity)Enum.Parse( typeof( Agilent.Physics.TriggerOutPolarity ), val );
                return;
            }

            if( String.Compare( name, "SegmentedCapture" ) == 0 )
            {
                SegmentedCapture = bool.Parse( val );
                return;
            }

            if( String.Compare( name, "SegmentCount" ) == 0 )
            {
                SegmentCount = int.Parse( val );
                return;
            }

            if( String.Compare( name, "SegmentPreTrigger" ) == 0 )
            {
                // Each segment timing setting has a time form, a double, and a point-count form,
                // an int, restored by separate branches. Both are kept exactly as written, and
                // neither is derived from the other.
                SegmentPreTrigger = double.Parse( val );
                return;
            }

            if( String.Compare( name, "SegmentPreTriggerPoints" ) == 0 )
            {
                SegmentPreTriggerPoints = int.Parse( val );
                return;
            }

            if( String.Compare( name, "SegmentPostTrigger" ) == 0 )
            {
                SegmentPostTrigger = double.Parse( val );
                return;
            }

            if( String.Compare( name, "SegmentPostTriggerPoints" ) == 0 )
            {
                SegmentPostTriggerPoints = int.Parse( val );
                return;
            }

            if( String.Compare( name, "FixedSegmentLength" ) == 0 )
            {
                // FixedSegmentLength and SegmentLength are independent branches. The length is
                // stored even when the flag text is "False".
                FixedSegmentLength = bool.Parse( val );
                return;
            }

            if( String.Compare( name, "FastSegmentRearm" ) == 0 )
            {
                FastSegmentRearm = bool.Parse( val );
                return;
            }

            if( String.Compare( name, "SegmentTrigger" ) == 0 )
            {
                SegmentTrigger = (Agilent.Physics.TriggerSource)Enum.Parse( typeof( Agilent.Physics.TriggerSource ), val );
                return;
            }

            if( String.Compare( name, "SegmentTriggerLevel" ) == 0 )
            {
                SegmentTriggerLevel = double.Parse( val );
                return;
            }

            if( String.Compare( name, "SegmentTriggerSlope" ) == 0 )
            {
                SegmentTriggerSlope = (Agilent.Physics.TriggerSlope)Enum.Parse( typeof( Agilent.Physics.TriggerSlope ), val );
                return;
            }

            if( String.Compare( name, "SegmentLength" ) == 0 )
            {
                SegmentLength = double.Parse( val );
                return;
            }

            if( String.Compare( name, "SegmentLengthPoints" ) == 0 )
            {
                SegmentLengthPoints = int.Parse( val );
                return;
            }

            if( String.Compare( name, "ImageProtect" ) == 0 )
            {
                // This enum type comes from a different namespace than most others in this method,
                // but Enum.Parse treats it the same way: case-sensitive member names or numbers.
                ImageProtect = (Keysight.Physics.ImageProtectMode)Enum.Parse( typeof( Keysight.Physics.ImageProtectMode ), val );
                return;
            }

            if( String.Compare( name, "SecondInputAttenuation" ) == 0 )
            {
                SecondInputAttenuation = double.Parse( val );
                return;
            }

            if( String.Compare( name, "SyncRouteGroup" ) == 0 )
            {
                SyncRouteGroup = (Agilent.Physics.SyncRouteGroup)Enum.Parse( typeof( Agilent.Physics.SyncRouteGroup ), val );
                return;
            }

            if( String.Compare( name, "LoDithering" ) == 0 )
            {
                LoDithering = bool.Parse( val );
                return;
            }

            if( String.Compare( name, "ImageShiftType" ) == 0 )
            {
                ImageShiftType = (Keysight.Physics.ImageShiftFrequency)Enum.Parse( typeof( Keysight.Physics.ImageShiftFrequency ), val );
                return;
            }

            if( String.Compare( name, "ImageShiftCustom" ) == 0 )
            {
                // ImageShiftCustom is stored whatever ImageShiftType holds. The custom value is
                // kept even when the type text selects a non-custom shift.
                ImageShiftCustom = double.Parse( val );
                return;
            }

            if( String.Compare( name, "SegmentTimeout" ) == 0 )
            {
                SegmentTimeout = double.Parse( val );
                return;
            }

            if( string.Compare( name, "SoftwareFilterSelect" ) == 0 )
            {
                SoftwareFilterSelect = (Keysight.Physics.SoftwareFirFilterType)Enum.Parse(typeof(Keysight.Physics.SoftwareFirFilterType), val);
                return;
            }

            if( string.Compare( name, "TRPortPathSelect" ) == 0 )
            {
                TRPortPathSelect = (Keysight.Physics.TRPortPathSelection)Enum.Parse(typeof(Keysight.Physics.TRPortPathSelection), val);
                return;
            }

            if( string.Compare( name, "DodgeSpurs" ) == 0 )
            {
                DodgeSpurs = bool.Parse(val);
                return;
            }

            if( string.Compare( name, "SegmentTriggerHysteresis" ) == 0 )
            {
                SegmentTriggerHysteresis = double.Parse(val);
                return;
            }

            if( string.Compare( name, "RFPresel_Filter_Selection" ) == 0 )
            {
                // Underscores are part of the compared name, so "RFPresel_Filter_Selection" and
                // "RFPreselFilterSelection" are different keys, and only the first is recognised.
                RFPresel_Filter_Selection = (Agilent.Physics.RFPresel_Filter_Selection)Enum.Parse(typeof(Agilent.Physics.RFPresel_Filter_Selection), val);
                return;
            }

            if( String.Compare( name, "AcquisitionPoints64" ) == 0 )
            {
                // long.Parse allows point counts above int.MaxValue (2147483647), such as
                // "3000000000", which the int-typed AcquisitionPoints branch would reject with an
                // OverflowException. The two properties are parsed independently, and neither
                // value is checked against the other here.
                AcquisitionPoints64 = long.Parse( val );
                return;
            }

            if( string.Compare( name, "NumIterations" ) == 0 )
            {
                // NumIterations is the last name checked. Any name that gets past this branch,
                // including one that differs only in letter case or white space, falls through,
                // and the method returns with nothing changed.
                NumIterations = int.Parse( val );
                return;
            }
        }

    }
}
