/*
 * Holds acquisition, channel, trigger-output and peer-to-peer port settings as mutable objects
 * that can round-trip through a text form and through key/value serialization, and that compare by
 * value. AcquisitionInfo owns an array of ChannelInfo. Its ToString puts each channel's ';' text
 * between '#' marks inside one ':' field, and its Parse splits in the opposite order, giving each
 * piece to ChannelInfo.Parse. In every class, GetObjectData writes values under fixed keys that
 * the matching constructor reads back. The == and != operators go through a static Equals to the
 * instance Equals, which compares every setting field by field.
 */
namespace Agilent.SAPhysics.PowerServo
{
    using System;
    using System.Text;
	using System.Xml.Serialization;
	using Agilent.Physics;

		#region AcquisitionInfo
		/// <summary>
		/// Settings for one acquisition: measurement mode, channel list and spectrum parameters.
		/// Text form is colon-separated, with channels '#'-separated in the second field.
		/// NumChannels is stored apart from Channels; Parse sets it to the number of channels read.
		/// </summary>
		[Serializable()]
		public class AcquisitionInfo
		{
			#region AcquisitionInfo+Measurement
			protected AcquisitionMode m_AcquisitionMode;
			public AcquisitionMode AcquisitionMode
			{
				get
				{
					return m_AcquisitionMode;
				}
				set
				{
					m_AcquisitionMode = value;
				}
			}
			#endregion
			#region AcquisitionInfo+Channels
			/// <summary>
			/// May be null: Parse sets it to null when the channel field is blank, and Clone,
			/// ToString and Equals all check for that before touching it.
			/// </summary>
			protected ChannelInfo[] m_Channels;
			/// <summary>
			/// The setter does not check the value against Channels.Length; Equals compares only
			/// the smaller of the two.
			/// </summary>
			public int NumChannels
			{
				get { return m_NumChannels; }
				set { m_NumChannels = value; }
			}
			public ChannelInfo[] Channels
			{
				get
				{
					return m_Channels;
				}
				set
				{
					m_Channels = value;
				}
			}
			#endregion
			#region AcquisitionInfo+FftLength
			protected FFTAcquisitionLength m_FftLength;
			public FFTAcquisitionLength FftLength
			{
				get
				{
					return m_FftLength;
				}
				set
				{
					m_FftLength = value;
				}
			}
			#endregion
			#region AcquisitionInfo+IqUnits
			protected IQUnitsEnum m_IqUnit;
			public IQUnitsEnum IqUnits
			{
				get
				{
					return m_IqUnit;
				}
				set
				{
					m_IqUnit = value;
				}
			}
			#endregion
			#region AcquisitionInfo+FFTWindowShape
			protected FFTWindowShapeEnum m_FFTWindowShape;
			public FFTWindowShapeEnum FFTWindowShape
			{
				get
				{
					return m_FFTWindowShape;
				}
				set
				{
					m_FFTWindowShape = value;
				}
			}
			#endregion
			#region AcquisitionInfo+SpectrumSpan
			protected double m_SpectrumSpan;
			public double SpectrumSpan
			{
				get
				{
					return m_SpectrumSpan;
				}
				set
				{
					m_SpectrumSpan = value;
				}
			}
			#endregion
			#region AcquisitionInfo+SpectrumRbw
			protected double m_SpectrumRbw;
			public double SpectrumRbw
			{
				get
				{
					return m_SpectrumRbw;
				}
				set
				{
					m_SpectrumRbw = value;
				}
			}
			#endregion
			#region AcquisitionInfo+SpectrumAvgTime
			protected double m_SpectrumAvgTime;
			public double SpectrumAvgTime
			{
				get
				{
					return m_SpectrumAvgTime;
				}
				set
				{
					m_SpectrumAvgTime = value;
				}
			}
			#endregion
			#region AcquisitionInfo+SpectrumAvgNum
			protected int m_SpectrumAvgNum;
			public int SpectrumAvgNum
			{
				get
				{
					return m_SpectrumAvgNum;
				}
				set
				{
					m_SpectrumAvgNum = value;
				}
			}
			#endregion
			#region AcquisitionInfo+SpectrumFftOverlap
			protected double m_SpectrumFftOverlap;
			public double SpectrumFftOverlap
			{
				get
				{
					return m_SpectrumFftOverlap;
				}
				set
				{
					m_SpectrumFftOverlap = value;
				}
			}
			#endregion
			#region AcquisitionInfo+SpectrumAvgType
			protected SpectrumAveragesType m_SpectrumAvgType;
			public SpectrumAveragesType SpectrumAvgType
			{
				get
				{
					return m_SpectrumAvgType;
				}
				set
				{
					m_SpectrumAvgType = value;
				}
			}
			#endregion
			#region AcquisitionInfo+NumChannels
			/// <summary>
			/// Set to 1 by the default constructor, matching its single default channel.
			/// </summary>
			protected int m_NumChannels;
			#endregion

			/// <summary>
			/// Deep copy: the clone gets its own channel array and its own ChannelInfo objects, so
			/// editing a clone's channel leaves the original unchanged.
			/// </summary>
			public object Clone()
			{
				// MemberwiseClone copies all scalar fields but shares the Channels array
				// reference, which is why the array is rebuilt below.
				AcquisitionInfo obj = this.MemberwiseClone() as AcquisitionInfo;
				if (this.Channels != null)
				{
					obj.Channels = new ChannelInfo[this.Channels.Length];
					for (int i = 0; i < this.Channels.Length; i++)
					{
						// A null entry in Channels makes this call throw NullReferenceException.
						obj.Channels[i] = this.Channels[i].Clone() as ChannelInfo;
					}
				}
				return obj;
			}

