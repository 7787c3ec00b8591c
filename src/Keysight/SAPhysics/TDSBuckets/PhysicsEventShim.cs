/*
 * Wraps CompleteEventHandler and NewDataEventHandler delegates so that, when the sender is a
 * remoting transparent proxy, data for up to four detectors is pulled across in chunks into local
 * arrays and set back on the event args before the real handler runs. The Create factories build
 * an EventShim1 that holds the target handler and, optionally, four caller-owned double or float
 * buffers with offsets and lengths. They return a delegate bound to that instance's shim method,
 * and the EventShim overloads forward to the buffer-less factories. On each event the shim checks
 * the sender: a non-proxy sender's args pass through unchanged. For a proxy sender it picks a
 * destination for each detector, streams the data from the algorithm's chunk methods into it, and
 * sets it on the args. The target handler is called afterwards with the same sender.
 */
using System;
using Agilent.Physics;
using System.Collections.Generic;
using System.Runtime.Remoting;
using System.IO;

namespace Keysight.SAPhysics.TDSBuckets
{
    /// <summary>
    /// Class to create a shim around any managed code event with various data buffer arguments
    /// Scenario: used when the algorithm is a transparent proxy (out of proc) data is being returned
    /// in the AppDomain of the controlling remote algorithm
    /// </summary>
    public class EventShim : PhysicsResultShim
    {
        /// <summary>
        /// Create a shim for a complete event handler
        /// </summary>
        /// <param name="target"></param>
        public static CompleteEventHandler Create(CompleteEventHandler target)
        {
            // Forwards to the buffer-less EventShim1 factory, so proxied events never reuse caller
            // buffers and get fresh arrays sized from the event args.
            return EventShim1.Create(target);
        }

        /// <summary>
        /// Create a shim for a NewData event handler
        /// </summary>
        /// <param name="target"></param>
        public static NewDataEventHandler Create(NewDataEventHandler target)
        {
            // Same forwarding as the complete-event overload: no caller buffers, so each proxied
            // NewData event allocates its own per-detector arrays.
            return EventShim1.Create(target);
        }
    }

    /// <summary>
    /// Class to create a shim around any managed code event with various data buffer arguments
    /// Scenario: used when the algorithm is a transparent proxy (out of proc) data is being returned
    /// in the AppDomain of the controlling remote algorithm
    /// </summary>
    public class EventShim1 : PhysicsResultShim1
    {  
        /// <summary>
        /// Caller-supplied double destinations, one per detector. Stays null when the shim was
        /// built without buffers or with float buffers, and the event methods then fall back to
        /// allocating.
        /// </summary>
        private double[][] m_DataBuffers = null;
        /// <summary>
        /// Float counterpart of m_DataBuffers. Only the float constructors set it, so a
        /// double-built shim that receives a Float event allocates new float arrays instead.
        /// </summary>
        private float[][] m_DataBuffersFloat = null;
        /// <summary>
        /// Offsets and lengths are shared by the double and float buffer sets. They are read only
        /// when the matching buffer at that index is non-null, so they stay null for the plain
        /// constructors without risk.
        /// </summary>
        private int[] m_DataOffsets = null;
        private int[] m_DataLengths = null;

        /// <summary>
        /// Exactly one of the two handlers is set by each constructor. Each shim method invokes its
        /// own field without a null check.
        /// </summary>
        private CompleteEventHandler m_CompleteEvent = null;
        private NewDataEventHandler m_NewDataEvent = null;

        /// <summary>
        /// Upper bound of the detector loops in both event methods. The constructors build
        /// four-element buffer, offset and length arrays indexed by the same loop, so raising this
        /// count without widening those arrays would index past their ends.
        /// </summary>
        private static int m_MaxNumDetectors = 4;

