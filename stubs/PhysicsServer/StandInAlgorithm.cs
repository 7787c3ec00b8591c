// Stand-in for the Physics server's algorithms: not the real host, no hardware behind it.
// Each subclass serves one request name. Clients add their handlers per request Guid; when a
// request is processed, the subclass computes event args from that request's own parameters and
// raises them to the handlers of that Guid.
using System;
using System.Collections.Generic;
using System.Threading;
using Agilent.Physics;

namespace PhysicsServer
{
	public abstract class StandInAlgorithm : MarshalByRefObject, IPhysicsAlgorithm
	{
		private readonly Dictionary<string, List<Subscription>> m_Handlers = new Dictionary<string, List<Subscription>>();
		private readonly object m_RunLock = new object();
		private int m_RequestNumber;

		private class Subscription
		{
			public Delegate Handler;
			public Guid Guid;
			public ClientEventSupport Client;
		}

		/// <summary>
		/// The request name this algorithm is served under.
		/// </summary>
		public abstract string RequestName { get; }

		/// <summary>
		/// Runs one request: computes its results from the parameters and raises its events.
		/// </summary>
		protected abstract void Run(IPhysicsParameters parameters);

		/// <summary>
		/// The Complete event args this request would give, without running it.
		/// </summary>
		public virtual object PreviewSettings(IPhysicsParameters parameters)
		{
			throw new NotSupportedException(RequestName + " offers no preview");
		}

		/// <summary>
		/// The version of the library the stand-in serves its requests from.
		/// </summary>
		public IVersion ServerVersion
		{
			get { return new Agilent.Physics.Version(typeof(PhysicsParameters).AssemblyQualifiedName); }
		}

		/// <summary>
		/// Whether this server's build of the named type implements the interface.
		/// </summary>
		public bool TypeInterfaceSupported(string typeName, string interfaceName)
		{
			Type type = Type.GetType(typeName);
			return type != null && type.GetInterface(interfaceName) != null;
		}

		public int Process(IPhysicsParameters parameters)
		{
			int number = Interlocked.Increment(ref m_RequestNumber);
			ThreadPool.QueueUserWorkItem(delegate
			{
				lock (m_RunLock)
				{
					try
					{
						Run(parameters);
					}
					catch (Exception e)
					{
						Console.Error.WriteLine(RequestName + " request " + number + " failed: " + e);
						RaiseFailure(parameters.Guid, e.Message);
					}
				}
			});
			return number;
		}

		public override object InitializeLifetimeService()
		{
			return null;
		}

		// The trigger events most algorithms offer, with the shared delegate types.
		public void AddWaitingToArmTriggerEventHandler(WaitingToArmTriggerEventHandler d, Guid guid) { AddHandler("WaitingToArmTrigger", d, guid); }
		public void RemoveWaitingToArmTriggerEventHandler(WaitingToArmTriggerEventHandler d, Guid guid) { RemoveHandler("WaitingToArmTrigger", d, guid); }
		public void AddWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid) { AddHandler("WaitForTrigger", d, guid); }
		public void RemoveWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid) { RemoveHandler("WaitForTrigger", d, guid); }
		public void AddTriggeredEventHandler(EventHandler d, Guid guid) { AddHandler("Triggered", d, guid); }
		public void RemoveTriggeredEventHandler(EventHandler d, Guid guid) { RemoveHandler("Triggered", d, guid); }

		protected void AddHandler(string eventName, Delegate handler, Guid guid)
		{
			AddHandler(eventName, handler, guid, null);
		}

		protected void AddHandler(string eventName, Delegate handler, ClientEventSupport client)
		{
			AddHandler(eventName, handler, client.Guid, client);
		}

		private void AddHandler(string eventName, Delegate handler, Guid guid, ClientEventSupport client)
		{
			lock (m_Handlers)
			{
				List<Subscription> list;
				if (!m_Handlers.TryGetValue(eventName, out list))
				{
					list = new List<Subscription>();
					m_Handlers[eventName] = list;
				}
				list.Add(new Subscription { Handler = handler, Guid = guid, Client = client });
			}
		}

		protected void RemoveHandler(string eventName, Delegate handler, Guid guid)
		{
			lock (m_Handlers)
			{
				List<Subscription> list;
				if (m_Handlers.TryGetValue(eventName, out list))
				{
					list.RemoveAll(s => s.Guid == guid && Equals(s.Handler, handler));
				}
			}
		}

		protected void RemoveHandler(string eventName, Delegate handler, ClientEventSupport client)
		{
			RemoveHandler(eventName, handler, client.Guid);
		}

		/// <summary>
		/// Raises an event to the handlers the request with this Guid added. Result event args get
		/// the request's id, and the client's description where it registered one.
		/// </summary>
		protected void Raise(string eventName, Guid guid, object args)
		{
			List<Subscription> targets;
			lock (m_Handlers)
			{
				List<Subscription> list;
				if (!m_Handlers.TryGetValue(eventName, out list))
				{
					return;
				}
				targets = list.FindAll(s => s.Guid == guid);
			}
			PhysicsResultEventArgs result = args as PhysicsResultEventArgs;
			if (result != null)
			{
				result.SetRequestID(guid);
			}
			foreach (Subscription subscription in targets)
			{
				if (result != null)
				{
					result.EventClient = subscription.Client;
				}
				subscription.Handler.DynamicInvoke(this, args);
			}
		}

		/// <summary>
		/// Answers a run that threw with an error in Complete's ResultInformation, in the event args
		/// of the namespace the request's Complete handler comes from.
		/// </summary>
		private void RaiseFailure(Guid guid, string message)
		{
			Subscription subscription;
			lock (m_Handlers)
			{
				List<Subscription> list;
				if (!m_Handlers.TryGetValue("Complete", out list) || (subscription = list.Find(s => s.Guid == guid)) == null)
				{
					return;
				}
			}
			Type handler = subscription.Handler.GetType();
			PhysicsResultEventArgs result = (PhysicsResultEventArgs)Activator.CreateInstance(handler.Assembly.GetType(handler.Namespace + ".CompleteEventArgs"));
			AddError(result, message);
			Raise("Complete", guid, result);
		}

		/// <summary>
		/// Adds an error to a result, the way the server reports a request it could not carry out.
		/// </summary>
		protected static void AddError(PhysicsResultEventArgs result, string message)
		{
			PhysicsInformation[] old = result.ResultInformation;
			PhysicsInformation[] information = new PhysicsInformation[old.Length + 1];
			old.CopyTo(information, 0);
			information[old.Length] = new PhysicsInformation(message, true);
			result.setInformation(information);
		}
	}
}
