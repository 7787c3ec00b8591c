using System;
using System.Text;
using System.Globalization;
using System.Runtime.Serialization;
using Agilent.Physics;
using Agilent.SAPhysics;

namespace Agilent.SAPhysics.ProbeSetup
{
	// ==========================================================================

	/// <summary>This object contains the definition of result event arguments used with ProbeCalib.ProbeSetupParameters.</summary>
	[ Serializable ]
	public class ProbeSetupParameters : PhysicsParameters, IProbeSetupParams, ISerializable
	{
		#region Private member/properties

		/// <summary>
		/// Set to this object by both constructors.
		/// </summary>
		protected IProbeSetupParams m_ProbeSetupParams;

		protected double[] m_Attenuation;
		protected ProbeCouplingEnum[] m_Coupling;
		protected double[] m_Offset;
		protected bool[] m_SetupProbe;
		/// <summary>
		/// The name is spelled as it stands, and the same spelling is used as the text key in
		/// parsing, in ToString and in serialization, so renaming it would break existing text and
		/// streams.
		/// </summary>
		protected bool[] m_ClearCalibratioData;
		/// <summary>
		/// Compared and hashed along with the arrays, but Clone copies it by value only.
		/// </summary>
		protected Guid m_ResourceHandle;
		#endregion
		#region Public Properties

		/// <summary>
		/// Interface reference to current object instance.
		/// </summary>
		public IProbeSetupParams ProbeSetupParams
		{
			get
			{
				return m_ProbeSetupParams;
			}
		}

		public virtual double[] Attenuation
		{
			get { return m_Attenuation; }
			set { m_Attenuation = value; }
		}

		public virtual ProbeCouplingEnum[] Coupling
		{
			get { return m_Coupling; }
			set { m_Coupling = value; }
		}

		public virtual double[] Offset
		{
			get { return m_Offset; }
			set { m_Offset = value; }
		}

		public virtual bool[] SetupProbe
		{
			get { return m_SetupProbe; }
			set { m_SetupProbe = value; }
		}

		public virtual bool[] ClearCalibratioData
		{
			get { return m_ClearCalibratioData; }
			set { m_ClearCalibratioData = value; }
		}

		public virtual Guid ResourceHandle
		{
			get { return m_ResourceHandle; }
			set { m_ResourceHandle = value; }
		}
		#endregion

		#region Property Value Comparisons

		/// <summary>
		/// This method compares two ProbeSetupParameters objects.
		/// </summary>
		/// <param name="obj1">Reference to the ProbeSetupParameters object 
		/// that receives the comparison.</param>
		/// <param name="obj2">Reference to the ProbeSetupParameters object 
		/// used to compare.</param>
		/// <returns>True if objects match, False otherwise.</returns>
		public static bool operator ==(ProbeSetupParameters obj1,
			ProbeSetupParameters obj2)
		{
			return Equals(obj1, obj2);
		}

		/// <summary>Determine inequality.
		/// This method compares two ProbeSetupParameters objects.
		/// </summary>
		/// <param name="obj1">Reference to the ProbeSetupParameters object 
		/// that receives the comparison.</param>
		/// <param name="obj2">Reference to the ProbeSetupParameters object 
		/// used to compare.</param>
		/// <returns>False if the objects match, true otherwise.</returns>
		public static bool operator !=(ProbeSetupParameters obj1,
			ProbeSetupParameters obj2)
		{
			return !(obj1 == obj2);
		}

