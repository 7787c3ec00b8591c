using System;
using System.Text;
using System.Runtime.Serialization;
using Agilent.Physics;

namespace Agilent.SAPhysics.HWCapability
{
/// <summary>
	/// Parameters for the hardware capability algorithm.
	/// </summary>
	[Serializable]
	public class HWCapabilityParameters : PhysicsParameters, IHWCapabilityParams, ISerializable
	{
		#region members
		/// <summary>
		/// Points back at this same instance in both constructors, so callers reach the parameter
		/// interface through the property without a separate object.
		/// </summary>
		protected IHWCapabilityParams m_HWCapabilityParams;

		public IHWCapabilityParams HWCapabilityParams
		{
			get { return m_HWCapabilityParams; }
		}

		#endregion //members

		/// <summary>
		/// Test for equality.
		/// </summary>
		/// <param name="obj1"></param>
		/// <param name="obj2"></param>
		/// <returns>True iff they are equal, as determined by Equals</returns>
		public static bool operator ==(HWCapabilityParameters obj1, HWCapabilityParameters obj2)
		{
			// Routes through the static Equals below, so two null operands compare equal and no
			// instance method is called on null.
			return Equals(obj1,obj2);
		}
		/// <summary>
		/// Test for inequality.  
		/// </summary>
		/// <param name="obj1"></param>
		/// <param name="obj2"></param>
		/// <returns>True iff not equal. Uses Equals</returns>
		public static bool operator !=(HWCapabilityParameters obj1, HWCapabilityParameters obj2)
		{
			return !(obj1==obj2);
		}
		/// <summary>
		/// Test for equality.  
		/// </summary>
		/// <param name="o"></param>
		/// <param name="o2"></param>
		/// <returns>True if both are null, or if both are parameter objects and equal
		/// by the instance Equals; otherwise the result of o.Equals(o2).</returns>
		public static bool Equals(Object o, Object o2)
		{
			// A null first argument equals only a null second one; otherwise the instance Equals
			// of the first argument decides.
			if(o == null) 
				return o2 == null;
			else if((o is HWCapabilityParameters) && (o2 is HWCapabilityParameters))
				return ((HWCapabilityParameters)o).Equals((HWCapabilityParameters)o2);
			else
				return o.Equals(o2);
		}
		/// <summary>
		/// Test for equality
		/// </summary>
		/// <param name="obj"></param>
		public override bool Equals(object obj)
		{        
			if(obj == null) return false;
			if(!(obj is HWCapabilityParameters)) return false;

			// The class holds no fields of its own, so any two instances of this type are equal.
			return true;
		}

		/// <summary>
		/// A constant hash agrees with Equals, which treats every instance as equal.
		/// </summary>
		public override int GetHashCode()
		{
			return 0;
		}
        
		/// <summary>
		/// Parse a string representation of the parameters into the parameter object.
		/// </summary>
		/// <param name="name">The name of the parameter from its string representation</param>
		/// <param name="val">The string representation of the value</param>
		public override void ParsePropertyFromString(string name, string val)
		{
		}
	    
		/// <summary>
		/// Get a string into which a human-readable representation of the parameters
		/// is converted.  
		/// </summary>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			return builder.ToString();
		}
		/// <summary>
		/// Return a memberwise copy
		/// </summary>
		public override object Clone()
		{
			// The copy's m_HWCapabilityParams is pointed at the copy, not at the source object.
			HWCapabilityParameters copy = this.MemberwiseClone() as HWCapabilityParameters;
			copy.m_HWCapabilityParams = copy;
			return copy;
		}	

		public HWCapabilityParameters()
		{
			m_HWCapabilityParams = this;
		}

		/// <summary>
		/// Serialization constructor; it must set the self-reference again because it is not
		/// serialized here.
		/// </summary>
		public HWCapabilityParameters(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_HWCapabilityParams = this;
		}

		// serialization glue
		public new void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
		}

	}
}
