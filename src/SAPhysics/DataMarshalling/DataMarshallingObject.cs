using System;

namespace Agilent.SAPhysics.DataMarshalling
{
	/// <summary>
	/// The data marshalling object the acquisition parameters carry. It travels by value with the
	/// parameters and is copied with them by Clone; Equals and GetHashCode of the parameters leave
	/// it out.
	/// </summary>
	[Serializable]
	public class DataMarshallingObject : ICloneable
	{
		public DataMarshallingObject()
		{
		}

		/// <summary>
		/// Shallow copy.
		/// </summary>
		public object Clone()
		{
			return this.MemberwiseClone();
		}
	}
}