        /// <summary>
        /// Construct an EventShim1 for complete event handler
        /// </summary>
        /// <param name="completeEvent"></param>
        private EventShim1(CompleteEventHandler completeEvent)
        {
            // Handler-only shim: all buffer fields stay null, so every proxied event allocates its
            // destinations.
            m_CompleteEvent += completeEvent;
        }
        /// <summary>
        /// Construct an EventShim1 for NewData event handler
        /// </summary>
        /// <param name="newDataEvent"></param>
        private EventShim1(NewDataEventHandler newDataEvent)
        {
            m_NewDataEvent += newDataEvent;
        }

        /// <summary>
        /// Construct an EventShim1 for complete event handler (with data buffer args)
        /// </summary>
        /// <param name="completeEvent"></param>
        private EventShim1(
            CompleteEventHandler completeEvent,
            double[] data1Buffer,
            int data1Offset,
            int data1Length,
            double[] data2Buffer,
            int data2Offset,
            int data2Length,
            double[] data3Buffer,
            int data3Offset,
            int data3Length,
            double[] data4Buffer,
            int data4Offset,
            int data4Length
            )
        {
            m_CompleteEvent += completeEvent;
            // Packs the four per-detector arguments into index-aligned arrays, so detector i uses
            // m_DataBuffers[i], m_DataOffsets[i] and m_DataLengths[i]. A null entry makes that
            // detector fall back to allocation.
            m_DataBuffers = new double[][] {data1Buffer, data2Buffer, data3Buffer, data4Buffer};
            m_DataOffsets = new int[] {data1Offset, data2Offset, data3Offset, data4Offset};
            m_DataLengths = new int[] {data1Length, data2Length, data3Length, data4Length};
        }

        /// <summary>
        /// Float variant: only m_DataBuffersFloat is set, so Double-format events on this shim use
        /// allocated arrays.
        /// </summary>
        private EventShim1(
            CompleteEventHandler completeEvent,
            float[] data1Buffer,
            int data1Offset,
            int data1Length,
            float[] data2Buffer,
            int data2Offset,
            int data2Length,
            float[] data3Buffer,
            int data3Offset,
            int data3Length,
            float[] data4Buffer,
            int data4Offset,
            int data4Length
            )
        {
            m_CompleteEvent += completeEvent;
            // Same index alignment as the double constructor, but into the float buffer array.
            m_DataBuffersFloat = new float[][] { data1Buffer, data2Buffer, data3Buffer, data4Buffer };
            m_DataOffsets = new int[] { data1Offset, data2Offset, data3Offset, data4Offset };
            m_DataLengths = new int[] { data1Length, data2Length, data3Length, data4Length };
		}

        /// <summary>
        /// Construct an EventShim1 for NewData event handler (with data buffer args)
        /// </summary>
        /// <param name="newDataEvent"></param>
        private EventShim1(
            NewDataEventHandler newDataEvent,
            double[] data1Buffer,
            int data1Offset,
            int data1Length,
            double[] data2Buffer,
            int data2Offset,
            int data2Length,
            double[] data3Buffer,
            int data3Offset,
            int data3Length,
            double[] data4Buffer,
            int data4Offset,
            int data4Length
            )
        {
            m_NewDataEvent += newDataEvent;
            // NewData variant of the double-buffer constructor, with the same index alignment and
            // null fallback rules.
            m_DataBuffers = new double[][] { data1Buffer, data2Buffer, data3Buffer, data4Buffer };
            m_DataOffsets = new int[] { data1Offset, data2Offset, data3Offset, data4Offset };
            m_DataLengths = new int[] { data1Length, data2Length, data3Length, data4Length };
        }

