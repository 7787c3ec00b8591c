using System;
using System.Globalization;
using System.Runtime.Serialization;

using Agilent.Physics;

namespace Agilent.SAPhysics.RFAutoRanging
{
	/// <summary>
	///  A structure representing the parameters for the algorithm 
	/// </summary>
	[Serializable]
	public class RFAutoRangingParameters : PhysicsParameters, IRFAutoRangingParams,
        ISerializable {
		
		
        /// <summary>
        /// Always refers to this instance; it is set in both constructors.
        /// </summary>
        protected IRFAutoRangingParams m_RFAutoRangingParams;
		
		protected AutoRangingMode m_RFRangingMode;


		protected int m_NumAcquisitions;


		protected double[] m_PeakPower;


		protected double[] m_CenterFrequency;



        #region IRFAutoRangingParams Members

        public IRFAutoRangingParams RFAutoRangingParams
        {
            get { return m_RFAutoRangingParams; }
        }

		/// <summary>
		///  Specify the mode of AutoRanging: RF (1) or MPA (2). MPA mode is not supported.
		/// </summary>
		/// <value>Specify the mode of AutoRanging: RF (1) or MPA (2). MPA mode is not supported.</value>
        public virtual AutoRangingMode RFRangingMode
        {
            get { return m_RFRangingMode; }
            set { m_RFRangingMode = value; }
        }
		/// <summary>
		///  The number of acquisitions to be taken at the end of the AutoRanging sequence to verify that the EMC did not go into a clip or underflow condition.
		/// </summary>
		/// <value>The number of acquisitions to be taken at the end of the AutoRanging sequence to verify that the EMC did not go into a clip or underflow condition.</value>
        public virtual int NumAcquisitions
        {
            get { return m_NumAcquisitions; }
            set { m_NumAcquisitions = value; }
        }
		/// <summary>
		///  The peak power(s) that the AutoRanging routine will optimize the FE gain for. It will be measured first to determine the optimum gain, although the MPA Rx Preamp may be turned off if the peak power is too low. 
		/// </summary>
		/// <value>The peak power(s) that the AutoRanging routine will optimize the FE gain for. It will be measured first to determine the optimum gain, although the MPA Rx Preamp may be turned off if the peak power is too low. </value>
		/// <value>-100.0&lt;=X&lt;=10000000.0</value>
        public virtual double[] PeakPower
        {
            get { return m_PeakPower; }
            set { m_PeakPower = value; }
        }
		/// <summary>
		///  The center frequency of the signal in Hz to be used when in AutoRanging mode.
		/// </summary>
		/// <value>The center frequency of the signal in Hz to be used when in AutoRanging mode.</value>
		/// <value>1.0&lt;=X&lt;=30000000000.0</value>
        public virtual double[] CenterFrequency
        {
            get { return m_CenterFrequency; }
            set { m_CenterFrequency = value; }
        }
        #endregion
        /// <summary>
        /// Equality is by value through the static Equals below, so two nulls compare equal and a
        /// null never equals a non-null instance.
        /// </summary>
        public static bool operator ==(RFAutoRangingParameters obj1, RFAutoRangingParameters obj2)
        {
            return Equals(obj1, obj2);
        }

        public static bool operator !=(RFAutoRangingParameters obj1, RFAutoRangingParameters obj2)
        {
            return !(obj1 == obj2);
        }


        /// <summary>
        /// This hides object.Equals(object, object) for calls made through this type.
        /// </summary>
        public static bool Equals(object o, object o2)
        {
            if (o == null)
            {
                return o2 == null;
            }
            if (o is RFAutoRangingParameters && o2 is RFAutoRangingParameters)
            {
                return ((RFAutoRangingParameters)o).Equals(o2);
            }
            // For mixed types, the comparison falls back to the left operand's own Equals.
            return o.Equals(o2);
        }

        public override bool Equals(object obj)
        {
            RFAutoRangingParameters irftest = obj as RFAutoRangingParameters;
            // Reached only after the as-cast; a non-matching type returns false before irftest is
            // used.
            if (obj == null) return false;
            if (!(obj is RFAutoRangingParameters)) return false;
            bool eq = true;
            eq &= RFRangingMode == irftest.RFRangingMode;
            eq &= NumAcquisitions == irftest.NumAcquisitions;
            // Null arrays and empty arrays are treated as different. Arrays are compared element
            // by element, so for example {1.0} equals another {1.0}.
            if (PeakPower == null && irftest.PeakPower != null || PeakPower != null && irftest.PeakPower == null) return false;
            if (PeakPower != null && PeakPower.Length != irftest.PeakPower.Length) return false;
            if (PeakPower != null)
            {
                for (int ii = 0; ii < PeakPower.Length; ii++)
                {
                    // Exact floating-point comparison; NaN never equals itself, so a parameter set
                    // containing NaN is not equal even to itself.
                    eq &= PeakPower[ii] == irftest.PeakPower[ii];
                }
            }
            if (CenterFrequency == null && irftest.CenterFrequency != null || CenterFrequency != null && irftest.CenterFrequency == null) return false;
            if (CenterFrequency != null && CenterFrequency.Length != irftest.CenterFrequency.Length) return false;
            if (CenterFrequency != null)
            {
                for (int ii = 0; ii < CenterFrequency.Length; ii++)
                {
                    eq &= CenterFrequency[ii] == irftest.CenterFrequency[ii];
                }
            }
            return eq;
        }

        /// <summary>
        /// XOR over the fields matches Equals for equal objects, but equal elements cancel: {3, 3}
        /// hashes the same as an empty array.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 0;
            hash ^= RFRangingMode.GetHashCode();
            hash ^= NumAcquisitions.GetHashCode();
            if (PeakPower != null)
            {
                for (int ii = 0; ii < PeakPower.Length; ii++)
                {
                    hash ^= PeakPower[ii].GetHashCode();
                }
            }
            if (CenterFrequency != null)
            {
                for (int ii = 0; ii < CenterFrequency.Length; ii++)
                {
                    hash ^= CenterFrequency[ii].GetHashCode();
                }
            }
            return hash;
        }

