/*
 * Sets one parameter of this APD parameter set from a name and a text value. It tests the name
 * against a fixed chain of literal strings and converts the value with the parse routine that fits
 * the target property's type. Scalars go through Boolean, Int32, Int64, Double, Guid or Enum
 * parsing and are written straight to the property setter. List values are split on commas into
 * arrays, blank text clears them to null, and an array is reused when the element count is
 * unchanged. The frequency mask trigger setup is rebuilt from '|'-separated name&value pairs
 * handed to its own parser, while the mixer and front-end setups pass their whole text to static
 * Parse methods.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using System.Xml.Serialization;

using Agilent.Physics;
using Agilent.Physics.DataSource;
using Agilent.SAPhysics.FrequencyMaskTrigger;
using Agilent.SAPhysics.ExternalMixing;
using Agilent.SAPhysics.PowerRanging;
using Agilent.SAPhysics.IQPairs;

using Keysight.Physics;

namespace Agilent.SAPhysics.Apd 
{
	/// <summary>
	/// Summary description for ApdParameters.
	/// </summary>
	public partial class ApdParameters :	Agilent.Physics.PhysicsParameters,
									IApdParams7,
									Agilent.SAPhysics.IQPairs.IIQPairsParams25,
									Agilent.SAPhysics.IQPairs.IIQPairsParams24,
									Agilent.SAPhysics.IQPairs.IIQPairsParams23,
									Agilent.SAPhysics.IQPairs.IIQPairsParams22,
									Agilent.SAPhysics.IQPairs.IIQPairsParams21,
									Agilent.SAPhysics.IQPairs.IIQPairsParams20,
									Agilent.SAPhysics.IQPairs.IIQPairsParams19,
									Agilent.SAPhysics.IQPairs.IIQPairsParams18,
									Agilent.SAPhysics.IQPairs.IIQPairsParams17,
									Agilent.SAPhysics.IQPairs.IIQPairsParams16,
									Agilent.SAPhysics.IQPairs.IIQPairsParams15,
									Agilent.SAPhysics.IQPairs.IIQPairsParams14,
									Agilent.SAPhysics.IQPairs.IIQPairsParams13,
									Agilent.SAPhysics.IQPairs.IIQPairsParams12,
									Agilent.SAPhysics.IQPairs.IIQPairsParams11,
									Agilent.SAPhysics.IQPairs.IIQPairsParams10,
									Agilent.SAPhysics.IQPairs.IIQPairsParams9,
									Agilent.SAPhysics.IQPairs.IIQPairsParams8,
									Agilent.SAPhysics.IQPairs.IIQPairsParams7,
									Agilent.SAPhysics.IQPairs.IIQPairsParams6,
									Agilent.SAPhysics.IQPairs.IIQPairsParams5,
									Agilent.SAPhysics.IQPairs.IIQPairsParams4,
									Agilent.SAPhysics.IQPairs.IIQPairsParams3,
									Agilent.SAPhysics.IQPairs.IIQPairsParams2,
									Agilent.SAPhysics.IQPairs.IIQPairsParams1,
									Agilent.SAPhysics.IQPairs.IIQPairsParams,
									IApdParams2,
									IApdParams1,
									ISerializable
	{

		#region Public Methods

		// Sets one property from its text form, matching the name with an ordinal, case-sensitive
		// comparison. The first matching branch returns, so each name is handled at most once. A
		// name that matches no branch is ignored without error. Values are parsed with the current
		// culture, except the filter taps, which use the invariant culture, so a Double written
		// under a culture that uses a comma as decimal separator will not round-trip elsewhere.
		// Parse failures throw FormatException, OverflowException or ArgumentException and leave
		// the property unchanged, although earlier calls remain applied.
		public override void ParsePropertyFromString(string name, string val)
		{
			// string.Compare(string, string) is a case-sensitive comparison under the current
			// culture, and a zero result means equal. A null name compares as less than every
			// literal, so it matches nothing and the call does nothing. Each literal is compared
			// as a whole, so a name that is a prefix of another, such as Trigger1Output and
			// Trigger1OutputPolarity, still picks only its own branch.
			if(string.Compare(name,"ADCDirect")==0)
			{
				// Boolean.Parse accepts True or False in any letter case with surrounding white
				// space. It throws FormatException for other text such as 1 or yes, and
				// ArgumentNullException for null.
				ADCDirect=Boolean.Parse(val);
				return;
			}
			if(string.Compare(name,"ADCDither")==0)
			{
				// Enum.Parse here is case-sensitive and takes a member name, a comma-separated
				// list of names whose values are OR-ed, or a number. A number is accepted even
				// when no member has that value, so "7" yields (ADCDitherMode)7; every enum branch
				// below follows these rules.
				ADCDither=(ADCDitherMode)Enum.Parse(typeof(ADCDitherMode),val);
				return;
			}
			if(string.Compare(name,"AcquisitionPoints")==0)
			{
				// Int32.Parse uses integer style with the current culture: "4096" and " -5 "
				// parse, while "4096.0" or "1e3" throw FormatException and values past
				// Int32.MaxValue throw OverflowException.
				AcquisitionPoints=Int32.Parse(val);
				return;
			}
			if(string.Compare(name,"AcquisitionTime")==0)
			{
				// Double.Parse allows exponents and group separators, so "1e-3" gives 0.001. Under
				// a culture whose decimal separator is a comma, the dot counts as a group
				// separator and "1.5" reads as 15 rather than failing.
				AcquisitionTime=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"AutoAttenuator")==0)
			{
				AutoAttenuator=Boolean.Parse(val);
				return;
			}
			if(string.Compare(name,"CenterFrequency")==0)
			{
				CenterFrequency=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"DataFormat")==0)
			{
				// The enum type is qualified with the IQPairs namespace in both the cast and
				// typeof, so that enum is the one parsed.
				DataFormat=(Agilent.SAPhysics.IQPairs.DataFormat)Enum.Parse(typeof(Agilent.SAPhysics.IQPairs.DataFormat),val);
				return;
			}
			if(string.Compare(name,"DataSourceLocation")==0)
			{
				// Null and empty text both clear the location to null, so an empty string cannot
				// be stored through this path; any other text, white space included, is kept as
				// given.
				if(val==null || val.Length==0)
					DataSourceLocation=null;
				else
					DataSourceLocation=val;
				return;
			}
			if(string.Compare(name,"DataSourceLocationType")==0)
			{
				DataSourceLocationType=(LocationType)Enum.Parse(typeof(LocationType),val);
				return;
			}
			if(string.Compare(name,"DataSourceSimulationType")==0)
			{
				DataSourceSimulationType=(SimulationType)Enum.Parse(typeof(SimulationType),val);
				return;
			}
			if(string.Compare(name,"DCCoupled")==0)
			{
				DCCoupled=Boolean.Parse(val);
				return;
			}
			if(string.Compare(name,"ElecAttBypass")==0)
			{
				ElecAttBypass=Boolean.Parse(val);
				return;
			}
			if(string.Compare(name,"ElecAttenuation")==0)
			{
				ElecAttenuation=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"ExternalAtten")==0)
			{
				ExternalAtten=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"FilterShape")==0)
			{
				FilterShape=(RBWType)Enum.Parse(typeof(RBWType),val);
				return;
			}
			if(string.Compare(name,"FrameTrigOffsetOnce")==0)
			{
				FrameTrigOffsetOnce=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"FrameTriggerPeriod")==0)
			{
				FrameTriggerPeriod=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"FrameTriggerSync")==0)
			{
				FrameTriggerSync=(PeriodTrigSyncSource)Enum.Parse(typeof(PeriodTrigSyncSource),val);
				return;
			}
			if(string.Compare(name,"IFBW")==0)
			{
				IFBW=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"IFMixACPFilter")==0)
			{
				IFMixACPFilter=Boolean.Parse(val);
				return;
			}
			if(string.Compare(name,"IFWideMax")==0)
			{
				IFWideMax=Boolean.Parse(val);
				return;
			}
			if(string.Compare(name,"IFGain")==0)
			{
				IFGain=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"IFType")==0)
			{
				IFType=(IFTypes)Enum.Parse(typeof(IFTypes),val);
				return;
			}
			if(string.Compare(name,"LOMode")==0)
			{
				// Where a property and its enum type share a name, as here, the cast and typeof
				// refer to the type and the assignment to the property.
				LOMode=(LOMode)Enum.Parse(typeof(LOMode),val);
				return;
			}
			if(string.Compare(name,"MechAttenuation")==0)
			{
				MechAttenuation=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"PreFilterBW")==0)
			{
				PreFilterBW=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"PreFilterEnable")==0)
			{
				PreFilterEnable=(PreFilterEnable)Enum.Parse(typeof(PreFilterEnable),val);
				return;
			}
			if(string.Compare(name,"PreAmpMode")==0)
			{
				PreAmpMode=(PreAmpMode)Enum.Parse(typeof(PreAmpMode),val);
				return;
			}
			if(string.Compare(name,"PreSelectorOffset")==0)
			{
				PreSelectorOffset=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"RecycleData")==0)
			{
				RecycleData=(OffLowMedHigh)Enum.Parse(typeof(OffLowMedHigh),val);
				return;
			}
			if(string.Compare(name,"RFGain")==0)
			{
				RFGain=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"SampleTime")==0)
			{
				SampleTime=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"SignalInput")==0)
			{
				SignalInput=(SignalInput)Enum.Parse(typeof(SignalInput),val);
				return;
			}
			if(string.Compare(name,"TimeCorrections")==0)
			{
				TimeCorrections=(OnOff)Enum.Parse(typeof(OnOff),val);
				return;
			}
			if(string.Compare(name,"TriggerDelay")==0)
			{
				TriggerDelay=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"TriggerDelayPoints")==0)
			{
				TriggerDelayPoints=Int32.Parse(val);
				return;
			}
			if(string.Compare(name,"TriggerGlitchMaskHigh")==0)
			{
				TriggerGlitchMaskHigh=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"TriggerGlitchMaskLow")==0)
			{
				TriggerGlitchMaskLow=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"TriggerHoldoff")==0)
			{
				TriggerHoldoff=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"TriggerLevel")==0)
			{
				TriggerLevel=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"TriggerSlope")==0)
			{
				TriggerSlope=(TriggerSlope)Enum.Parse(typeof(TriggerSlope),val);
				return;
			}
			if(string.Compare(name,"TriggerSource")==0)
			{
				TriggerSource=(TriggerSource)Enum.Parse(typeof(TriggerSource),val);
				return;
			}
			if(string.Compare(name,"TriggerTimeout")==0)
			{
				TriggerTimeout=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"Trigger1Output")==0)
			{
				Trigger1Output=(TriggerOutType)Enum.Parse(typeof(TriggerOutType),val);
				return;
			}
			if(string.Compare(name,"Trigger1OutputPolarity")==0)
			{
				Trigger1OutputPolarity=(TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity),val);
				return;
			}
			if(string.Compare(name,"Trigger2Output")==0)
			{
				Trigger2Output=(TriggerOutType)Enum.Parse(typeof(TriggerOutType),val);
				return;
			}
			if(string.Compare(name,"Trigger2OutputPolarity")==0)
			{
				Trigger2OutputPolarity=(TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity),val);
				return;
			}
			if(string.Compare(name,"UsePreSelector")==0)
			{
				UsePreSelector=Boolean.Parse(val);
				return;
			}
			if(string.Compare(name,"VideoDecimation")==0)
			{
				VideoDecimation=Int32.Parse(val);
				return;
			}
			if(string.Compare(name,"VideoDecimationMode")==0)
			{
				VideoDecimationMode=(AutoManual)Enum.Parse(typeof(AutoManual),val);
				return;
			}
			if(string.Compare(name,"FrequencyReferenceSource")==0)
			{
				FrequencyReferenceSource=(FrequencyReferenceType)Enum.Parse(typeof(FrequencyReferenceType),val);
				return;
			}
			if(string.Compare(name,"ExternalReferenceFrequency")==0)
			{
				ExternalReferenceFrequency=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"IQAccuracyMode")==0)
			{
				IQAccuracyMode=Boolean.Parse(val);
				return;
			}
			if(string.Compare(name,"SingleCapture")==0)
			{
				SingleCapture=Boolean.Parse(val);
				return;
			}
			if(string.Compare(name,"CenterAmptd")==0)
			{
				CenterAmptd=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"AmptdBinRes")==0)
			{
				AmptdBinRes=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"MeasTime")==0)
			{
				MeasTime=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"BlocksPerCapture")==0)
			{
				BlocksPerCapture=Int32.Parse(val);
				return;
			}
			if(string.Compare(name,"HistogramUpdateRate")==0)
			{
				HistogramUpdateRate=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"SampleRate")==0)
			{
				SampleRate=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"HistogramSize")==0)
			{
				HistogramSize=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"BlockSize")==0)
			{
				BlockSize=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"Shift")==0)
			{
				Shift=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"Offset")==0)
			{
				Offset=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"HistogramOutOfRange")==0)
			{
				HistogramOutOfRange=Boolean.Parse(val);
				return;
			}
			if(string.Compare(name,"ContinuousCapture")==0)
			{
				ContinuousCapture=Boolean.Parse(val);
				return;
			}
			if(string.Compare(name,"FrameTrigSyncGlitchMaskHigh")==0)
			{
				FrameTrigSyncGlitchMaskHigh=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"FrameTrigSyncGlitchMaskLow")==0)
			{
				FrameTrigSyncGlitchMaskLow=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"HWAccListIQConfig")==0)
			{
				// Trim is called on val itself, so a null value throws NullReferenceException
				// instead of clearing the list, while text of only white space clears it to null.
				if(val.Trim()==String.Empty)
				{
					HWAccListIQConfig=null;
					return;
				}
				else
				{
					// Split keeps empty items: "a,,b" gives three entries and "a," gives two, the
					// last empty. Items are not trimmed before use.
					string[] list=val.Split(',');
					// The current array is kept when the new list has the same count, and replaced
					// by a fresh one when the count differs or no array exists yet.
					if(HWAccListIQConfig == null || HWAccListIQConfig.Length != list.Length)
					{
						HWAccListIQConfig=new Agilent.Physics.HWAccListIQInfo[list.Length];
					}
					// The loop bound is the array length, which equals the item count in both the
					// reused and the new case. Every slot is therefore overwritten, and no old
					// element survives a successful parse.
					for(int i=0;i<HWAccListIQConfig.Length;i++)
					{
						// An empty item becomes a null element rather than an error, so element
						// positions stay aligned with the comma positions in the text.
						if(list[i]==null || list[i].Length==0)
							HWAccListIQConfig[i]=null;
						else
						{
							// Each non-empty item gets a new object that fills itself from the
							// item text; the element already in that slot is not updated.
							HWAccListIQConfig[i]=new Agilent.Physics.HWAccListIQInfo();
							// If this parse throws, earlier slots already hold new objects, slot i
							// holds the new partly filled one, and later slots keep their previous
							// contents.
							HWAccListIQConfig[i].Parse(list[i]);
						}
					}
					return;
				}
			}
			if(string.Compare(name,"GateHoldOffMode")==0)
			{
				GateHoldOffMode=(GateHoldOffMode)Enum.Parse(typeof(GateHoldOffMode),val);
				return;
			}

			if(string.Compare(name,"GateHoldOff")==0)
			{
				GateHoldOff=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"GateRecoveryMode")==0)
			{
				GateRecoveryMode=(GateRecoveryMode)Enum.Parse(typeof(GateRecoveryMode),val);
				return;
			}

			if(string.Compare(name,"GateRecovery")==0)
			{
				GateRecovery=Double.Parse(val);
				return;
			}

			if(string.Compare(name,"GateDelay")==0)
			{
				GateDelay=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"GateDuration")==0)
			{
				GateDuration=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"GateLevel")==0)
			{
				GateLevel=Double.Parse(val);
				return;
			}

			if(string.Compare(name,"GateMethod")==0)
			{
				GateMethod=(GateMethod)Enum.Parse(typeof(GateMethod),val);
				return;
			}
			if(string.Compare(name,"GateSlope")==0)
			{
				GateSlope=(GateSlope)Enum.Parse(typeof(GateSlope),val);
				return;
			}
			if(string.Compare(name,"GateSource")==0)
			{
				GateSource=(GateSource)Enum.Parse(typeof(GateSource),val);
				return;
			}
			if(string.Compare(name,"GateType")==0)
			{
				GateType=(GateType)Enum.Parse(typeof(GateType),val);
				return;
			}
			if(string.Compare(name,"ChannelFilterAlpha")==0)
			{
				ChannelFilterAlpha=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"ChannelFilterBandwidth")==0)
			{
				ChannelFilterBandwidth=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"ChannelFilterDelay")==0)
			{
				ChannelFilterDelay=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"ChannelFilterTapCount")==0)
			{
				ChannelFilterTapCount=Int32.Parse(val);
				return;
			}
			if(string.Compare(name,"ChannelFilterShape")==0)
			{
				ChannelFilterShape=(ChannelFilterShapeEnum)Enum.Parse(typeof(ChannelFilterShapeEnum),val);
				return;
			}
			// Taps are comma-separated doubles in the invariant culture, so a decimal separator
			// never doubles as the list separator. An empty item throws FormatException, and
			// entries parsed before the failure remain in a reused array.
			if(string.Compare(name,"ChannelFilterTaps")==0)
			{
				// As in the other list branches, a null val throws from Trim and blank text clears
				// the taps to null.
				if(val.Trim()==String.Empty)
				{
					ChannelFilterTaps=null;
					return;
				}
				else
				{
					string[] list=val.Split(',');
					if(ChannelFilterTaps == null || ChannelFilterTaps.Length != list.Length)
					{
						// When the count changes, a zero-filled array is assigned before any item
						// is parsed. For example, "1.5,x" into a list of three leaves {1.5, 0}
						// after the FormatException.
						ChannelFilterTaps=new double[list.Length];
					}
					for(int i=0;i<ChannelFilterTaps.Length;i++)
					{
						// The invariant culture still allows surrounding white space and
						// exponents, so "1.0, -2e-3" gives {1.0, -0.002}.
						ChannelFilterTaps[i]=Double.Parse(list[i], System.Globalization.CultureInfo.InvariantCulture);
					}
					return;
				}
			}
			if(string.Compare(name,"ForceFrameTrigSync")==0)
			{
				ForceFrameTrigSync=Boolean.Parse(val);
				return;
			}
			if(string.Compare(name,"ResourceHandle")==0)
			{
				// new Guid(string) accepts the 32-digit forms with or without hyphens, braces or
				// parentheses. Empty or other text throws FormatException and null throws
				// ArgumentNullException, so there is no empty-to-null rule here as there is for
				// the string properties.
				ResourceHandle=new Guid(val);
				return;
			}
			if(string.Compare(name,"AuxIFOutType")==0)
			{
				// The enum is qualified with Agilent.Physics, so the parsed type is the one in
				// that namespace.
				AuxIFOutType=(Agilent.Physics.AuxIFOutType)Enum.Parse(typeof(Agilent.Physics.AuxIFOutType),val);
				return;
			}
			if(string.Compare(name,"ArbIFOutFreq")==0)
			{
				ArbIFOutFreq=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"SetupOnly")==0)
			{
				SetupOnly=Boolean.Parse(val);
				return;
			}
			if(string.Compare(name,"EnableAuxTriggerDelay")==0)
			{
				EnableAuxTriggerDelay=Boolean.Parse(val);
				return;
			}
			if(string.Compare(name,"ExternalReferenceLockBWType")==0)
			{
				ExternalReferenceLockBWType=(Agilent.Physics.ExternalReferenceLockBWType)Enum.Parse(typeof(Agilent.Physics.ExternalReferenceLockBWType),val);
				return;
			}
			if(string.Compare(name,"LowBandSwitchBypass")==0)
			{
				LowBandSwitchBypass=Boolean.Parse(val);
				return;
			}
			if(string.Compare(name,"MechanicalAttenuatorBypass")==0)
			{
				MechanicalAttenuatorBypass=Boolean.Parse(val);
				return;
			}
			if(string.Compare(name,"CaptureID")==0)
			{
				// Same Guid parsing as ResourceHandle, including the FormatException on empty
				// text.
				CaptureID=new Guid(val);
				return;
			}
			if(string.Compare(name,"CaptureName")==0)
			{
				// Like DataSourceLocation, null or empty text clears the name to null and other
				// text is stored unchanged.
				if(val==null || val.Length==0)
					CaptureName=null;
				else
					CaptureName=val;
				return;
			}
			if(string.Compare(name,"DeepCapture")==0)
			{
				DeepCapture=Boolean.Parse(val);
				return;
			}
			if(string.Compare(name,"ArbitrarySampleRate")==0)
			{
				ArbitrarySampleRate=Boolean.Parse(val);
				return;
			}
			if(string.Compare(name,"RelativeWBBurstTrigger")==0)
			{
				RelativeWBBurstTrigger=Boolean.Parse(val);
				return;
			}
			if(string.Compare(name,"RelativeWBBurstTriggerPeakHoldTime")==0)
			{
				RelativeWBBurstTriggerPeakHoldTime=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"YtfLowNoise")==0)
			{
				YtfLowNoise=Boolean.Parse(val);
				return;
			}
			if(string.Compare(name,"AccumulationMode")==0)
			{
				AccumulationMode=(AccumulationModeEnum)Enum.Parse(typeof(AccumulationModeEnum),val);
				return;
			}
			if(string.Compare(name,"AccumulationCount")==0)
			{
				AccumulationCount=Int32.Parse(val);
				return;
			}
			if(string.Compare(name,"AccumulationPeriod")==0)
			{
				// AccumulationPeriod is read as an Int32, not a Double, so "1.5" throws
				// FormatException here.
				AccumulationPeriod=Int32.Parse(val);
				return;
			}
			if(string.Compare(name,"CaptureBitPacking")==0)
			{
				CaptureBitPacking=(CaptureBitPackingEnum)Enum.Parse(typeof(CaptureBitPackingEnum),val);
				return;
			}
			if(string.Compare(name,"GateGlitchMaskHigh")==0)
			{
				GateGlitchMaskHigh=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"GateGlitchMaskLow")==0)
			{
				GateGlitchMaskLow=Double.Parse(val);
				return;
			}

			if(string.Compare(name,"UseRFPreselector")==0)
			{
				UseRFPreselector=Boolean.Parse(val);
				return;
			}

			if(string.Compare(name,"RFPresel_BandLock")==0)
			{
				RFPresel_BandLock=(RFPresel_BandLockEnum)Enum.Parse(typeof(RFPresel_BandLockEnum),val);
				return;
			}

			if(string.Compare(name,"RFPresel_CalPath")==0)
			{
				RFPresel_CalPath=(RFPresel_CalPathEnum)Enum.Parse(typeof(RFPresel_CalPathEnum),val);
				return;
			}

			if(string.Compare(name,"RFPresel_FilterTuningFrequency")==0)
			{
				RFPresel_FilterTuningFrequency=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"RFPresel_DDSFrequency")==0)
			{
				RFPresel_DDSFrequency=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"MixerSetup")==0)
			{
				// The whole text goes to the static Parse of the MixerSetup type, and its result
				// replaces the current setup rather than updating it.
				MixerSetup=MixerSetup.Parse(val);
				return;
			}
			if(string.Compare(name,"UseExternalSwitchBox")==0)
			{
				UseExternalSwitchBox=Boolean.Parse(val);
				return;
			}

			if(string.Compare(name,"ExternalRxInSwitch")==0)
			{
				ExternalRxInSwitch=(ExternalSignalInput)Enum.Parse(typeof(ExternalSignalInput),val);
				return;
			}
			if(string.Compare(name,"ExternalRxPreampOn")==0)
			{
				ExternalRxPreampOn=Boolean.Parse(val);
				return;
			}
			if(string.Compare(name,"ExtAmpCorIDs")==0)
			{
				// Blank text clears the IDs to null, and null text throws NullReferenceException
				// from Trim.
				if(val.Trim()==String.Empty)
				{
					ExtAmpCorIDs=null;
					return;
				}
				else
				{
					string[] list=val.Split(',');
					if(ExtAmpCorIDs == null || ExtAmpCorIDs.Length != list.Length)
					{
						ExtAmpCorIDs=new string[list.Length];
					}
					for(int i=0;i<ExtAmpCorIDs.Length;i++)
					{
						// IDs are stored as written, without trimming, so "a, b" keeps the leading
						// space of " b", and empty items become null elements.
						if(list[i]==null || list[i].Length==0)
							ExtAmpCorIDs[i]=null;
						else
							ExtAmpCorIDs[i]=list[i];
					}
					return;
				}
			}
			if(string.Compare(name,"ExtendIfFlatness")==0)
			{
				ExtendIfFlatness=Boolean.Parse(val);
				return;
			}
			if(string.Compare(name,"SyncRoute")==0)
			{
				SyncRoute=(SyncConfig)Enum.Parse(typeof(SyncConfig),val);
				return;
			}
			if(string.Compare(name,"FrequencyMaskTriggerSetup")==0)
			{
				// A new setup is assigned before val is read, so settings not named in val take
				// the new object's defaults rather than earlier values. A null val or a failing
				// item leaves this fresh or partly filled setup in place.
				FrequencyMaskTriggerSetup=new FrequencyMaskTriggerSetup();
				// Each '|'-separated item is one name&value pair. An empty val gives one empty
				// item, which fails the match below and leaves the setup at its defaults.
				string[] list=val.Split('|');
				foreach(string listVal in list)
				{
					// The greedy name group runs up to the last '&', so "A&B&C" gives name "A&B"
					// and value "C". The value may be empty, but the name needs at least one
					// character.
					string pat = @"(?<name>.+)&(?<value>.*)";
					Regex r = new Regex(pat, RegexOptions.IgnoreCase);
					Match m = r.Match(listVal);
					// Items without '&', or with nothing before it, fail the match and are skipped
					// without error.
					if(m.Success)
					{
						// Result expands the ${name} and ${value} group references against this
						// match, giving the captured texts.
						string valName=m.Result("${name}");
						string valValue=m.Result("${value}");
						// Each '%' in the value becomes a comma before the nested parser sees it,
						// so a nested value that is itself a comma list is written with '%' in
						// this text. For example, "Levels&1%2%3" passes "1,2,3".
						valValue=valValue.Replace("%",",");
						// How unknown names and bad values are handled inside the nested setup is
						// decided by its own parser, and any exception it throws ends this call.
						FrequencyMaskTriggerSetup.ParsePropertyFromString(valName,valValue);
					}
				}

				return;
			}
			if (string.Compare(name, "VarPreampGain") == 0)
			{
				VarPreampGain = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "FeElectAttenuation") == 0)
			{
				FeElectAttenuation = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "AutoFeGainMode") == 0)
			{
				AutoFeGainMode = Boolean.Parse(val);
				return;
			}
			if (string.Compare(name, "AutoFeGain") == 0)
			{
				AutoFeGain = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "ExternalRxPreampLevel") == 0)
			{
				ExternalRxPreampLevel = (ExternalSwitchBoxPreampLevel)Enum.Parse(typeof(ExternalSwitchBoxPreampLevel), val);
				return;
			}
			if (string.Compare(name, "CustomUserPortEnabled") == 0)
			{
				CustomUserPortEnabled = Boolean.Parse(val);
				return;
			}
			if (string.Compare(name, "IOBCustomOutput") == 0)
			{
				// int is the same type as Int32, so this parses exactly as the Int32 branches do.
				IOBCustomOutput = int.Parse(val);
				return;
			}
			if (string.Compare(name, "DiagnosticMode") == 0)
			{
				DiagnosticMode = Boolean.Parse(val);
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
				HighPassFilterMode = Boolean.Parse(val);
				return;
			}
			if (string.Compare(name, "FrontEndSetup") == 0)
			{
				// The static Parse on IFrontEndSetup builds the whole front-end setup from val,
				// and the result replaces the current one.
				FrontEndSetup = IFrontEndSetup.Parse(val);
				return;
			}


			if (string.Compare(name, "SignalPathOptimization") == 0)
			{
				SignalPathOptimization = (SignalPathOptimizationMode)Enum.Parse(typeof(SignalPathOptimizationMode), val);
				return;
			}

 			if (string.Compare(name,"Trigger3Output")==0)
			{
				Trigger3Output=(TriggerOutType)Enum.Parse(typeof(TriggerOutType),val);
				return;
			}
			if(string.Compare(name,"Trigger3OutputPolarity")==0)
			{
				Trigger3OutputPolarity=(TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity),val);
				return;
			}
			if(string.Compare(name,"Trigger4Output")==0)
			{
				Trigger4Output=(TriggerOutType)Enum.Parse(typeof(TriggerOutType),val);
				return;
			}
			if(string.Compare(name,"Trigger4OutputPolarity")==0)
			{
				Trigger4OutputPolarity=(TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity),val);
				return;
			}
			if(string.Compare(name,"SyncRouteConnectedModules")==0)
			{
				// As with the other lists, blank text clears the modules to null and null text
				// throws from Trim.
				if(val.Trim()==String.Empty)
				{
					SyncRouteConnectedModules=null;
					return;
				}
				else
				{
					string[] list=val.Split(',');
					if(SyncRouteConnectedModules == null || SyncRouteConnectedModules.Length != list.Length)
					{
						// A changed count assigns a zeroed array first. With a list of three and
						// val "4,x", the property ends as {4, 0} after int.Parse throws
						// FormatException on "x".
						SyncRouteConnectedModules=new int[list.Length];
					}
					for(int i=0;i<SyncRouteConnectedModules.Length;i++)
					{
						// int.Parse uses the current culture and allows surrounding white space,
						// so "1, 2" parses, but the empty item in "1,,2" throws FormatException.
						SyncRouteConnectedModules[i]=int.Parse(list[i]);
					}
					return;
				}
			}
			if(string.Compare(name,"TriggerTimeQualificationCriterion")==0)
			{
				TriggerTimeQualificationCriterion=(TriggerTimeQualificationCriteria)Enum.Parse(typeof(TriggerTimeQualificationCriteria),val);
				return;
			}
			if(string.Compare(name,"TriggerTimeQualifyDuration1")==0)
			{
				TriggerTimeQualifyDuration1=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"TriggerTimeQualifyDuration2")==0)
			{
				TriggerTimeQualifyDuration2=Double.Parse(val);
				return;
			}
			if(string.Compare(name,"ChannelFilterMode")==0)
			{
				ChannelFilterMode=(ChannelFilterTapMode)Enum.Parse(typeof(ChannelFilterTapMode),val);
				return;
			}
			if(string.Compare(name,"IFGainOffset")==0)
			{
				// IFGainOffset is read as an integer, so "1.5" throws FormatException although
				// IFGain and RFGain are parsed as Double.
				IFGainOffset=int.Parse(val);
				return;
			}
			if (string.Compare(name, "PxiTriggerOutputIndex") == 0)
			{
				PxiTriggerOutputIndex = int.Parse(val);
				return;
			}
			if (string.Compare(name, "PxiTriggerOutput") == 0)
			{
				// The PXI trigger output and its polarity take the same enum types as
				// Trigger1Output through Trigger4Output.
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
				SegmentedCapture = Boolean.Parse(val);
				return;
			}
			if (string.Compare(name, "SegmentCount") == 0)
			{
				SegmentCount = Int32.Parse(val);
				return;
			}
			if (string.Compare(name, "SegmentPreTrigger") == 0)
			{
				SegmentPreTrigger = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "SegmentPreTriggerPoints") == 0)
			{
				SegmentPreTriggerPoints = Int32.Parse(val);
				return;
			}
			if (string.Compare(name, "SegmentPostTrigger") == 0)
			{
				SegmentPostTrigger = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "SegmentPostTriggerPoints") == 0)
			{
				SegmentPostTriggerPoints = Int32.Parse(val);
				return;
			}
			if (string.Compare(name, "FixedSegmentLength") == 0)
			{
				FixedSegmentLength = Boolean.Parse(val);
				return;
			}
			if (string.Compare(name, "FastSegmentRearm") == 0)
			{
				FastSegmentRearm = Boolean.Parse(val);
				return;
			}
			if (string.Compare(name, "SegmentTrigger") == 0)
			{
				// SegmentTrigger and SegmentTriggerSlope use the TriggerSource and TriggerSlope
				// enums of the main trigger, so names valid for TriggerSource and TriggerSlope are
				// valid here too.
				SegmentTrigger = (TriggerSource)Enum.Parse(typeof(TriggerSource), val);
				return;
			}
			if (string.Compare(name, "SegmentTriggerLevel") == 0)
			{
				SegmentTriggerLevel = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "SegmentTriggerSlope") == 0)
			{
				SegmentTriggerSlope = (TriggerSlope)Enum.Parse(typeof(TriggerSlope), val);
				return;
			}
			if (string.Compare(name, "SegmentLength") == 0)
			{
				SegmentLength = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "SegmentLengthPoints") == 0)
			{
				SegmentLengthPoints = Int32.Parse(val);
				return;
			}
			if (string.Compare(name, "ImageProtect") == 0)
			{
				ImageProtect = (ImageProtectMode)Enum.Parse(typeof(ImageProtectMode), val);
				return;
			}
			if (string.Compare(name, "SecondInputAttenuation") == 0)
			{
				SecondInputAttenuation = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "SyncRouteGroup") == 0)
			{
				SyncRouteGroup = (SyncRouteGroup)Enum.Parse(typeof(SyncRouteGroup), val);
				return;
			}
			if (string.Compare(name, "LoDithering") == 0)
			{
				LoDithering = Boolean.Parse(val);
				return;
			}
			if (string.Compare(name, "ImageShiftType") == 0)
			{
				ImageShiftType = (ImageShiftFrequency)Enum.Parse(typeof(ImageShiftFrequency), val);
				return;
			}
			if (string.Compare(name, "ImageShiftCustom") == 0)
			{
				ImageShiftCustom = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "SegmentTimeout") == 0)
			{
				SegmentTimeout = Double.Parse(val);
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
				DodgeSpurs = Boolean.Parse(val);
				return;
			}
			if (string.Compare(name, "SegmentTriggerHysteresis") == 0)
			{
				SegmentTriggerHysteresis = Double.Parse(val);
				return;
			}
			if(string.Compare(name,"RFPresel_Filter_Selection")==0)
			{
				RFPresel_Filter_Selection=(RFPresel_Filter_Selection)Enum.Parse(typeof(RFPresel_Filter_Selection),val);
				return;
			}
			// Being last in the chain, this name is compared only after every literal above has
			// failed to match; any name that also fails here falls through and is ignored.
			if(string.Compare(name,"AcquisitionPoints64")==0)
			{
				// Int64.Parse accepts counts beyond Int32.MaxValue: "3000000000" parses here, but
				// the AcquisitionPoints branch throws OverflowException on it.
				AcquisitionPoints64=Int64.Parse(val);
				return;
			}
		}
		#endregion
	}
}