			/// <summary>
			/// Format:
			/// Mode:ch#ch#...:FftLength:IqUnits:Window:Span:Rbw:AvgTime:AvgNum:Overlap:AvgType:.
			/// Each channel is ChannelInfo's ';' form, in the invariant culture. The default channel
			/// gives 0.1;10000000;0;1000000;None;0.22.
			/// </summary>
			public override string ToString()
			{
				StringBuilder sb = new StringBuilder();

				sb.Append(AcquisitionMode.ToString());
				sb.Append(":");
				// A null array and an empty array both leave the second field empty, and Parse
				// reads an empty field back as a null array.
				if (Channels != null)
				{
					for (int i = 0; i < Channels.Length; ++i)
					{
						sb.Append(Channels[i].ToString());
						// The '#' goes only between channels, so one channel gives no '#' and
						// three channels give two.
						if (i < Channels.Length - 1)
						{
							sb.Append("#");
						}
					}
				}
				sb.Append(":");
				sb.Append(FftLength.ToString());
				sb.Append(":");
				sb.Append(IqUnits.ToString());
				sb.Append(":");
				sb.Append(FFTWindowShape.ToString());
				sb.Append(":");
				// The invariant culture always writes a '.' decimal point, which is the form Parse
				// reads with its invariant-culture double.Parse calls.
				sb.Append(SpectrumSpan.ToString(System.Globalization.CultureInfo.InvariantCulture));
				sb.Append(":");
				sb.Append(SpectrumRbw.ToString(System.Globalization.CultureInfo.InvariantCulture));
				sb.Append(":");
				sb.Append(SpectrumAvgTime.ToString(System.Globalization.CultureInfo.InvariantCulture));
				sb.Append(":");
				sb.Append(SpectrumAvgNum.ToString());
				sb.Append(":");
				sb.Append(SpectrumFftOverlap.ToString(System.Globalization.CultureInfo.InvariantCulture));
				sb.Append(":");
				sb.Append(SpectrumAvgType.ToString());
				// The trailing ':' makes Split return an empty twelfth element that Parse never
				// reads. The default object gives
				// "HardwareFFT:0.1;10000000;0;1000000;None;0.22:FFTAcquisitionLength_512:SquareRootMilliWatts:Gaussian:1000000:1000000:0.1:1:0.9:Off:".
				sb.Append(":");

				return sb.ToString();
			}
			/// <summary>
			/// Reads the ':' fields strictly in ToString's order through the running index i. Fewer
			/// than eleven fields throws IndexOutOfRangeException. An unknown enum name throws
			/// ArgumentException, and a bad number throws FormatException. Any field after the
			/// eleventh is ignored.
			/// </summary>
			public static AcquisitionInfo Parse(string s)
			{
				string[] fields = s.Split(new char[] { ':' });

				int i = 0;
				AcquisitionInfo ai = new AcquisitionInfo();

				// Enum.Parse without the ignoreCase flag is case-sensitive. It also accepts a
				// numeric string such as "0".
				ai.AcquisitionMode = (AcquisitionMode)Enum.Parse(typeof(AcquisitionMode), fields[i++]);
				string subs = fields[i++];
				// A field that is empty or only whitespace means no channels. Channels then
				// becomes null, while NumChannels keeps the constructor's value of 1.
				if (subs.Trim() != string.Empty)
				{
					// Each '#' piece becomes one channel, so "a#b" gives two. An empty piece, such
					// as one left by a trailing '#', reaches ChannelInfo.Parse as "" and throws
					// FormatException.
					string[] subfields = subs.Split(new char[] { '#' });
					ai.Channels = new ChannelInfo[subfields.Length];
					// NumChannels is not part of the text, so it follows the channels read.
					ai.NumChannels = subfields.Length;
					for (int j = 0; j < subfields.Length; j++)
					{
						// Parse creates the record through the default constructor, and that
						// single default channel is replaced here.
						ai.Channels[j] = new ChannelInfo();
						// Overwrites all six fields of the new channel, so its constructor
						// defaults never survive a successful parse.
						ai.Channels[j].Parse(subfields[j]);
					}
				}
				else
				{
					ai.Channels = null;
				}
				ai.FftLength = (FFTAcquisitionLength)Enum.Parse(typeof(FFTAcquisitionLength), fields[i++]);
				ai.IqUnits = (IQUnitsEnum)Enum.Parse(typeof(IQUnitsEnum), fields[i++]);
				ai.FFTWindowShape = (FFTWindowShapeEnum)Enum.Parse(typeof(FFTWindowShapeEnum), fields[i++]);
				// double.Parse and ToString both use the invariant culture, so no decimal comma
				// reaches the text that the parameters escape.
				ai.SpectrumSpan = double.Parse(fields[i++], System.Globalization.CultureInfo.InvariantCulture);
				ai.SpectrumRbw = double.Parse(fields[i++], System.Globalization.CultureInfo.InvariantCulture);
				ai.SpectrumAvgTime = double.Parse(fields[i++], System.Globalization.CultureInfo.InvariantCulture);
				// Unlike the double fields, this is parsed without an explicit culture.
				ai.SpectrumAvgNum = int.Parse(fields[i++]);
				ai.SpectrumFftOverlap = double.Parse(fields[i++], System.Globalization.CultureInfo.InvariantCulture);
				ai.SpectrumAvgType = (SpectrumAveragesType)Enum.Parse(typeof(SpectrumAveragesType), fields[i++]);

				return ai;
			}

			#region == != Equals GetHashCode
			/// <summary>
			/// Goes to the static Equals below, so two null references are equal and a null never
			/// equals an instance.
			/// </summary>
			static public bool operator ==(AcquisitionInfo obj1, AcquisitionInfo obj2)
			{
				return AcquisitionInfo.Equals(obj1, obj2);
			}

