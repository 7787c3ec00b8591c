using System;
using System.Text;
using Agilent.Physics;
using Agilent.SAPhysics;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Globalization;

namespace Agilent.SAPhysics.RealTimeSA
{	
	/// <summary>This object contains a playback buffer definition for SpectrogramCalc object.
    /// This buffer contains spectrogram slice information.</summary>
	[Serializable( )]
	public class SpectrogramPlaybackBuffer : ISpectrogramPlaybackBuffer2, ISerializable, ICloneable
	{
		#region Private member/properties
		/// <summary>Client Physics object, optional</summary>
		protected IPhysicsAlgorithm m_Algorithm;

		// Below are properties to fixup inheritance reference to the provider.
		// Because .NET always return you the most derived references.
		/// <summary>Provider interface to current object.</summary>
		protected ISpectrogramPlaybackBuffer1 m_SpectrogramPlaybackBuffer1;

		/// <summary>Buffer of peak/average Spectrogram Slice values.</summary>
		protected double[] m_SliceData;
		/// <summary>Buffer of Spectrogram Slice timestamps.</summary>
		protected ulong[] m_SliceTimes;
		/// <summary>Number of spectrogram slices.</summary>
		protected uint m_NumSlices;
		/// <summary>Provider interface to current object.</summary>
		protected ISpectrogramPlaybackBuffer2 m_SpectrogramPlaybackBuffer2;
		/// <summary>Buffer of Spectrogram Slice durations.</summary>
		protected double[] m_SliceDurations;

		/// <summary>Client Physics object, optional</summary>
		[XmlIgnore]
		public IPhysicsAlgorithm Algorithm
		{
			get { return m_Algorithm; }
			set { m_Algorithm = value; }
		}

		/// <summary>
		/// The version is taken from this type's assembly-qualified name, and GetObjectData uses it
		/// as the text to replace inside that name.
		/// </summary>
		IVersion ClientVersion
		{
			get
			{
				return new Agilent.Physics.Version(GetType().AssemblyQualifiedName);
			}
		}
		#endregion

		#region Public Properties

		/// <summary>Provider interface to current object.</summary>
		public ISpectrogramPlaybackBuffer1 SpectrogramPlaybackBuffer1
		{
			get { return m_SpectrogramPlaybackBuffer1; }
		}
        /// <summary>Buffer of peak/average Spectrogram Slice values.</summary>
		public virtual double[] SliceData
		{
			get { return m_SliceData; }
			set { m_SliceData = value; }
		}
        /// <summary>Buffer of Spectrogram Slice timestamps for each row of the SliceData.</summary>
		public virtual ulong[] SliceTimes
		{
			get { return m_SliceTimes; }
			set { m_SliceTimes = value; }
		}
        /// <summary>Number of spectrogram slices of data in SliceData buffer</summary>
		public virtual uint NumSlices
		{
			get { return m_NumSlices; }
			set { m_NumSlices = value; }
		}
		/// <summary>Provider interface to current object.</summary>
		public ISpectrogramPlaybackBuffer2 SpectrogramPlaybackBuffer2
		{
			get { return m_SpectrogramPlaybackBuffer2; }
		}
        /// <summary>Buffer of Spectrogram Slice durations for each row of the SliceData.</summary>
		public virtual double[] SliceDurations
		{
			get { return m_SliceDurations; }
			set { m_SliceDurations = value; }
		}

		#endregion

		#region Property Value Comparisons

		/// <summary>
		/// This method compares two SpectrogramPlaybackBuffer objects.
		/// </summary>
		/// <param name="obj1">Reference to the SpectrogramPlaybackBuffer object 
		/// that receives the comparison.</param>
		/// <param name="obj2">Reference to the SpectrogramPlaybackBuffer object 
		/// used to compare.</param>
		/// <returns>True if objects match, False otherwise.</returns>
		public static bool operator == (SpectrogramPlaybackBuffer obj1, 
			SpectrogramPlaybackBuffer obj2)
		{
			return Equals(obj1, obj2);
		}

		/// <summary>Determine inequality.
		/// This method compares two SpectrogramPlaybackBuffer objects.
		/// </summary>
		/// <param name="obj1">Reference to the SpectrogramPlaybackBuffer object 
		/// that receives the comparison.</param>
		/// <param name="obj2">Reference to the SpectrogramPlaybackBuffer object 
		/// used to compare.</param>
		/// <returns>False if the objects match, true otherwise.</returns>
		public static bool operator != (SpectrogramPlaybackBuffer obj1, 
			SpectrogramPlaybackBuffer obj2)
		{
			return !(obj1 == obj2);
		}

