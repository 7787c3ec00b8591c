/*
 * Declares list-sequence request parameters as a versioned chain. The base interface holds input,
 * reference, attenuation, IF and pre-filter settings along with the per-acquisition info array.
 * Versions 2 through 5 each add one property: an external switch box, a preselector, automatic
 * front-end gain, and LO mode. Defaults are C# text in RequestInitString, and several repeat the
 * names and defaults of the IQPairs parameters.
 */
using System;
using System.ComponentModel.Design.Serialization;
using Agilent.SAPhysics;
using Agilent.SAPhysics.Interfaces;
using Agilent.SAPhysics.IQPairs;
using Agilent.SAPhysics.DataMarshalling;

using Agilent.Physics;

namespace Agilent.SAPhysics.ListSequence
{
	#region IListSequenceParams
	/// <summary>
	/// Summary description for IListSequenceParams.
	/// </summary>
	/// 
	public interface IListSequenceParams
	{
        /// <summary>
        /// As in the IQPairs parameters, the marshalling object is marked Equality(false) and
        /// starts as a new instance.
        /// </summary>
        [Equality(false)]
		[RequestInitString("new Agilent.SAPhysics.DataMarshalling.DataMarshallingObject()")]
		DataMarshallingObject DataMarshallingObject {get;set;}
		[RequestInitString("System.Guid.Empty")]
		Guid ResourceHandle {get;set;}
		[RequestInitString("10.0")]
		double MechAttenuation {get;set;}
		[RequestInitString("SignalInput.RfInput1")]
		SignalInput SignalInput {get;set;}
		[RequestInitString("FrequencyReferenceType.InternalFrequencyReference")]
		FrequencyReferenceType FrequencyReferenceSource{get;set;}
		[RequestInitString("10000000.0")]
		double ExternalReferenceFrequency {get;set;}
		[RequestInitString("false")]
		bool DCCoupled {get;set;}
		[RequestInitString("false")]
		bool MechanicalAttenuatorBypass {get;set;}
		[RequestCategory("Aux IF Out")]
		[RequestInitString("AuxIFOutType.Off")]
		AuxIFOutType AuxIFOutType {get;set;}
		[RequestCategory("Aux IF Out")]
		[RequestInitString("70e6")]
		double ArbIFOutFreq {get;set;}
		[RequestInitString("10.0e6")]
		double  PreFilterBW {get;set;}
		/// <summary>
		/// The default text names PreFilterEnable by its full IQPairs namespace, where the enum is
		/// declared.
		/// </summary>
		[RequestInitString("Agilent.SAPhysics.IQPairs.PreFilterEnable.Off")]
		PreFilterEnable  PreFilterEnable  {get;set;}
		[RequestInitString("false")]
		bool IFWideMax {get;set;}
		[RequestInitString("Agilent.Physics.IFTypes.NarrowBandIF")]
		IFTypes IFType {get;set;}
		[RequestInitString("0.0")]
		double IFGain {get;set;}
		[RequestInitString("false")]
		bool SequencedInput {get;set;}
		[RequestInitString("false")]
		bool SequencedOutput {get;set;}
		/// <summary>
		/// The count defaults to 0, and the info array defaults to an empty array, so both defaults
		/// describe zero acquisitions.
		/// </summary>
		[RequestInitString("0")]
		int NumAcquisitions {get;set;}
		/// <summary>
		/// The property shares its name with its element type.
		/// </summary>
		[RequestInitString("new ListSequenceAcquisitionInfo [0]")]
		ListSequenceAcquisitionInfo [] ListSequenceAcquisitionInfo {get;set;}
	}
	#endregion
	#region IListSequenceParams2
	public interface IListSequenceParams2 : IListSequenceParams
	{
		[RequestInitString("false")]
		bool UseExternalSwitchBox {get;set;}
	}
	#endregion
	#region IListSequenceParams3
	public interface IListSequenceParams3 : IListSequenceParams2
	{
		[RequestInitString("false")]
		bool UsePreselector {get;set;}
	}
	#endregion
	#region IListSequenceParams4
	public interface IListSequenceParams4 : IListSequenceParams3
	{
		[RequestInitString("false")]
		bool AutoFeGainMode {get;set;}
	}
	#endregion
	#region IListSequenceParams5
	public interface IListSequenceParams5 : IListSequenceParams4
	{
        [RequestInitString("LOMode.SLN")]
        LOMode LOMode { get; set; }
	}
	#endregion
}