        private EventShim1(
            NewDataEventHandler newDataEvent,
            float[] data1Buffer,
            int data1Offset,
            int data1Length,
            float[] data2Buffer,
            int data2Offset,
            int data2Length,
            float[] data3Buffer,
            int data3Offset,
            int data3Length,
            float[] data4Buffer,
            int data4Offset,
            int data4Length
            )
        {
            m_NewDataEvent += newDataEvent;
            // NewData float variant; m_DataBuffers stays null here.
            m_DataBuffersFloat = new float[][] { data1Buffer, data2Buffer, data3Buffer, data4Buffer };
            m_DataOffsets = new int[] { data1Offset, data2Offset, data3Offset, data4Offset };
            m_DataLengths = new int[] { data1Length, data2Length, data3Length, data4Length };
        }

        /// <summary>
        /// CompleteEventShim - handle the complete event shim
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="outputs"></param>
        public void CompleteEventShim(object sender, object outputs)
        {
            // The cast happens before the proxy check, so even an in-process sender must pass an
            // ICompleteEventArgs or an InvalidCastException is thrown.
            ICompleteEventArgs args = (ICompleteEventArgs)outputs;
   
            // Does the Proxy end differ and do we want to do anything different?
            if (RemotingServices.IsTransparentProxy(sender))
            {
                // Fresh per-event arrays of detector slots, all starting null. Caller buffers are
                // placed into these slots by reference, not copied.
                double[][] buffer = new double[m_MaxNumDetectors][];
                float[][] bufferFloat = new float[m_MaxNumDetectors][];
                int offset = 0;
                int length = 0;
                // The sender is cast to the algorithm interface so its chunk methods can be called
                // back across the proxy boundary.
                ITDSBucketsEventsAlgorithm algo = (ITDSBucketsEventsAlgorithm)sender;

                // Replace data
                // If we're getting a shim, assume that all data arrays were returned
                for (int i = 0; i < m_MaxNumDetectors; ++i)
                {
                    // The format is read from the args on every pass, but one value selects the
                    // branch for all four detectors.
                    DataFormat dataFormat = args.DataFormat;
                    switch(dataFormat)
                    {
                        case DataFormat.Double:
                            // When the caller supplied a double buffer for this detector, that
                            // same array is filled in place on every event, using the offset and
                            // length given at construction.
                            if (m_DataBuffers != null && m_DataBuffers[i] != null)
                            {
                                buffer[i] = m_DataBuffers[i];
                                offset = m_DataOffsets[i];
                                length = m_DataLengths[i];
                            }
                            else
                            {
                                // In the allocation path buffer[i] is null at this point, and
                                // Array.Resize on a null reference creates a new array of the
                                // requested size. Either way the slot ends up with
                                // EMCTotalDataPoints doubles.
                                if (buffer == null)
                                    buffer[i] = new double[args.EMCTotalDataPoints];
                                else
                                    Array.Resize(ref buffer[i], args.EMCTotalDataPoints);

                            // The allocation path takes the offset from Data1Offset for every
                            // detector index and the length from AcquisitionPoints. For example,
                            // with 1000 total points, 800 acquisition points and Data1Offset 100,
                            // each detector gets a 1000-element array, and the buffer stream is
                            // given offset 100 and length 800.
                            offset = args.Data1Offset;
                                length = args.AcquisitionPoints;
                            }
                            // The chunk stream pulls this detector's data from the remote
                            // algorithm through the callback. CopyTo must stay inside this loop
                            // body: the lambda captures the for-loop variable i, which all
                            // iterations share, so reading later would request the wrong detector.
                            var inputStream = new PhysicsChunkStream((() => algo.GetDataChunk(outputs, i)), null);
                            var outputStream = new PhysicsBufferStream<double>(buffer[i], offset, length);
                            inputStream.CopyTo(outputStream);
                            // Writes the filled array and its offset back onto the args slot that
                            // matches the detector index. This is what lets the target handler see
                            // data that arrived over the proxy.
                            switch (i)
                            {
                                case 0:
                                    args.setData1(buffer[i]);
                                    args.setData1Offset(offset);
                                    break;
                                case 1:
                                    args.setData2(buffer[i]);
                                    args.setData2Offset(offset);
                                    break;
                                case 2:
                                    args.setData3(buffer[i]);
                                    args.setData3Offset(offset);
                                    break;
                                case 3:
                                    args.setData4(buffer[i]);
                                    args.setData4Offset(offset);
                                    break;
                            }
                            break;
                        case DataFormat.Float:
                            // Float path: a caller float buffer is reused in place when present.
                            // Otherwise a new array of EMCTotalDataPoints floats is created, with
                            // offset 0 and length AcquisitionPoints.
                            if (m_DataBuffersFloat != null && m_DataBuffersFloat[i] != null)
                            {
                                bufferFloat[i] = m_DataBuffersFloat[i];
                                offset = m_DataOffsets[i];
                                length = m_DataLengths[i];
                            }
                            else
                            {
                                bufferFloat[i] = new float[args.EMCTotalDataPoints];
                                offset = 0;
                                length = args.AcquisitionPoints;
                            }
                            // Uses the float chunk method of the algorithm. As in the double path,
                            // the copy completes before i advances.
                            var inputStreamF = new PhysicsChunkStream(() => algo.GetDataFloatChunk(outputs, i), null);
                            var outputStreamF = new PhysicsBufferStream<float>(bufferFloat[i], offset, length);
                            inputStreamF.CopyTo(outputStreamF);
                            // Float slots get their data through the setDataNFloat setters, while
                            // the offsets share the same setters as the double path.
                            switch (i)
                            {
                                case 0:
                                    args.setData1Float(bufferFloat[i]);
                                    args.setData1Offset(offset);
                                    break;
                                case 1:
                                    args.setData2Float(bufferFloat[i]);
                                    args.setData2Offset(offset);
                                    break;
                                case 2:
                                    args.setData3Float(bufferFloat[i]);
                                    args.setData3Offset(offset);
                                    break;
                                case 3:
                                    args.setData4Float(bufferFloat[i]);
                                    args.setData4Offset(offset);
                                    break;
                            }
                            break;
                        default:
                            // For any other format, every data, float data and offset slot is
                            // cleared. This repeats on each of the four passes with the same
                            // result, so the handler sees no stale arrays.
                            args.setData1(null);
                            args.setData1Float(null);
                            args.setData1Offset(0);
                            args.setData2(null);
                            args.setData2Float(null);
                            args.setData2Offset(0);
                            args.setData3(null);
                            args.setData3Float(null);
                            args.setData3Offset(0);
                            args.setData4(null);
                            args.setData4Float(null);
                            args.setData4Offset(0);
                            break;
                    }

                }
            }
            // Runs for both proxy and in-process senders. For an in-process sender the args reach
            // the handler exactly as the event raised them.
            m_CompleteEvent(sender, args);
        }

