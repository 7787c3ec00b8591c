/*
 * Declares latch-access requests as untyped Hashtable and ArrayList collections: tables of values
 * and lock states to set, lists to read back, and a priority list. Completion returns both values
 * and lock states as Hashtables through a single Complete event.
 */
using System.Collections;
using Agilent.SAPhysics;
using Agilent.SAPhysics.Interfaces;
using Agilent.Physics;


namespace Agilent.SAPhysics.LatchAccess
{
	#region ILatchAccessParams
	public interface ILatchAccessParams
	{
		/// <summary>
		/// Unlike most init strings in these files, this text ends with a semicolon.
		/// </summary>
		[RequestInitString("new Hashtable();")]
		Hashtable SetValueTable  {get;set;}

		[RequestInitString("new ArrayList();")]
		ArrayList ReadValueArrayList {get;set;}

		[RequestInitString("new Hashtable();")]
		Hashtable SetLockStateTable { get; set;}

		[RequestInitString("new ArrayList();")]
		ArrayList ReadLockStateArrayList {get;set;}

		[RequestInitString("new ArrayList();")]
		ArrayList SetValuePriority  {get;set;}
	}
	#endregion
	#region ILatchAccessEvents
	public interface ILatchAccessEvents
	{
		event CompleteEventHandler Complete;
	}
	#endregion
	#region ICompleteEventArgs
	/// <summary>
	/// This ICompleteEventArgs lives in the LatchAccess namespace, separate from the same-named
	/// interfaces in other namespaces.
	/// </summary>
	public interface ICompleteEventArgs
	{
		Hashtable Values { get;}
		Hashtable LockStates { get; }
		void SetValues (Hashtable arg);
		void SetLockStates (Hashtable arg);
	}
	#endregion
}