		/// <summary>
		/// This method determines if two SpectrogramPlaybackBuffer objects
		/// are equivalent.
		/// </summary>
		/// <param name="o">Receiving SpectrogramPlaybackBuffer object to compare.</param>
		/// <param name="o2">SpectrogramPlaybackBuffer object used for comparison.</param>
		/// <returns>True if objects are equal, false otherwise.</returns>
		public static new bool Equals(Object o, Object o2)
		{
			if ( o == null )
				return ( o2 == null );

			if ( o is SpectrogramPlaybackBuffer && o2 is SpectrogramPlaybackBuffer )
				return ((SpectrogramPlaybackBuffer)o).Equals((SpectrogramPlaybackBuffer)o2);
			
			return o.Equals(o2);
		}
		/// <summary>
		/// This method determines if one SpectrogramPlaybackBuffer object
		/// is equivalent to this SpectrogramPlaybackBuffer.
		/// </summary>
		/// <param name="obj">SpectrogramPlaybackBuffer object used for comparison.</param>
		/// <returns>True if objects are equal, false otherwise.</returns>
		public override bool Equals(Object obj)
		{
			// Taken before the type checks, so tpp is null only when obj is null or of another
			// type, and both of those cases return before tpp is used.
			SpectrogramPlaybackBuffer tpp = obj as SpectrogramPlaybackBuffer;
			if ( obj == null )
				return false;
			if ( !(obj is SpectrogramPlaybackBuffer) )
				return false;
			bool tmp = true;


			// A null array equals only another null array; a null and an empty array are treated
			// as different.
			if ((SliceData == null && tpp.SliceData != null ) ||
				(SliceData != null && tpp.SliceData == null ))
				return false;

			// When the lengths match, the loop can index tpp's array with the same bounds.
			if (SliceData != null && ((SliceData.Length != tpp.SliceData.Length )))
				return false;

			if (SliceData != null)
			{
				for (int i = 0; i < SliceData.Length; i++ ) 
				{
					// The loop keeps going after a mismatch, so every element is compared. The ==
					// test on doubles means NaN never matches itself, so a buffer holding NaN is
					// not equal to its own clone.
					tmp &= (SliceData[i] == tpp.SliceData[i]);
				}
			}

			if ((SliceTimes == null && tpp.SliceTimes != null ) ||
				(SliceTimes != null && tpp.SliceTimes == null ))
				return false;

			if (SliceTimes != null && ((SliceTimes.Length != tpp.SliceTimes.Length )))
				return false;

			if (SliceTimes != null)
			{
				for (int i = 0; i < SliceTimes.Length; i++ ) 
				{
					tmp &= (SliceTimes[i] == tpp.SliceTimes[i]);
				}
			}


			// NumSlices is compared on its own and is not checked against the array lengths.
			tmp &= (NumSlices == tpp.NumSlices);


			if ((SliceDurations == null && tpp.SliceDurations != null ) ||
				(SliceDurations != null && tpp.SliceDurations == null ))
				return false;

			if (SliceDurations != null && ((SliceDurations.Length != tpp.SliceDurations.Length )))
				return false;

			if (SliceDurations != null)
			{
				for (int i = 0; i < SliceDurations.Length; i++ ) 
				{
					tmp &= (SliceDurations[i] == tpp.SliceDurations[i]);
				}
			}

			return tmp;
		}

        /// <summary>
        /// This method can be used as a hash code.
        /// This method is called by .NET framework.
        /// </summary>
        /// <returns>XORed hash code as an int.</returns>
        public override int GetHashCode()
        {
            // The hash is an XOR with no position weighting, so the same values in a different
            // order, or a value repeated twice, give the same hash. For example, {1.0, 1.0}
            // cancels out to 0.
            int res = 0;

			if (SliceData != null)
			{
				for (int i = 0; i < SliceData.Length; i++ ) 
				{
					res = res ^ SliceData[i].GetHashCode();
				}
			}

			if (SliceTimes != null)
			{
				for (int i = 0; i < SliceTimes.Length; i++ ) 
				{
					res = res ^ SliceTimes[i].GetHashCode();
				}
			}

			res = res ^ NumSlices.GetHashCode();

			if (SliceDurations != null)
			{
				for (int i = 0; i < SliceDurations.Length; i++ ) 
				{
					res = res ^ SliceDurations[i].GetHashCode();
				}
			}

            return res;
        }

