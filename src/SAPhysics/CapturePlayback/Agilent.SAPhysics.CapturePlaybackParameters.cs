/*
 * Holds the settings of a capture or playback request: which capture (by ID or name), the data
 * format, the operation, the channel, the sample offset and length, a resource handle, and a data
 * marshalling object. Besides plain get/set properties, it provides value equality and hashing
 * over the eight scalar settings, a Name=value text form through ToString and
 * ParsePropertyFromString, a Clone that re-links the self-references, and custom serialization.
 * The marshalling object is versioned: it is written only when the receiver supports
 * ICapturePlaybackParams2. When reading, its absence leaves CapturePlaybackParams2 null and
 * supplies a fresh marshalling object instead.
 */
using System;
using System.Text;
using System.Runtime.Serialization;

using Agilent.Physics;
using Agilent.SAPhysics.DataMarshalling;

namespace Agilent.SAPhysics.CapturePlayback
{
  /// <summary>
  /// Implementing ISerializable means serialization goes through GetObjectData and the
  /// SerializationInfo constructor, not field-by-field copying.
  /// </summary>
  [Serializable()]
  public class CapturePlaybackParameters : Agilent.Physics.PhysicsParameters
    , ICapturePlaybackParams2
    , ICapturePlaybackParams
    , ISerializable
  {
      ///<summary>
      /// Get the request parameter interface. Can be used internally to the algorithm code
      /// to simplify access to the requested parameters.
      /// </summary>
      protected ICapturePlaybackParams m_CapturePlaybackParams;
      /// <summary>
      /// Set to this object by both constructors and re-pointed to the copy by Clone.
      /// </summary>
      public ICapturePlaybackParams CapturePlaybackParams
      {
          get { return m_CapturePlaybackParams; }
      }

      ///<summary>
      ///Allows the retrieval of a previously captured data file.
      /// </summary>
      public virtual System.Guid CaptureID
      {
          get { return m_CaptureID; }
          set { m_CaptureID = value; }
      }
      protected System.Guid m_CaptureID;

      ///<summary>
      ///Allows the capture and/or playback of a data file from the X-Series internal DFI memory.
      /// </summary>
      public virtual string CaptureName
      {
          get { return m_CaptureName; }
          set { m_CaptureName = value; }
      }
      protected string m_CaptureName;

      ///<summary>
      /// Dataformat of the returned data, ASCII, REAL, or IntA32, IntA16, or IntA8 (sets top 16th, 8th, or 4th most significant bits).
      /// </summary>
      public virtual DataFormatEnum DataFormat
      {
          get { return m_DataFormat; }
          set { m_DataFormat = value; }
      }
      protected DataFormatEnum m_DataFormat;

      ///<summary>
      /// Select read, lenght, or record-samples mode.
      /// When set to readData, you can read as much data as your
      /// PC's operating system can hold in memory- on the order of 100 million double-precision numbers.
      /// Set the data type parameter to double-precision floating-point number to read this
      /// maximum allowed number of double-precision floats.
      /// </summary>
      public virtual OperationEnum Operation
      {
          get { return m_Operation; }
          set { m_Operation = value; }
      }
      protected OperationEnum m_Operation;

      ///<summary>
      /// Selects the channel from which to acquire data.
      /// </summary>
      public virtual int Channel
      {
          get { return m_Channel; }
          set { m_Channel = value; }
      }
      protected int m_Channel;

      ///<summary>
      /// Used with read mode, indicates the starting sample point of the waveform data retrieved from hardware.
      /// </summary>
      public virtual long Offset
      {
          get { return m_Offset; }
          set { m_Offset = value; }
      }
      protected long m_Offset;

      ///<summary>
      /// Used with read and record modes, indicates the desired number of valid (non-zero)
      /// sample points of waveform data to be retrieved from the offset point.
      /// </summary>
      public virtual long Length
      {
          get { return m_Length; }
          set { m_Length = value; }
      }
      protected long m_Length;

      /// <summary>
      /// Compared and hashed like the other settings, and round-tripped through text as
      /// ResourceHandle=&lt;guid&gt;.
      /// </summary>
      public virtual System.Guid ResourceHandle
      {
        get { return m_ResourceHandle; }  
        set { m_ResourceHandle = value; } 
      }
      protected System.Guid m_ResourceHandle;

      #region ICapturePlaybackParams2
      /// <summary>
      /// Set to this object by the default constructor and kept by Clone only if the source had it;
      /// null after deserializing a stream without the marshalling object.
      /// </summary>
      protected ICapturePlaybackParams2 m_CapturePlaybackParams2;

      public ICapturePlaybackParams2 CapturePlaybackParams2
      {
          get { return m_CapturePlaybackParams2; }
      }

      /// <summary>
      /// Not part of Equals, GetHashCode, ToString or ParsePropertyFromString, so two parameter
      /// sets that differ only here compare equal.
      /// </summary>
      protected DataMarshallingObject m_DataMarshallingObject;
      public virtual DataMarshallingObject DataMarshallingObject
      {
          get { return m_DataMarshallingObject; }
          set { m_DataMarshallingObject = value; }
      }
      #endregion

      /// <summary>
      /// Routes through the static Equals below, so two null references are equal, and a null
      /// compared with a non-null is not.
      /// </summary>
      public static bool operator ==(CapturePlaybackParameters obj1, CapturePlaybackParameters obj2)
      {
          return Equals(obj1, obj2);
      }

      public static bool operator !=(CapturePlaybackParameters obj1, CapturePlaybackParameters obj2)
      {
          return !(obj1 == obj2);
      }

      /// <summary>
      /// Hides object.Equals(object, object) for this class. A null first argument equals only a
      /// null second; two parameter objects use the instance Equals; any other pair falls back to
      /// the first object's own Equals.
      /// </summary>
      public static bool Equals(object o, object o2)
      {
          if (o == null)
          {
              return o2 == null;
          }

          if (o is CapturePlaybackParameters && o2 is CapturePlaybackParameters)
          {
              return ((CapturePlaybackParameters)o).Equals((CapturePlaybackParameters)o2);
          }

          return o.Equals(o2);
      }

      /// <summary>
      /// Compares the eight scalar settings and returns false for null or another type; CaptureName
      /// uses string equality, so a null name and an empty name are not equal.
      /// </summary>
      public override bool Equals(object obj)
      {
	      bool equals = true;
          CapturePlaybackParameters val=null;
          if (obj==null) return false;
          if (obj is CapturePlaybackParameters) val = (obj as CapturePlaybackParameters);
          else return false;

		  equals &= (this.CaptureID == val.CaptureID);
		  equals &= (this.CaptureName == val.CaptureName);
		  equals &= (this.DataFormat == val.DataFormat);
		  equals &= (this.Operation == val.Operation);
		  equals &= (this.Channel == val.Channel);
		  equals &= (this.Offset == val.Offset);
		  equals &= (this.Length == val.Length);
		  equals &= (this.ResourceHandle == val.ResourceHandle);

		  return equals;
      }

      /// <summary>
      /// XORs the hashes of the same settings that Equals compares, so equal objects hash alike,
      /// and a null CaptureName contributes nothing. Equal contributions cancel: with Offset 5 and
      /// Length 5 both long hashes are 5, and 5 ^ 5 = 0.
      /// </summary>
      public override int GetHashCode()
      {
          int i = 0;
		  i ^= CaptureID.GetHashCode();
		  if (CaptureName != null) i ^= CaptureName.GetHashCode();
		  i ^= DataFormat.GetHashCode();
		  i ^= Operation.GetHashCode();
		  i ^= Channel.GetHashCode();
		  i ^= Offset.GetHashCode();
		  i ^= Length.GetHashCode();
		  i ^= ResourceHandle.GetHashCode();

          return i;
      }

        /// <summary>
        /// Sets one setting from its text form, matching the name exactly and case-sensitively; an
        /// unknown name is ignored. A parse failure (bad GUID, unknown enum name, non-numeric text)
        /// throws from the framework parser and leaves the setting unchanged.
        /// </summary>
        public override void ParsePropertyFromString(string name, string val)
        {
			if (string.Compare(name , "CaptureID") == 0)
			{  
				CaptureID = new Guid(val); 
				return;
			}
			if (string.Compare(name , "CaptureName") == 0)
			{  
				// An empty value maps back to null, matching ToString, which writes a null name
				// with an empty value.
				if ((val == null) || (val.Length == 0)) CaptureName = null;
				else CaptureName = val;
				return;
			}
			if (string.Compare(name , "DataFormat") == 0)
			{  
				// Enum.Parse accepts a member name or a numeric string.
				DataFormat = (DataFormatEnum) Enum.Parse(typeof(DataFormatEnum), val); 
				return;
			}
			if (string.Compare(name , "Operation") == 0)
			{  
				Operation = (OperationEnum) Enum.Parse(typeof(OperationEnum), val); 
				return;
			}
			if (string.Compare(name , "Channel") == 0)
			{  
				Channel = Int32.Parse(val); 
				return;
			}
			if (string.Compare(name , "Offset") == 0)
			{  
				Offset = Int64.Parse(val); 
				return;
			}
			if (string.Compare(name , "Length") == 0)
			{  
				Length = Int64.Parse(val); 
				return;
			}
			if (string.Compare(name , "ResourceHandle") == 0)
			{  
				ResourceHandle = new Guid(val); 
				return;
			}
        }

        /// <summary>
        /// Writes one Name=value line per scalar setting, using the names ParsePropertyFromString
        /// accepts; for example, Channel=2 reads back as channel 2. The marshalling object is not
        /// written.
        /// </summary>
        public override string ToString()
        {
          System.Text.StringBuilder  sb = new StringBuilder();
          
          sb.AppendLine("CaptureID=" + this.CaptureID );
          if (CaptureName == null) sb.AppendLine("CaptureName=");
		  else sb.AppendLine("CaptureName=" + CaptureName);
          sb.AppendLine("DataFormat=" + this.DataFormat.ToString());    
          sb.AppendLine("Operation=" + this.Operation.ToString());    
          sb.AppendLine("Channel=" + this.Channel.ToString());    
          sb.AppendLine("Offset=" + this.Offset.ToString());    
          sb.AppendLine("Length=" + this.Length.ToString());    
          sb.AppendLine("ResourceHandle=" + this.ResourceHandle.ToString());    

          return sb.ToString();
        }

        /// <summary>
        /// MemberwiseClone copies every field, including the self-referencing interface fields,
        /// which would still point at the source, so they are re-pointed to the copy. The
        /// marshalling object is replaced with the result of its own Clone, so the copy does not
        /// hold the source's reference.
        /// </summary>
        public override object Clone()
        {
          CapturePlaybackParameters  x = base.MemberwiseClone() as CapturePlaybackParameters;
		  if (CaptureName != null) x.CaptureName = CaptureName.Clone() as String;
          if (this.DataMarshallingObject != null) x.DataMarshallingObject = this.DataMarshallingObject.Clone() as DataMarshallingObject;
          x.m_CapturePlaybackParams = x;
          // Left null when the source lacks ICapturePlaybackParams2 support, so the copy keeps the
          // same version.
          if (this.m_CapturePlaybackParams2 != null) x.m_CapturePlaybackParams2 = x;

          return x;
        }
        
        public CapturePlaybackParameters()
		{
			m_CapturePlaybackParams = this;
            m_CapturePlaybackParams2 = this;
		}

        /// <summary>
        /// The eight core keys are read without a guard, so a stream missing any of them throws;
        /// only the marshalling object is optional.
        /// </summary>
        public CapturePlaybackParameters(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
			m_CapturePlaybackParams = this;
			m_CaptureID = (Guid)info.GetValue("CapturePlaybackParameters+m_CaptureID", typeof(Guid));
			m_CaptureName = (string)info.GetValue("CapturePlaybackParameters+m_CaptureName", typeof(string));
			m_DataFormat = (DataFormatEnum)info.GetValue("CapturePlaybackParameters+m_DataFormat", typeof(DataFormatEnum));
			m_Operation = (OperationEnum)info.GetValue("CapturePlaybackParameters+m_Operation", typeof(OperationEnum));
			m_Channel = (int)info.GetValue("CapturePlaybackParameters+m_Channel", typeof(int));
			m_Offset = (long)info.GetValue("CapturePlaybackParameters+m_Offset", typeof(long));
			m_Length = (long)info.GetValue("CapturePlaybackParameters+m_Length", typeof(long));
			m_ResourceHandle = (Guid)info.GetValue("CapturePlaybackParameters+m_ResourceHandle", typeof(Guid));

            // ICapturePlaybackParams2
            try
            {
                m_DataMarshallingObject = (DataMarshallingObject)info.GetValue("CapturePlaybackParameters+m_DataMarshallingObject", typeof(DataMarshallingObject));
                
                m_CapturePlaybackParams2 = this; // Yes, didn't throw.
            }
            catch
            {
                m_CapturePlaybackParams2 = null;
                // A fresh marshalling object keeps the property non-null even when the stream
                // lacked one.
                m_DataMarshallingObject = new DataMarshallingObject();
            }
        }

        /// <summary>
        /// Writes under the same keys the deserialization constructor reads, after the base data.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            info.AddValue("CapturePlaybackParameters+m_CaptureID", m_CaptureID);
            info.AddValue("CapturePlaybackParameters+m_CaptureName", m_CaptureName);
            info.AddValue("CapturePlaybackParameters+m_DataFormat", m_DataFormat);
            info.AddValue("CapturePlaybackParameters+m_Operation", m_Operation);
            info.AddValue("CapturePlaybackParameters+m_Channel", m_Channel);
            info.AddValue("CapturePlaybackParameters+m_Offset", m_Offset);
            info.AddValue("CapturePlaybackParameters+m_Length", m_Length);
            info.AddValue("CapturePlaybackParameters+m_ResourceHandle", m_ResourceHandle);

            // Asks the inherited checker, by interface name, whether the receiving side supports
            // ICapturePlaybackParams2; if not, the key is left out and the receiver takes the
            // catch path.
            if (m_InterfaceChecker.TypeInterfaceSupported("ICapturePlaybackParams2"))
            {
                info.AddValue("CapturePlaybackParameters+m_DataMarshallingObject", m_DataMarshallingObject);
            }
        }
    }
}