        /// <summary>
        /// NewDataEventShim - handle the NewData event shim
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="outputs"></param>
        public void NewDataEventShim(object sender, ref object outputs)
        {
            // For a non-proxy sender outputs is passed through untouched, and no cast to
            // INewDataEventArgs happens.
            if (RemotingServices.IsTransparentProxy(sender))
            {
                double[][] buffer = new double[m_MaxNumDetectors][];
                float[][] bufferFloat = new float[m_MaxNumDetectors][];
                int offset = 0;
                int length = 0;
                ITDSBucketsEventsAlgorithm algo = (ITDSBucketsEventsAlgorithm)sender;
                // The cast yields the same object that outputs refers to, so setters called on
                // args change what the handler receives through outputs.
                INewDataEventArgs args = (INewDataEventArgs)outputs;

                for (int i = 0; i < m_MaxNumDetectors; ++i)
                {
                    DataFormat dataFormat = args.DataFormat;
                    switch(dataFormat)
                    {
                        case DataFormat.Double:
                            if (m_DataBuffers != null && m_DataBuffers[i] != null)
                            {
                                buffer[i] = m_DataBuffers[i];
                                offset = m_DataOffsets[i];
                                length = m_DataLengths[i];
                            }
                            else
                            {
                                // buffer comes from a fresh local array, so this slot is null here
                                // and a new EMCTotalDataPoints array is created.
                                if (buffer[i] == null)
                                    buffer[i] = new double[args.EMCTotalDataPoints];
                                else
                                    Array.Resize(ref buffer[i], args.EMCTotalDataPoints);

                            // As in the complete path, the offset comes from Data1Offset and the
                            // length from AcquisitionPoints for every detector without a caller
                            // buffer.
                            offset = args.Data1Offset;
                                length = args.AcquisitionPoints;
                            }
                            // Chunks are requested with the typed args rather than the raw outputs
                            // object. The copy finishes within this iteration, so the captured
                            // loop variable still names this detector.
                            var inputStream = new PhysicsChunkStream(() => algo.GetNewDataChunk(args, i), null);
                            var outputStream = new PhysicsBufferStream<double>(buffer[i], offset, length);
                            inputStream.CopyTo(outputStream);
                            // Attaches detector i's array and offset to the matching numbered slot
                            // on the NewData args.
                            switch (i)
                            {
                                case 0:
                                    args.setData1(buffer[i]);
                                    args.setData1Offset(offset);
                                    break;
                                case 1:
                                    args.setData2(buffer[i]);
                                    args.setData2Offset(offset);
                                    break;
                                case 2:
                                    args.setData3(buffer[i]);
                                    args.setData3Offset(offset);
                                    break;
                                case 3:
                                    args.setData4(buffer[i]);
                                    args.setData4Offset(offset);
                                    break;
                            }
                            break;
                        case DataFormat.Float:
                            // Float NewData path, mirroring the complete path: a caller float
                            // buffer at its construction offset and length, or else a new array
                            // with offset 0 and length AcquisitionPoints.
                            if (m_DataBuffersFloat != null && m_DataBuffersFloat[i] != null)
                            {
                                bufferFloat[i] = m_DataBuffersFloat[i];
                                offset = m_DataOffsets[i];
                                length = m_DataLengths[i];
                            }
                            else
                            {
                                bufferFloat[i] = new float[args.EMCTotalDataPoints];
                                offset = 0;
                                length = args.AcquisitionPoints;
                            }
                            // Float chunks come from the NewData-specific float method of the
                            // algorithm.
                            var inputStreamF = new PhysicsChunkStream(() => algo.GetNewDataFloatChunk(args, i), null);
                            var outputStreamF = new PhysicsBufferStream<float>(bufferFloat[i], offset, length);
                            inputStreamF.CopyTo(outputStreamF);
                            switch (i)
                            {
                                case 0:
                                    args.setData1Float(bufferFloat[i]);
                                    args.setData1Offset(offset);
                                    break;
                                case 1:
                                    args.setData2Float(bufferFloat[i]);
                                    args.setData2Offset(offset);
                                    break;
                                case 2:
                                    args.setData3Float(bufferFloat[i]);
                                    args.setData3Offset(offset);
                                    break;
                                case 3:
                                    args.setData4Float(bufferFloat[i]);
                                    args.setData4Offset(offset);
                                    break;
                            }
                            break;
                        default:
                            // For other formats only the Data1 slots are cleared, once on each
                            // pass. Slots 2 to 4 keep whatever the args already held.
                            args.setData1(null);
                            args.setData1Float(null);
                            args.setData1Offset(0);
                            break;
                    }

                }
            }
            // outputs is passed by ref, so the target handler may replace the args object seen by
            // whoever raised this shim's event.
            m_NewDataEvent(sender, ref outputs);
        }

