/*
 * Declares the parameters, events and enums for an MMRX input digitizer. Request properties choose
 * the data format, input mode, gain range, point count, decimation, measurement mode and dither. A
 * "DataSource" category selects a location and a simulation type. ICompleteEventArgs1 adds the
 * data format to the completion args through a lowercase setter.
 */
using System;
using Agilent.SAPhysics.Interfaces;
using Agilent.Physics;

namespace Agilent.SAPhysics.MMRXInputDigitizer
{
	#region IMMRXInputDigitizerEvents
	public interface IMMRXInputDigitizerEvents
	{
		event Agilent.Physics.WaitForTriggerEventHandler WaitForTrigger;
		event System.EventHandler Triggered;
		event CompleteEventHandler Complete;
	}
	#endregion

	#region IMMRXInputDigitizerParams
	public interface IMMRXInputDigitizerParams
	{
		[RequestInitString("DataFormat.Float")]
		DataFormat DataFormat{get;set;}
		[RequestInitString("MMRXInputMode.MMRXInput")]
		MMRXInputMode InputMode{get;set;}
		[RequestInitString("GainRangeSetting.GainRange4")]
		GainRangeSetting GainSetting{get;set;}
		[RequestInitString("1024")]
		int NumPoints{get;set;}
		[RequestInitString("false")]
		bool DCCoupled{get;set;}
		[RequestInitString("1")]
		int RequestedDecimation{get;set;}
		[RequestInitString("MMRXInputMeasurementMode.Normal")]
		MMRXInputMeasurementMode MeasurementMode{get;set;}
		[RequestInitString("false")]
		bool ADCDither{get;set;}
        /// <summary>
        /// The escaped quotes make the init text a C# string literal holding a file name.
        /// </summary>
        [RequestInitString("\"MMRXInputDigitizerTestData.txt\""),RequestCategory("DataSource")]
        string DataSourceLocation { get; set; }
        [RequestInitString("LocationType.Local"), RequestCategory("DataSource")]
        Agilent.Physics.DataSource.LocationType DataSourceLocationType { get; set; }
        [RequestInitString("SimulationType.Noise"), RequestCategory("DataSource")]
        Agilent.Physics.DataSource.SimulationType DataSourceSimulationType { get; set; }
    }
	/// <summary>
	/// Neither of these two enums gives explicit values, so their members count up from 0 in the
	/// order shown.
	/// </summary>
	public enum MMRXInputMode {MMRXInput, MMRXInputCalibrator}
	public enum MMRXInputMeasurementMode {Normal, ExtCal, EstFreq}
	/// <summary>
	/// The values are given explicitly and listed from 4 down to 0, so each name keeps its number
	/// whatever the order; the default GainRange4 is 4.
	/// </summary>
	public enum GainRangeSetting { GainRange4 = 4, GainRange3 = 3, GainRange2 = 2, GainRange1 = 1, GainRange0 = 0 }
	/// <summary>
	/// Implicit values run Double = 0, ComplexVector = 1, Float = 2 and ClientSideBuffer = 3, with
	/// Float as the request default.
	/// </summary>
	public enum DataFormat{ Double, ComplexVector,Float, ClientSideBuffer }
	#endregion

	#region ICompleteEventArgs
	/// <summary>
	/// The lowercase setter follows the style of INewDataEventArgs2 rather than the Set-prefixed
	/// methods elsewhere.
	/// </summary>
	public interface ICompleteEventArgs1 : ICompleteEventArgs
	{
		DataFormat DataFormat { get; }
		void setDataFormat(DataFormat arg);
	}
	#endregion
}
