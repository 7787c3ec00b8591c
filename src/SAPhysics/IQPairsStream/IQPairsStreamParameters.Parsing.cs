/*
 * Converts one named parameter, given as text, into the typed value of the matching property of
 * these IQ pairs stream parameters. ParsePropertyFromString tests the name against each supported
 * property name in turn. On the first match it converts the text with the parser for that
 * property's type (bool, int, long, double, Guid, enum, string, array or a nested setup object),
 * assigns the result through the property and returns. Each call sets at most one property, so
 * loading a whole set takes one call per name/value pair. A name that matches no branch leaves the
 * object unchanged, while conversion errors propagate to the caller as the parser's exception.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Agilent.Physics;
using Agilent.SAPhysics;
using Agilent.SAPhysics.IQPairs;
using DataSource = Agilent.Physics.DataSource;

namespace Agilent.SAPhysics.IQPairsStream
{
	public partial class IQPairsStreamParameters : PhysicsParameters, 
		IIQPairsStreamParams11, IIQPairsParams25, IIQPairsParams24, IIQPairsParams23, IIQPairsParams22, IIQPairsParams21, IIQPairsParams20, IIQPairsParams19, IIQPairsParams18, IIQPairsParams17, IIQPairsParams16, IIQPairsParams15, IIQPairsParams14, IIQPairsParams13, IIQPairsParams12, IIQPairsParams11, IIQPairsParams10, IIQPairsParams9, IIQPairsParams8, IIQPairsParams7, IIQPairsParams6, IIQPairsParams5, IIQPairsParams4, IIQPairsParams3, IIQPairsParams2, IIQPairsParams1, IIQPairsParams, IIQPairsStreamParams1, ISerializable
	{
		/// <summary>
		/// Parse a point from a string
		/// </summary>
		public override void ParsePropertyFromString(string name, string val)
		{
			// The two-argument string.Compare is culture-sensitive and case-sensitive, so
			// "adcdirect" matches no branch. Every branch ends in return, so only the first
			// matching branch runs. bool.Parse accepts "True" or "False" in any letter case, with
			// surrounding whitespace. Text such as "1", "yes" or "" throws FormatException, and
			// null throws ArgumentNullException; the same holds for every bool branch below.
			if (string.Compare(name,"ADCDirect")==0)
			{
				// Boolean
				ADCDirect = bool.Parse(val);
				return;
			}
			// Enum.Parse without the ignoreCase argument is case-sensitive. It accepts a member
			// name, several names separated by commas (combined as flags) or a numeric string. A
			// number parses even when no member has that value, so "99" yields (ADCDitherMode)99.
			// An unknown name throws ArgumentException, and these rules apply to each enum branch
			// below.
			if (string.Compare(name,"ADCDither")==0)
			{
				// Type: ADCDitherMode
				ADCDither = (ADCDitherMode) Enum.Parse(typeof(ADCDitherMode),val);;
				return;
			}
			// int.Parse uses the current culture and allows a sign and leading or trailing
			// whitespace. A value outside the Int32 range, such as "2147483648", throws
			// OverflowException rather than wrapping.
			if (string.Compare(name,"AcquisitionPoints")==0)
			{
				// Int32
				AcquisitionPoints = int.Parse(val);
				return;
			}
			// This one-argument double.Parse reads the text with the current thread culture. Under
			// an invariant or English culture "1.5" is 1.5, but where '.' is the group separator
			// and ',' the decimal mark, "1.5" reads as 15. The other double branches here parse
			// the same way, except ChannelFilterTaps.
			if (string.Compare(name,"AcquisitionTime")==0)
			{
				// Double
				AcquisitionTime = double.Parse(val);
				return;
			}
			if (string.Compare(name,"AutoAttenuator")==0)
			{
				// Boolean
				AutoAttenuator = bool.Parse(val);
				return;
			}
			if (string.Compare(name,"CenterFrequency")==0)
			{
				// Double
				CenterFrequency = double.Parse(val);
				return;
			}
			if (string.Compare(name,"DataFormat")==0)
			{
				// Type: DataFormat
				DataFormat = (DataFormat) Enum.Parse(typeof(DataFormat),val);;
				return;
			}
			// Both null and "" become null here, so the two mean the same unset state. Any other
			// text, including whitespace-only text, is stored unchanged and untrimmed.
			if (string.Compare(name,"DataSourceLocation")==0)
			{
				// String
				if(val == null || val.Length == 0)
					DataSourceLocation = null;
				else
					DataSourceLocation = val;
				return;
			}
			// DataSource is the alias from the using directives, so this enum is the LocationType
			// nested in Agilent.Physics.DataSource.
			if (string.Compare(name,"DataSourceLocationType")==0)
			{
				// Type: LocationType
				DataSourceLocationType = (DataSource.LocationType) Enum.Parse(typeof(DataSource.LocationType),val);;
				return;
			}
			if (string.Compare(name,"DataSourceSimulationType")==0)
			{
				// Type: SimulationType
				DataSourceSimulationType = (DataSource.SimulationType) Enum.Parse(typeof(DataSource.SimulationType),val);;
				return;
			}
			if (string.Compare(name,"DCCoupled")==0)
			{
				// Boolean
				DCCoupled = bool.Parse(val);
				return;
			}
			if (string.Compare(name,"ElecAttBypass")==0)
			{
				// Boolean
				ElecAttBypass = bool.Parse(val);
				return;
			}
			if (string.Compare(name,"ElecAttenuation")==0)
			{
				// Double
				ElecAttenuation = double.Parse(val);
				return;
			}
			if (string.Compare(name,"ExternalAtten")==0)
			{
				// Double
				ExternalAtten = double.Parse(val);
				return;
			}
			// The text must name a member of RBWType; the property name FilterShape is not an enum
			// name.
			if (string.Compare(name,"FilterShape")==0)
			{
				// Type: RBWType
				FilterShape = (RBWType) Enum.Parse(typeof(RBWType),val);;
				return;
			}
			if (string.Compare(name,"FrameTrigOffsetOnce")==0)
			{
				// Double
				FrameTrigOffsetOnce = double.Parse(val);
				return;
			}
			if (string.Compare(name,"FrameTriggerPeriod")==0)
			{
				// Double
				FrameTriggerPeriod = double.Parse(val);
				return;
			}
			if (string.Compare(name,"FrameTriggerSync")==0)
			{
				// Type: PeriodTrigSyncSource
				FrameTriggerSync = (PeriodTrigSyncSource) Enum.Parse(typeof(PeriodTrigSyncSource),val);;
				return;
			}
			if (string.Compare(name,"IFBW")==0)
			{
				// Double
				IFBW = double.Parse(val);
				return;
			}
			if (string.Compare(name,"IFMixACPFilter")==0)
			{
				// Boolean
				IFMixACPFilter = bool.Parse(val);
				return;
			}
			if (string.Compare(name,"IFWideMax")==0)
			{
				// Boolean
				IFWideMax = bool.Parse(val);
				return;
			}
			if (string.Compare(name,"IFGain")==0)
			{
				// Double
				IFGain = double.Parse(val);
				return;
			}
			if (string.Compare(name,"IFType")==0)
			{
				// Type: IFTypes
				IFType = (IFTypes) Enum.Parse(typeof(IFTypes),val);;
				return;
			}
			// The property and its enum type share the name LOMode. Inside the cast and typeof,
			// the name resolves to the type; on the left it is the property.
			if (string.Compare(name,"LOMode")==0)
			{
				// Type: LOMode
				LOMode = (LOMode) Enum.Parse(typeof(LOMode),val);;
				return;
			}
			if (string.Compare(name,"MechAttenuation")==0)
			{
				// Double
				MechAttenuation = double.Parse(val);
				return;
			}
			if (string.Compare(name,"PreFilterBW")==0)
			{
				// Double
				PreFilterBW = double.Parse(val);
				return;
			}
			if (string.Compare(name,"PreFilterEnable")==0)
			{
				// Type: PreFilterEnable
				PreFilterEnable = (PreFilterEnable) Enum.Parse(typeof(PreFilterEnable),val);;
				return;
			}
			if (string.Compare(name,"PreAmpMode")==0)
			{
				// Type: PreAmpMode
				PreAmpMode = (PreAmpMode) Enum.Parse(typeof(PreAmpMode),val);;
				return;
			}
			if (string.Compare(name,"PreSelectorOffset")==0)
			{
				// Double
				PreSelectorOffset = double.Parse(val);
				return;
			}
			if (string.Compare(name,"RecycleData")==0)
			{
				// Type: OffLowMedHigh
				RecycleData = (OffLowMedHigh) Enum.Parse(typeof(OffLowMedHigh),val);;
				return;
			}
			if (string.Compare(name,"RFGain")==0)
			{
				// Double
				RFGain = double.Parse(val);
				return;
			}
			if (string.Compare(name,"SampleTime")==0)
			{
				// Double
				SampleTime = double.Parse(val);
				return;
			}
			if (string.Compare(name,"SignalInput")==0)
			{
				// Type: SignalInput
				SignalInput = (SignalInput) Enum.Parse(typeof(SignalInput),val);;
				return;
			}
			if (string.Compare(name,"TimeCorrections")==0)
			{
				// Type: OnOff
				TimeCorrections = (OnOff) Enum.Parse(typeof(OnOff),val);;
				return;
			}
			if (string.Compare(name,"TriggerDelay")==0)
			{
				// Double
				TriggerDelay = double.Parse(val);
				return;
			}
			// TriggerDelayPoints is set on its own; this branch does not change TriggerDelay, and
			// the TriggerDelay branch does not change it.
			if (string.Compare(name,"TriggerDelayPoints")==0)
			{
				// Int32
				TriggerDelayPoints = int.Parse(val);
				return;
			}
			if (string.Compare(name,"TriggerGlitchMaskHigh")==0)
			{
				// Double
				TriggerGlitchMaskHigh = double.Parse(val);
				return;
			}
			if (string.Compare(name,"TriggerGlitchMaskLow")==0)
			{
				// Double
				TriggerGlitchMaskLow = double.Parse(val);
				return;
			}
			if (string.Compare(name,"TriggerHoldoff")==0)
			{
				// Double
				TriggerHoldoff = double.Parse(val);
				return;
			}
			if (string.Compare(name,"TriggerLevel")==0)
			{
				// Double
				TriggerLevel = double.Parse(val);
				return;
			}
			if (string.Compare(name,"TriggerSlope")==0)
			{
				// Type: TriggerSlope
				TriggerSlope = (TriggerSlope) Enum.Parse(typeof(TriggerSlope),val);;
				return;
			}
			if (string.Compare(name,"TriggerSource")==0)
			{
				// Type: TriggerSource
				TriggerSource = (TriggerSource) Enum.Parse(typeof(TriggerSource),val);;
				return;
			}
			if (string.Compare(name,"TriggerTimeout")==0)
			{
				// Double
				TriggerTimeout = double.Parse(val);
				return;
			}
			// Trigger outputs 1 to 4 and the PXI output all parse TriggerOutType and
			// TriggerOutPolarity, but each branch writes only its own property.
			if (string.Compare(name,"Trigger1Output")==0)
			{
				// Type: TriggerOutType
				Trigger1Output = (TriggerOutType) Enum.Parse(typeof(TriggerOutType),val);;
				return;
			}
			if (string.Compare(name,"Trigger1OutputPolarity")==0)
			{
				// Type: TriggerOutPolarity
				Trigger1OutputPolarity = (TriggerOutPolarity) Enum.Parse(typeof(TriggerOutPolarity),val);;
				return;
			}
			if (string.Compare(name,"Trigger2Output")==0)
			{
				// Type: TriggerOutType
				Trigger2Output = (TriggerOutType) Enum.Parse(typeof(TriggerOutType),val);;
				return;
			}
			if (string.Compare(name,"Trigger2OutputPolarity")==0)
			{
				// Type: TriggerOutPolarity
				Trigger2OutputPolarity = (TriggerOutPolarity) Enum.Parse(typeof(TriggerOutPolarity),val);;
				return;
			}
			if (string.Compare(name,"UsePreSelector")==0)
			{
				// Boolean
				UsePreSelector = bool.Parse(val);
				return;
			}
			if (string.Compare(name,"VideoDecimation")==0)
			{
				// Int32
				VideoDecimation = int.Parse(val);
				return;
			}
			if (string.Compare(name,"VideoDecimationMode")==0)
			{
				// Type: AutoManual
				VideoDecimationMode = (AutoManual) Enum.Parse(typeof(AutoManual),val);;
				return;
			}
			if (string.Compare(name,"FrequencyReferenceSource")==0)
			{
				// Type: FrequencyReferenceType
				FrequencyReferenceSource = (FrequencyReferenceType) Enum.Parse(typeof(FrequencyReferenceType),val);;
				return;
			}
			if (string.Compare(name,"ExternalReferenceFrequency")==0)
			{
				// Double
				ExternalReferenceFrequency = double.Parse(val);
				return;
			}
			if (string.Compare(name,"IQAccuracyMode")==0)
			{
				// Boolean
				IQAccuracyMode = bool.Parse(val);
				return;
			}
			if (string.Compare(name,"StreamingPort")==0)
			{
				// Type: StreamPort
				StreamingPort = (StreamPort) Enum.Parse(typeof(StreamPort),val);;
				return;
			}
			if (string.Compare(name,"UpdateRate")==0)
			{
				// Double
				UpdateRate = double.Parse(val);
				return;
			}
			if (string.Compare(name,"OverloadStatusPollingRate")==0)
			{
				// Double
				OverloadStatusPollingRate = double.Parse(val);
				return;
			}
			// long.Parse takes values past the Int32 range, so "5000000000" is accepted here where
			// int.Parse would throw OverflowException.
			if (string.Compare(name,"StreamLength")==0)
			{
				// Int64
				StreamLength = long.Parse(val);
				return;
			}
			if (string.Compare(name,"FrameTrigSyncGlitchMaskHigh")==0)
			{
				// Double
				FrameTrigSyncGlitchMaskHigh = double.Parse(val);
				return;
			}
			if (string.Compare(name,"FrameTrigSyncGlitchMaskLow")==0)
			{
				// Double
				FrameTrigSyncGlitchMaskLow = double.Parse(val);
				return;
			}
			// Trim is called on val, so a null val throws NullReferenceException in this branch,
			// unlike the string branches. Empty or whitespace-only text sets the array to null,
			// not to a zero-length array.
			if (string.Compare(name,"HWAccListIQConfig")==0)
			{
				// HWAccListIQInfo[]
				if(val.Trim() == string.Empty) HWAccListIQConfig = null;
				else
				{
					// Split keeps empty entries and does not trim them. "a,,b" gives three entries
					// with an empty middle one, and "a," gives two with the last one empty.
					string[] objs = val.Split(new char[]{','});
					// When the existing array already has the right length, it is kept and its
					// elements are overwritten in place, so any other holder of the same array
					// reference sees the new contents. When the length differs, a new array
					// replaces it.
					if(HWAccListIQConfig == null || HWAccListIQConfig.Length != objs.Length)
						HWAccListIQConfig = new HWAccListIQInfo[objs.Length];
					// After the previous step, the array length always equals objs.Length, so i
					// indexes both arrays safely. An empty entry becomes a null element.
					for(int i=0;i<HWAccListIQConfig.Length;i++)
						if(objs[i]==null || objs[i].Length == 0)
							HWAccListIQConfig[i] = null;
						else
						{
							// A fresh HWAccListIQInfo is made for each non-empty entry, even when
							// the array is reused, so earlier element objects are replaced, not
							// updated. Each entry's text, which cannot contain a comma, goes to
							// that element's own Parse.
							HWAccListIQConfig[i] = new HWAccListIQInfo();
							HWAccListIQConfig[i].Parse(objs[i]);
						}
				}
				return;
			}
			if (string.Compare(name,"GateHoldOffMode")==0)
			{
				// Type: GateHoldOffMode
				GateHoldOffMode = (GateHoldOffMode) Enum.Parse(typeof(GateHoldOffMode),val);;
				return;
			}
			if (string.Compare(name,"GateHoldOff")==0)
			{
				// Double
				GateHoldOff = double.Parse(val);
				return;
			}
			if (string.Compare(name,"GateRecoveryMode")==0)
			{
				// Type: GateRecoveryMode
				GateRecoveryMode = (GateRecoveryMode) Enum.Parse(typeof(GateRecoveryMode),val);;
				return;
			}
			if (string.Compare(name,"GateRecovery")==0)
			{
				// Double
				GateRecovery = double.Parse(val);
				return;
			}
			if (string.Compare(name,"GateDelay")==0)
			{
				// Double
				GateDelay = double.Parse(val);
				return;
			}
			if (string.Compare(name,"GateDuration")==0)
			{
				// Double
				GateDuration = double.Parse(val);
				return;
			}
			if (string.Compare(name,"GateLevel")==0)
			{
				// Double
				GateLevel = double.Parse(val);
				return;
			}
			if (string.Compare(name,"GateMethod")==0)
			{
				// Type: GateMethod
				GateMethod = (GateMethod) Enum.Parse(typeof(GateMethod),val);;
				return;
			}
			if (string.Compare(name,"GateSlope")==0)
			{
				// Type: GateSlope
				GateSlope = (GateSlope) Enum.Parse(typeof(GateSlope),val);;
				return;
			}
			if (string.Compare(name,"GateSource")==0)
			{
				// Type: GateSource
				GateSource = (GateSource) Enum.Parse(typeof(GateSource),val);;
				return;
			}
			if (string.Compare(name,"GateType")==0)
			{
				// Type: GateType
				GateType = (GateType) Enum.Parse(typeof(GateType),val);;
				return;
			}
			if (string.Compare(name,"ChannelFilterAlpha")==0)
			{
				// Double
				ChannelFilterAlpha = double.Parse(val);
				return;
			}
			if (string.Compare(name,"ChannelFilterBandwidth")==0)
			{
				// Double
				ChannelFilterBandwidth = double.Parse(val);
				return;
			}
			if (string.Compare(name,"ChannelFilterDelay")==0)
			{
				// Double
				ChannelFilterDelay = double.Parse(val);
				return;
			}
			// Nothing in this branch ties ChannelFilterTapCount to the length of
			// ChannelFilterTaps; each is set only by its own name.
			if(string.Compare(name,"ChannelFilterTapCount")==0)
			{
				ChannelFilterTapCount = int.Parse(val);
				return;
			}
			if (string.Compare(name,"ChannelFilterShape")==0)
			{
				// Type: ChannelFilterShapeEnum
				ChannelFilterShape = (ChannelFilterShapeEnum) Enum.Parse(typeof(ChannelFilterShapeEnum),val);;
				return;
			}
			if (string.Compare(name,"ChannelFilterTaps")==0)
			{
				// Double[]
				if(val.Trim() == string.Empty) ChannelFilterTaps = null;
				else
				{
					// The same split-and-reuse rules as the array branches above apply. No
					// empty-entry check exists here, so "0.1,,0.2" throws FormatException on the
					// empty middle entry. If the array was reused, the elements before the failing
					// entry have already been overwritten.
					string[] objs = val.Split(new char[]{','});
					if(ChannelFilterTaps == null || ChannelFilterTaps.Length != objs.Length)
						ChannelFilterTaps = new double[objs.Length];
					// The invariant culture makes '.' the decimal point whatever the thread
					// culture. Commas cannot appear inside an entry because the text was already
					// split on them. For example, "0.25,-0.5,1e-3" yields {0.25, -0.5, 0.001}.
					for(int i=0;i<ChannelFilterTaps.Length;i++)
					ChannelFilterTaps[i] = double.Parse(objs[i], System.Globalization.CultureInfo.InvariantCulture);
				}
				return;
			}
			if (string.Compare(name,"ForceFrameTrigSync")==0)
			{
				// Boolean
				ForceFrameTrigSync = bool.Parse(val);
				return;
			}
			// The Guid constructor accepts 32 hex digits, with or without hyphens, braces or
			// parentheses. Other text throws FormatException, and null throws
			// ArgumentNullException.
			if (string.Compare(name, "ResourceHandle") == 0)
			{
				// Guid
				ResourceHandle = new Guid(val);;
				return;
			}
			if (string.Compare(name, "AuxIFOutType") == 0)
			{
				// AuxIFOutType
				AuxIFOutType = (AuxIFOutType)Enum.Parse(typeof(AuxIFOutType),val);;
				return;
			}
			if (string.Compare(name,"ArbIFOutFreq")==0)
			{
				// Double
				ArbIFOutFreq = double.Parse(val);
				return;
			}
			if (string.Compare(name,"SetupOnly")==0)
			{
				// Boolean
				SetupOnly = bool.Parse(val);
				return;
			}
			if (string.Compare(name,"EnableAuxTriggerDelay")==0)
			{
				// Boolean
				EnableAuxTriggerDelay = bool.Parse(val);
				return;
			}
			if (string.Compare(name,"ExternalReferenceLockBWType")==0)
			{
				// Type: ExternalReferenceLockBWType
				ExternalReferenceLockBWType = (ExternalReferenceLockBWType) Enum.Parse(typeof(ExternalReferenceLockBWType),val);;
				return;
			}
			if (string.Compare(name,"LowBandSwitchBypass")==0)
			{
				// Boolean
				LowBandSwitchBypass = bool.Parse(val);
				return;
			}
			if (string.Compare(name,"MechanicalAttenuatorBypass")==0)
			{
				// Boolean
				MechanicalAttenuatorBypass = bool.Parse(val);
				return;
			}
			// The same Guid rules apply here. The ID replaces any earlier value in full.
			if (string.Compare(name,"CaptureID")==0)
			{
				// Guid
				CaptureID=new Guid(val);
				return;
			}
			// As with DataSourceLocation, "" and null both clear the name, and other text is kept
			// exactly as given.
			if (string.Compare(name,"CaptureName")==0)
			{
				// String
				if(val == null || val.Length == 0)
					CaptureName = null;
				else
					CaptureName = val;
				return;
			}
			if (string.Compare(name,"DeepCapture")==0)
			{
				// Boolean
				DeepCapture = bool.Parse(val);
				return;
			}
			if (string.Compare(name,"ArbitrarySampleRate")==0)
			{
				// Boolean
				ArbitrarySampleRate = bool.Parse(val);
				return;
			}
			if (string.Compare(name,"RelativeWBBurstTrigger")==0)
			{
				// Boolean
				RelativeWBBurstTrigger = bool.Parse(val);
				return;
			}
			if (string.Compare(name,"RelativeWBBurstTriggerPeakHoldTime")==0)
			{
				// Double
				RelativeWBBurstTriggerPeakHoldTime = double.Parse(val);
				return;
			}
			if (string.Compare(name,"YtfLowNoise")==0)
			{
				// Boolean
				YtfLowNoise = bool.Parse(val);
				return;
			}
			if (string.Compare(name,"AccumulationMode")==0)
			{
				// Type: AccumulationModeEnum
				AccumulationMode = (AccumulationModeEnum) Enum.Parse(typeof(AccumulationModeEnum),val);;
				return;
			}
			if (string.Compare(name,"AccumulationCount")==0)
			{
				// Int32
				AccumulationCount = int.Parse(val);
				return;
			}
			if (string.Compare(name,"AccumulationPeriod")==0)
			{
				// Int32
				AccumulationPeriod = int.Parse(val);
				return;
			}
			if (string.Compare(name,"CaptureBitPacking")==0)
			{
				// Type: CaptureBitPackingEnum
				CaptureBitPacking = (CaptureBitPackingEnum) Enum.Parse(typeof(CaptureBitPackingEnum),val);;
				return;
			}
			if (string.Compare(name,"GateGlitchMaskHigh")==0)
			{
				// Double
				GateGlitchMaskHigh = double.Parse(val);
				return;
			}
			if (string.Compare(name,"GateGlitchMaskLow")==0)
			{
				// Double
				GateGlitchMaskLow = double.Parse(val);
				return;
			}
			if (string.Compare(name,"UseRFPreselector")==0)
			{
				// Boolean
				UseRFPreselector = bool.Parse(val);
				return;
			}
			if (string.Compare(name,"RFPresel_BandLock")==0)
			{
				// Type: RFPresel_BandLockEnum
				RFPresel_BandLock = (RFPresel_BandLockEnum) Enum.Parse(typeof(RFPresel_BandLockEnum),val);;
				return;
			}
			if (string.Compare(name,"RFPresel_CalPath")==0)
			{
				// Type: RFPresel_CalPathEnum
				RFPresel_CalPath = (RFPresel_CalPathEnum) Enum.Parse(typeof(RFPresel_CalPathEnum),val);;
				return;
			}
			if (string.Compare(name,"RFPresel_FilterTuningFrequency")==0)
			{
				// Double
				RFPresel_FilterTuningFrequency = double.Parse(val);
				return;
			}
			if (string.Compare(name,"RFPresel_DDSFrequency")==0)
			{
				// Double
				RFPresel_DDSFrequency = double.Parse(val);
				return;
			}
			// The whole text goes to the static ExternalMixing.MixerSetup.Parse, which defines the
			// format. Its result replaces the property as a whole.
			if (string.Compare(name,"MixerSetup")==0)
			{
				// MixerSetup
				MixerSetup = ExternalMixing.MixerSetup.Parse(val);;
				return;
			}
			if (string.Compare(name,"UseExternalSwitchBox")==0)
			{
				// Boolean
				UseExternalSwitchBox = bool.Parse(val);
				return;
			}
			if (string.Compare(name,"ExternalRxInSwitch")==0)
			{
				// Type: ExternalSignalInput
				ExternalRxInSwitch = (ExternalSignalInput) Enum.Parse(typeof(ExternalSignalInput),val);;
				return;
			}
			if (string.Compare(name,"ExternalRxPreampOn")==0)
			{
				// Boolean
				ExternalRxPreampOn = bool.Parse(val);
				return;
			}
			if (string.Compare(name,"ExtAmpCorIDs")==0)
			{
				// String[]
				if(val.Trim() == string.Empty) ExtAmpCorIDs = null;
				else
				{
					// Entries are stored as the raw split text, with empty ones turned into null,
					// so "A,,B" becomes {"A", null, "B"}. The same in-place reuse applies when the
					// length matches.
					string[] objs = val.Split(new char[]{','});
					if(ExtAmpCorIDs == null || ExtAmpCorIDs.Length != objs.Length)
						ExtAmpCorIDs = new string[objs.Length];
					for(int i=0;i<ExtAmpCorIDs.Length;i++)
						if(objs[i]==null || objs[i].Length == 0)
							ExtAmpCorIDs[i] = null;
						else
							ExtAmpCorIDs[i] = objs[i];
				}
				return;
			}
			if (string.Compare(name,"ExtendIfFlatness")==0)
			{
				// Boolean
				ExtendIfFlatness = bool.Parse(val);
				return;
			}
			if (string.Compare(name,"SyncRoute")==0)
			{
				// Type: SyncConfig
				SyncRoute = (SyncConfig) Enum.Parse(typeof(SyncConfig),val);;
				return;
			}
			// A new setup object is created on every call before any text is read. Settings not
			// named in val therefore take the new object's defaults rather than keeping earlier
			// values.
			if (string.Compare(name,"FrequencyMaskTriggerSetup")==0)
			{
				// FrequencyMaskTriggerSetup
				FrequencyMaskTriggerSetup = new FrequencyMaskTrigger.FrequencyMaskTriggerSetup();
				// Each '|'-separated segment carries one nested property, written as name&value.
				string[] parseresults = val.Split(new char[] {'|'});	
				foreach(string s in parseresults)
				{				
					// Because .+ is greedy, the name runs to the last '&' in the segment.
					// "Level&-20" gives name "Level" and value "-20", while "A&B&C" gives name
					// "A&B" and value "C". "Level&" gives an empty value.
					System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex(
						"(?<name>.+)&(?<value>.*)",
						System.Text.RegularExpressions.RegexOptions.IgnoreCase);
					System.Text.RegularExpressions.Match m = reg.Match(s);				
					// A segment with no '&' before some text, such as an empty segment from
					// "x&1||y&2", does not match and is skipped without error.
					if(m.Success)
					{					
						string strname = m.Result("${name}");
						// Each '%' becomes ',', so a value written as "1%2%3" reaches the nested
						// parser as "1,2,3". A literal '%' cannot reach it.
						string strvalue = m.Result("${value}").Replace("%",",");					
						// The nested setup's own ParsePropertyFromString decides which names it
						// accepts and how each value converts.
						FrequencyMaskTriggerSetup.ParsePropertyFromString(strname, strvalue);				
					}
				}
				return;
			}
			if (string.Compare(name,"VarPreampGain")==0)
			{
				// Double
				VarPreampGain = double.Parse(val);
				return;
			}
			if (string.Compare(name,"FeElectAttenuation")==0)
			{
				// Double
				FeElectAttenuation = double.Parse(val);
				return;
			}
			if (string.Compare(name,"AutoFeGainMode")==0)
			{
				// Boolean
				AutoFeGainMode = bool.Parse(val);
				return;
			}
			if (string.Compare(name,"AutoFeGain")==0)
			{
				// Double
				AutoFeGain = double.Parse(val);
				return;
			}
			if (string.Compare(name,"ExternalRxPreampLevel")==0)
			{
				// Type: ExternalSwitchBoxPreampLevel
				ExternalRxPreampLevel = (ExternalSwitchBoxPreampLevel) Enum.Parse(typeof(ExternalSwitchBoxPreampLevel),val);;
				return;
			}
			if (string.Compare(name, "CustomUserPortEnabled") == 0)
			{
				// The comparison, conversion and error rules of the earlier bool branches apply
				// here too.
				CustomUserPortEnabled = bool.Parse(val);
				return;
			}
			if (string.Compare(name,  "IOBCustomOutput") == 0)
			{
				IOBCustomOutput = int.Parse(val);
				return;
			}
			if (string.Compare(name, "DiagnosticMode") == 0)
			{
				DiagnosticMode = bool.Parse(val);
				return;
			}
			// Transceivers 1 and 2 share the LISNTransceiverMode enum, but each branch writes only
			// its own property.
			if (string.Compare(name, "Transceiver1Mode") == 0)
			{
				// Type : LISNTransceiverMode
				Transceiver1Mode = (LISNTransceiverMode) Enum.Parse(typeof(LISNTransceiverMode), val);
				return;
			}
			if (string.Compare(name, "Transceiver2Mode") == 0)
			{
				// Type : LISNTransceiverMode
				Transceiver2Mode = (LISNTransceiverMode) Enum.Parse(typeof(LISNTransceiverMode), val);
				return;
			}
			if (string.Compare(name, "UserPort1Direction") == 0)
			{
				// Type : LISNUserPortDirection
				UserPort1Direction = (LISNUserPortDirection) Enum.Parse(typeof(LISNUserPortDirection), val);
				return;
			}
			if (string.Compare(name, "UserPort2Direction") == 0)
			{
				// Type : LISNUserPortDirection
				UserPort2Direction = (LISNUserPortDirection) Enum.Parse(typeof(LISNUserPortDirection), val);
				return;
			}
			if (string.Compare(name, "LISNType") == 0)
			{
				// Type : LISNType
				LISNType = (LISNType) Enum.Parse(typeof(LISNType), val);
				return;
			}
			if (string.Compare(name, "UserPortLine") == 0)
			{
				// Type : UserPortLine
				UserPortLine = (UserPortLine) Enum.Parse(typeof(UserPortLine), val);
				return;
			}
			if (string.Compare(name, "ProtectiveEarthMode") == 0)
			{
				// Type : LISNPEarth
				ProtectiveEarthMode = (LISNPEarth) Enum.Parse(typeof(LISNPEarth), val);
				return;
			}
			if (string.Compare(name, "HighPassFilterMode") == 0)
			{
				// Bool
				HighPassFilterMode = bool.Parse(val);
				return;
			}
			// Parsing goes through the static Parse reached as PowerRanging.IFrontEndSetup, and
			// its result replaces the property. The text format is defined there.
			if (string.Compare(name, "FrontEndSetup") == 0)
			{
				// Type: PowerRanging.IFrontEndSetup
				FrontEndSetup = PowerRanging.IFrontEndSetup.Parse(val);;
				return;
			}
			if (string.Compare(name, "SignalPathOptimization") == 0)
			{
				// Type: SignalPathOptimizationMode
				SignalPathOptimization = (SignalPathOptimizationMode) Enum.Parse(typeof(SignalPathOptimizationMode), val);;
				return;
			}
			if (string.Compare(name, "Trigger3Output") == 0)
			{
				// Type: TriggerOutType
				Trigger3Output = (TriggerOutType) Enum.Parse(typeof(TriggerOutType),val);;
				return;
			}
			if (string.Compare(name,"Trigger3OutputPolarity")==0)
			{
				// Type: TriggerOutPolarity
				Trigger3OutputPolarity = (TriggerOutPolarity) Enum.Parse(typeof(TriggerOutPolarity),val);;
				return;
			}
			if (string.Compare(name, "Trigger4Output") == 0)
			{
				// Type: TriggerOutType
				Trigger4Output = (TriggerOutType) Enum.Parse(typeof(TriggerOutType),val);;
				return;
			}
			if (string.Compare(name,"Trigger4OutputPolarity")==0)
			{
				// Type: TriggerOutPolarity
				Trigger4OutputPolarity = (TriggerOutPolarity) Enum.Parse(typeof(TriggerOutPolarity),val);;
				return;
			}
			if (string.Compare(name,"SyncRouteConnectedModules")==0)
			{
				// Int32[]
				if(val.Trim() == string.Empty) SyncRouteConnectedModules = null;
				else
				{
					// Unlike the string array, empty entries are not mapped to null here.
					// int.Parse("") throws FormatException, so "1,,3" fails. Whitespace around an
					// entry is allowed, so "1, 2" yields {1, 2}.
					string[] objs = val.Split(new char[]{','});
					if(SyncRouteConnectedModules == null || SyncRouteConnectedModules.Length != objs.Length)
						SyncRouteConnectedModules = new int[objs.Length];
					for(int i=0;i<SyncRouteConnectedModules.Length;i++)
						SyncRouteConnectedModules[i] = int.Parse(objs[i]);
				}
				return;
			}
			if (string.Compare(name, "TriggerTimeQualificationCriterion") == 0)
			{
				// The enum type TriggerTimeQualificationCriteria differs from the property name,
				// so the text must be one of that type's member names.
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
			if (string.Compare(name,"ChannelFilterMode")==0)
			{
				ChannelFilterMode = (ChannelFilterTapMode) Enum.Parse(typeof(ChannelFilterTapMode),val);
				return;
			}
			if (string.Compare(name, "IFGainOffset") == 0)
			{
				// Int32
				IFGainOffset = int.Parse(val);
				return;
			}
			if (string.Compare(name, "PxiTriggerOutputIndex") == 0)
			{
				// Int32
				PxiTriggerOutputIndex = int.Parse(val);
				return;
			}
			if (string.Compare(name,"PxiTriggerOutput")==0)
			{
				// Type: TriggerOutType
				PxiTriggerOutput = (TriggerOutType) Enum.Parse(typeof(TriggerOutType),val);;
				return;
			}
			if (string.Compare(name,"PxiTriggerOutputPolarity")==0)
			{
				// Type: TriggerOutPolarity
				PxiTriggerOutputPolarity = (TriggerOutPolarity) Enum.Parse(typeof(TriggerOutPolarity),val);;
				return;
			}
			if (string.Compare(name,"SegmentedCapture")==0)
			{
				// Boolean
				SegmentedCapture = bool.Parse(val);
				return;
			}
			// The segmented-capture time and point properties, such as SegmentPreTrigger and
			// SegmentPreTriggerPoints, are independent branches, and setting one here does not
			// change its partner.
			if (string.Compare(name,"SegmentCount")==0)
			{
				// Int32
				SegmentCount = int.Parse(val);
				return;
			}
			if (string.Compare(name,"SegmentPreTrigger")==0)
			{
				// Double
				SegmentPreTrigger = double.Parse(val);
				return;
			}
			if (string.Compare(name,"SegmentPreTriggerPoints")==0)
			{
				// Int32
				SegmentPreTriggerPoints = int.Parse(val);
				return;
			}
			if (string.Compare(name,"SegmentPostTrigger")==0)
			{
				// Double
				SegmentPostTrigger = double.Parse(val);
				return;
			}
			if (string.Compare(name,"SegmentPostTriggerPoints")==0)
			{
				// Int32
				SegmentPostTriggerPoints = int.Parse(val);
				return;
			}
			if (string.Compare(name,"FixedSegmentLength")==0)
			{
				// Boolean
				FixedSegmentLength = bool.Parse(val);
				return;
			}
			if (string.Compare(name,"FastSegmentRearm")==0)
			{
				// Boolean
				FastSegmentRearm = bool.Parse(val);
				return;
			}
			if (string.Compare(name,"SegmentTrigger")==0)
			{
				// Type: TriggerSource
				SegmentTrigger = (TriggerSource) Enum.Parse(typeof(TriggerSource),val);;
				return;
			}
			if (string.Compare(name,"SegmentTriggerLevel")==0)
			{
				// Double
				SegmentTriggerLevel = double.Parse(val);
				return;
			}
			if (string.Compare(name,"SegmentTriggerSlope")==0)
			{
				// Type: TriggerSlope
				SegmentTriggerSlope = (TriggerSlope) Enum.Parse(typeof(TriggerSlope),val);;
				return;
			}
			if (string.Compare(name,"SegmentLength")==0)
			{
				// Double
				SegmentLength = double.Parse(val);
				return;
			}
			if (string.Compare(name,"SegmentLengthPoints")==0)
			{
				// Int32
				SegmentLengthPoints = int.Parse(val);
				return;
			}
			if (string.Compare(name,"ImageProtect")==0)
			{
				// Type: ImageProtectMode			
				ImageProtect = (Keysight.Physics.ImageProtectMode)Enum.Parse(typeof(Keysight.Physics.ImageProtectMode),val);
				return;
			}
			if (string.Compare(name,"SecondInputAttenuation")==0)
			{
				// Double
				SecondInputAttenuation = double.Parse(val);
				return;
			}
			if (string.Compare(name,"SyncRouteGroup")==0)
			{
				// Type: SyncRouteGroup
				SyncRouteGroup = (SyncRouteGroup) Enum.Parse(typeof(SyncRouteGroup),val);;
				return;
			}
			if (string.Compare(name,"LoDithering")==0)
			{
				// Boolean
				LoDithering = bool.Parse(val);
				return;
			}
			if (string.Compare(name,"ImageShiftType")==0)
			{
				// Type: ImageShiftFrequency					
				ImageShiftType = (Keysight.Physics.ImageShiftFrequency)Enum.Parse(typeof(Keysight.Physics.ImageShiftFrequency),val);
				return;
			}
			if (string.Compare(name,"ImageShiftCustom")==0)
			{
				// Double
				ImageShiftCustom = double.Parse(val);
				return;
			}
			if (string.Compare(name,"SegmentTimeout")==0)
			{
				// Double
				SegmentTimeout = double.Parse(val);
				return;
			}
			if (string.Compare(name,"SoftwareFilterSelect")==0)
			{
				// Type: SoftwareFirFilterType					
				SoftwareFilterSelect = (Keysight.Physics.SoftwareFirFilterType)Enum.Parse(typeof(Keysight.Physics.SoftwareFirFilterType),val);
				return;
			}
			if (string.Compare(name,"TRPortPathSelect")==0)
			{
				// Type: TRPortPathSelection					
				TRPortPathSelect = (Keysight.Physics.TRPortPathSelection)Enum.Parse(typeof(Keysight.Physics.TRPortPathSelection),val);
				return;
			}
			if (string.Compare(name,"DodgeSpurs")==0)
			{
				// Boolean
				DodgeSpurs = bool.Parse(val);
				return;
			}
			if (string.Compare(name, "SegmentTriggerHysteresis") == 0)
			{
				// This uses the same culture-dependent double.Parse as the other scalar double
				// branches.
				SegmentTriggerHysteresis = double.Parse(val);
				return;
			}
			if (string.Compare(name,"RFPresel_Filter_Selection")==0)
			{
				// Type: RFPresel_Filter_Selection
				RFPresel_Filter_Selection = (RFPresel_Filter_Selection) Enum.Parse(typeof(RFPresel_Filter_Selection),val);;
				return;
			}
			if (string.Compare(name,"AcquisitionPoints64")==0)
			{
				// Int64
				AcquisitionPoints64 = long.Parse(val);
				// A name not caught by this last branch matches none, and the method ends with
				// every property unchanged and no error raised.
				return;
			}
		}
	}
}
