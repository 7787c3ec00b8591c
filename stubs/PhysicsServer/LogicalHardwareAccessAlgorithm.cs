// Stand-in for the Physics server's LogicalHardwareAccess algorithm: not the real host, no
// hardware behind it. Its logical hardware is its own algorithms, one per request name: List
// names them, Read gives the property and field names of the named one's parameters class, and
// Serialize gives those properties with their default values as "Name=value" lines.
using System;
using System.Collections.Generic;
using System.Reflection;
using Agilent.Physics;
using Agilent.SAPhysics.LogicalHardwareAccess;

namespace PhysicsServer
{
	public class LogicalHardwareAccessAlgorithm : StandInAlgorithm, ILogicalHardwareAccessEventsAlgorithm
	{
		public override string RequestName { get { return "LogicalHardwareAccess"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		protected override void Run(IPhysicsParameters parameters)
		{
			LogicalHardwareAccessParameters request = (LogicalHardwareAccessParameters)parameters;
			CompleteEventArgs result = new CompleteEventArgs();
			result.SetAction(request.Command);
			List<string> names = new List<string>();
			Type found = null;
			foreach (Type type in typeof(PhysicsParameters).Assembly.GetTypes())
			{
				if (type.IsSubclassOf(typeof(PhysicsParameters)) && type.Name.EndsWith("Parameters"))
				{
					string name = type.Name.Substring(0, type.Name.Length - "Parameters".Length);
					names.Add(name);
					if (name == request.LogicalHardwareName) found = type;
				}
			}
			names.Sort();
			if (request.Command == CommandEnum.List)
			{
				result.SetLogicalHardwareList(names.ToArray());
			}
			else if (found == null)
			{
				AddError(result, "No logical hardware named " + request.LogicalHardwareName);
			}
			else
			{
				List<string> properties = new List<string>();
				object instance = Activator.CreateInstance(found);
				foreach (PropertyInfo property in found.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
				{
					if (request.Command == CommandEnum.Read) properties.Add(property.Name);
					else if (property.GetIndexParameters().Length == 0) properties.Add(property.Name + "=" + property.GetValue(instance, null));
				}
				List<string> fields = new List<string>();
				foreach (FieldInfo field in found.GetFields(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
				{
					fields.Add(field.Name);
				}
				result.SetLogicalHardwareList(new string[] { request.LogicalHardwareName });
				result.SetPropertyList(properties.ToArray());
				result.SetFieldList(fields.ToArray());
			}
			Raise("Complete", request.Guid, result);
		}
	}
}
