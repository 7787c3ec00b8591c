using System;
using System.Text;

namespace Agilent.SAPhysics.PowerRanging
{
	/// <summary>
	/// This is a class containing the parameters and controls for power ranging.
	/// </summary>
	[Serializable]
	public class PowerRangingParameters : Physics.PhysicsParameters, IPowerRangingParams4, IPowerRangingParams3, IPowerRangingParams2, IPowerRangingParams, System.Runtime.Serialization.ISerializable
	{
		/// <summary>
		/// Interface without accessor functions.
		/// </summary>
		protected IPowerRangingParams m_PowerRangingParams;
		/// <summary>
		/// Interface without accessor functions.
		/// </summary>
		protected IPowerRangingParams2 m_PowerRangingParams2;
		/// <summary>
		/// Interface without accessor functions.
		/// </summary>
		protected IPowerRangingParams3 m_PowerRangingParams3;
		/// <summary>
		/// Interface without accessor functions.
		/// </summary>
		protected IPowerRangingParams4 m_PowerRangingParams4;
		/// <summary>
		/// Interface without accessor functions.
		/// </summary>
		public IPowerRangingParams PowerRangingParams
		{
			get
			{
				return m_PowerRangingParams;
			}
		}
		/// <summary>
		/// Ranging mode, may be array or scalar value will be ranged through automatically
		/// </summary>
		protected PowerRangingMode[] m_RangingMode;
		public virtual PowerRangingMode[] RangingMode
		{
			get
			{
				return m_RangingMode;
			}
			set
			{
				m_RangingMode = value;
			}
		}

		/// <summary>
		/// The peak power when ranging is performed This is used to remember the peak power during ranging. It may or may not be used to initialize the ranging.
		/// </summary>
		protected double[] m_PeakPower;
		public virtual double[] PeakPower
		{
			get
			{
				return m_PeakPower;
			}
			set
			{
				m_PeakPower = value;
			}
		}

		/// <summary>
		/// Peak to Average power ratio. This is used to calculate (PeakPower - Peak2AveRatio = Ave Power). May be array or scalar.
		/// </summary>
		protected double[] m_PeakToAveragePowerRatio;
		public virtual double[] PeakToAveragePowerRatio
		{
			get
			{
				return m_PeakToAveragePowerRatio;
			}
			set
			{
				m_PeakToAveragePowerRatio = value;
			}
		}

		/// <summary>
		/// A level change on the mixer that will remain constant through changes on the front end.
		/// </summary>
		protected double[] m_MixerLevelOffset;
		public virtual double[] MixerLevelOffset
		{
			get
			{
				return m_MixerLevelOffset;
			}
			set
			{
				m_MixerLevelOffset = value;
			}
		}

		/// <summary>
		/// Excpected center frequency, when running power ranging this value approximates where peak power is expected. This allows an exclusion window to be removed from the peak calculations.
		/// </summary>
		protected double[] m_CenterFrequency;
		public virtual double[] CenterFrequency
		{
			get
			{
				return m_CenterFrequency;
			}
			set
			{
				m_CenterFrequency = value;
			}
		}

		/// <summary>
		/// The number of acquisitions used in calculating peak power during power ranging. Default value = 1;
		/// </summary>
		protected int m_NumAcquisitions;
		public virtual int NumAcquisitions
		{
			get
			{
				return m_NumAcquisitions;
			}
			set
			{
				m_NumAcquisitions = value;
			}
		}
		/// <summary>
		/// Interface without accessor functions.
		/// </summary>
		public IPowerRangingParams2 PowerRangingParams2
		{
			get
			{
				return m_PowerRangingParams2;
			}
		}
		/// <summary>
		/// Front End gain gives a compensation of the front end gain to overcome _INPUT Z SOURCE PORT_ error in SD hardware. This is given the same rules as the _S/W Gain for Ext Diff Mixing_ found on the _Amplitude Corrections Autocoupled_. Default setting = 0 dB. 
		/// </summary>
		protected double[] m_FrontEndGain;
		public virtual double[] FrontEndGain
		{
			get
			{
				return m_FrontEndGain;
			}
			set
			{
				m_FrontEndGain = value;
			}
		}
		/// <summary>
		/// Interface without accessor functions.
		/// </summary>
		public IPowerRangingParams3 PowerRangingParams3
		{
			get
			{
				return m_PowerRangingParams3;
			}
		}
		/// <summary>
		/// Array (one element for each front end analyzer in the measurement) of LossData structures that are used to provide external signal conditioning data for each front end analyzer number.
		/// </summary>
		protected LossData[] m_ExternalLossData;
		public virtual LossData[] ExternalLossData
		{
			get
			{
				return m_ExternalLossData;
			}
			set
			{
				m_ExternalLossData = value;
			}
		}
		/// <summary>
		/// Interface without accessor functions.
		/// </summary>
		public IPowerRangingParams4 PowerRangingParams4
		{
			get
			{
				return m_PowerRangingParams4;
			}
		}
		/// <summary>
		/// Array (one element for each front end analyzer in the measurement) that determines the type of signal input.Valid values for this are  VSA::Physics::SignalInput::RF (standard setting) or  VSA::Physics::SignalInput::LO2 (external mixer, or combined LO path).
		/// </summary>
		protected Physics.SignalInput[] m_SignalInput;
		public virtual Physics.SignalInput[] SignalInput
		{
			get
			{
				return m_SignalInput;
			}
			set
			{
				m_SignalInput = value;
			}
		}
		#region Equals and GetHashCode implementation

