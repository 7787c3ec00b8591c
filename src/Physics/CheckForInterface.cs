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
		}

		public bool TypeInterfaceSupported(string interfaceName)
		{
			return m_Object != null && m_Object.GetType().GetInterface(interfaceName) != null;
		}
	}
}