		/// <summary>
		/// This method determines if two ProbeSetupParameters objects
		/// are equivalent.
		/// </summary>
		/// <param name="o">Receiving ProbeSetupParameters object to compare.</param>
		/// <param name="o2">ProbeSetupParameters object used for comparison.</param>
		/// <returns>True if objects are equal, false otherwise.</returns>
		public static new bool Equals(Object o, Object o2)
		{
			if (o == null)
				return (o2 == null);

			if (o is ProbeSetupParameters
				&& o2 is ProbeSetupParameters)
				return ((ProbeSetupParameters)o).Equals((ProbeSetupParameters)o2);

			return o.Equals(o2);
		}
		/// <summary>
		/// This method determines if one ProbeSetupParameters objects
		/// is equivalent to this ProbeSetupParameters.
		/// </summary>
		/// <param name="obj">ProbeSetupParameters object used for comparison.</param>
		/// <returns>True if objects are equal, false otherwise.</returns>
		public override bool Equals(Object obj)
		{
			// Null only when obj is null or of another type, and both of those cases return before
			// psp is used.
			ProbeSetupParameters psp = obj as ProbeSetupParameters;
			if (obj == null)
				return false;
			if (!(obj is ProbeSetupParameters))
				return false;
			bool tmp = true;


			// A null array equals only another null array; a null and an empty array are treated
			// as different.
			if ((Attenuation == null && psp.Attenuation != null) ||
				(Attenuation != null && psp.Attenuation == null))
				return false;

			if (Attenuation != null && ((Attenuation.Length != psp.Attenuation.Length)))
				return false;

			if (Attenuation != null)
			{
				for (int i = 0; i < Attenuation.Length; i++)
				{
					// Elements are compared with ==, so a NaN attenuation or offset never matches,
					// and a NaN entry keeps an object from equaling its own clone.
					tmp &= (Attenuation[i] == psp.Attenuation[i]);
				}
			}

			if ((Coupling == null && psp.Coupling != null) ||
				(Coupling != null && psp.Coupling == null))
				return false;

			if (Coupling != null && ((Coupling.Length != psp.Coupling.Length)))
				return false;

			if (Coupling != null)
			{
				for (int i = 0; i < Coupling.Length; i++)
				{
					tmp &= (Coupling[i] == psp.Coupling[i]);
				}
			}

			if ((Offset == null && psp.Offset != null) ||
				(Offset != null && psp.Offset == null))
				return false;

			if (Offset != null && ((Offset.Length != psp.Offset.Length)))
				return false;

			if (Offset != null)
			{
				for (int i = 0; i < Offset.Length; i++)
				{
					tmp &= (Offset[i] == psp.Offset[i]);
				}
			}

			if ((SetupProbe == null && psp.SetupProbe != null) ||
				(SetupProbe != null && psp.SetupProbe == null))
				return false;

			if (SetupProbe != null && ((SetupProbe.Length != psp.SetupProbe.Length)))
				return false;

			if (SetupProbe != null)
			{
				for (int i = 0; i < SetupProbe.Length; i++)
				{
					tmp &= (SetupProbe[i] == psp.SetupProbe[i]);
				}
			}

			if ((ClearCalibratioData == null && psp.ClearCalibratioData != null) ||
				(ClearCalibratioData != null && psp.ClearCalibratioData == null))
				return false;

			if (ClearCalibratioData != null && ((ClearCalibratioData.Length != psp.ClearCalibratioData.Length)))
				return false;

			if (ClearCalibratioData != null)
			{
				for (int i = 0; i < ClearCalibratioData.Length; i++)
				{
					tmp &= (ClearCalibratioData[i] == psp.ClearCalibratioData[i]);
				}
			}

			// Guid equality compares the value; an all-default Guid matches another default one.
			tmp &= (ResourceHandle == psp.ResourceHandle);
			return tmp;
		}

		/// <summary>
		/// This method can be used as a hash code.
		/// This method is called by .NET framework.
		/// </summary>
		/// <returns>XORed hash code as an int.</returns>
		public override int GetHashCode()
		{
			// The hash is an order-insensitive XOR across all the arrays. Swapping values between
			// positions, or between Attenuation and Offset, gives the same hash.
			int res = 0;

			if (Attenuation != null)
				for (int i = 0; i < Attenuation.Length; i++)
					res ^= Attenuation[i].GetHashCode();
			if (Coupling != null)
				for (int i = 0; i < Coupling.Length; i++)
					res ^= Coupling[i].GetHashCode();
			if (Offset != null)
				for (int i = 0; i < Offset.Length; i++)
					res ^= Offset[i].GetHashCode();
			if (SetupProbe != null)
				for (int i = 0; i < SetupProbe.Length; i++)
					res ^= SetupProbe[i].GetHashCode();
			if (ClearCalibratioData != null)
				for (int i = 0; i < ClearCalibratioData.Length; i++)
					res ^= ClearCalibratioData[i].GetHashCode();

			res ^= ResourceHandle.GetHashCode();

			return res;
		}

