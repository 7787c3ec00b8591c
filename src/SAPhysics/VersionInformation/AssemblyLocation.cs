/*
 * Serves as an empty serializable base for assembly locations: GetObjectData adds no entries and
 * the deserialization constructor reads none, so a derived type's entries are its only data.
 */
using System;

namespace Agilent.SAPhysics.VersionInformation
{
	[Serializable]
	public class AssemblyLocation : System.Runtime.Serialization.ISerializable
	{
		public AssemblyLocation()
		{
		}

		public AssemblyLocation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
		}

		public virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
		}
	}
}
