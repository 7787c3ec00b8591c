/*
 * Declares a chain of request-parameter interfaces for IQ-pair acquisition, each extending the one
 * before and adding properties: IIQPairsParams3 builds on IIQPairsParams2, IIQPairsParams23 builds
 * on IIQPairsParams22, and so on up to IIQPairsParams25. Every property's default is a
 * RequestInitString attribute holding C# source text, such as "new double[256]" or
 * "ChannelFilterShapeEnum.None". Because the text is a string literal, the compiler does not check
 * it here, so renaming an enum member or type means editing these strings by hand. RequestCategory
 * groups related properties, and a few are marked Equality(false). The file ends with the
 * PreFilterEnable enum, which ListSequence parameters also use.
 */
#region Using directives
using System;
using System.ComponentModel.Design.Serialization;
using Agilent.SAPhysics;
using Agilent.SAPhysics.Interfaces;
using Agilent.SAPhysics.DataMarshalling;
using Agilent.Physics;
#endregion

namespace Agilent.SAPhysics.IQPairs
{
	#region IIQPairsParams 3
	public interface IIQPairsParams3 : IIQPairsParams2
	{
		/// <summary>
		/// The tap array defaults to 256 elements, which matches the ChannelFilterTapCount default
		/// of "256" below; changing one default leaves the other as it is.
		/// </summary>
		[RequestInitString("new double[256]")]
		double[] ChannelFilterTaps {get;set;}
		[RequestInitString("ChannelFilterShapeEnum.None")]
		Agilent.Physics.ChannelFilterShapeEnum ChannelFilterShape {get;set;}
		[RequestInitString("0.2")]
		double ChannelFilterAlpha {get;set;}
		[RequestInitString("0.8")]
		double ChannelFilterBandwidth {get;set;}
		[RequestInitString("0.0")]
		double ChannelFilterDelay {get;set;}
		[RequestInitString("256")]
		int ChannelFilterTapCount {get;set;}
        [RequestInitString("false")]
        bool ForceFrameTrigSync { get; set; }
	}
	#endregion
	#region IIQPairsParams 4
	public interface IIQPairsParams4 : IIQPairsParams3
	{
		[RequestInitString("System.Guid.Empty")]
		Guid ResourceHandle {get;set;}
		[RequestCategory("Aux IF Out"),RequestInitString("AuxIFOutType.Off")]
		AuxIFOutType AuxIFOutType {get;set;}
		/// <summary>
		/// Two separate attribute sections apply the same attributes as the comma-joined form used
		/// on AuxIFOutType; C# treats both forms alike.
		/// </summary>
		[RequestCategory("Aux IF Out")]
		[RequestInitString("70e6")]
		double ArbIFOutFreq {get;set;}
		[RequestInitString("false")]
		bool SetupOnly {get;set;}
		[RequestInitString("true")]
		bool EnableAuxTriggerDelay { get; set; }
	}
	#endregion
	#region IIQPairsParams 5
	public interface IIQPairsParams5 : IIQPairsParams4
	{
		[RequestInitString("ExternalReferenceLockBWType.Narrow")]
		ExternalReferenceLockBWType ExternalReferenceLockBWType {get;set;}
		[RequestInitString("false")]
		bool LowBandSwitchBypass {get;set;}
		[RequestInitString("false")]
		bool MechanicalAttenuatorBypass {get;set;}
		[RequestInitString("System.Guid.Empty")]
		[RequestCategory("DeepCapture")]
		Guid CaptureID {get;set;}
		/// <summary>
		/// The escaped quotes make the init text a C# string literal, so the default is a quoted
		/// expression rather than bare text.
		/// </summary>
		[RequestInitString("\"\"")]
		[RequestCategory("DeepCapture")]
		string CaptureName {get;set;}
		[RequestInitString("false")]
		[RequestCategory("DeepCapture")]
		bool DeepCapture { get; set; }
		[RequestInitString("false")]
		bool ArbitrarySampleRate { get; set; }
		[RequestInitString("false")]
		bool RelativeWBBurstTrigger { get; set; }
		[RequestInitString("0.1")]
		double RelativeWBBurstTriggerPeakHoldTime { get; set; }
		[RequestInitString("false")]
		bool YtfLowNoise { get; set; }
		[RequestInitString("AccumulationModeEnum.Off")]
		AccumulationModeEnum AccumulationMode { get; set; }
		/// <summary>
		/// AccumulationCount and AccumulationPeriod both default to 1, while AccumulationMode
		/// defaults to Off.
		/// </summary>
		[RequestInitString("1")]
		int AccumulationCount { get; set; }
		[RequestInitString("1")]
		int AccumulationPeriod { get; set; }
		[RequestInitString("CaptureBitPackingEnum.None")]
		CaptureBitPackingEnum CaptureBitPacking {get; set;}
	}
	#endregion
	#region IIQPairsParams 6
	public interface IIQPairsParams6 : IIQPairsParams5
	{
		/// <summary>
		/// The init text builds a new DataMarshallingObject by its fully qualified name, so each
		/// request gets its own instance by default.
		/// </summary>
		[Equality(false)]
		[RequestInitString("new Agilent.SAPhysics.DataMarshalling.DataMarshallingObject()")]
		DataMarshallingObject DataMarshallingObject {get;set;}
	}
	#endregion
	#region IIQPairsParams 7
	public interface IIQPairsParams7 : IIQPairsParams6
	{