		/// <summary>
		/// This method parses the specified name/value pair and
		/// sets the appropriate property of this object.
		/// </summary>
		/// <param name="name">string name of the property to set</param>
		/// <param name="val">string containing the property value</param>
		public override void ParsePropertyFromString(string name, string val)
		{
			// The comparison is ordinal and case-sensitive, and an unknown name is ignored
			// silently.
			if (String.Compare(name, "Attenuation") == 0)
			{
				// Only an exactly empty value clears the array. Unlike SpectrogramPlaybackBuffer,
				// whitespace is not trimmed, so " " reaches Parse and throws.
				if (val == String.Empty)
				{
					Attenuation = null;
					return;
				}
				string[] ts = val.Split(new char[] { ',' });
				// The existing array is reused when its length matches the token count, so any
				// outside reference to it sees the new values.
				if (Attenuation == null || Attenuation.Length != ts.Length)
				{
					Attenuation = new double[ts.Length];
				}
				for (int i = 0; i < Attenuation.Length; i++)
				{
					Attenuation[i] = Double.Parse(ts[i], CultureInfo.InvariantCulture);
				}
				return;
			}

			if (String.Compare(name, "Coupling") == 0)
			{
				if (val == String.Empty)
				{
					Coupling = null;
					return;
				}
				string[] ts = val.Split(new char[] { ',' });
				if (Coupling == null || Coupling.Length != ts.Length)
				{
					Coupling = new ProbeCouplingEnum[ts.Length];
				}
				for (int i = 0; i < Coupling.Length; i++)
				{
					// Enum.Parse is case-sensitive here and takes either the member names that
					// ToString writes or numeric text.
					Coupling[i] = (ProbeCouplingEnum)Enum.Parse(typeof(ProbeCouplingEnum), ts[i]);
				}
				return;
			}

			if (String.Compare(name, "Offset") == 0)
			{
				if (val == String.Empty)
				{
					Offset = null;
					return;
				}
				string[] ts = val.Split(new char[] { ',' });
				if (Offset == null || Offset.Length != ts.Length)
				{
					Offset = new double[ts.Length];
				}
				for (int i = 0; i < Offset.Length; i++)
				{
					Offset[i] = Double.Parse(ts[i], CultureInfo.InvariantCulture);
				}
				return;
			}

			if (String.Compare(name, "SetupProbe") == 0)
			{
				if (val == String.Empty)
				{
					SetupProbe = null;
					return;
				}
				string[] ts = val.Split(new char[] { ',' });
				if (SetupProbe == null || SetupProbe.Length != ts.Length)
				{
					SetupProbe = new bool[ts.Length];
				}
				for (int i = 0; i < SetupProbe.Length; i++)
				{
					// Boolean.Parse accepts the "True"/"False" that ToString writes, in any case,
					// and throws on anything else.
					SetupProbe[i] = Boolean.Parse(ts[i]);
				}
				return;
			}

			if (String.Compare(name, "ClearCalibratioData") == 0)
			{
				if (val == String.Empty)
				{
					ClearCalibratioData = null;
					return;
				}
				string[] ts = val.Split(new char[] { ',' });
				if (ClearCalibratioData == null || ClearCalibratioData.Length != ts.Length)
				{
					ClearCalibratioData = new bool[ts.Length];
				}
				for (int i = 0; i < ClearCalibratioData.Length; i++)
				{
					ClearCalibratioData[i] = Boolean.Parse(ts[i]);
				}
				return;
			}

			if (String.Compare(name, "ResourceHandle") == 0)
			{
				// There is no empty case, so an empty or malformed value throws a FormatException.
				ResourceHandle = new Guid(val);
				return;
			}
		}

		/// <summary>
		/// This method returns a string representation of
		/// this ProbeSetupParameters object.
		/// </summary>
		/// <returns>String representation of ProbeSetupParameters.</returns>
		public override string ToString()
		{
			// Writes one "Name=v1,v2" line per property, and a null array becomes an empty value.
			// This round-trips through ParsePropertyFromString, as both use the invariant
			// culture for numbers.
			StringBuilder psp = new StringBuilder();


			if (Attenuation == null)
			{
				psp.Append("Attenuation=" + Environment.NewLine);
			}
			else
			{
				psp.Append("Attenuation=");
				for (int i = 0; i < Attenuation.Length; i++)
				{
					psp.Append((i > 0 ? "," : "") + Attenuation[i].ToString(CultureInfo.InvariantCulture));
				}
				psp.Append(Environment.NewLine);
			}

			if (Coupling == null)
			{
				psp.Append("Coupling=" + Environment.NewLine);
			}
			else
			{
				psp.Append("Coupling=");
				for (int i = 0; i < Coupling.Length; i++)
				{
					psp.Append((i > 0 ? "," : "") + Coupling[i].ToString());
				}
				psp.Append(Environment.NewLine);
			}

			if (Offset == null)
			{
				psp.Append("Offset=" + Environment.NewLine);
			}
			else
			{
				psp.Append("Offset=");
				for (int i = 0; i < Offset.Length; i++)
				{
					psp.Append((i > 0 ? "," : "") + Offset[i].ToString(CultureInfo.InvariantCulture));
				}
				psp.Append(Environment.NewLine);
			}

			if (SetupProbe == null)
			{
				psp.Append("SetupProbe=" + Environment.NewLine);
			}
			else
			{
				psp.Append("SetupProbe=");
				for (int i = 0; i < SetupProbe.Length; i++)
				{
					psp.Append((i > 0 ? "," : "") + SetupProbe[i].ToString());
				}
				psp.Append(Environment.NewLine);
			}

			if (ClearCalibratioData == null)
			{
				psp.Append("ClearCalibratioData=" + Environment.NewLine);
			}
			else
			{
				psp.Append("ClearCalibratioData=");
				for (int i = 0; i < ClearCalibratioData.Length; i++)
				{
					psp.Append((i > 0 ? "," : "") + ClearCalibratioData[i].ToString());
				}
				psp.Append(Environment.NewLine);
			}

			psp.Append("ResourceHandle=" + ResourceHandle.ToString() + Environment.NewLine);

			return psp.ToString();
		}

