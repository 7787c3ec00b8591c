/*
 * Holds the two settings the attenuation mapping work reads: an attenuation value and an optional
 * front-end setup. Equality and hashing are by value. ToString and ParsePropertyFromString form a
 * text round trip in which the setup's multi-line text is flattened onto one line and then
 * restored. Clone and the serialization pair both rebuild the self-reference, and Clone
 * deep-copies the setup.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using Agilent.Physics;
using Agilent.SAPhysics.PowerRanging;

namespace Agilent.SAPhysics.AttenuationMapping
{
    /// <summary>
    /// The <see cref="AttenuationMappingParameters"/> specifies the settings used in the
    /// AttenuationMappingAlgorithm.
    /// </summary>
    /// <remarks>
    /// The properties and fields in this class represent the variables upon
    /// which the <see cref="AttenuationMappingAlgorithm"/> acts.
    /// </remarks>
    [Serializable]
    public class AttenuationMappingParameters : PhysicsParameters,
                        IAttenuationMappingParams
    {
        /// <summary>
        /// Self-reference exposed by AttenuationMappingParams. It is set in both constructors and
        /// reset in Clone, so a copy never points back at the object it was copied from.
        /// </summary>
        protected IAttenuationMappingParams m_AttenuationMappingParams;

        protected double m_Attenuation;
        protected AttenuationFrontEndSetup m_FrontEndSetup;


        public IAttenuationMappingParams AttenuationMappingParams
        {
            get
            {
                return m_AttenuationMappingParams;
            }
        }

        #region IAttenuationMappingParams Members

        public virtual double Attenuation
        {
            get
            {
                return m_Attenuation;
            }
            set
            {
                m_Attenuation = value;
            }
        }

        public virtual AttenuationFrontEndSetup FrontEndSetup
        {
            get
            {
                return m_FrontEndSetup;
            }
            set
            {
                m_FrontEndSetup = value;
            }
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Goes through the static Equals below, so a null on either side is handled and two nulls
        /// compare equal.
        /// </summary>
        public static bool operator ==(AttenuationMappingParameters obj1, AttenuationMappingParameters obj2)
        {
            return Equals(obj1, obj2);
        }

        public static bool operator !=(AttenuationMappingParameters obj1, AttenuationMappingParameters obj2)
        {
            return !(obj1 == obj2);
        }

        /// <summary>
        /// If the first argument is null, the result is true only when the second is null. Two
        /// parameter objects are compared by value; any other pair falls back to the first object's
        /// Equals.
        /// </summary>
        new public static bool Equals(object o, object o2)
        {
            if (o == null)
                return o2 == null;

            if (o is AttenuationMappingParameters && o2 is AttenuationMappingParameters)
                return ((AttenuationMappingParameters)o).Equals((AttenuationMappingParameters)o2);

            return (o.Equals(o2));
        }

        /// <summary>
        /// The cast result is not used until the check below has returned false for null or any
        /// other type. Attenuation must match exactly as a double, and a null FrontEndSetup equals
        /// only a null FrontEndSetup.
        /// </summary>
        public override bool Equals(object obj)
        {
            AttenuationMappingParameters o2 = obj as AttenuationMappingParameters;

            if (obj == null || !(obj is AttenuationMappingParameters))
                return false;


            bool bEquals = true;

            bEquals &= (Attenuation == o2.Attenuation);
            if (FrontEndSetup != null)
            {
                bEquals &= FrontEndSetup.Equals(o2.FrontEndSetup);
            }
            else
            {
                bEquals &= (o2.FrontEndSetup == null);
            }

            return bEquals;
        }

        /// <summary>
        /// XOR of the same two fields that Equals compares. A null FrontEndSetup adds nothing, so
        /// the hash is then just the hash of Attenuation.
        /// </summary>
        public override int GetHashCode()
        {
            int nRetVal = 0;

            nRetVal ^= Attenuation.GetHashCode();
            if (FrontEndSetup != null)
            {
                nRetVal ^= FrontEndSetup.GetHashCode();
            }
            return nRetVal;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, and unknown names are ignored.
        /// Double.Parse throws on text it cannot read.
        /// </summary>
        public override void ParsePropertyFromString(string name, string val)
        {
            if (string.Compare(name, "Attenuation") == 0)
            {
                Attenuation = Double.Parse(val);
                return;
            }
            if (string.Compare(name, "FrontEndSetup") == 0)
            {
                // Any existing setup is replaced, so setup fields missing from the text keep the
                // new instance's defaults.
                FrontEndSetup = new AttenuationFrontEndSetup();
                string[] myArray = val.Split('|');
                foreach (string x in myArray)
                {
                    // The greedy name group splits each segment at its last '&'. For example,
                    // "Gain&1%5" gives the name Gain and the value "1,5". A segment without '&',
                    // such as the empty one after a trailing '|', does not match and is skipped.
                    System.Text.RegularExpressions.Regex myRegex = new System.Text.RegularExpressions.Regex(@"(?<name>.+)&(?<value>.*)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                    System.Text.RegularExpressions.Match myMatch = myRegex.Match(x);
                    if (myMatch.Success)
                    {
                        string xname = myMatch.Result("${name}");
                        string xvalue = myMatch.Result("${value}").Replace("%", ",");
                        ((IFrontEndSetup)FrontEndSetup).ParsePropertyFromString(xname, xvalue);
                    }
                }

                return;
            }
        }


        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("Attenuation=" + Attenuation.ToString());
            if (FrontEndSetup == null)
            {
                sb.AppendLine("FrontEndSetup=");
            }
            else
            {
                // Flattens the setup text so it fits on one "FrontEndSetup=" line: '=' becomes
                // '&', each newline becomes '|', and ',' becomes '%'. For example,
                // "A=1,5\r\nB=2\r\n" turns into "A&1%5|B&2|", which ParsePropertyFromString turns
                // back into its parts.
                sb.AppendLine("FrontEndSetup=" + FrontEndSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",","%"));
            }
            return sb.ToString();
        }
        #endregion Overrides

		/// <summary>
		/// Create a copy of this object.
		/// </summary>
		/// <returns>A copy of this instance.</returns>
		/// <remarks>The memberwise clone may not account for all members in the derived classes.</remarks>
        public override object Clone()
        {
			// MemberwiseClone copies references, so the copy would still share the original's
			// setup object and point its self-reference at the original. The next steps replace
			// both.
			AttenuationMappingParameters cpap = base.MemberwiseClone() as AttenuationMappingParameters;
			cpap.m_AttenuationMappingParams = cpap;
			if (this.FrontEndSetup != null)
			{
                
				cpap.FrontEndSetup = this.FrontEndSetup.Clone() as AttenuationFrontEndSetup;
			}

			return cpap;
        }


        #region Constructors

        public AttenuationMappingParameters()
        {
            m_AttenuationMappingParams = this;

        }

		/// <summary>
		/// For serialization.
		/// </summary>
        public AttenuationMappingParameters(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_AttenuationMappingParams = this;
            // These keys must match the ones written in GetObjectData.
            m_Attenuation = (double)info.GetValue("AttenuationMappingParameters+m_Attenuation", typeof(double));
            m_FrontEndSetup = (AttenuationFrontEndSetup)info.GetValue("AttenuationMappingParameters+m_FrontEndSetup", typeof(AttenuationFrontEndSetup));
        }

        #endregion Constructors

        #region ISerializable Members

		/// <summary>
		/// For serialization.
		/// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // The key strings must stay identical to those read by the deserialization
            // constructor.
            info.AddValue("AttenuationMappingParameters+m_Attenuation", m_Attenuation);
            info.AddValue("AttenuationMappingParameters+m_FrontEndSetup", m_FrontEndSetup);
        }

        #endregion


    }
}
