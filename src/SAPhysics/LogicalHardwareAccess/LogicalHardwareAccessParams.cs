/*
 * Declares a logical-hardware request made of a command and a target name. The Complete event
 * returns the action performed and string lists of hardware names, properties and fields.
 */
using System;
using Agilent.SAPhysics;
using Agilent.SAPhysics.Interfaces;
using Agilent.Physics;

namespace Agilent.SAPhysics.LogicalHardwareAccess
{
	#region ILogicalHardwareAccessParams
	public interface ILogicalHardwareAccessParams
	{
		[RequestInitString("CommandEnum.List")]
		CommandEnum Command{get;set;}
		/// <summary>
		/// This is the only property in the interface without a RequestInitString default.
		/// </summary>
		string LogicalHardwareName {get;set;}
	}
	/// <summary>
	/// The members take implicit values List = 0, Read = 1 and Serialize = 2, and List is the
	/// request default.
	/// </summary>
	public enum CommandEnum{ List, Read, Serialize}
	#endregion
	#region ILogicalHardwareAccessEvents
	public interface ILogicalHardwareAccessEvents
	{
		event CompleteEventHandler Complete;
	}
	#endregion
	#region ICompleteEventArgs
	/// <summary>
	/// These event args declare getters only, with no Set methods, unlike most completion args in
	/// these files.
	/// </summary>
	public interface ICompleteEventArgs
	{
		CommandEnum Action {get;}
		string[] LogicalHardwareList {get;}
		string[] PropertyList {get;}
		string[] FieldList {get;}
	}
	#endregion
}
