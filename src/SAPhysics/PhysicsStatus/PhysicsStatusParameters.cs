using System;
using System.Text;
using Agilent.Physics;

namespace Agilent.SAPhysics.PhysicsStatus
{
	/// <summary>
	/// Implements the Physics Status parameters interface.
	/// </summary>
	[Serializable()]
	public class PhysicsStatusParameters : PhysicsParameters, IPhysicsStatusParams, System.Runtime.Serialization.ISerializable
	{
		/// <summary>
		/// Reference to IPhysicsStatusParams interface. This code will be removed when the new version of
		/// remoting library supports no referecne or references to multiple interfaces.
		/// </summary>
		protected IPhysicsStatusParams m_PhysicsStatusParams;

		#region IPhysicsStatusParams
		/// <summary>
		/// Reference to IPhysicsStatusParams interface. This code will be removed when the new version of
		/// remoting library supports no referecne or references to multiple interfaces.
		/// </summary>
		public IPhysicsStatusParams PhysicsStatusParams { get { return m_PhysicsStatusParams; } }
		#endregion //IPhysicsStatusParams

		#region public equality operations

		/// <summary>
		/// Tests objects for equality.
		/// </summary>
		/// <param name="obj2">The second object to compare with this object.</param>
		/// <param name="obj1">The first object to compare with this object.</param>
		/// <returns>Returns <i>true</i> if the object's are equal, <i>false</i> otherwise.</returns>
		public static bool operator ==(PhysicsStatusParameters obj1, PhysicsStatusParameters obj2)
		{
			// The casts to object route the call to the static Equals, not back into this
			// operator, which would recurse.
			return (PhysicsStatusParameters.Equals((object)obj1, (object)obj2));
		}


		/// <summary>
		/// Tests two objects for inequality.
		/// </summary>
		/// <param name="obj1">The first object to compare with this object.</param>
		/// <param name="obj2">The second object to compare with this object.</param>
		/// <returns>Returns <i>true</i> if the object's are not equal, <i>false</i> otherwise.</returns>
		public static bool operator !=(PhysicsStatusParameters obj1, PhysicsStatusParameters obj2)
		{
			// This is defined through == so the two operators cannot disagree.
			return !(obj1 == obj2);
		}


		#region STATIC EQUALITY
		/// <summary>Hides <see cref="Object.Equals(Object, Object)"/>.</summary>
		/// <remarks>Returns true if the two objects
		/// are of the same object hierarchy and the member variables of right are
		/// the same as those of left.</remarks>
		public static new bool Equals(object o, object o2)
		{
			// null handling first, they're easy
			if (o == null)
				return (o2 == null);

			// they're not null, now what?
			if ((o is PhysicsStatusParameters) && (o2 is PhysicsStatusParameters))
			{
				// Both are PhysicsStatusParameters, so the result comes from the instance Equals.
				// That returns true for any two instances.
				return ((PhysicsStatusParameters)o).Equals((PhysicsStatusParameters)o2);
			}
			// o is non-null here, so o2 being null yields false through the instance Equals.
			return o.Equals(o2);
		}
		#endregion STATIC EQUALITY

		#endregion public equality operations

		#region equality overrides

		/// <summary> Gets a value indicating whether the specified object is an exact match.
		/// Overrides <see cref="Object.Equals(Object)"/>.</summary>
		/// <remarks>Returns true if the specified object is a non-null PhysicsStatusParameters.</remarks>
		/// <param name="obj">the object to compare.</param>
		/// <returns>True if the specified object is an exact match.</returns>
		public override bool Equals(object obj)
		{
			// The class holds no values of its own. Any two PhysicsStatusParameters are therefore
			// equal, which matches GetHashCode always returning 0.
			if(obj == null)
				return false;

			if(obj is PhysicsStatusParameters == false)
				return false;

			return true;
		}

		/// <summary>
		/// Overrides object.GetHashCode.
		/// </summary>
		/// <returns>A hash code for this algorithm parameter.</returns>
		public override int GetHashCode()
		{
			// just return 0, since there aren't values that 
			// uniquely identify this parameter.
			return 0;
		}

		#endregion equality overrides


        /// <summary>
		/// Parses a string representation of a property, and sets the corresponding parameter.
		/// </summary>
		/// <param name="name">A string that contains the parameter name.</param>
		/// <param name="val">A string that contains the parameter value.</param>
		public override void ParsePropertyFromString(string name, string val)
		{

		}


		#region ToString
		/// <summary>
		/// Overrides object.ToString.
		/// </summary>
		/// <returns>A string representation of this algorithm parameter.</returns>
		public override string ToString()
		{
			// There are no parameters to list, so the result is always an empty string.
			return new StringBuilder().ToString();
		}
		#endregion ToString




		#region IPhysicsStatusParams

		/// <summary>
		/// Clones this object and returns a shallow copy. 
		/// This method simply invokes the Memberwise clone defined in <see cref="System.Object"/>.
		/// </summary>
		/// <returns>A copy of this object.</returns>
		public override object Clone()
		{
			// MemberwiseClone copies field values, so the copy's m_PhysicsStatusParams is pointed
			// at the copy.
			PhysicsStatusParameters copy = base.MemberwiseClone() as PhysicsStatusParameters;
			copy.m_PhysicsStatusParams = copy;
			return copy;
		}

		#endregion IPhysicsStatusParams
        
        #region SerialInterface

		/// <summary>
		/// Default constructor.
		/// </summary>
		public PhysicsStatusParameters() : base()
		{
			// Exposes this instance through the PhysicsStatusParams property.
			m_PhysicsStatusParams   = this;
		}

		/// <summary>
		/// Constructor for deserialization.
		/// </summary>
		public PhysicsStatusParameters(
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// GetObjectData adds no value for this field, so it is restored here after
			// deserialization.
			m_PhysicsStatusParams = this;
		}

		/// <summary>
		/// Implements ISerializable.GetObjectData, the method called when serializing a PhysicsStatusParameters.
		/// </summary>
		/// <param name="info">Holds the serialized data for the object.</param>
		/// <param name="context">The StreamingContext for the serialization.</param>
		public new void GetObjectData(
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context)
		{
			// base class' properties are serialized first
			base.GetObjectData(info, context);
		}
		#endregion SerialInterface
	}
}
