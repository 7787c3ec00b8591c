// Runs one request the way a measurement program does:
//   PhysicsExample HOST REQUEST [Name=Value ...]
// builds the request through the factory, applies the settings with ParsePropertyFromString,
// subscribes Complete through the request folder's EventShim, calls Process and prints the result.
using System;
using System.Reflection;
using System.Threading;
using Agilent.Physics;

namespace PhysicsExample
{
	public static class Program
	{
		/// <summary>
		/// Main waits on this event and Completed sets it from the callback. A manual-reset event
		/// stays signalled once set, so a Complete that arrives before WaitOne is not lost.
		/// </summary>
		private static readonly ManualResetEvent s_Done = new ManualResetEvent(false);

		public static int Main(string[] args)
		{
			// Exit codes are 2 when HOST or REQUEST is missing, 1 when no Complete arrives in
			// time, and 0 otherwise.
			if (args.Length < 2)
			{
				Console.Error.WriteLine("usage: PhysicsExample HOST REQUEST [Name=Value ...]");
				return 2;
			}
			PhysicsRequestFactory factory = new PhysicsRequestFactory(args[0]);
			PhysicsRequest request = factory.ConstructRequest(args[1]);
			for (int i = 2; i < args.Length; i++)
			{
				// Splits at the first '=', so "Name=a=b" sets Name to "a=b".
				int split = args[i].IndexOf('=');
				request.ParsePropertyFromString(args[i].Substring(0, split), args[i].Substring(split + 1));
			}

			// The request's Complete event takes its namespace's CompleteEventHandler; the folder's
			// EventShim (or <Name>Shim) wraps the handler so the server can call it back.
			EventInfo complete = request.GetType().GetEvent("Complete");
			// Looks first for EventShim in the request's namespace, then for REQUEST followed by
			// Shim, with REQUEST exactly as typed.
			Type shim = request.GetType().Assembly.GetType(request.GetType().Namespace + ".EventShim")
				?? request.GetType().Assembly.GetType(request.GetType().Namespace + "." + args[1] + "Shim");
			// Completed's (object, object) signature matches the namespace's CompleteEventHandler,
			// so the static method binds to the handler type found on the event at run time.
			Delegate handler = Delegate.CreateDelegate(complete.EventHandlerType, typeof(Program).GetMethod("Completed"));
			// Create is static, so it is invoked with a null target. Its overload is chosen by the
			// event's handler type.
			Delegate shimmed = (Delegate)shim.GetMethod("Create", new Type[] { complete.EventHandlerType }).Invoke(null, new object[] { handler });
			complete.AddEventHandler(request, shimmed);

			Console.WriteLine("request " + request.Process() + " sent");
			bool done = s_Done.WaitOne(30000);
			// Removes the same shimmed instance that was added, on timeout too, so the removal
			// matches the subscription.
			complete.RemoveEventHandler(request, shimmed);
			if (!done)
			{
				Console.Error.WriteLine("no Complete event within 30 s");
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Must stay public because GetMethod("Completed") without binding flags finds only public
		/// members.
		/// </summary>
		public static void Completed(object sender, object outputs)
		{
			Console.WriteLine(outputs.GetType().FullName + ":");
			foreach (PropertyInfo property in outputs.GetType().GetProperties())
			{
				// Indexers are skipped because GetValue with no index arguments would throw for
				// them. ResultInformation is printed item by item below.
				if (property.GetIndexParameters().Length > 0 || property.Name == "ResultInformation")
				{
					continue;
				}
				Console.WriteLine("  " + property.Name + " = " + Describe(property.GetValue(outputs, null)));
			}
			PhysicsResultEventArgs result = outputs as PhysicsResultEventArgs;
			if (result != null)
			{
				foreach (PhysicsInformation information in result.ResultInformation)
				{
					Console.WriteLine("  ResultInformation: " + information);
				}
			}
			// Signals only after all printing is done, so Main does not unsubscribe and exit
			// mid-output.
			s_Done.Set();
		}

		private static string Describe(object value)
		{
			if (value == null)
			{
				return "null";
			}
			// Dictionaries are checked first because they are also IEnumerable and would otherwise
			// print as DictionaryEntry items.
			System.Collections.IDictionary table = value as System.Collections.IDictionary;
			if (table != null)
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder("{");
				foreach (System.Collections.DictionaryEntry entry in table)
				{
					sb.Append(" " + entry.Key + ": " + Describe(entry.Value));
				}
				return sb.Append(" }").ToString();
			}
			// Strings are excluded because they enumerate as chars. Every item is counted but only
			// the first 8 are printed, so 10 items give eight values and then " ... (10 items) ]".
			if (value is System.Collections.IEnumerable && !(value is string))
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder("[");
				int count = 0;
				foreach (object item in (System.Collections.IEnumerable)value)
				{
					if (count++ < 8) sb.Append(" " + Describe(item));
				}
				return sb.Append(count > 8 ? " ... (" + count + " items) ]" : " ]").ToString();
			}
			return value.ToString();
		}
	}
}
