using System;

namespace Agilent.Physics
{
	/// <summary>
	/// Tells a serializer which versioned interfaces an object supports, so that it writes only
	/// the groups of values its reader knows.
	/// </summary>
	public class CheckForInterface
	{
		private object m_Object;

		public CheckForInterface(object obj)
		{
			m_Object = obj;
		}

		public CheckForInterface(IPhysicsAlgorithm algorithm, object obj, IVersion clientVersion) : this(obj)
		{
			m_Algorithm = algorithm;
		}

		private IPhysicsAlgorithm m_Algorithm;

		/// <summary>
		/// The algorithm of the request the checked object belongs to (TimeStepData sets it).
		/// </summary>
		public IPhysicsAlgorithm Algorithm
		{
			get { return m_Algorithm; }
			set { m_Algorithm = value; }
		}

		// The interface names of each type, read once: under Mono, reading the interfaces of a
		// type that implements a long chain of versioned interfaces takes about a second.
		private static readonly System.Collections.Hashtable s_InterfaceNames = new System.Collections.Hashtable();

		public bool TypeInterfaceSupported(string interfaceName)
		{
			if (m_Object == null)
			{
				return false;
			}
			Type type = m_Object.GetType();
			System.Collections.Hashtable names;
			lock (s_InterfaceNames)
			{
				names = (System.Collections.Hashtable)s_InterfaceNames[type];
				if (names == null)
				{
					names = new System.Collections.Hashtable();
					foreach (Type item in type.GetInterfaces())
					{
						names[item.Name] = true;
						names[item.FullName] = true;
					}
					s_InterfaceNames[type] = names;
				}
			}
			return names.ContainsKey(interfaceName);
		}
	}
}