		/// <summary>
		/// This method clones this object and deeply arrays.
		/// </summary>
		/// <returns>Cloned ProbeSetupParameters.</returns>
		public override object Clone()
		{
			// Clone top object member by member.
			ProbeSetupParameters psp = (MemberwiseClone() as ProbeSetupParameters);

			// Now make deep copies of array members - these will ONLY get cloned here.
			if (psp.Attenuation != null)
			{
				// The length and source come from this object, which is safe here because the
				// clone has just copied the same references.
				psp.Attenuation = new double[Attenuation.Length];
				Array.Copy(Attenuation, psp.Attenuation, Attenuation.Length);
			}
			if (psp.Coupling != null)
			{
				psp.Coupling = new ProbeCouplingEnum[Coupling.Length];
				Array.Copy(Coupling, psp.Coupling, Coupling.Length);
			}
			if (psp.Offset != null)
			{
				psp.Offset = new double[Offset.Length];
				Array.Copy(Offset, psp.Offset, Offset.Length);
			}
			if (psp.SetupProbe != null)
			{
				psp.SetupProbe = new bool[SetupProbe.Length];
				Array.Copy(SetupProbe, psp.SetupProbe, SetupProbe.Length);
			}
			if (psp.ClearCalibratioData != null)
			{
				psp.ClearCalibratioData = new bool[ClearCalibratioData.Length];
				Array.Copy(ClearCalibratioData, psp.ClearCalibratioData, ClearCalibratioData.Length);
			}

			// m_ProbeSetupParams is reset so that in the clone it points at the clone itself.
			psp.m_ProbeSetupParams = psp;
			return psp;
		}
		#endregion
		/// <summary>
		/// ProbeSetupParameters object constructor.
		/// </summary>
		public ProbeSetupParameters()
		{
			m_ProbeSetupParams = this;
		}
		#region Serialization/Remoting Support

		/// <summary>
		/// This construct supports objects that are serialized
		/// then reconstructed using other application domains,
		/// processes, or servers.
		/// </summary>
		/// <param name="info">Serialized context information.</param>
		/// <param name="context">Serialized streaming context.</param>
		public ProbeSetupParameters(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{

			// Every key is required. A missing one throws, so streams written without these fields
			// cannot be read.
			m_ProbeSetupParams = this;

			m_Attenuation = (double[])info.GetValue("ProbeSetupParameters+m_Attenuation", typeof(double[]));
			m_Coupling = (ProbeCouplingEnum[])info.GetValue("ProbeSetupParameters+m_Coupling", typeof(ProbeCouplingEnum[]));
			m_Offset = (double[])info.GetValue("ProbeSetupParameters+m_Offset", typeof(double[]));
			m_SetupProbe = (Boolean[])info.GetValue("ProbeSetupParameters+m_SetupProbe", typeof(Boolean[]));
			m_ClearCalibratioData = (Boolean[])info.GetValue("ProbeSetupParameters+m_ClearCalibratioData", typeof(Boolean[]));
			m_ResourceHandle = (Guid)info.GetValue("ProbeSetupParameters+m_ResourceHandle", typeof(Guid));

		}
		/// <summary>
		/// Implements serialization interface.
		/// This member is accessed by the runtime runtime and base classes.
		/// </summary>
		/// <param name="info">Serialized context information.</param>
		/// <param name="context">Serialized streaming context.</param>
		public new void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The base fields are written first. Each key must match its counterpart in the
			// deserialization constructor exactly.
			base.GetObjectData(info, context);
			info.AddValue("ProbeSetupParameters+m_Attenuation", m_Attenuation);
			info.AddValue("ProbeSetupParameters+m_Coupling", m_Coupling);
			info.AddValue("ProbeSetupParameters+m_Offset", m_Offset);
			info.AddValue("ProbeSetupParameters+m_SetupProbe", m_SetupProbe);
			info.AddValue("ProbeSetupParameters+m_ClearCalibratioData", m_ClearCalibratioData);
			info.AddValue("ProbeSetupParameters+m_ResourceHandle", m_ResourceHandle);

		}
		#endregion
	}

}