			static public bool operator !=(AcquisitionInfo obj1, AcquisitionInfo obj2)
			{
				return !(obj1 == obj2);
			}

			/// <summary>
			/// Hides object.Equals(object, object). Because the parameters are typed object, the
			/// null test here compares references and does not call back into the overloaded
			/// operator.
			/// </summary>
			new static public bool Equals(object o, object o2)
			{
				if (o == null)
					return o2 == null;

				if (o is AcquisitionInfo && o2 is AcquisitionInfo)
					return (o as AcquisitionInfo).Equals(o2 as AcquisitionInfo);

				// Reached only when at least one argument is not an AcquisitionInfo. If o is an
				// AcquisitionInfo, the override below returns false for the other type.
				return o.Equals(o2);
			}

			/// <summary>
			/// Value equality over every setting except NumChannels itself, which only limits how
			/// many channels are compared.
			/// </summary>
			public override bool Equals(object obj)
			{
				AcquisitionInfo v = obj as AcquisitionInfo;
				// Tests obj rather than v. The type test that follows guarantees v is non-null
				// before it is used.
				if (obj == null)
				{
					return false;
				}

				if (!(obj is AcquisitionInfo))
					return false;

				bool result = true;
				result &= AcquisitionMode == v.AcquisitionMode;

				// Channels that are null on exactly one side make the objects unequal.
				if ((Channels != null && v.Channels == null)
					|| (Channels == null && v.Channels != null))
				{
					return false;
				}

				// Counts the channels to compare. For example, with NumChannels 3 and an array of
				// length 2, min gives 2. A second object with NumChannels 5 and length 2 also
				// gives 2, so the counts match.
				int two = (Channels != null) ? Math.Min(NumChannels, Channels.Length) : 0;
				int nfour = (v.Channels != null) ? Math.Min(v.NumChannels, v.Channels.Length) : 0;

				if (nfour != two)
				{
					return false;
				}
				// Both arrays are non-null here, and their lengths must match even where entries
				// past the compared count differ.
				if (Channels != null && v.Channels.Length != Channels.Length)
				{
					return false;
				}
				// Only entries below the compared count are checked. With NumChannels 1 and arrays
				// of length 2, index 1 is never compared.
				for (int i = 0; i < two; ++i)
				{
					// The cast to object makes this a reference test instead of a call to
					// ChannelInfo's overloaded !=. A null entry on this side is skipped, so it
					// matches whatever the other side holds at that index.
					if ((object)Channels[i] != null)
					{
						// ChannelInfo's == compares the six channel settings by value. A null on
						// the other side gives false.
						result &= (Channels[i] == v.Channels[i]);
					}
				}

				// The &= steps always run to the end; nothing short-circuits after the channel
				// checks.
				result &= FftLength == v.FftLength;
				result &= IqUnits == v.IqUnits;
				result &= FFTWindowShape == v.FFTWindowShape;
				// Doubles are compared exactly, and NaN is never equal to anything, so an object
				// holding NaN here is not equal even to itself.
				result &= SpectrumSpan == v.SpectrumSpan;
				result &= SpectrumRbw == v.SpectrumRbw;
				result &= SpectrumAvgTime == v.SpectrumAvgTime;
				result &= SpectrumAvgNum == v.SpectrumAvgNum;
				result &= SpectrumFftOverlap == v.SpectrumFftOverlap;
				result &= SpectrumAvgType == v.SpectrumAvgType;

				return result;
			}

			/// <summary>
			/// XOR of the scalar settings and the array length. Channel contents are not hashed, so
			/// objects that differ only in channel values share a hash. Equal integers cancel:
			/// NumChannels 2 XOR Channels.Length 2 is 0.
			/// </summary>
			public override int GetHashCode()
			{
				int result = 0;
				result ^= AcquisitionMode.GetHashCode();
				result ^= NumChannels.GetHashCode();
				if (Channels != null)
					result ^= Channels.Length.GetHashCode();
				result ^= FftLength.GetHashCode();
				result ^= IqUnits.GetHashCode();
				result ^= FFTWindowShape.GetHashCode();
				result ^= SpectrumSpan.GetHashCode();
				result ^= SpectrumRbw.GetHashCode();
				result ^= SpectrumAvgTime.GetHashCode();
				result ^= SpectrumAvgNum.GetHashCode();
				result ^= SpectrumFftOverlap.GetHashCode();
				result ^= SpectrumAvgType.GetHashCode();
				return result;
			}
			#endregion

			#region constructors
			/// <summary>
			/// Defaults: one ChannelInfo with its own defaults, hardware FFT mode, and averaging
			/// off.
			/// </summary>
			public AcquisitionInfo()
			{
				AcquisitionMode = AcquisitionMode.HardwareFFT;
				NumChannels = 1;
				Channels = new ChannelInfo[1];
				Channels[0] = new ChannelInfo();
				FftLength = FFTAcquisitionLength.FFTAcquisitionLength_512;
				IqUnits = IQUnitsEnum.SquareRootMilliWatts;
				FFTWindowShape = FFTWindowShapeEnum.Gaussian;
				SpectrumSpan = 1e6;
				SpectrumRbw = 1e6;
				SpectrumAvgTime = 0.1;
				SpectrumAvgNum = 1;
				SpectrumFftOverlap = 0.9;
				SpectrumAvgType = SpectrumAveragesType.Off;
			}