        /// <summary>
        /// Create an EventShim1 with a complete event handler
        /// </summary>
        /// <param name="target"></param>
        public static CompleteEventHandler Create(
            CompleteEventHandler target)
        {
            // The returned delegate holds the new shim instance alive, so its handler and any
            // buffers persist for as long as the delegate stays subscribed.
            return new CompleteEventHandler(new EventShim1(target).CompleteEventShim);
        }

        /// <summary>
        /// Create an EventShim1 with a NewData event handler
        /// </summary>
        /// <param name="target"></param>
        public static NewDataEventHandler Create(
            NewDataEventHandler target)
        {
            // Buffer-less NewData shim bound to a fresh instance; proxied events allocate
            // per-detector arrays.
            return new NewDataEventHandler(new EventShim1(target).NewDataEventShim);
        }

        /// <summary>
        /// Create an EventShim1 with data buffers and complete event handler
        /// </summary>
        /// <param name="target"></param>
        public static CompleteEventHandler Create(
            CompleteEventHandler target,
            double[] data1Buffer,
            int data1Offset,
            int data1Length,
            double[] data2Buffer,
            int data2Offset,
            int data2Length,
            double[] data3Buffer,
            int data3Offset,
            int data3Length,
            double[] data4Buffer,
            int data4Offset,
            int data4Length)
        {
            // The same four double arrays are refilled on every proxied complete event, so a
            // handler that keeps a reference will see them overwritten by the next event.
            return new CompleteEventHandler(new EventShim1(target, data1Buffer, data1Offset, data1Length, data2Buffer, data2Offset, data2Length, data3Buffer, data3Offset, data3Length, data4Buffer, data4Offset, data4Length).CompleteEventShim);
        }