		/// <summary>
		/// This method parses the specified name/value pair and
		/// sets the appropriate property of this object.
		/// </summary>
		/// <param name="name">string name of the property to set</param>
		/// <param name="val">string containing the property value</param>
		public void ParsePropertyFromString( string name, string val)
		{
			// The comparison is ordinal and case-sensitive, and a name that matches nothing is
			// ignored silently.
			if ( String.Compare( name, "SliceData") == 0)
			{
				// A blank or whitespace-only value clears the array. This is how the "SliceData="
				// line that ToString writes for null reads back.
				if (val.Trim() == String.Empty)
				{
					SliceData = null;
					return;
				}
				string [] ts = val.Split(new char[] {','});
				// The existing array is reused when its length matches the token count, so a
				// caller holding the old reference sees the new values. For example, "1,2,3" fills
				// a length-3 array in place.
				if (SliceData == null || SliceData.Length != ts.Length)
				{
					SliceData = new double[ts.Length];
				}
				for (int i = 0; i < SliceData.Length; i++ )
				{
					// Parsing uses the invariant culture, matching the format ToString writes.
					SliceData[i] = Double.Parse(ts[i], CultureInfo.InvariantCulture);
				}
				return;
			}

			if ( String.Compare( name, "SliceTimes") == 0)
			{
				if (val.Trim() == String.Empty)
				{
					SliceTimes = null;
					return;
				}
				string [] ts = val.Split(new char[] {','});
				if (SliceTimes == null || SliceTimes.Length != ts.Length)
				{
					SliceTimes = new ulong[ts.Length];
				}
				for (int i = 0; i < SliceTimes.Length; i++ )
				{
					SliceTimes[i] = UInt64.Parse(ts[i]);
				}
				return;
			}

			if ( String.Compare( name, "NumSlices") == 0)
			{
				// NumSlices has no empty case, so an empty value throws here.
				NumSlices = UInt32.Parse(val);
				return;
			}

			if ( String.Compare( name, "SliceDurations") == 0)
			{
				if (val.Trim() == String.Empty)
				{
					SliceDurations = null;
					return;
				}
				string [] ts = val.Split(new char[] {','});
				if (SliceDurations == null || SliceDurations.Length != ts.Length)
				{
					SliceDurations = new double[ts.Length];
				}
				for (int i = 0; i < SliceDurations.Length; i++ )
				{
					SliceDurations[i] = Double.Parse(ts[i], CultureInfo.InvariantCulture);
				}
				return;
			}
		}

		/// <summary>
		/// This method returns a string representation of
		/// this SpectrogramPlaybackBuffer object.
		/// </summary>
		/// <returns>String representation of SpectrogramPlaybackBuffer.</returns>
		public override string ToString()
		{
			// Writes one "Name=v1,v2" line per property in the form ParsePropertyFromString reads.
			// A null array is written as an empty value.
			StringBuilder vp = new StringBuilder();

			if (SliceData == null)
			{
				vp.AppendLine("SliceData=");
			}
			else
			{
				vp.Append("SliceData=");
				for (int i = 0; i < SliceData.Length; i++ )
				{
					vp.Append((i > 0 ? "," : "") + SliceData[i].ToString(CultureInfo.InvariantCulture));
				}
				vp.AppendLine("");
			}

			if (SliceTimes == null)
			{
				vp.AppendLine("SliceTimes=");
			}
			else
			{
				vp.Append("SliceTimes=");
				for (int i = 0; i < SliceTimes.Length; i++ )
				{
					vp.Append((i > 0 ? "," : "") + SliceTimes[i].ToString());
				}
				vp.AppendLine("");
			}

			vp.AppendLine("NumSlices=" + NumSlices.ToString() +"");

			if (SliceDurations == null)
			{
				vp.AppendLine("SliceDurations=");
			}
			else
			{
				vp.Append("SliceDurations=");
				for (int i = 0; i < SliceDurations.Length; i++ )
				{
					vp.Append((i > 0 ? "," : "") + SliceDurations[i].ToString(CultureInfo.InvariantCulture));
				}
				vp.AppendLine("");
			}

			return vp.ToString();
		}

		/// <summary>
		/// This method clones this object and deeply arrays.
		/// </summary>
		/// <returns>New instance of a SpectrogramPlaybackBuffer.  Must cast upon return.</returns>
		public object Clone()
		{
			// The shallow copy shares the arrays and also copies the two provider references,
			// which are then pointed at the copy.
			SpectrogramPlaybackBuffer temp = (MemberwiseClone() as SpectrogramPlaybackBuffer);
			if (Object.ReferenceEquals(m_SpectrogramPlaybackBuffer1, this))
				temp.m_SpectrogramPlaybackBuffer1 = temp;
			if (Object.ReferenceEquals(m_SpectrogramPlaybackBuffer2, this))
				temp.m_SpectrogramPlaybackBuffer2 = temp;