			/// <summary>
			/// Reads back the keys written by GetObjectData. SerializationInfo.GetValue throws
			/// SerializationException if any key is missing, so the key strings on both sides must
			/// stay identical.
			/// </summary>
			public AcquisitionInfo(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			{
				AcquisitionMode = (AcquisitionMode)info.GetValue("AcquisitionInfo+AcquisitionMode", typeof(AcquisitionMode));
				NumChannels = (int)info.GetValue("AcquisitionInfo+NumChannels", typeof(int));
				// Takes the array exactly as stored, including a null. NumChannels is read
				// separately and is not checked against the array's length.
				Channels = (ChannelInfo[])info.GetValue("AcquisitionInfo+Channels", typeof(ChannelInfo[]));
				FftLength = (FFTAcquisitionLength)info.GetValue("AcquisitionInfo+FftLength", typeof(FFTAcquisitionLength));
				IqUnits = (IQUnitsEnum)info.GetValue("AcquisitionInfo+IqUnits", typeof(IQUnitsEnum));
				FFTWindowShape = (FFTWindowShapeEnum)info.GetValue("AcquisitionInfo+FFTWindowShape", typeof(FFTWindowShapeEnum));
				SpectrumSpan = (double)info.GetValue("AcquisitionInfo+SpectrumSpan", typeof(double));
				SpectrumRbw = (double)info.GetValue("AcquisitionInfo+SpectrumRbw", typeof(double));
				SpectrumAvgTime = (double)info.GetValue("AcquisitionInfo+SpectrumAvgTime", typeof(double));
				SpectrumAvgNum = (int)info.GetValue("AcquisitionInfo+SpectrumAvgNum", typeof(int));
				SpectrumFftOverlap = (double)info.GetValue("AcquisitionInfo+SpectrumFftOverlap", typeof(double));
				SpectrumAvgType = (SpectrumAveragesType)info.GetValue("AcquisitionInfo+SpectrumAvgType", typeof(SpectrumAveragesType));
			}
			#endregion

			#region serialization
			/// <summary>
			/// Writes one entry per setting under the "AcquisitionInfo+" keys. Renaming a key here
			/// alone makes the serialization constructor throw when reading.
			/// </summary>
			public void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			{
				info.AddValue("AcquisitionInfo+AcquisitionMode", AcquisitionMode);
				info.AddValue("AcquisitionInfo+NumChannels", NumChannels);
				info.AddValue("AcquisitionInfo+Channels", Channels);
				info.AddValue("AcquisitionInfo+FftLength", FftLength);
				info.AddValue("AcquisitionInfo+IqUnits", IqUnits);
				info.AddValue("AcquisitionInfo+FFTWindowShape", FFTWindowShape);
				info.AddValue("AcquisitionInfo+SpectrumSpan", SpectrumSpan);
				info.AddValue("AcquisitionInfo+SpectrumRbw", SpectrumRbw);
				info.AddValue("AcquisitionInfo+SpectrumAvgTime", SpectrumAvgTime);
				info.AddValue("AcquisitionInfo+SpectrumAvgNum", SpectrumAvgNum);
				info.AddValue("AcquisitionInfo+SpectrumFftOverlap", SpectrumFftOverlap);
				info.AddValue("AcquisitionInfo+SpectrumAvgType", SpectrumAvgType);
			}
			#endregion
		}
		#endregion
		#region ChannelInfo
		/// <summary>
		/// Settings for one channel, with a ';'-separated text form, value equality, copying and
		/// key/value serialization. AcquisitionInfo holds an array of these.
		/// </summary>
		[Serializable()]
		public class ChannelInfo
		{
			#region ChannelInfo+AcquistionTime
			protected double m_AcquistionTime;
			public double AcquistionTime
			{
				get
				{
					return m_AcquistionTime;
				}
				set
				{
					m_AcquistionTime = value;
				}
			}
			#endregion
			#region ChannelInfo+IFBW
			protected double m_IFBW;
			public double IFBW
			{
				get
				{
					return m_IFBW;
				}
				set
				{
					m_IFBW = value;
				}
			}
			#endregion
			#region ChannelInfo+OffsetFrequency
			protected double m_OffsetFrequency;
			public double OffsetFrequency
			{
				get
				{
					return m_OffsetFrequency;
				}
				set
				{
					m_OffsetFrequency = value;
				}
			}
			#endregion
			#region ChannelInfo+FilterBw
			protected double m_FilterBw;
			public double FilterBw
			{
				get
				{
					return m_FilterBw;
				}
				set
				{
					m_FilterBw = value;
				}
			}
			#endregion
			#region ChannelInfo+FilterType
			protected ChannelFilterShapeEnum m_FilterType;
			public ChannelFilterShapeEnum FilterType
			{
				get
				{
					return m_FilterType;
				}
				set
				{
					m_FilterType = value;
				}
			}
			#endregion
			#region ChannelInfo+FilterAlpha
			protected double m_FilterAlpha;
			public double FilterAlpha
			{
				get
				{
					return m_FilterAlpha;
				}
				set
				{
					m_FilterAlpha = value;
				}
			}
			#endregion

			#region constructors
			/// <summary>
			/// These values fill the single channel created by AcquisitionInfo's default
			/// constructor, and they are what a new channel holds before Parse overwrites it.
			/// </summary>
			public ChannelInfo()
			{
				AcquistionTime = 0.1;
				IFBW = 10e6;
				OffsetFrequency = 0.0;
				FilterBw = 1e6;
				FilterType = ChannelFilterShapeEnum.None;
				FilterAlpha = 0.22;
			}

