/*
 * Carries the result of a capture or playback request as one event-args object that answers to
 * five versioned interfaces, each exposed through a property that points back at the object
 * itself. Producers fill it through the Set methods, since every data property is read-only. For
 * remoting it serializes itself under keys prefixed "CompleteEventArgs+". When deserialized, each
 * interface's fields are read in a separate try block, and a block whose keys are missing sets
 * that interface's property to null. A receiver can therefore tell which groups of data arrived by
 * null-checking those properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Agilent.Physics;
using Agilent.SAPhysics.DataMarshalling;

namespace Agilent.SAPhysics.CapturePlayback
{
    /// <summary>
    /// CompleteEventArgs - result data from a capture or playback request.
    /// Adds the additional data for the requested parameters
    /// </summary>
    [Serializable()]
    public class CompleteEventArgs : PhysicsResultEventArgs
      , ICompleteEventArgs4
      , ICompleteEventArgs3
      , ICompleteEventArgs2
      , ICompleteEventArgs1
      , IRemotedEventArgs
      , ISerializable
    {
        #region ICompleteEventArgs2

        /// <summary>
        /// Holds this object once constructed; it becomes null after deserialization when the ADC
        /// over-range flag was absent from the stream.
        /// </summary>
        private ICompleteEventArgs2 m_CompleteEventArgs2;
        public ICompleteEventArgs2 CompleteEventArgs2
        {
            get { return m_CompleteEventArgs2; }
        }

        #endregion
        #region ICompleteEventArgs3

        /// <summary>
        /// Null after deserialization whenever the marshalling object was not written, which
        /// GetObjectData does only for event clients that report support for ICompleteEventArgs3.
        /// </summary>
        private ICompleteEventArgs3 m_CompleteEventArgs3;
        public ICompleteEventArgs3 CompleteEventArgs3
        {
            get { return m_CompleteEventArgs3; }
        }

        #endregion
        #region IRemotedEventArgs

        /// <summary>
        /// Null after deserialization if any of the five remoted keys was missing; fields read
        /// before the failing key keep their restored values, and the later ones keep their
        /// defaults.
        /// </summary>
        private IRemotedEventArgs m_RemotedEventArgs;
        public IRemotedEventArgs RemotedEventArgs
        {
            get { return m_RemotedEventArgs; }
        }

        #endregion
        #region ICompleteEventArgs1

        /// <summary>
        /// Null after deserialization if any of the six legacy keys, including the captures list,
        /// failed to read.
        /// </summary>
        private ICompleteEventArgs1 m_CompleteEventArgs1;
        public ICompleteEventArgs1 CompleteEventArgs1
        {
            get { return m_CompleteEventArgs1; }
        }

        #endregion
        #region ICompleteEventArgs4

        /// <summary>
        /// Nothing is read from the stream for this group, so it stays pointed at this object after
        /// either constructor.
        /// </summary>
        private ICompleteEventArgs4 m_CompleteEventArgs4;
        public ICompleteEventArgs4 CompleteEventArgs4
        {
            get { return m_CompleteEventArgs4; }
        }

        #endregion

        #region ICompleteEventArgs2 Properties

        // ADCOverRange data
        public bool ADCOverRange
        {
            get { return m_ADCOverRange; }
        }

        /// <summary>
        /// Setters are plain assignments with no validation; arrays and lists are stored by
        /// reference, so later changes made by the caller show through the getters.
        /// </summary>
        public void SetADCOverRange(bool arg)
        {
            m_ADCOverRange = arg;
        }

        // Data Transfer Object
        private bool m_ADCOverRange;

        #endregion
        #region ICompleteEventArgs3 Properties

        // DataMarshallingObject data
        public DataMarshallingObject DataMarshallingObject
        {
            get { return m_DataMarshallingObject; }
        }

        public void SetDataMarshallingObject(DataMarshallingObject arg)
        {
            m_DataMarshallingObject = arg;
        }

        // Data Transfer Object
        private DataMarshallingObject m_DataMarshallingObject;
        
        #endregion
        #region IRemotedEventArgs Properties

        // RemotedData
        public double[] RemotedData
        {
            get { return m_RemotedData; }
        }

        public void SetRemotedData(double[] arg)
        {
            m_RemotedData = arg;
        }

        // RemotedDataFloat
        public float[] RemotedDataFloat
        {
            get { return m_RemotedDataFloat; }
        }

        public void SetRemotedDataFloat(float[] arg)
        {
            m_RemotedDataFloat = arg;
        }

        // AcquisitionPoints
        public int AcquisitionPoints
        {
            get { return m_AcquisitionPoints; }
        }

        public void SetAcquisitionPoints(int arg)
        {
            m_AcquisitionPoints = arg;
        }
        
        // ChunkCount
        public int ChunkCount
        {
            get { return m_ChunkCount; }
        }

        public void SetChunkCount(int arg)
        {
            m_ChunkCount = arg;
        }

        // ChunkIndex
        public int ChunkIndex
        {
            get { return m_ChunkIndex; }
        }

        public void SetChunkIndex(int arg)
        {
            m_ChunkIndex = arg;
        }
        
        // Data Transfer Object
        private double[] m_RemotedData;
        private float[] m_RemotedDataFloat;
        private int m_AcquisitionPoints;
        private int m_ChunkCount;
        /// <summary>
        /// ChunkCount and ChunkIndex are stored as given; nothing here relates them to each other
        /// or to AcquisitionPoints.
        /// </summary>
        private int m_ChunkIndex;

        #endregion
        #region ICompleteEventArgs1 Properties

        // old non-Remoting data
        public double[] Data
        {
            get { return m_Data; }
        }

        public void SetData(double[] arg)
        {
            m_Data = arg;
        }

        // old non-Remoting dataFloat
        public float[] DataFloat
        {
            get { return m_DataFloat; }
        }

        public void SetDataFloat(float[] arg)
        {
            m_DataFloat = arg;
        }

        // DataFormat
        public DataFormatEnum DataFormat
        {
            get { return m_DataFormat; }
        }

        public void SetDataFormat(DataFormatEnum arg)
        {
            m_DataFormat = arg;
        }

        // DataLength
        public long DataLength
        {
            get { return m_DataLength; }
        }

        public void SetDataLength(long arg)
        {
            m_DataLength = arg;
        }

        // CapturesFound
        public List<Capture> CapturesFound
        {
            get { return m_CapturesFound; }
        }

        public void SetCapturesFound(List<Capture> arg)
        {
            m_CapturesFound = arg;
        }

        // SuccessfulOperation
        public bool SuccessfulOperation
        {
            get { return m_SuccessfulOperation; }
        }

        public void SetSuccessfulOperation(bool arg)
        {
            m_SuccessfulOperation = arg;
        }
        
        // Data Transfer Object
        private double[] m_Data;
        private float[] m_DataFloat;
        private DataFormatEnum m_DataFormat;
        /// <summary>
        /// DataLength is kept separately from the arrays; nothing here checks that it agrees with
        /// the length of Data or DataFloat.
        /// </summary>
        private long m_DataLength;
        private List<Capture> m_CapturesFound;
        private bool m_SuccessfulOperation;

        #endregion

        /// <summary>
        /// Points all five interface properties at this object, so a locally built instance reports
        /// every interface as available.
        /// </summary>
        public CompleteEventArgs()
            : base()
        {
            m_CompleteEventArgs2 = this;
            m_CompleteEventArgs3 = this;
            m_RemotedEventArgs = this;
            m_CompleteEventArgs1 = this;
            m_CompleteEventArgs4 = this;
        }

        /// <summary>
        /// The base constructor restores the inherited fields first. Each interface group is then
        /// read independently, so a stream from a sender without the newer fields still yields an
        /// object, with the missing groups' properties set to null.
        /// </summary>
        public CompleteEventArgs(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            try
            {
                m_CompleteEventArgs2 = this;

                // SerializationInfo.GetValue throws when the key is absent; that lands in the
                // catch and marks this group unavailable.
                m_ADCOverRange = (bool)info.GetValue("CompleteEventArgs+m_ADCOverRange", typeof(bool));
            }
            catch
            {
                m_CompleteEventArgs2 = null;
            }
            try
            {
                m_CompleteEventArgs3 = this;

                m_DataMarshallingObject = (DataMarshallingObject)info.GetValue("CompleteEventArgs+m_DataMarshallingObject", typeof(DataMarshallingObject));
            }
            catch
            {
                m_CompleteEventArgs3 = null;
            }
            try
            {
                m_RemotedEventArgs = this;

                m_RemotedData = (double[])info.GetValue("CompleteEventArgs+m_RemotedData", typeof(double[]));
                m_RemotedDataFloat = (float[])info.GetValue("CompleteEventArgs+m_RemotedDataFloat", typeof(float[]));
                m_AcquisitionPoints = (int)info.GetValue("CompleteEventArgs+m_AcquisitionPoints", typeof(int));
                m_ChunkCount = (int)info.GetValue("CompleteEventArgs+m_ChunkCount", typeof(int));
                m_ChunkIndex = (int)info.GetValue("CompleteEventArgs+m_ChunkIndex", typeof(int));
            }
            catch
            {
                m_RemotedEventArgs = null;
            }
            try
            {
                m_CompleteEventArgs1 = this;

				// A failure at any of these reads nulls CompleteEventArgs1 even when the ADC and
				// remoted groups loaded.
				m_Data = (double[])info.GetValue("CompleteEventArgs+m_Data", typeof(double[]));
				m_DataFloat = (float[])info.GetValue("CompleteEventArgs+m_DataFloat", typeof(float[]));
				m_DataFormat = (DataFormatEnum)info.GetValue("CompleteEventArgs+m_DataFormat", typeof(DataFormatEnum));
				m_DataLength = (long)info.GetValue("CompleteEventArgs+m_DataLength", typeof(long));
				m_CapturesFound = (List<Capture>)info.GetValue("CompleteEventArgs+m_CapturesFound", typeof(List<Capture>));
				m_SuccessfulOperation = (bool)info.GetValue("CompleteEventArgs+m_SuccessfulOperation", typeof(bool));
            }
            catch
            {
                m_CompleteEventArgs1 = null;
            }
            try
            {
                m_CompleteEventArgs4 = this;
            }
            catch
            {
                m_CompleteEventArgs4 = null;
            }
        }

        /// <summary>
        /// Writes the base data, then each field under the same keys the deserialization
        /// constructor reads. Everything except the marshalling object is written unconditionally.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            info.AddValue("CompleteEventArgs+m_ADCOverRange", m_ADCOverRange);

            // Written only when there is an event client and it reports that the receiving side
            // supports ICompleteEventArgs3; with no client the key is omitted, and the receiver's
            // CompleteEventArgs3 comes out null.
            if (this.EventClient != null && this.EventClient.TypeInterfaceSupported(typeof(ICompleteEventArgs3)))
            {
                info.AddValue("CompleteEventArgs+m_DataMarshallingObject", m_DataMarshallingObject);
            }

            info.AddValue("CompleteEventArgs+m_RemotedData", m_RemotedData);
            info.AddValue("CompleteEventArgs+m_RemotedDataFloat", m_RemotedDataFloat);
            info.AddValue("CompleteEventArgs+m_AcquisitionPoints", m_AcquisitionPoints);
            info.AddValue("CompleteEventArgs+m_ChunkCount", m_ChunkCount);
            info.AddValue("CompleteEventArgs+m_ChunkIndex", m_ChunkIndex);

            info.AddValue("CompleteEventArgs+m_Data", m_Data);
            info.AddValue("CompleteEventArgs+m_DataFloat", m_DataFloat);
            info.AddValue("CompleteEventArgs+m_DataFormat", m_DataFormat);
			info.AddValue("CompleteEventArgs+m_DataLength", m_DataLength);
			info.AddValue("CompleteEventArgs+m_CapturesFound", m_CapturesFound);
			info.AddValue("CompleteEventArgs+m_SuccessfulOperation", m_SuccessfulOperation);

        }

        /// <summary>
        /// Stores the given array as Data, not as RemotedData; it is the same as calling SetData.
        /// </summary>
        public void SetRemotedDataToData(double[] arg)
        {
            SetData(arg);
        }

        /// <summary>
        /// Stores the given array as DataFloat, not as RemotedDataFloat; it is the same as calling
        /// SetDataFloat.
        /// </summary>
        public void SetRemotedDataFloatToDataFloat(float[] arg)
        {
            SetDataFloat(arg);
        }
    }
}
