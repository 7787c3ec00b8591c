namespace Agilent.SAPhysics.EMCTimeDomain
{
    using System.IO;
    using System.Runtime.Serialization;
    using Agilent.Physics;
    
    /// <summary>
    /// Shim class to construct a remote physics kernel call back into
    /// an IPhysicsResult interface callable by the main application wrapper code
    /// </summary>
    [DataContract(Name = "EventShim", Namespace = "http://schemas.physics.example/2014/09/Physics/", IsReference = true)]
    [KnownType(typeof(CompleteEventHandler))]
    public class EventShim : PhysicsResultShim
    {
        /// <summary>
        /// Create the event shim with the client's handler
        /// </summary>
        /// <param name="target">The target client event handler</param>
        /// <returns>The wrapper handler to be subscribed for completion by the object.</returns>
        public static CompleteEventHandler Create(CompleteEventHandler target)
        {
            // This delegates to EventShim1 with no pre-supplied buffers, so every remote result is
            // received into newly allocated arrays.
            return EventShim1.Create(target) ;
        }
    }

    /// <summary>
    /// Utility Shim that enables passing the complete notification downstream.
    /// This shim checks if the sending object proxy is transparent.
    /// If so this output data is retrieved in chunks in a stream marshalling the notification.
    /// This enables the data to be processed on the other side of the remoting boundary.
    /// Unfortunatly event's delegate signatures are more rigid than regular function delegates
    /// this prevents the passing of the the CompleteEventArgs generic event argument - 
    /// the client's specific arguments so this shim is generic only enough to call 
    /// Setter methods on the passed outputs.
    /// </summary>
    [DataContract(Name = "EventShim1", Namespace = "http://schemas.physics.example/2014/09/Physics/", IsReference = true)]
    [KnownType(typeof(CompleteEventHandler))]
    public class EventShim1 : PhysicsResultShim1
    {
        /// <summary>
        /// The max number of detectors for which to get data from the remote call.  This will limit the call time and save
        /// a lot of unnecessary data transfer.  Its doubtful that any instrument will have more than 4 detectors for
        /// a given trace.  In the case where there is some future wonderful instrument with many more detectors - its
        /// quite unlikley that the actual app will use them all-- and less unlikely that those detectors - even if present
        /// will be set up to measure in the PSA.
        /// </summary>
        private static int m_MaxNumDetectors = 4 ;

        /// <summary>
        /// The data 1 Buffer
        /// </summary>
        private double[][] m_DataBuffers ;

        /// <summary>
        /// The data 1 Buffer (Float)
        /// </summary>
        private float[][] m_DataBuffersFloat;

        /// <summary>
        /// The data 1 offset
        /// </summary>
        private int[] m_DataOffsets ;

        /// <summary>
        /// The data 1 length
        /// </summary>
        private int[] m_DataLengths ;

        /// <summary>
        /// The completion event from the client
        /// </summary>
        private CompleteEventHandler m_CompleteEvent ;

        /// <summary>
        /// Initializes a new instance of the <see cref="EventShim1"/> class.
        /// </summary>
        /// <param name="completeEvent">The complete event.</param>
        private EventShim1(CompleteEventHandler completeEvent)
        {
            // Combining with += onto a null field just stores the target. A null target leaves
            // m_CompleteEvent null, and the final invoke would then throw.
            m_CompleteEvent += completeEvent ;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EventShim1"/> class.
        /// </summary>
        /// <param name="completeEvent">The complete event.</param>
        /// <param name="data1Buffer">The data1 buffer.</param>
        /// <param name="data1Offset">The data1 offset.</param>
        /// <param name="data1Length">The data1 length.</param>
        /// <param name="data2Buffer">The data2 buffer.</param>
        /// <param name="data2Offset">The data2 offset.</param>
        /// <param name="data2Length">The data2 length.</param>
        /// <param name="data3Buffer">The data3 buffer.</param>
        /// <param name="data3Offset">The data3 offset.</param>
        /// <param name="data3Length">The data3 length.</param>
        /// <param name="data4Buffer">The data4 buffer.</param>
        /// <param name="data4Offset">The data4 offset.</param>
        /// <param name="data4Length">The data4 length.</param>
        private EventShim1(CompleteEventHandler completeEvent,
                            double[] data1Buffer, int data1Offset, int data1Length, 
                            double[] data2Buffer, int data2Offset, int data2Length, 
                            double[] data3Buffer, int data3Offset, int data3Length, 
                            double[] data4Buffer, int data4Offset, int data4Length)
        {
            // All four buffers, offsets and lengths are stored in parallel arrays indexed by
            // detector number. The loop relies on each array having exactly m_MaxNumDetectors
            // entries.
            m_CompleteEvent += completeEvent ;
            // Only the double buffers are set. m_DataBuffersFloat stays null, which sends
            // float-format results to freshly allocated arrays.
            m_DataBuffers = new double[][] { data1Buffer, data2Buffer, data3Buffer, data4Buffer } ;
            m_DataOffsets = new int[] { data1Offset, data2Offset, data3Offset, data4Offset } ;
            m_DataLengths = new int[] { data1Length, data2Length, data3Length, data4Length } ;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EventShim1"/> class.
        /// </summary>
        /// <param name="completeEvent">The complete event.</param>
        /// <param name="data1Buffer">The data1 buffer.</param>
        /// <param name="data1Offset">The data1 offset.</param>
        /// <param name="data1Length">The data1 length.</param>
        /// <param name="data2Buffer">The data2 buffer.</param>
        /// <param name="data2Offset">The data2 offset.</param>
        /// <param name="data2Length">The data2 length.</param>
        /// <param name="data3Buffer">The data3 buffer.</param>
        /// <param name="data3Offset">The data3 offset.</param>
        /// <param name="data3Length">The data3 length.</param>
        /// <param name="data4Buffer">The data4 buffer.</param>
        /// <param name="data4Offset">The data4 offset.</param>
        /// <param name="data4Length">The data4 length.</param>
        private EventShim1(CompleteEventHandler completeEvent,
                            float[] data1Buffer, int data1Offset, int data1Length, 
                            float[] data2Buffer, int data2Offset, int data2Length, 
                            float[] data3Buffer, int data3Offset, int data3Length, 
                            float[] data4Buffer, int data4Offset, int data4Length)
        {
            m_CompleteEvent += completeEvent;
            // Only the float buffers are set. m_DataBuffers stays null, so double-format results
            // go to freshly allocated arrays.
            m_DataBuffersFloat = new float[][] { data1Buffer, data2Buffer, data3Buffer, data4Buffer };
            // The offsets and lengths are shared by both formats. They are only read in whichever
            // branch finds a non-null buffer from the matching constructor.
            m_DataOffsets = new int[] { data1Offset, data2Offset, data3Offset, data4Offset };
            m_DataLengths = new int[] { data1Length, data2Length, data3Length, data4Length };
        }

        /// <summary>
        /// Grab the data from the remote execution upto m_MaxNumDetectors and fabricate
        /// the local reasults for downstream processing.
        /// </summary>
        /// <param name="sender">The algorithm instance in the remote kernel.</param>
        /// <param name="outputs">The outputs from the remote execution.</param>
        public void CompleteEventShim(object sender, object outputs)
        {
            // Cast to allow setting data
            ICompleteEventArgs typedOutputs = (ICompleteEventArgs)outputs ;

            // If we're invoking on a remote proxy object then transfer data from the
            // remote and rebuild on the local end.
            if (System.Runtime.Remoting.RemotingServices.IsTransparentProxy(sender))
            {
                // The cast runs only for transparent proxies, so a sender must implement
                // IEMCTimeDomainEventsAlgorithm whenever it is remote. A local sender is passed
                // straight through without this interface.
                IEMCTimeDomainEventsAlgorithm algo = (IEMCTimeDomainEventsAlgorithm)sender ;

                // These locals are reassigned on every pass before use. The initial values never
                // reach a stream or a setter.
                double[] remoteDataBuffer = null ;
                float[] remoteDataBufferFloat = null ;
                int dataOffset = 0 ;
                // The offset and length apply to the current detector only. They are set in both
                // branches before the local buffer stream is built.
                int dataLength = 0 ;

                // Gather as much data as required to fill all the local detector buffers
                // Limit this gathering exercise due to machine performance issues with 
                // time required to transfer data - can probably up this limit to the max 
                // that any instrument will have which is probably 4 like the VXT in the
                // forseeable future.
                for (int index = 0 ; index < m_MaxNumDetectors ; index++)
                {
                    // The format is read from the outputs on every pass, so all four detector
                    // slots use the same branch; an unknown format clears all four slots and their
                    // offsets, then does the same again on each of the four passes.
                    switch ( ((IQPairs.ICompleteEventArgs1)typedOutputs).DataFormat )
                    {
                        case IQPairs.DataFormat.Double:
                            {
                                // If we've got local buffers set up to receive data then
                                // get the buffer pre-supplied otherwise create new locals
                                if ((m_DataBuffers != null) && (m_DataBuffers[index] != null))
                                { // Use result data passed by caller
                                    // A buffer supplied by the caller is filled in place at the
                                    // caller's offset and length. The caller therefore gets the
                                    // data in its own array, and the same array is handed to the
                                    // outputs.
                                    remoteDataBuffer = m_DataBuffers[index] ;
                                    dataOffset = m_DataOffsets[index] ;
                                    dataLength = m_DataLengths[index] ;
                                }
                                else
                                { // create new outputs data buffer
                                    // A fresh buffer is sized to EMCDataPoints and starts at zero.
                                    // For example, with 1001 points, offset 0 and length 1001
                                    // cover the whole array.
                                    remoteDataBuffer = new double[typedOutputs.EMCDataPoints] ;
                                    dataOffset = 0 ;
                                    dataLength = typedOutputs.EMCDataPoints ;
                                }

                                // get the results data stream from the remote
                                Stream remoteResultStream = new PhysicsChunkStream(() =>
                                {
                                    // The lambda captures the loop variable index. This is safe
                                    // only because CopyTo drains the chunk stream before the next
                                    // pass begins. If the stream were consumed later, it would
                                    // have to copy index into a local first.
                                    return algo.GetDataChunk(outputs, index) ;
                                }, null) ;

                                // construct our local result 
                                Stream localResultStream = new PhysicsBufferStream<double>(remoteDataBuffer, dataOffset, dataLength) ;

                                // remote data stream to local data buffer stream
                                remoteResultStream.CopyTo(localResultStream) ;

                                // Lastly wire up results to the outputs
                                switch (index)
                                {
                                    case 0:
                                        {
                                            // Only the buffer and the offset are set. The length
                                            // used for the copy is not passed on, so a
                                            // caller-supplied buffer is described to the client by
                                            // its array and start alone.
                                            typedOutputs.setData1(remoteDataBuffer) ;
                                            typedOutputs.setData1Offset(dataOffset) ;
                                        }
                                        break ;
                                    case 1:
                                        {
                                            typedOutputs.setData2(remoteDataBuffer) ;
                                            typedOutputs.setData2Offset(dataOffset) ;
                                        }
                                        break ;
                                    case 2:
                                        {
                                            typedOutputs.setData3(remoteDataBuffer) ;
                                            typedOutputs.setData3Offset(dataOffset) ;
                                        }
                                        break ;
                                    case 3:
                                        {
                                            typedOutputs.setData4(remoteDataBuffer) ;
                                            typedOutputs.setData4Offset(dataOffset) ;
                                        }
                                        break ;
                                }
                            }
                            break ;
                        case IQPairs.DataFormat.Float:
                            {
                                // If we've got local buffers set up to receive data then
                                // get the buffer pre-supplied otherwise create new locals
                                if ((m_DataBuffersFloat != null) && (m_DataBuffersFloat[index] != null))
                                { // Use result data passed by caller
                                    remoteDataBufferFloat = m_DataBuffersFloat[index] ;
                                    dataOffset = m_DataOffsets[index];
                                    dataLength = m_DataLengths[index];
                                }
                                else
                                { // create new outputs data buffer
                                    // This matches the double branch. A new float array of
                                    // EMCDataPoints elements is filled from index 0.
                                    remoteDataBufferFloat = new float[typedOutputs.EMCDataPoints];
                                    dataOffset = 0;
                                    dataLength = typedOutputs.EMCDataPoints;
                                }

                                // get the results data stream from the remote
                                Stream remoteResultStream = new PhysicsChunkStream(() =>
                                {
                                    // The float results are fetched through a separate chunk call
                                    // from the double ones. The index selects the detector on the
                                    // remote side, just as it does in GetDataChunk.
                                    return algo.GetDataFloatChunk(outputs, index);
                                }, null);

                                // construct our local result 
                                Stream localResultStream = new PhysicsBufferStream<float>(remoteDataBufferFloat, dataOffset, dataLength);

                                // remote data stream to local data buffer stream
                                remoteResultStream.CopyTo(localResultStream);

                                // Lastly wire up results to the outputs
                                switch (index)
                                {
                                    case 0:
                                        {
                                            typedOutputs.setData1Float(remoteDataBufferFloat);
                                            typedOutputs.setData1Offset(dataOffset);
                                        }
                                        break;
                                    case 1:
                                        {
                                            typedOutputs.setData2Float(remoteDataBufferFloat);
                                            typedOutputs.setData2Offset(dataOffset);
                                        }
                                        break;
                                    case 2:
                                        {
                                            typedOutputs.setData3Float(remoteDataBufferFloat);
                                            typedOutputs.setData3Offset(dataOffset);
                                        }
                                        break;
                                    case 3:
                                        {
                                            typedOutputs.setData4Float(remoteDataBufferFloat);
                                            typedOutputs.setData4Offset(dataOffset);
                                        }
                                        break;
                                }
                            }
                            break ;
                        default :
                        {
                            // An unrecognised data format leaves the outputs with no data rather
                            // than stale references. Every double and float slot is nulled and
                            // every offset is reset to 0.
                            typedOutputs.setData1(null);
                            typedOutputs.setData1Float(null);
                            typedOutputs.setData1Offset(0);
                            typedOutputs.setData2(null);
                            typedOutputs.setData2Float(null);
                            typedOutputs.setData2Offset(0);
                            typedOutputs.setData3(null);
                            typedOutputs.setData3Float(null);
                            typedOutputs.setData3Offset(0);
                            typedOutputs.setData4(null);
                            typedOutputs.setData4Float(null);
                            typedOutputs.setData4Offset(0);
                        }
                            break;
                    }

                }
                // Finished local transfer.
            }

            // Finally - call the wire up client
            m_CompleteEvent(sender, typedOutputs) ;
        }

        /// <summary>
        /// Create the event shim with the client's handler
        /// </summary>
        /// <param name="target">The target client event handler</param>
        /// <returns>The wrapper handler to be subscribed for completion by the object.</returns>
        public static CompleteEventHandler Create(CompleteEventHandler target)
        {
            // The shim instance lives only through this delegate. Subscribing the returned
            // delegate keeps the stored handler and any buffers alive for as long as the
            // subscription lasts.
            return new CompleteEventHandler(new EventShim1(target).CompleteEventShim) ;
        }

        /// <summary>
        /// Create the event shim with the client's handler and additional data arrangements
        /// for the expected results of the remote algorithm.
        /// </summary>
        /// <param name="target">The target client event handler</param>
        /// <param name="data1Buffer">The data1 buffer.</param>
        /// <param name="data1Offset">The data1 offset.</param>
        /// <param name="data1Length">The data1 length.</param>
        /// <param name="data2Buffer">The data2 buffer.</param>
        /// <param name="data2Offset">The data2 offset.</param>
        /// <param name="data2Length">The data2 length.</param>
        /// <param name="data3Buffer">The data3 buffer.</param>
        /// <param name="data3Offset">The data3 offset.</param>
        /// <param name="data3Length">The data3 length.</param>
        /// <param name="data4Buffer">The data4 buffer.</param>
        /// <param name="data4Offset">The data4 offset.</param>
        /// <param name="data4Length">The data4 length.</param>
        /// <returns>The wrapper handler to be subscribed for completion by the object.</returns>
        public static CompleteEventHandler Create(CompleteEventHandler target,
                                                  double[] data1Buffer, int data1Offset, int data1Length,
                                                  double[] data2Buffer, int data2Offset, int data2Length,
                                                  double[] data3Buffer, int data3Offset, int data3Length,
                                                  double[] data4Buffer, int data4Offset, int data4Length)
        {
            // The returned delegate carries the caller's double buffers. Results are written
            // straight into them when the sender turns out to be remote.
            return new CompleteEventHandler(new EventShim1(target,
                                                          data1Buffer, data1Offset, data1Length,
                                                          data2Buffer, data2Offset, data2Length,
                                                          data3Buffer, data3Offset, data3Length,
                                                          data4Buffer, data4Offset, data4Length).CompleteEventShim) ;
        }

        /// <summary>
        /// Create the event shim with the client's handler and additional data arrangements
        /// for the expected results of the remote algorithm.
        /// </summary>
        /// <param name="target">The target client event handler</param>
        /// <param name="data1Buffer">The data1 buffer.</param>
        /// <param name="data1Offset">The data1 offset.</param>
        /// <param name="data1Length">The data1 length.</param>
        /// <param name="data2Buffer">The data2 buffer.</param>
        /// <param name="data2Offset">The data2 offset.</param>
        /// <param name="data2Length">The data2 length.</param>
        /// <param name="data3Buffer">The data3 buffer.</param>
        /// <param name="data3Offset">The data3 offset.</param>
        /// <param name="data3Length">The data3 length.</param>
        /// <param name="data4Buffer">The data4 buffer.</param>
        /// <param name="data4Offset">The data4 offset.</param>
        /// <param name="data4Length">The data4 length.</param>
        /// <returns>The wrapper handler to be subscribed for completion by the object.</returns>
        public static CompleteEventHandler Create(CompleteEventHandler target,
                                                  float[] data1Buffer, int data1Offset, int data1Length,
                                                  float[] data2Buffer, int data2Offset, int data2Length,
                                                  float[] data3Buffer, int data3Offset, int data3Length,
                                                  float[] data4Buffer, int data4Offset, int data4Length)
        {
            // The float counterpart hands the caller's float buffers to the shim for in-place
            // filling.
            return new CompleteEventHandler(new EventShim1(target,
                                                          data1Buffer, data1Offset, data1Length,
                                                          data2Buffer, data2Offset, data2Length,
                                                          data3Buffer, data3Offset, data3Length,
                                                          data4Buffer, data4Offset, data4Length).CompleteEventShim);
        }
    }
}