			/// <summary>
			/// The keys use the "PowerAccumulationInfo+" prefix. They must match those in
			/// GetObjectData exactly, or GetValue throws SerializationException.
			/// </summary>
			public ChannelInfo(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			{
				AcquistionTime = (double)info.GetValue("PowerAccumulationInfo+AcquistionTime", typeof(double));
				IFBW = (double)info.GetValue("PowerAccumulationInfo+IFBW", typeof(double));
				OffsetFrequency = (double)info.GetValue("PowerAccumulationInfo+OffsetFrequency", typeof(double));
				FilterBw = (double)info.GetValue("PowerAccumulationInfo+FilterBw", typeof(double));
				FilterType = (ChannelFilterShapeEnum)info.GetValue("PowerAccumulationInfo+FilterType", typeof(ChannelFilterShapeEnum));
				FilterAlpha = (double)info.GetValue("PowerAccumulationInfo+FilterAlpha", typeof(double));
			}
			#endregion

			#region serialization
			public void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			{
				info.AddValue("PowerAccumulationInfo+AcquistionTime", AcquistionTime);
				info.AddValue("PowerAccumulationInfo+IFBW", IFBW);
				info.AddValue("PowerAccumulationInfo+OffsetFrequency", OffsetFrequency);
				info.AddValue("PowerAccumulationInfo+FilterBw", FilterBw);
				info.AddValue("PowerAccumulationInfo+FilterType", FilterType);
				info.AddValue("PowerAccumulationInfo+FilterAlpha", FilterAlpha);
			}
			#endregion

			/// <summary>
			/// All six fields are doubles or an enum, so the memberwise copy shares no state with
			/// the original.
			/// </summary>
			public object Clone()
			{
				return this.MemberwiseClone() as ChannelInfo;
			}

			/// <summary>
			/// Six fields with no trailing ';', so Split gives exactly six pieces. The text
			/// contains neither ':' nor '#', which lets it sit inside AcquisitionInfo's text form.
			/// </summary>
			public override string ToString()
			{
				StringBuilder sb = new StringBuilder();

				sb.Append(AcquistionTime.ToString(System.Globalization.CultureInfo.InvariantCulture));
				sb.Append(";");
				sb.Append(IFBW.ToString(System.Globalization.CultureInfo.InvariantCulture));
				sb.Append(";");
				sb.Append(OffsetFrequency.ToString(System.Globalization.CultureInfo.InvariantCulture));
				sb.Append(";");
				sb.Append(FilterBw.ToString(System.Globalization.CultureInfo.InvariantCulture));
				sb.Append(";");
				sb.Append(FilterType.ToString());
				sb.Append(";");
				sb.Append(FilterAlpha.ToString(System.Globalization.CultureInfo.InvariantCulture));

				return sb.ToString();
			}
			/// <summary>
			/// Updates this instance in place, field by field in order. With fewer than six pieces,
			/// IndexOutOfRangeException is thrown after the earlier fields have already been
			/// overwritten. Extra pieces are ignored.
			/// </summary>
			public void Parse(string s)
			{
				string[] fields = s.Split(new char[] { ';' });
				int i = 0;
				AcquistionTime = double.Parse(fields[i++], System.Globalization.CultureInfo.InvariantCulture);
				IFBW = double.Parse(fields[i++], System.Globalization.CultureInfo.InvariantCulture);
				OffsetFrequency = double.Parse(fields[i++], System.Globalization.CultureInfo.InvariantCulture);
				FilterBw = double.Parse(fields[i++], System.Globalization.CultureInfo.InvariantCulture);
				// The name must match an enum member exactly in case, as
				// ChannelFilterShapeEnum.ToString writes it.
				FilterType = (ChannelFilterShapeEnum)Enum.Parse(typeof(ChannelFilterShapeEnum), fields[i++]);
				FilterAlpha = double.Parse(fields[i++], System.Globalization.CultureInfo.InvariantCulture);
			}
			#region == != Equals GetHashCode
			static public bool operator ==(ChannelInfo obj1, ChannelInfo obj2)
			{
				return ChannelInfo.Equals(obj1, obj2);
			}

			static public bool operator !=(ChannelInfo obj1, ChannelInfo obj2)
			{
				return !(obj1 == obj2);
			}

			/// <summary>
			/// Same routing as AcquisitionInfo's static Equals. Typing the parameters as object
			/// keeps the null test a reference comparison.
			/// </summary>
			new static public bool Equals(object obj1, object obj2)
			{
				if (obj1 == null)
					return obj2 == null;

				if ((obj1 is ChannelInfo) && (obj2 is ChannelInfo))
					return (obj1 as ChannelInfo).Equals(obj2 as ChannelInfo);

				return obj1.Equals(obj2);
			}

			public override bool Equals(object obj)
			{
				ChannelInfo v = obj as ChannelInfo;
				if (obj == null)
				{
					return false;
				}

				if (!(obj is ChannelInfo))
					return false;

				// Each test yields 1 or 0, and '&' combines them without short-circuiting. The
				// result is non-zero only when all six settings match exactly.
				return (1
				& (AcquistionTime == v.AcquistionTime ? 1 : 0)
				& (IFBW == v.IFBW ? 1 : 0)
				& (OffsetFrequency == v.OffsetFrequency ? 1 : 0)
				& (FilterBw == v.FilterBw ? 1 : 0)
				& (FilterType == v.FilterType ? 1 : 0)
				& (FilterAlpha == v.FilterAlpha ? 1 : 0)
				) != 0;
			}

			/// <summary>
			/// XOR of the six field hashes. Equal objects have identical fields and so the same
			/// hash.
			/// </summary>
			public override int GetHashCode()
			{
				return (0
				^ AcquistionTime.GetHashCode()
				^ IFBW.GetHashCode()
				^ OffsetFrequency.GetHashCode()
				^ FilterBw.GetHashCode()
				^ FilterType.GetHashCode()
				^ FilterAlpha.GetHashCode()
				);
			}
			#endregion

		}
		#endregion