        /// <summary>
        /// Same text format as ToString. Names are matched case-sensitively, and unknown names are
        /// ignored.
        /// </summary>
        public override void ParsePropertyFromString(string name, string val)
        {
            if (String.Compare(name, "RFRangingMode") == 0)
            {
                RFRangingMode = (AutoRangingMode)Enum.Parse(typeof(AutoRangingMode), val);
                return;
            }

            if (String.Compare(name, "NumAcquisitions") == 0)
            {
                NumAcquisitions = int.Parse(val);
                return;
            }

            if (String.Compare(name, "PeakPower") == 0)
            {
                //Check for NULL
                if (val.Trim() == String.Empty)
                {
                    PeakPower = null;
                    return;
                }
                string[] valparts = val.Split(',');
                // Reallocates only when the element count changes; otherwise the values are
                // overwritten in place.
                if (PeakPower == null || PeakPower.Length != valparts.Length)
                {
                    PeakPower = new double[valparts.Length];
                }
                for (int i = 0; i < PeakPower.Length; i++)
                {
                    PeakPower[i] = double.Parse(valparts[i], CultureInfo.InvariantCulture);
                }
                return;
            }

            if (String.Compare(name, "CenterFrequency") == 0)
            {
                //Check for NULL
                if (val.Trim() == String.Empty)
                {
                    CenterFrequency = null;
                    return;
                }
                string[] valparts = val.Split(',');
                if (CenterFrequency == null || CenterFrequency.Length != valparts.Length)
                {
                    CenterFrequency = new double[valparts.Length];
                }
                for (int i = 0; i < CenterFrequency.Length; i++)
                {
                    CenterFrequency[i] = double.Parse(valparts[i], CultureInfo.InvariantCulture);
                }
                return;
            }
        }

        #region Help String and ParsePropertyFromString methods

        /// <summary>
        /// The output round-trips through ParsePropertyFromString, one line per property.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.AppendLine("RFRangingMode=" + RFRangingMode.ToString());
            sb.AppendLine("NumAcquisitions=" + NumAcquisitions.ToString());
            if (PeakPower == null)
            {
                sb.AppendLine("PeakPower=");
            }
            else
            {
                sb.Append("PeakPower=");
                for (int ii = 0; ii < PeakPower.Length; ii++)
                {
                    sb.Append((ii > 0 ? "," : "") + PeakPower[ii].ToString(CultureInfo.InvariantCulture));
                }
                sb.AppendLine("");
            }
            if (CenterFrequency == null)
            {
                sb.AppendLine("CenterFrequency=");
            }
            else
            {
                sb.Append("CenterFrequency=");
                for (int ii = 0; ii < CenterFrequency.Length; ii++)
                {
                    sb.Append((ii > 0 ? "," : "") + CenterFrequency[ii].ToString(CultureInfo.InvariantCulture));
                }
                sb.AppendLine("");
            }
            return sb.ToString();
        }
        #endregion

        /// <summary>
        /// MemberwiseClone shares the arrays, so both are copied here to keep edits to the clone
        /// from reaching the original.
        /// </summary>
        public override object Clone()
        {
            RFAutoRangingParameters clone = MemberwiseClone() as RFAutoRangingParameters;
            clone.m_RFAutoRangingParams = clone;
            if (PeakPower != null)
            {
                clone.PeakPower = new double[PeakPower.Length];
                Array.Copy(PeakPower, clone.PeakPower, PeakPower.Length);
            }
            if (CenterFrequency != null)
            {
                clone.CenterFrequency = new double[CenterFrequency.Length];
                Array.Copy(CenterFrequency, clone.CenterFrequency, CenterFrequency.Length);
            }
            return clone;
        }

        #region Constructors

        public RFAutoRangingParameters()
            : base() {
            m_RFAutoRangingParams = this;
        }

        /// <summary>
        /// Keys carry the class-name prefix to avoid collisions with the base class's own entries.
        /// </summary>
        public RFAutoRangingParameters(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_RFAutoRangingParams = this;
			m_RFRangingMode = (AutoRangingMode)info.GetValue("RFAutoRangingParameters+m_RFRangingMode", typeof(AutoRangingMode));
			
			m_NumAcquisitions = (int)info.GetValue("RFAutoRangingParameters+m_NumAcquisitions", typeof(int));
			
			m_PeakPower = (double[])info.GetValue("RFAutoRangingParameters+m_PeakPower", typeof(double[]));
			
			m_CenterFrequency = (double[])info.GetValue("RFAutoRangingParameters+m_CenterFrequency", typeof(double[]));
			
        }

        #endregion

        #region ISerializable Overrides

        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            //Call the base classes GetObjectData method
            base.GetObjectData(info, context);
			info.AddValue("RFAutoRangingParameters+m_RFRangingMode",m_RFRangingMode);
			

			info.AddValue("RFAutoRangingParameters+m_NumAcquisitions",m_NumAcquisitions);
			

			info.AddValue("RFAutoRangingParameters+m_PeakPower",m_PeakPower);
			

			info.AddValue("RFAutoRangingParameters+m_CenterFrequency",m_CenterFrequency);
			

        }

        #endregion
              
        
    }  // class RFAutoRangingParameters
}  // namespace
