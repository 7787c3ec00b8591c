using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.WBDIFFpgaControl
{
	public interface IWBDIFFpgaControlRequest3 : IPhysicsRequest, IWBDIFFpgaControlParams3, IWBDIFFpgaControlEvents
	{
	}

	/// <summary>
	/// What the server's WBDIFFpgaControl algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IWBDIFFpgaControlEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}
}