		/// <summary>
		/// Trigger-output settings with a ':' text form and value equality. It is the only class
		/// here that declares ICloneable.
		/// </summary>
		[Serializable()]
		public class TriggerOutputInfo : ICloneable
		{
			#region TriggerOutputInfo+TriggerOutSync
			protected SigGenSyncTriggerOut m_TriggerOutSync;
			public SigGenSyncTriggerOut TriggerOutSync
			{
				get
				{
					return m_TriggerOutSync;
				}
				set
				{
					m_TriggerOutSync = value;
				}
			}
			#endregion
			#region TriggerOutputInfo+TriggerOutMarkerRouting
			protected SigGenMarker m_TriggerOutMarkerRouting;
			public SigGenMarker TriggerOutMarkerRouting
			{
				get
				{
					return m_TriggerOutMarkerRouting;
				}
				set
				{
					m_TriggerOutMarkerRouting = value;
				}
			}
			#endregion
			#region TriggerOutputInfo+TriggerOutRoute
			protected TriggerOutRoute m_TriggerOutRoute;
			public TriggerOutRoute TriggerOutRoute
			{
				get
				{
					return m_TriggerOutRoute;
				}
				set
				{
					m_TriggerOutRoute = value;
				}
			}
			#endregion
			#region TriggerOutputInfo+TriggerOutEnable
			protected bool m_TriggerOutEnable;
			public bool TriggerOutEnable
			{
				get
				{
					return m_TriggerOutEnable;
				}
				set
				{
					m_TriggerOutEnable = value;
				}
			}
			#endregion
			#region TriggerOutputInfo+TriggerOutPolarity
			protected TriggerOutPolarity m_TriggerOutPolarity;
			public TriggerOutPolarity TriggerOutPolarity
			{
				get
				{
					return m_TriggerOutPolarity;
				}
				set
				{
					m_TriggerOutPolarity = value;
				}
			}
			#endregion
			#region TriggerOutputInfo+TriggerOutPulseWidth
			protected double m_TriggerOutPulseWidth;
			public double TriggerOutPulseWidth
			{
				get
				{
					return m_TriggerOutPulseWidth;
				}
				set
				{
					m_TriggerOutPulseWidth = value;
				}
			}
			#endregion
			#region TriggerOutputInfo+TriggerOutMode
			protected TriggerMode m_TriggerOutMode;
			public TriggerMode TriggerOutMode
			{
				get
				{
					return m_TriggerOutMode;
				}
				set
				{
					m_TriggerOutMode = value;
				}
			}
			#endregion

			/// <summary>
			/// All seven fields are enums, a bool or a double, so the memberwise copy is
			/// independent of the original.
			/// </summary>
			public object Clone()
			{
				return this.MemberwiseClone() as TriggerOutputInfo;
			}

			/// <summary>
			/// Seven ':' fields with no trailing ':'. The defaults give
			/// "PerArb:DataMarker0:FrontPanel:True:Positive:0.01:Level".
			/// </summary>
			public override string ToString()
			{
				StringBuilder sb = new StringBuilder();
				sb.Append(TriggerOutSync.ToString());
				sb.Append(":");
				sb.Append(TriggerOutMarkerRouting.ToString());
				sb.Append(":");
				sb.Append(TriggerOutRoute.ToString());
				sb.Append(":");
				sb.Append(TriggerOutEnable.ToString());
				sb.Append(":");
				sb.Append(TriggerOutPolarity.ToString());
				sb.Append(":");
				sb.Append(TriggerOutPulseWidth.ToString(System.Globalization.CultureInfo.InvariantCulture));
				sb.Append(":");
				sb.Append(TriggerOutMode.ToString());
				return sb.ToString();
			}

			/// <summary>
			/// Updates this instance in place, in ToString's order. Fewer than seven fields throws
			/// IndexOutOfRangeException after the earlier fields have been set. Extra fields are
			/// ignored.
			/// </summary>
			public void Parse(string s)
			{
				string[] fields = s.Split(new char[] { ':' });
				int i = 0;
				TriggerOutSync = (SigGenSyncTriggerOut)Enum.Parse(typeof(SigGenSyncTriggerOut), fields[i++]);
				TriggerOutMarkerRouting = (SigGenMarker)Enum.Parse(typeof(SigGenMarker), fields[i++]);
				TriggerOutRoute = (TriggerOutRoute)Enum.Parse(typeof(TriggerOutRoute), fields[i++]);
				// bool.Parse ignores case and surrounding whitespace, so both "True" and "true"
				// are read.
				TriggerOutEnable = bool.Parse(fields[i++]);
				TriggerOutPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), fields[i++]);
				TriggerOutPulseWidth = double.Parse(fields[i++], System.Globalization.CultureInfo.InvariantCulture);
				TriggerOutMode = (TriggerMode)Enum.Parse(typeof(TriggerMode), fields[i++]);
			}

			#region == != Equals GetHashCode
			static public bool operator ==(TriggerOutputInfo obj1, TriggerOutputInfo obj2)
			{
				return TriggerOutputInfo.Equals(obj1, obj2);
			}

			static public bool operator !=(TriggerOutputInfo obj1, TriggerOutputInfo obj2)
			{
				return !(obj1 == obj2);
			}

			new static public bool Equals(object o, object o2)
			{
				if (o == null)
					return o2 == null;

				if (o is TriggerOutputInfo && o2 is TriggerOutputInfo)
					return (o as TriggerOutputInfo).Equals(o2 as TriggerOutputInfo);

				return o.Equals(o2);
			}