			if (SliceData != null)
			{
				temp.SliceData = new double[SliceData.Length];
				Array.Copy(SliceData, temp.SliceData, SliceData.Length);
			}
			if (SliceTimes != null)
			{
				temp.SliceTimes = new ulong[SliceTimes.Length];
				Array.Copy(SliceTimes, temp.SliceTimes, SliceTimes.Length);
			}
			if (SliceDurations != null)
			{
				temp.SliceDurations = new double[SliceDurations.Length];
				Array.Copy(SliceDurations, temp.SliceDurations, SliceDurations.Length);
			}
			return temp;
		}
		#endregion

		/// <summary>
		/// SpectrogramPlaybackBuffer object constructor.
		/// </summary>
		public SpectrogramPlaybackBuffer(){
			// Both provider references point back at this object, meaning a newly built object
			// supports both interface versions.
			m_SpectrogramPlaybackBuffer1 = this;

			SliceData = null;
			SliceTimes = null;
			NumSlices = 0;
			m_SpectrogramPlaybackBuffer2 = this;
			SliceDurations = null;
		}
		#region Serialization/Remoting Support
		/// <summary>
		/// This construct supports objects that are serialized
		/// then reconstructed using other application domains,
		/// processes, or servers.
		/// </summary>
		/// <param name="info">Serialized context information.</param>
		/// <param name="context">Serialized streaming context.</param>
		public SpectrogramPlaybackBuffer(SerializationInfo info, StreamingContext context)
		{
			// The first three keys must be present, because GetValue throws when one is missing
			// and deserialization then fails.
			m_SpectrogramPlaybackBuffer1 = this;
			m_SliceData = (double[])info.GetValue("SpectrogramPlaybackBuffer+m_SliceData", typeof(double[]));
			m_SliceTimes = (ulong[])info.GetValue("SpectrogramPlaybackBuffer+m_SliceTimes", typeof(ulong[]));
			m_NumSlices = (UInt32)info.GetValue("SpectrogramPlaybackBuffer+m_NumSlices", typeof(UInt32));

			try
			{
				// m_SliceDurations is optional in the stream. GetObjectData leaves it out when the
				// algorithm does not support ISpectrogramPlaybackBuffer2.
				m_SliceDurations = (double[])info.GetValue("SpectrogramPlaybackBuffer+m_SliceDurations", typeof(double[]));
				m_SpectrogramPlaybackBuffer2 = this;
			}
			catch
			{
				// A null SpectrogramPlaybackBuffer2 tells the caller that durations were not
				// available from the sender.
				m_SpectrogramPlaybackBuffer2 = null;
				m_SliceDurations = default(double[]);
			}
		}

		/// <summary>
		/// Implements serialization interface.
		/// This member is accessed by the runtime runtime.
		/// </summary>
		/// <param name="info">Serialized context information.</param>
		/// <param name="context">Serialized streaming context.</param>
		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			string version = ClientVersion.ToString();
			string algoVersion;
			string propertiesItfc = null;
			if (Algorithm != null)
			{
				algoVersion = Algorithm.ServerVersion.Major.ToString() +
					"." + Algorithm.ServerVersion.Minor.ToString() +
					".0.0";
				// Builds this type's name with the server's version in place of the local one, so
				// the algorithm can be asked whether that version of the type supports the newer
				// interface.
				propertiesItfc = GetType().AssemblyQualifiedName.Replace(version, algoVersion);
			}

			info.AddValue("SpectrogramPlaybackBuffer+m_SliceData", m_SliceData);
			info.AddValue("SpectrogramPlaybackBuffer+m_SliceTimes", m_SliceTimes);
			info.AddValue("SpectrogramPlaybackBuffer+m_NumSlices", m_NumSlices);
			// With no algorithm attached the durations are always written. propertiesItfc is null
			// only in that case, and it is never passed on because the || short-circuits.
			if (Algorithm == null || Algorithm.TypeInterfaceSupported(propertiesItfc,
				"ISpectrogramPlaybackBuffer2"))
			{
				info.AddValue("SpectrogramPlaybackBuffer+m_SliceDurations", m_SliceDurations);
			}
		}
		#endregion
	}

}