		/// <summary>
		/// Unlike DataMarshallingObject, this property's default text is "null", so code reading
		/// HardbopControl has to allow for no object.
		/// </summary>
		[RequestInitString("null")]
		[RequestCategory("Hardbop")]
		[Equality(false)]
		FeldsparHardbopControl HardbopControl { get; set; }
		/// <summary>
		/// Both glitch-mask bounds default to 0.0.
		/// </summary>
		[RequestInitString("0.0")]
		double GateGlitchMaskHigh { get; set; }
		[RequestInitString("0.0")]
		double GateGlitchMaskLow { get; set; }

	}
	#endregion
	#region IIQPairsParams 8
	#region Preselector Properties
	/// <summary>
	/// This region sits inside the "IIQPairsParams 8" region, so the preselector properties are its
	/// only members.
	/// </summary>
	public interface IIQPairsParams8 : IIQPairsParams7
	{
		[RequestInitString("false")]
		[RequestCategory("RF Preselector")]
		bool UseRFPreselector { get; set; }
		[RequestInitString("RFPresel_BandLockEnum.None")]
		[RequestCategory("RF Preselector")]
		RFPresel_BandLockEnum RFPresel_BandLock { get; set; }
		[RequestInitString("RFPresel_CalPathEnum.Off")]
		[RequestCategory("RF Preselector")]
		RFPresel_CalPathEnum RFPresel_CalPath { get; set; }
		[RequestInitString("50.0e6")]
		[RequestCategory("RF Preselector")]
		double RFPresel_FilterTuningFrequency { get; set; }
		[RequestInitString("30.0e6")]
		[RequestCategory("RF Preselector")]
		double RFPresel_DDSFrequency { get; set; }
	}
	#endregion
	#endregion
	#region IIQPairsParams 9
	public interface IIQPairsParams9 : IIQPairsParams8
	{
		[RequestCategory("ExternalMixing")]
		[RequestInitString("new Agilent.SAPhysics.ExternalMixing.MixerSetup()")]
		Agilent.SAPhysics.ExternalMixing.MixerSetup MixerSetup {get;set;}
	}
	#endregion

	#region IQpairsParams 23
	/// <summary>
	/// Interface to show main analyzer module about segmenting trigger.
	/// </summary>
	public interface IIQPairsParams23 : IIQPairsParams22
	{
		/// <summary>
		/// No using directive for Keysight.Physics exists in this file, so these types must be
		/// written fully qualified; the init strings inside the attributes name them without a
		/// namespace.
		/// </summary>
		[RequestInitString("SoftwareFirFilterType.None")]
		Keysight.Physics.SoftwareFirFilterType SoftwareFilterSelect { get; set; }
		[RequestInitString("TRPortPathSelection.HighPowerAttenuationEnable")]
		Keysight.Physics.TRPortPathSelection TRPortPathSelect { get; set; }
		[RequestInitString("false")]
		bool DodgeSpurs { get; set; }
		/// <summary>
		/// -1.0 is the only negative default in this chain.
		/// </summary>
		[RequestInitString("-1.0")]
		[RequestCategory("Segmented Capture")]
		double SegmentTriggerHysteresis { get; set; }
	}
	#endregion

	#region IQpairsParams 24
	/// <summary>
	/// Interface to show main analyzer RF Preselectors - this interface is added to support the low band image of N9062
	/// </summary>
	public interface IIQPairsParams24 : IIQPairsParams23
	{
		/// <summary>
		/// The property has the same name as its type, so the type is written with its full
		/// Agilent.Physics path.
		/// </summary>
		[RequestInitString("RFPresel_Filter_Selection.Normal")]
		[RequestCategory("RF Preselector")]
		Agilent.Physics.RFPresel_Filter_Selection RFPresel_Filter_Selection { get; set; }
	}
    #endregion

    #region IQpairsParams 25
    /// <summary>
    /// Interface for the long term high sampling sample rate project (high SR 2019, 204 MHz BW). Attribute can be configured on the MXA/ EXA.
    /// </summary>
    public interface IIQPairsParams25 : IIQPairsParams24
    {
        /// <summary>
        /// This is a 64-bit point count, declared as long and defaulting to "0".
        /// </summary>
        [RequestInitString("0")]
        long AcquisitionPoints64 { get; set; }
    }
    #endregion

    /// <summary>
    /// No explicit values are given, so the members are numbered Off = 0, Manual = 1 and Auto = 2;
    /// reordering them changes those numbers. ListSequence parameters refer to Off through a fully
    /// qualified init string.
    /// </summary>
    public enum PreFilterEnable
	{
		Off,
		Manual,
		Auto,
	}
}