			public override bool Equals(object obj)
			{
				TriggerOutputInfo v = obj as TriggerOutputInfo;
				if (obj == null)
				{
					return false;
				}

				if (!(obj is TriggerOutputInfo))
					return false;

				// All seven tests always run. The result is non-zero only if every flag is 1.
				return (1
				& (TriggerOutSync == v.TriggerOutSync ? 1 : 0)
				& (TriggerOutMarkerRouting == v.TriggerOutMarkerRouting ? 1 : 0)
				& (TriggerOutRoute == v.TriggerOutRoute ? 1 : 0)
				& (TriggerOutEnable == v.TriggerOutEnable ? 1 : 0)
				& (TriggerOutPolarity == v.TriggerOutPolarity ? 1 : 0)
				& (TriggerOutPulseWidth == v.TriggerOutPulseWidth ? 1 : 0)
				& (TriggerOutMode == v.TriggerOutMode ? 1 : 0)
				) != 0;
			}

			/// <summary>
			/// XOR of the seven field hashes, so equal objects share a hash.
			/// </summary>
			public override int GetHashCode()
			{
				return (0
				^ TriggerOutSync.GetHashCode()
				^ TriggerOutMarkerRouting.GetHashCode()
				^ TriggerOutRoute.GetHashCode()
				^ TriggerOutEnable.GetHashCode()
				^ TriggerOutPolarity.GetHashCode()
				^ TriggerOutPulseWidth.GetHashCode()
				^ TriggerOutMode.GetHashCode()
				);
			}
			#endregion
			#region constructors
			/// <summary>
			/// Defaults: output enabled, positive polarity, level mode, 0.01 pulse width, routed to
			/// the front panel.
			/// </summary>
			public TriggerOutputInfo()
			{
				TriggerOutSync = SigGenSyncTriggerOut.PerArb;
				TriggerOutMarkerRouting = SigGenMarker.DataMarker0;
				TriggerOutRoute = TriggerOutRoute.FrontPanel;
				TriggerOutEnable = true;
				TriggerOutPolarity = TriggerOutPolarity.Positive;
				TriggerOutPulseWidth = 0.01;
				TriggerOutMode = TriggerMode.Level;
			}

			/// <summary>
			/// The keys must match GetObjectData's "TriggerOutputInfo+" strings, or GetValue throws
			/// SerializationException.
			/// </summary>
			public TriggerOutputInfo(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			{
				TriggerOutSync = (SigGenSyncTriggerOut)info.GetValue("TriggerOutputInfo+TriggerOutSync", typeof(SigGenSyncTriggerOut));
				TriggerOutMarkerRouting = (SigGenMarker)info.GetValue("TriggerOutputInfo+TriggerOutMarkerRouting", typeof(SigGenMarker));
				TriggerOutRoute = (TriggerOutRoute)info.GetValue("TriggerOutputInfo+TriggerOutRoute", typeof(TriggerOutRoute));
				TriggerOutEnable = (bool)info.GetValue("TriggerOutputInfo+TriggerOutEnable", typeof(bool));
				TriggerOutPolarity = (TriggerOutPolarity)info.GetValue("TriggerOutputInfo+TriggerOutPolarity", typeof(TriggerOutPolarity));
				TriggerOutPulseWidth = (double)info.GetValue("TriggerOutputInfo+TriggerOutPulseWidth", typeof(double));
				TriggerOutMode = (TriggerMode)info.GetValue("TriggerOutputInfo+TriggerOutMode", typeof(TriggerMode));
			}

			#endregion

			#region serialization
			public void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			{
				info.AddValue("TriggerOutputInfo+TriggerOutSync", TriggerOutSync);
				info.AddValue("TriggerOutputInfo+TriggerOutMarkerRouting", TriggerOutMarkerRouting);
				info.AddValue("TriggerOutputInfo+TriggerOutRoute", TriggerOutRoute);
				info.AddValue("TriggerOutputInfo+TriggerOutEnable", TriggerOutEnable);
				info.AddValue("TriggerOutputInfo+TriggerOutPolarity", TriggerOutPolarity);
				info.AddValue("TriggerOutputInfo+TriggerOutPulseWidth", TriggerOutPulseWidth);
				info.AddValue("TriggerOutputInfo+TriggerOutMode", TriggerOutMode);
			}
			#endregion
		}

