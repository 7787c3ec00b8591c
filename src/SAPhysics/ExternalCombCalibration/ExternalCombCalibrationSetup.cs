/*
 * Holds the external comb calibration setup: a single CenterFrequency value defaulting to 1e9,
 * plus an Algorithm reference kept out of both XML and binary serialization. Equality, hashing,
 * string output, name-based parsing and serialization all revolve around CenterFrequency alone.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Text;

namespace Agilent.SAPhysics.ExternalCombCalibration
{
	[Serializable]
	public class ExternalCombCalibrationSetup : IExternalCombCalibrationSetup1, System.Runtime.Serialization.ISerializable, System.ICloneable
	{
		#region Properties
		/// <summary>
		/// Excluded from XmlSerializer output, and GetObjectData does not write it either, so a
		/// deserialized setup has a null Algorithm until one is assigned.
		/// </summary>
		[XmlIgnore]
		public Agilent.Physics.IPhysicsAlgorithm Algorithm {
			get {
				return m_Algorithm;
			}
			set {
				m_Algorithm = value;
			}
		}

		protected Agilent.Physics.IPhysicsAlgorithm m_Algorithm;

		/// <summary>
		/// Builds a new Version from this type's assembly-qualified name on every read; nothing is
		/// cached.
		/// </summary>
		private Agilent.Physics.IVersion ClientVersion {
			get {
				Agilent.Physics.IVersion iversion = default(Agilent.Physics.IVersion);
				string iQualifiedName = this.GetType().AssemblyQualifiedName;
				iversion = new Agilent.Physics.Version(iQualifiedName);
				return iversion;
			}
		}

		public IExternalCombCalibrationSetup1 ExternalCombCalibrationSetup1 {
			get {
				return m_ExternalCombCalibrationSetup1;
			}
		}

		/// <summary>
		/// Self-reference behind ExternalCombCalibrationSetup1, set by both constructors and
		/// repointed by Clone.
		/// </summary>
		protected IExternalCombCalibrationSetup1 m_ExternalCombCalibrationSetup1;

		public virtual double CenterFrequency {
			get {
				return m_CenterFrequency;
			}
			set {m_CenterFrequency = value;}
		}

		protected double m_CenterFrequency;



		#endregion

		#region Operators

		/// <summary>
		/// Equality operator
		/// </summary>
		public static bool operator ==(ExternalCombCalibrationSetup obj1, ExternalCombCalibrationSetup obj2)
		{
			return Equals(obj1, obj2);
		}

		/// <summary>
		/// Inequality operator
		/// </summary>
		public static bool operator !=(ExternalCombCalibrationSetup obj1, ExternalCombCalibrationSetup obj2)
		{
			return !(obj1 == obj2);
		}


		/// <summary>
		/// Compares two objects.
		/// </summary>
		public static bool Equals(object o, object o2)
		{
			bool retVal = false;
			if (o == null)
			{
				retVal = o2 == null;
			}
			else if (o is ExternalCombCalibrationSetup && o2 is ExternalCombCalibrationSetup)
			{
				retVal = ((ExternalCombCalibrationSetup)o).Equals((ExternalCombCalibrationSetup)o2);
			}
			else
			{
				retVal = o.Equals(o2);
			}
			return retVal;
		}

		#endregion

		#region Methods

		/// <summary>
		/// Exact double comparison: 1e9 and 1e9 + 1 differ, and a NaN frequency makes a setup
		/// unequal even to itself. Algorithm is not compared.
		/// </summary>
		public override bool Equals(object obj)
		{
			bool boolToReturn = false;
			ExternalCombCalibrationSetup b = default(ExternalCombCalibrationSetup);
			b = obj as ExternalCombCalibrationSetup;
			if (obj == null)
			{
				boolToReturn = false;
			}
			else if ((!(obj is ExternalCombCalibrationSetup)))
			{
				boolToReturn = false;
			}
			else
			{
				 boolToReturn = ((CenterFrequency == b.CenterFrequency)?true:false);
			}
			return boolToReturn;
		}

		
		

		
		

		/// <summary>
		/// Returns a hashcode for physics parameters instance.
		/// </summary>
		public override int GetHashCode()
		{
			// XOR with 0 leaves just CenterFrequency's hash, so setups that Equals treats as equal
			// always hash alike.
			int intToReturn = 0;
			intToReturn = intToReturn ^ (CenterFrequency.GetHashCode());
			return intToReturn;
		}


		/// <summary>
		/// Matches name and then parses and assigns to the property.
		/// </summary>
		public void ParsePropertyFromString (string name, string val)
		{
			// Only the exact, case-sensitive name "CenterFrequency" is handled; other names return
			// silently. Double.Parse uses the current culture and throws FormatException on text
			// it cannot read.
			if ((string.Compare(name, "CenterFrequency") == 0))
			{
				CenterFrequency = Double.Parse(val);
				return;
			}
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			// For the default setup this produces "CenterFrequency=1000000000" followed by a
			// newline.
			sb.AppendLine(("CenterFrequency=" + CenterFrequency.ToString()));
			return sb.ToString();
		}

		/// <summary>
		/// Shallow copy: the copy shares the Algorithm reference, and its self-reference targets
		/// the copy.
		/// </summary>
		public object Clone()
		{
			object objToReturn = null;
			objToReturn = this.MemberwiseClone();
			objToReturn = objToReturn as ExternalCombCalibrationSetup;
			((ExternalCombCalibrationSetup)objToReturn).m_ExternalCombCalibrationSetup1 = (ExternalCombCalibrationSetup)objToReturn;
			return objToReturn;
		}
		#endregion
		#region Constructor
		public  ExternalCombCalibrationSetup () {
			m_ExternalCombCalibrationSetup1 = this;
			this.CenterFrequency=1e9;
		}
		/// <summary>
		/// Restores only the frequency; this constructor leaves Algorithm null.
		/// </summary>
		public  ExternalCombCalibrationSetup (System.Runtime.Serialization.SerializationInfo info, 
        System.Runtime.Serialization.StreamingContext context) {
			m_ExternalCombCalibrationSetup1 = this;
			this.m_CenterFrequency= (double)info.GetValue("ExternalCombCalibrationSetup+m_CenterFrequency", typeof(double));
		}
		public void  GetObjectData (System.Runtime.Serialization.SerializationInfo info, 
        System.Runtime.Serialization.StreamingContext context) {
			// Writes under the same key the deserializing constructor reads; the two must change
			// together.
			info.AddValue("ExternalCombCalibrationSetup+m_CenterFrequency", this.m_CenterFrequency);
		}
		#endregion
	}
}
