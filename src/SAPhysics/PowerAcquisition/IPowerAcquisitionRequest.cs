/*
 * Declares the PowerAcquisition request levels, its Complete and NewData callback types, and the
 * server calls that add or remove its four kinds of handler.
 */
using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.PowerAcquisition
{
	public delegate void CompleteEventHandler(object sender, object outputs);
	/// <summary>
	/// NewData shares Complete's signature but is its own delegate type, so EventShim1 needs a
	/// separate constructor, shim method and Create overload for it.
	/// </summary>
	public delegate void NewDataEventHandler(object sender, object outputs);

	public interface IPowerAcquisitionRequest : IPhysicsRequest, IPowerAcquisitionParams2, IPowerAcquisitionEvents
	{
	}

	/// <summary>
	/// Each level adds one parameter interface, so IPowerAcquisitionRequest3 carries
	/// IPowerAcquisitionParams2 through IPowerAcquisitionParams4.
	/// </summary>
	public interface IPowerAcquisitionRequest2 : IPowerAcquisitionRequest, IPowerAcquisitionParams3
	{
	}

	public interface IPowerAcquisitionRequest3 : IPowerAcquisitionRequest2, IPowerAcquisitionParams4
	{
	}

	/// <summary>
	/// What the server's PowerAcquisition algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IPowerAcquisitionEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void AddNewDataEventHandler(NewDataEventHandler d, Guid guid);
		void RemoveNewDataEventHandler(NewDataEventHandler d, Guid guid);
		void AddTriggerEventHandler(EventHandler d, Guid guid);
		void RemoveTriggerEventHandler(EventHandler d, Guid guid);
		void AddWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
		void RemoveWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
	}
}