		#region PeerToPeerPort
		/// <summary>
		/// A port's settings with a five-field ':' text form, value equality, copying and key/value
		/// serialization.
		/// </summary>
		[Serializable()]
		public class PeerToPeerPort
		#region PeerToPeerPort+PortID
		{
			protected int mPortID;
			public int PortID
			{
				get
				{
					return mPortID;
				}
				set
				{
					mPortID = value;
				}
			}
			#endregion

			#region PeerToPeerPort+Role
			protected PeerToPeerPortRoleEnum mRole;
			public PeerToPeerPortRoleEnum Role
			{
				get
				{
					return mRole;
				}
				set
				{
					mRole = value;
				}
			}
			#endregion

			#region PeerToPeerPort+VisaSessionID
			protected int mVisaSessionID;
			public int VisaSessionID
			{
				get
				{
					return mVisaSessionID;
				}
				set
				{
					mVisaSessionID = value;
				}
			}
			#endregion

			#region PeerToPeerPort+JobID
			protected int mJobID;
			public int JobID
			{
				get
				{
					return mJobID;
				}
				set
				{
					mJobID = value;
				}
			}
			#endregion

			#region PeerToPeerPort+IsFifo
			protected bool mIsFifo;
			public bool IsFifo
			{
				get
				{
					return mIsFifo;
				}
				set
				{
					mIsFifo = value;
				}
			}
			#endregion

			/// <summary>
			/// The fields are ints, an enum and a bool, so the copy shares nothing with the
			/// original.
			/// </summary>
			public object Clone()
			{
				return this.MemberwiseClone() as PeerToPeerPort;
			}

			/// <summary>
			/// Five fields with no trailing ':'. The defaults give "0:MasterConsumer:0:0:False".
			/// </summary>
			public override string ToString()
			{
				StringBuilder sb = new StringBuilder();

				sb.Append(PortID.ToString());
				sb.Append(":");
				sb.Append(Role.ToString());
				sb.Append(":");
				sb.Append(VisaSessionID.ToString());
				sb.Append(":");
				sb.Append(JobID.ToString());
				sb.Append(":");
				sb.Append(IsFifo.ToString());

				return sb.ToString();
			}

			/// <summary>
			/// Updates this instance in place. Fewer than five fields throws
			/// IndexOutOfRangeException after the earlier fields are set. Integers are read with
			/// int.Parse and the flag with bool.Parse.
			/// </summary>
			public void Parse(string s)
			{
				string[] fields = s.Split(new char[] { ':' });

				int i = 0;
				PortID = int.Parse(fields[i++]);
				Role = (PeerToPeerPortRoleEnum)Enum.Parse(typeof(PeerToPeerPortRoleEnum), fields[i++]);
				VisaSessionID = int.Parse(fields[i++]);
				JobID = int.Parse(fields[i++]);
				IsFifo = bool.Parse(fields[i++]);
			}
			#region == != Equals GetHashCode
			static public bool operator ==(PeerToPeerPort obj1, PeerToPeerPort obj2)
			{
				return PeerToPeerPort.Equals(obj1, obj2);
			}

			static public bool operator !=(PeerToPeerPort obj1, PeerToPeerPort obj2)
			{
				return !(obj1 == obj2);
			}

			new static public bool Equals(object o, object o2)
			{
				if (o == null)
					return o2 == null;

				if (o is PeerToPeerPort && o2 is PeerToPeerPort)
					return (o as PeerToPeerPort).Equals(o2 as PeerToPeerPort);

				return o.Equals(o2);
			}

			public override bool Equals(object obj)
			{
				PeerToPeerPort v = obj as PeerToPeerPort;
				if (obj == null)
				{
					return false;
				}

				if (!(obj is PeerToPeerPort))
					return false;

				// Equal only when all five fields match. Every test runs, because '&' does not
				// short-circuit.
				return (1
				& (PortID == v.PortID ? 1 : 0)
				& (Role == v.Role ? 1 : 0)
				& (VisaSessionID == v.VisaSessionID ? 1 : 0)
				& (JobID == v.JobID ? 1 : 0)
				& (IsFifo == v.IsFifo ? 1 : 0)
				) != 0;
			}

			/// <summary>
			/// XOR of the five field hashes. For example, PortID 5 and JobID 5 cancel each other.
			/// </summary>
			public override int GetHashCode()
			{
				return (0
				^ PortID.GetHashCode()
				^ Role.GetHashCode()
				^ VisaSessionID.GetHashCode()
				^ JobID.GetHashCode()
				^ IsFifo.GetHashCode()
				);
			}
			#endregion
			#region constructors
			/// <summary>
			/// Defaults: zero IDs, MasterConsumer role, not a FIFO.
			/// </summary>
			public PeerToPeerPort()
			{
				PortID = 0;
				Role = PeerToPeerPortRoleEnum.MasterConsumer;
				VisaSessionID = 0;
                JobID = 0;
				IsFifo = false;
			}

			/// <summary>
			/// The keys must match GetObjectData's "PeerToPeerPort+" strings exactly.
			/// </summary>
			public PeerToPeerPort(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			{
				PortID = (int)info.GetValue("PeerToPeerPort+PortID", typeof(int));
				Role = (PeerToPeerPortRoleEnum)info.GetValue("PeerToPeerPort+Role", typeof(PeerToPeerPortRoleEnum));
				VisaSessionID = (int)info.GetValue("PeerToPeerPort+VisaSessionID", typeof(int));
                JobID = (int)info.GetValue("PeerToPeerPort+JobID", typeof(int));
				IsFifo = (bool)info.GetValue("PeerToPeerPort+IsFifo", typeof(bool));
			}
			#endregion


			#region serialization
			public void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			{
				info.AddValue("PeerToPeerPort+PortID", PortID);
				info.AddValue("PeerToPeerPort+Role", Role);
				info.AddValue("PeerToPeerPort+VisaSessionID", VisaSessionID);
                info.AddValue("PeerToPeerPort+JobID", JobID);
				info.AddValue("PeerToPeerPort+IsFifo", IsFifo);
			}
			#endregion
		}
		#endregion
	/// <summary>
	/// A plain value with public fields. It has no text form and no equality overrides, so Equals
	/// uses the default value-type comparison.
	/// </summary>
	[Serializable()]
	public struct PacketLicenseInfo
	{
		public ushort slotindex;
		public string status;
		public string time;
		public string filename;
		public string waveformidentifier;

		public PacketLicenseInfo(ushort slotindex, string status, string time, string filename, string waveformidentifier)
		{
			this.slotindex = slotindex;
			this.status = status;
			this.time = time;
			this.filename = filename;
			this.waveformidentifier = waveformidentifier;
		}

		/// <summary>
		/// Copies this value's fields into the caller's variable, overwriting it, and returns a
		/// copy of this; this value itself is unchanged. After a.Assign(ref b), b holds a's slot
		/// index and shares a's string references.
		/// </summary>
		public PacketLicenseInfo Assign(ref PacketLicenseInfo rhs)
		{
			rhs.slotindex = slotindex;
			rhs.status = status;
			rhs.time = time;
			rhs.filename = filename;
			rhs.waveformidentifier = waveformidentifier;
			return this;
		}
	}
}