		/// <summary>
		/// Override of == operator
		/// </summary>
		public static bool operator == (PowerRangingParameters obj1, PowerRangingParameters obj2)
		{
			return (Equals(obj1, obj2));
		}
		/// <summary>
		/// Override of != operator
		/// </summary>
		public static bool operator != (PowerRangingParameters obj1, PowerRangingParameters obj2)
		{
			return !(obj1 == obj2);
		}
		/// <summary>
		/// Static version of Equals
		/// </summary>
		public static new bool Equals(object o, object o2)
		{
			// Two nulls are equal, and a null compared with a non-null object is unequal. This
			// static Equals hides the one on object, which is why the == operator can call it
			// without recursing back into itself.
			if(o == null)
				return o2 == null;

			if(o is PowerRangingParameters && o2 is PowerRangingParameters)
				return ((PowerRangingParameters)o).Equals((PowerRangingParameters)o2);
			return o.Equals(o2);
		}
		/// <summary>
		/// Override of Equals
		/// </summary>
		public override bool Equals(object obj)
		{
			// P is a null-checked cast; the checks just below return false before P is used when
			// obj is null or is not a PowerRangingParameters.
			PowerRangingParameters P = obj as PowerRangingParameters;
			if (obj == null)		return false;
			if (!(obj is PowerRangingParameters))		return false;
			bool retVal = true;

			// A null array equals only another null array. Arrays of different lengths are unequal
			// before any elements are compared.
			if (RangingMode == null && P.RangingMode != null || RangingMode != null && P.RangingMode == null) return false;
			if (RangingMode != null && RangingMode.Length != P.RangingMode.Length) return false;
			if (RangingMode != null)
			{
				for (int i = 0; i < RangingMode.Length; i++)
				{
					retVal &= RangingMode[i] == P.RangingMode[i];
				}
			}
			if (PeakPower == null && P.PeakPower != null || PeakPower != null && P.PeakPower == null) return false;
			if (PeakPower != null && PeakPower.Length != P.PeakPower.Length) return false;
			if (PeakPower != null)
			{
				for (int i = 0; i < PeakPower.Length; i++)
				{
					retVal &= PeakPower[i] == P.PeakPower[i];
				}
			}
			if (PeakToAveragePowerRatio == null && P.PeakToAveragePowerRatio != null || PeakToAveragePowerRatio != null && P.PeakToAveragePowerRatio == null) return false;
			if (PeakToAveragePowerRatio != null && PeakToAveragePowerRatio.Length != P.PeakToAveragePowerRatio.Length) return false;
			if (PeakToAveragePowerRatio != null)
			{
				for (int i = 0; i < PeakToAveragePowerRatio.Length; i++)
				{
					retVal &= PeakToAveragePowerRatio[i] == P.PeakToAveragePowerRatio[i];
				}
			}
			if (MixerLevelOffset == null && P.MixerLevelOffset != null || MixerLevelOffset != null && P.MixerLevelOffset == null) return false;
			if (MixerLevelOffset != null && MixerLevelOffset.Length != P.MixerLevelOffset.Length) return false;
			if (MixerLevelOffset != null)
			{
				for (int i = 0; i < MixerLevelOffset.Length; i++)
				{
					retVal &= MixerLevelOffset[i] == P.MixerLevelOffset[i];
				}
			}
			if (CenterFrequency == null && P.CenterFrequency != null || CenterFrequency != null && P.CenterFrequency == null) return false;
			if (CenterFrequency != null && CenterFrequency.Length != P.CenterFrequency.Length) return false;
			if (CenterFrequency != null)
			{
				for (int i = 0; i < CenterFrequency.Length; i++)
				{
					retVal &= CenterFrequency[i] == P.CenterFrequency[i];
				}
			}
			retVal &= NumAcquisitions == P.NumAcquisitions;
			if (FrontEndGain == null && P.FrontEndGain != null || FrontEndGain != null && P.FrontEndGain == null) return false;
			if (FrontEndGain != null && FrontEndGain.Length != P.FrontEndGain.Length) return false;
			if (FrontEndGain != null)
			{
				for (int i = 0; i < FrontEndGain.Length; i++)
				{
					retVal &= FrontEndGain[i] == P.FrontEndGain[i];
				}
			}
			if (ExternalLossData == null && P.ExternalLossData != null || ExternalLossData != null && P.ExternalLossData == null) return false;
			if (ExternalLossData != null && ExternalLossData.Length != P.ExternalLossData.Length) return false;
			if (ExternalLossData != null)
			{
				for (int i = 0; i < ExternalLossData.Length; i++)
				{
					// object.Equals is used so that two null LossData slots count as equal and a
					// null slot never throws.
					retVal &= object.Equals(ExternalLossData[i], P.ExternalLossData[i]);
				}
			}
			if (SignalInput == null && P.SignalInput != null || SignalInput != null && P.SignalInput == null) return false;
			if (SignalInput != null && SignalInput.Length != P.SignalInput.Length) return false;
			if (SignalInput != null)
			{
				for (int i = 0; i < SignalInput.Length; i++)
				{
					retVal &= SignalInput[i] == P.SignalInput[i];
				}
			}

			return retVal;
		}
		/// <summary>
		/// Override of GetHashCode
		/// </summary>
		public override int GetHashCode()
		{
			// All element hashes are combined with XOR, so the combined hash does not depend on
			// element order or on which field a value sits in. Equal objects still get equal
			// hashes because Equals compares the same fields.
			int retVal = 0;
			int i;
			if (RangingMode != null)
			{
				for (i = 0; i < RangingMode.Length; ++i)
				{
					retVal ^= RangingMode[i].GetHashCode();
				}
			}
			if (PeakPower != null)
			{
				for (i = 0; i < PeakPower.Length; ++i)
				{
					retVal ^= PeakPower[i].GetHashCode();
				}
			}
			if (PeakToAveragePowerRatio != null)
			{
				for (i = 0; i < PeakToAveragePowerRatio.Length; ++i)
				{
					retVal ^= PeakToAveragePowerRatio[i].GetHashCode();
				}
			}
			if (MixerLevelOffset != null)
			{
				for (i = 0; i < MixerLevelOffset.Length; ++i)
				{
					retVal ^= MixerLevelOffset[i].GetHashCode();
				}
			}
			if (CenterFrequency != null)
			{
				for (i = 0; i < CenterFrequency.Length; ++i)
				{
					retVal ^= CenterFrequency[i].GetHashCode();
				}
			}
			retVal ^= NumAcquisitions.GetHashCode();
			if (FrontEndGain != null)
			{
				for (i = 0; i < FrontEndGain.Length; ++i)
				{
					retVal ^= FrontEndGain[i].GetHashCode();
				}
			}
			if (ExternalLossData != null)
			{
				for (i = 0; i < ExternalLossData.Length; ++i)
				{
					// Null LossData slots add nothing to the hash, matching Equals, which treats
					// two nulls as equal.
					if (ExternalLossData[i] != null)
						retVal ^= ExternalLossData[i].GetHashCode();
				}
			}
			if (SignalInput != null)
			{
				for (i = 0; i < SignalInput.Length; ++i)
				{
					retVal ^= SignalInput[i].GetHashCode();
				}
			}
			return retVal;
		}

