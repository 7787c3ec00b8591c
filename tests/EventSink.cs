using System;
using System.Threading;

namespace SAPhysics.Tests
{
	/// <summary>
	/// Receives a request's trigger events from the server: passed by reference, like the folders'
	/// shims, and records the order the events came in.
	/// </summary>
	public class EventSink : MarshalByRefObject
	{
		public readonly System.Collections.Generic.List<string> Events = new System.Collections.Generic.List<string>();

		public void WaitForTrigger(object sender, object args) { lock (Events) Events.Add("WaitForTrigger"); }
		public void WaitingToArmTrigger(object sender, object args) { lock (Events) Events.Add("WaitingToArmTrigger"); }
		public void Triggered(object sender, EventArgs args) { lock (Events) Events.Add("Triggered"); }

		public override object InitializeLifetimeService()
		{
			return null;
		}
	}
}