        public static CompleteEventHandler Create(
            CompleteEventHandler target,
            float[] data1Buffer,
            int data1Offset,
            int data1Length,
            float[] data2Buffer,
            int data2Offset,
            int data2Length,
            float[] data3Buffer,
            int data3Offset,
            int data3Length,
            float[] data4Buffer,
            int data4Offset,
            int data4Length)
            {
            // Float-buffer complete shim. Its buffers are used only when the event format is
            // Float; Double events allocate instead.
            return new CompleteEventHandler(new EventShim1(target, data1Buffer, data1Offset, data1Length, data2Buffer, data2Offset, data2Length, data3Buffer, data3Offset, data3Length, data4Buffer, data4Offset, data4Length).CompleteEventShim);
            }

        /// <summary>
        /// Create an EventShim1 with data buffers and NewData event handler
        /// </summary>
        /// <param name="target"></param>
        public static NewDataEventHandler Create(
            NewDataEventHandler target,
            double[] data1Buffer,
            int data1Offset,
            int data1Length,
            double[] data2Buffer,
            int data2Offset,
            int data2Length,
            double[] data3Buffer,
            int data3Offset,
            int data3Length,
            double[] data4Buffer,
            int data4Offset,
            int data4Length)
        {
            // Double-buffer NewData shim; the caller's arrays are overwritten in place on each
            // proxied event.
            return new NewDataEventHandler(new EventShim1(target, data1Buffer, data1Offset, data1Length, data2Buffer, data2Offset, data2Length, data3Buffer, data3Offset, data3Length, data4Buffer, data4Offset, data4Length).NewDataEventShim);
        }
        public static NewDataEventHandler Create(
            NewDataEventHandler target,
            float[] data1Buffer,
            int data1Offset,
            int data1Length,
            float[] data2Buffer,
            int data2Offset,
            int data2Length,
            float[] data3Buffer,
            int data3Offset,
            int data3Length,
            float[] data4Buffer,
            int data4Offset,
            int data4Length)
            {
            // Float-buffer NewData shim, with the same in-place reuse on Float-format events.
            return new NewDataEventHandler(new EventShim1(target, data1Buffer, data1Offset, data1Length, data2Buffer, data2Offset, data2Length, data3Buffer, data3Offset, data3Length, data4Buffer, data4Offset, data4Length).NewDataEventShim);
        }

    }

    // End of TDS Event Shims
}