		#endregion
		#region Serialization implementation

		/// <summary>
		/// Parses a string for the PowerRangingParameters parameter name.
		/// </summary>
		/// <param name="name">Name of parameter to parse</param>
		/// <param name="val">Value of parameter name in a string</param>
		public override void ParsePropertyFromString(string name, string val)
		{
			if (String.Compare(name, "RangingMode") == 0)
			{
				// A blank or whitespace-only value sets the array to null, matching the
				// "RangingMode=" line that ToString writes for a null array.
				if (val.Trim() == String.Empty)
				{
					RangingMode = null;
					return;
				}
				string[] str = val.Split(new char[]{','});
				// The existing array is reused when the length matches, so any caller holding a
				// reference to it sees the new values. Enum.Parse throws on an unknown name, and a
				// value ending in ',' yields an empty last item that also throws.
				if (RangingMode == null || RangingMode.Length != str.Length)
				{
					RangingMode = new PowerRangingMode[str.Length];
				}
				for (int i = 0; i < RangingMode.Length; ++i)
				{
					RangingMode[i] = (PowerRangingMode)Enum.Parse(typeof(PowerRangingMode), str[i]);
				}
				return;
			}
			if (String.Compare(name, "PeakPower") == 0)
			{
				if (val.Trim() == String.Empty)
				{
					PeakPower = null;
					return;
				}
				string[] str = val.Split(new char[]{','});
				if (PeakPower == null || PeakPower.Length != str.Length)
				{
					PeakPower = new double[str.Length];
				}
				for (int i = 0; i < PeakPower.Length; ++i)
				{
					// Double.Parse uses the invariant culture, the same as the ToString calls that
					// write these values, so the text reads back the same under any culture and
					// a decimal separator never splits a value on ','.
					PeakPower[i] = Double.Parse(str[i], System.Globalization.CultureInfo.InvariantCulture);
				}
				return;
			}
			if (String.Compare(name, "PeakToAveragePowerRatio") == 0)
			{
				if (val.Trim() == String.Empty)
				{
					PeakToAveragePowerRatio = null;
					return;
				}
				string[] str = val.Split(new char[]{','});
				if (PeakToAveragePowerRatio == null || PeakToAveragePowerRatio.Length != str.Length)
				{
					PeakToAveragePowerRatio = new double[str.Length];
				}
				for (int i = 0; i < PeakToAveragePowerRatio.Length; ++i)
				{
					PeakToAveragePowerRatio[i] = Double.Parse(str[i], System.Globalization.CultureInfo.InvariantCulture);
				}
				return;
			}
			if (String.Compare(name, "MixerLevelOffset") == 0)
			{
				if (val.Trim() == String.Empty)
				{
					MixerLevelOffset = null;
					return;
				}
				string[] str = val.Split(new char[]{','});
				if (MixerLevelOffset == null || MixerLevelOffset.Length != str.Length)
				{
					MixerLevelOffset = new double[str.Length];
				}
				for (int i = 0; i < MixerLevelOffset.Length; ++i)
				{
					MixerLevelOffset[i] = Double.Parse(str[i], System.Globalization.CultureInfo.InvariantCulture);
				}
				return;
			}
			if (String.Compare(name, "CenterFrequency") == 0)
			{
				if (val.Trim() == String.Empty)
				{
					CenterFrequency = null;
					return;
				}
				string[] str = val.Split(new char[]{','});
				if (CenterFrequency == null || CenterFrequency.Length != str.Length)
				{
					CenterFrequency = new double[str.Length];
				}
				for (int i = 0; i < CenterFrequency.Length; ++i)
				{
					CenterFrequency[i] = Double.Parse(str[i], System.Globalization.CultureInfo.InvariantCulture);
				}
				return;
			}
			if (String.Compare(name, "NumAcquisitions") == 0)
			{
				// There is no empty-value case for the scalar; int.Parse throws on blank text.
				NumAcquisitions = int.Parse(val);
				return;
			}
			if (String.Compare(name, "FrontEndGain") == 0)
			{
				if (val.Trim() == String.Empty)
				{
					FrontEndGain = null;
					return;
				}
				string[] str = val.Split(new char[]{','});
				if (FrontEndGain == null || FrontEndGain.Length != str.Length)
				{
					FrontEndGain = new double[str.Length];
				}
				for (int i = 0; i < FrontEndGain.Length; ++i)
				{
					FrontEndGain[i] = Double.Parse(str[i], System.Globalization.CultureInfo.InvariantCulture);
				}
				return;
			}
			if (String.Compare(name, "ExternalLossData") == 0)
			{
				if (val.Trim() == String.Empty)
				{
					ExternalLossData = null;
					return;
				}
				string[] str = val.Split(new char[]{','});
				// A fresh array is always allocated here because every element is rebuilt as a new
				// LossData object, unlike the other arrays, which are refilled in place when the
				// length matches.
				ExternalLossData = new LossData[str.Length];
				for (int i = 0; i < str.Length; ++i)
				{
					if(str[i] == null || str[i].Length == 0)
					{
						ExternalLossData[i] = null;
					}
					else
					{
						LossData elem = new LossData();
						// sub items delimited by '|'
						string[] value = str[i].Split('|');
						foreach (string item in value)
						{
							// The greedy name group runs up to the last '&' in the item, so any
							// '&' inside a value would shift the split point. Items with no '&' do
							// not match and are skipped.
							System.Text.RegularExpressions.Regex exp = new System.Text.RegularExpressions.Regex("(?<name>.+)&(?<value>.*)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
							System.Text.RegularExpressions.Match m = exp.Match(item);
							if (m.Success)
							{
								string itemName = m.Result("${name}");
								// Commas in sub-values were written as '%' so they would not break
								// the outer comma split; they are restored here before the value
								// is handed to LossData.
								string itemValue = m.Result("${value}").Replace("%",",");
								elem.ParsePropertyFromString(itemName, itemValue);
							}
						}
						ExternalLossData[i] = elem;
					}
				}
				return;
			}
			if (String.Compare(name, "SignalInput") == 0)
			{
				if (val.Trim() == String.Empty)
				{
					SignalInput = null;
					return;
				}
				string[] str = val.Split(new char[]{','});
				if (SignalInput == null || SignalInput.Length != str.Length)
				{
					SignalInput = new Physics.SignalInput[str.Length];
				}
				for (int i = 0; i < SignalInput.Length; ++i)
				{
					SignalInput[i] = (Physics.SignalInput)Enum.Parse(typeof(Physics.SignalInput), str[i]);
				}
				return;
			}
		}
		/// <summary>
		/// Output parameters into meaningful strings
		/// </summary>
		public override string ToString()
		{
			StringBuilder retVal = new StringBuilder();
			int i;
			if (RangingMode == null)
			{
				retVal.AppendLine("RangingMode=");
			}
			else
			{
				retVal.Append("RangingMode=");
				for (i = 0; i < RangingMode.Length; ++i)
				{
					retVal.Append((i > 0 ? "," : "") + RangingMode[i].ToString());
				}
				retVal.AppendLine("");
			}
			if (PeakPower == null)
			{
				retVal.AppendLine("PeakPower=");
			}
			else
			{
				retVal.Append("PeakPower=");
				for (i = 0; i < PeakPower.Length; ++i)
				{
					retVal.Append((i > 0 ? "," : "") + PeakPower[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
				}
				retVal.AppendLine("");
			}
			if (PeakToAveragePowerRatio == null)
			{
				retVal.AppendLine("PeakToAveragePowerRatio=");
			}
			else
			{
				retVal.Append("PeakToAveragePowerRatio=");
				for (i = 0; i < PeakToAveragePowerRatio.Length; ++i)
				{
					retVal.Append((i > 0 ? "," : "") + PeakToAveragePowerRatio[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
				}
				retVal.AppendLine("");
			}
			if (MixerLevelOffset == null)
			{
				retVal.AppendLine("MixerLevelOffset=");
			}
			else
			{
				retVal.Append("MixerLevelOffset=");
				for (i = 0; i < MixerLevelOffset.Length; ++i)
				{
					retVal.Append((i > 0 ? "," : "") + MixerLevelOffset[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
				}
				retVal.AppendLine("");
			}
			if (CenterFrequency == null)
			{
				retVal.AppendLine("CenterFrequency=");
			}
			else
			{
				retVal.Append("CenterFrequency=");
				for (i = 0; i < CenterFrequency.Length; ++i)
				{
					retVal.Append((i > 0 ? "," : "") + CenterFrequency[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
				}
				retVal.AppendLine("");
			}
			retVal.AppendLine("NumAcquisitions=" + NumAcquisitions.ToString());
			if (FrontEndGain == null)
			{
				retVal.AppendLine("FrontEndGain=");
			}
			else
			{
				retVal.Append("FrontEndGain=");
				for (i = 0; i < FrontEndGain.Length; ++i)
				{
					retVal.Append((i > 0 ? "," : "") + FrontEndGain[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
				}
				retVal.AppendLine("");
			}
			if (ExternalLossData != null)
			{
				bool first = true;
				retVal.Append("ExternalLossData=");
				foreach (LossData item in ExternalLossData)
				{
					// A null element still takes its place in the list as an empty slot, e.g. two
					// items with the first null give "ExternalLossData=,<second>". On parsing, the
					// empty slot comes back as a null element.
					if (!first) retVal.Append(",");
					else first = false;
					if (item != null)
						retVal.Append(item.ToString().Replace("=", "&").Replace(System.Environment.NewLine,"|").Replace(",","%"));
				}
			}
			// This line break closes ExternalLossData in both cases; when the array is null the
			// output is just an empty line with no "ExternalLossData=" key.
			retVal.AppendLine("");
			if (SignalInput == null)
			{
				retVal.AppendLine("SignalInput=");
			}
			else
			{
				retVal.Append("SignalInput=");
				for (i = 0; i < SignalInput.Length; ++i)
				{
					retVal.Append((i > 0 ? "," : "") + SignalInput[i].ToString());
				}
				retVal.AppendLine("");
			}
			return retVal.ToString();
		}
		#endregion
		#region ICloneable Members

		/// <summary>
		/// Override of Clone, will create a copy of this instance.
		/// </summary>
		public override object Clone()
		{
			// MemberwiseClone shares every array with the original, so each non-null array is
			// replaced with a fresh copy. LossData elements are cloned one by one, and null slots
			// stay null.
			PowerRangingParameters retVal = MemberwiseClone() as PowerRangingParameters;
			if (RangingMode != null)
			{
				retVal.RangingMode = new PowerRangingMode[RangingMode.Length];
				Array.Copy(RangingMode, retVal.RangingMode, RangingMode.Length);
			}
			if (PeakPower != null)
			{
				retVal.PeakPower = new double[PeakPower.Length];
				Array.Copy(PeakPower, retVal.PeakPower, PeakPower.Length);
			}
			if (PeakToAveragePowerRatio != null)
			{
				retVal.PeakToAveragePowerRatio = new double[PeakToAveragePowerRatio.Length];
				Array.Copy(PeakToAveragePowerRatio, retVal.PeakToAveragePowerRatio, PeakToAveragePowerRatio.Length);
			}
			if (MixerLevelOffset != null)
			{
				retVal.MixerLevelOffset = new double[MixerLevelOffset.Length];
				Array.Copy(MixerLevelOffset, retVal.MixerLevelOffset, MixerLevelOffset.Length);
			}
			if (CenterFrequency != null)
			{
				retVal.CenterFrequency = new double[CenterFrequency.Length];
				Array.Copy(CenterFrequency, retVal.CenterFrequency, CenterFrequency.Length);
			}
			if (FrontEndGain != null)
			{
				retVal.FrontEndGain = new double[FrontEndGain.Length];
				Array.Copy(FrontEndGain, retVal.FrontEndGain, FrontEndGain.Length);
			}
			if (ExternalLossData != null)
			{
				retVal.ExternalLossData = new LossData[ExternalLossData.Length];
				int j;
				for (j = 0; j < ExternalLossData.Length; ++j)
				{
					if (ExternalLossData[j] != null)
						retVal.ExternalLossData[j] = ExternalLossData[j].Clone() as LossData;
				}
			}
			if (SignalInput != null)
			{
				retVal.SignalInput = new Physics.SignalInput[SignalInput.Length];
				Array.Copy(SignalInput, retVal.SignalInput, SignalInput.Length);
			}
			retVal.m_PowerRangingParams = m_PowerRangingParams == null ? null : retVal;
			retVal.m_PowerRangingParams2 = m_PowerRangingParams2 == null ? null : retVal;
			retVal.m_PowerRangingParams3 = m_PowerRangingParams3 == null ? null : retVal;
			retVal.m_PowerRangingParams4 = m_PowerRangingParams4 == null ? null : retVal;
			return retVal;
		}

		#endregion
		#region Constructors
		/// <remarks/>
		public PowerRangingParameters()
		{
			// Generate accessors for InterfaceChecker and interfaced mixins respectively.

			m_PowerRangingParams = this;

			m_PowerRangingParams2 = this;

			m_PowerRangingParams3 = this;

			m_PowerRangingParams4 = this;
		}
		#endregion
		#region Serialization
		/// <summary>
		/// Serialization constructor
		/// </summary>
		public PowerRangingParameters(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// generate accessors for mixins
			m_PowerRangingParams = this;

			// try to serialize RangingMode
			m_RangingMode = (PowerRangingMode[])info.GetValue("PowerRangingParameters+m_RangingMode", typeof(PowerRangingMode[]));
			// try to serialize PeakPower
			m_PeakPower = (double[])info.GetValue("PowerRangingParameters+m_PeakPower", typeof(double[]));
			// try to serialize PeakToAveragePowerRatio
			m_PeakToAveragePowerRatio = (double[])info.GetValue("PowerRangingParameters+m_PeakToAveragePowerRatio", typeof(double[]));
			// try to serialize MixerLevelOffset
			m_MixerLevelOffset = (double[])info.GetValue("PowerRangingParameters+m_MixerLevelOffset", typeof(double[]));
			// try to serialize CenterFrequency
			m_CenterFrequency = (double[])info.GetValue("PowerRangingParameters+m_CenterFrequency", typeof(double[]));
			// try to serialize NumAcquisitions
			m_NumAcquisitions = (int)info.GetValue("PowerRangingParameters+m_NumAcquisitions", typeof(int));
			// try to serialize FrontEndGain
			try
			{
				// FrontEndGain is read inside a try because older serialized data may not carry
				// this entry; GetValue throws on a missing name, and the catch then leaves
				// m_PowerRangingParams2 null so the deserialized object no longer exposes
				// IPowerRangingParams2 through its accessor.
				m_FrontEndGain = (double[])info.GetValue("PowerRangingParameters+m_FrontEndGain", typeof(double[]));
        m_PowerRangingParams2 = this;
			}
			catch
			{
     	 m_PowerRangingParams2 = null;
    	}
			// try to serialize ExternalLossData
			try
			{
				// Same tolerance for ExternalLossData: when the entry is absent, the field is
				// reset to null and m_PowerRangingParams3 stays null, marking the object as
				// lacking IPowerRangingParams3 data.
				m_ExternalLossData = (LossData[])info.GetValue("PowerRangingParameters+m_ExternalLossData", typeof(LossData[]));
        m_PowerRangingParams3 = this;
			}
			catch
			{
     	 m_PowerRangingParams3 = null;
				m_ExternalLossData = null;
    	}
			// try to serialize SignalInput
			try
			{
				// Same tolerance for SignalInput: a missing entry leaves m_SignalInput null and
				// m_PowerRangingParams4 null.
				m_SignalInput = (Physics.SignalInput[])info.GetValue("PowerRangingParameters+m_SignalInput", typeof(Physics.SignalInput[]));
        m_PowerRangingParams4 = this;
			}
			catch
			{
     	 m_PowerRangingParams4 = null;
				m_SignalInput = null;
    	}
		}
		/// <summary>
		/// Serialization method
		/// </summary>
		public new void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			base.GetObjectData (info, context);

			// The entry names written here must match, character for character, the names read in
			// the serialization constructor, or the fields come back missing or throw on read.
			info.AddValue("PowerRangingParameters+m_RangingMode", m_RangingMode);
			info.AddValue("PowerRangingParameters+m_PeakPower", m_PeakPower);
			info.AddValue("PowerRangingParameters+m_PeakToAveragePowerRatio", m_PeakToAveragePowerRatio);
			info.AddValue("PowerRangingParameters+m_MixerLevelOffset", m_MixerLevelOffset);
			info.AddValue("PowerRangingParameters+m_CenterFrequency", m_CenterFrequency);
			info.AddValue("PowerRangingParameters+m_NumAcquisitions", m_NumAcquisitions);
			// Each later field is written only when the interface checker reports support for its
			// interface, so the entries written here match what the serialization constructor
			// probes for with its try blocks.
			if (m_InterfaceChecker.TypeInterfaceSupported("IPowerRangingParams2"))
			{
				info.AddValue("PowerRangingParameters+m_FrontEndGain", m_FrontEndGain);
			}
			if (m_InterfaceChecker.TypeInterfaceSupported("IPowerRangingParams3"))
			{
				info.AddValue("PowerRangingParameters+m_ExternalLossData", m_ExternalLossData);
			}
			if (m_InterfaceChecker.TypeInterfaceSupported("IPowerRangingParams4"))
			{
				info.AddValue("PowerRangingParameters+m_SignalInput", m_SignalInput);
			}
		}
		#endregion
	}
}
