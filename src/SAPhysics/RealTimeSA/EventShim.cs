/*
 * Wraps client event handlers so that, when an event arrives through a remoting transparent proxy,
 * its bulk result data is fetched from the sender and placed into local arrays before the client's
 * handler runs. EventShim's static Create overloads forward to EventShim1.Create, which builds one
 * EventShim1 per subscription holding the client delegate (and any client buffers) and returns a
 * delegate bound to one of its shim methods. For proxied senders the shims pull chunks through the
 * sender's algorithm interfaces, stream them via PhysicsChunkStream into PhysicsBufferStream
 * targets, store the arrays and offsets on the event args, then invoke the client. Complete events
 * split into several chunks are accumulated into arrays held in two static Hashtables shared by
 * every instance and keyed by an index, so chunks must arrive in order. Non-proxied senders mostly
 * get their args passed straight through.
 */
using System.Collections; 
namespace Agilent.SAPhysics.RealTimeSA
{
    using System;
    using Agilent.SAPhysics.Interfaces;
    using System.Runtime.Remoting;
    using Agilent.SAPhysics;
    using Agilent.SAPhysics.Interfaces.RemoteObjects;
    using Agilent.Physics;
    /// <summary>
    /// Public entry point whose Create overloads only forward to the matching EventShim1.Create;
    /// the arrayListIndex and streaming overloads exist only on EventShim1.
    /// </summary>
    public class EventShim : PhysicsResultShim
    {
        /// <summary>
        /// Each call builds a new wrapper, so the returned delegate, not the original target, is
        /// what must be removed to unsubscribe.
        /// </summary>
        public static CompleteEventHandler Create(CompleteEventHandler target)
        {
            return EventShim1.Create(target);
        }

        public static NewPersistenceDataEventHandler Create(NewPersistenceDataEventHandler target)
        {
            return EventShim1.Create(target);
        }

        /// <summary>
        /// The caller's buffer is reused for every persistence event this wrapper handles, so its
        /// contents are overwritten on each new event.
        /// </summary>
        public static NewPersistenceDataEventHandler Create(NewPersistenceDataEventHandler target, int[] buffer, int offset, int length)
        {
            return EventShim1.Create(target, buffer, offset, length);
        }

        public static NewSpectrumDataEventHandler Create(NewSpectrumDataEventHandler target)
        {
            return EventShim1.Create(target);
        }
        public static NewSpectrogramDataEventHandler Create(NewSpectrogramDataEventHandler target)
        {
            return EventShim1.Create(target);
        }
        public static NewPowerVsTimeDataEventHandler Create(NewPowerVsTimeDataEventHandler target)
        {
            return EventShim1.Create(target);
        }
        public static NewRealTimePowerVsTimeDataEventHandler Create(NewRealTimePowerVsTimeDataEventHandler target)
        {
            return EventShim1.Create(target);
        }
    }

    /// <summary>
    /// Holds one client delegate plus per-subscription buffer and chunk-position state; each
    /// instance is reached only through the delegate its Create overload returns.
    /// </summary>
    public class EventShim1 : PhysicsResultShim1
    {
        /// <summary>
        /// Shared by all instances: keyed by m_FinalDataArrayIndex, holding double[] and float[]
        /// reassembly targets. Wrappers created with the same index, including every one built by
        /// the plain Create overload (index 0), write into the same array.
        /// </summary>
        static Hashtable m_FinalDataArrays = new Hashtable();
        static Hashtable m_FinalDataFloatArrays = new Hashtable();

        /// <summary>
        /// Only the field matching the constructor used is set; the others stay null, and calling a
        /// shim method for a different event type would invoke a null delegate.
        /// </summary>
        CompleteEventHandler m_CompleteEvent = null;

        NewPersistenceDataEventHandler m_NewPersistenceDataEvent = null;
        NewSpectrumDataEventHandler m_NewSpectrumDataEvent = null;
        NewSpectrogramDataEventHandler m_NewSpectrogramDataEvent = null;
        NewPowerVsTimeDataEventHandler m_NewPowerVsTimeDataEvent = null;
        NewRealTimePowerVsTimeDataEventHandler m_NewRealTimePowerVsTimeDataEvent = null;
        Keysight.SAPhysics.RealTimeSA.StreamingEventHandler m_StreamingEvent = null;

        /// <summary>
        /// Optional caller-supplied persistence histogram target; null means a fresh array is
        /// allocated per event.
        /// </summary>
        int[] m_ClientBuffer = null;
        int m_ClientOffset = 0;
        int m_ClientLength = 0;
        /// <summary>
        /// Four slots in the order average, peak, pit, sample, matching the ii loop in
        /// NewSpectrumDataEventShim; null means allocate per event.
        /// </summary>
        double[][] m_SpectrumTraceBuffer = null;
        int[] m_SpectrumTraceOffset = null;
        int[] m_SpectrumTraceLength = null;
        /// <summary>
        /// Write positions within the shared reassembly arrays for double and float chunks; reset
        /// to zero when chunk 0 arrives and advanced by each non-final chunk.
        /// </summary>
        int m_DestIndex = 0;
        int m_DestIndexFloat = 0;
        /// <summary>
        /// Selects which entry of the static tables this instance uses.
        /// </summary>
        int m_FinalDataArrayIndex = 0;
        /// <summary>
        /// Using += on a null delegate field simply stores the target.
        /// </summary>
        private EventShim1(CompleteEventHandler completeEvent)
        {
            m_CompleteEvent += completeEvent;
            m_FinalDataArrayIndex = 0;
        } 
        /// <summary>
        /// The index lets separate subscriptions keep separate reassembly arrays instead of sharing
        /// entry 0.
        /// </summary>
        private EventShim1(CompleteEventHandler completeEvent, int arrayListIndex)
        {
            m_CompleteEvent += completeEvent;
            m_FinalDataArrayIndex = arrayListIndex;
        }
        private EventShim1(NewPersistenceDataEventHandler newPersistenceDataEvent)
        {
          m_ClientBuffer = null;
            m_NewPersistenceDataEvent += newPersistenceDataEvent;
        } 
    
      /// <summary>
      /// Offset and length bound the region of buffer that the persistence stream is allowed to
      /// fill.
      /// </summary>
      private EventShim1(NewPersistenceDataEventHandler newPersistenceDataEvent, int[] buffer, int offset, int length)
      {
        m_ClientBuffer = buffer;
        m_ClientOffset = offset;
        m_ClientLength = length;
        m_NewPersistenceDataEvent += newPersistenceDataEvent;
      } 

      private EventShim1(NewSpectrumDataEventHandler newSpectrumDataEvent)
      {
       m_NewSpectrumDataEvent += newSpectrumDataEvent;
}

        /// <summary>
        /// Packs the four per-detector buffers into parallel arrays indexed 0..3 in the same order
        /// the spectrum shim switch uses.
        /// </summary>
        private EventShim1(NewSpectrumDataEventHandler newSpectrumDataEvent,
                            double[] averageBuffer, int averageOffset, int averageLength,
                            double[] peakBuffer, int peakOffset, int peakLength,
                            double[] pitBuffer, int pitOffset, int pitLength,
                            double[] sampleBuffer, int sampleOffset, int sampleLength)
        {
            m_NewSpectrumDataEvent += newSpectrumDataEvent;

            m_SpectrumTraceBuffer = new double[4][] { averageBuffer, peakBuffer, pitBuffer, sampleBuffer };
            m_SpectrumTraceOffset = new int[4] { averageOffset, peakOffset, pitOffset, sampleOffset };
            m_SpectrumTraceLength = new int[4] { averageLength, peakLength, pitLength, sampleLength };
        }

        private EventShim1(NewSpectrogramDataEventHandler newSpectrogramDataEvent)
        {
           m_NewSpectrogramDataEvent += newSpectrogramDataEvent;
}
        private EventShim1(NewPowerVsTimeDataEventHandler newPowerVsTimeDataEvent)
        {
           m_NewPowerVsTimeDataEvent += newPowerVsTimeDataEvent;
}
        private EventShim1(NewRealTimePowerVsTimeDataEventHandler newRealTimePowerVsTimeDataEvent)
        {
           m_NewRealTimePowerVsTimeDataEvent += newRealTimePowerVsTimeDataEvent;
}
        private EventShim1(Keysight.SAPhysics.RealTimeSA.StreamingEventHandler streamingEvent)
        {
           m_StreamingEvent += streamingEvent;
}


        /// <summary>
        /// Dispatches on which payload is present: double data is reassembled only when the sender
        /// is a proxy and there is more than one chunk, float data whenever there is more than one
        /// chunk, and everything else is passed through as one event.
        /// </summary>
        public void CompleteEventShim(object sender, object outputs)
        {
            ICompleteEventArgs eventsargs = (ICompleteEventArgs)outputs;

            if (eventsargs.Data != null)
            {
                // Only the double path checks for a proxy; a local sender with several double
                // chunks is handed each chunk directly.
                if (RemotingServices.IsTransparentProxy(sender))
                {
                    // Example: ChunkCount 3 means the client is called once, on chunk index 2,
                    // with the whole array instead of three times.
                    if (eventsargs.ChunkCount > 1)
                    {
                        // Runs on every chunk, not just the first; the target needs
                        // AcquisitionPoints * 2 slots, e.g. 1000 points gives 2000 doubles.
                        AllocateFinalDataArrayIfNeeded(eventsargs.AcquisitionPoints * 2);

                        ChunkDoubles(sender, eventsargs);
                    }
                    else
                        m_CompleteEvent(sender, eventsargs);
                }
                else
                    m_CompleteEvent(sender, eventsargs);
            } 
            else if(eventsargs.DataFloat != null)
            {
                // No proxy check here, so float chunks are reassembled for local senders as well.
                if (eventsargs.ChunkCount > 1)
                {
                    AllocateFinalDataFloatArrayIfNeeded(eventsargs.AcquisitionPoints * 2);

                    ChunkFloats(sender, eventsargs);
                }
                else
                    m_CompleteEvent(sender, eventsargs);
            }
            else
                m_CompleteEvent(sender, eventsargs);
        }

        /// <summary>
        /// For proxied senders, the histogram is pulled in compressed chunks from the sender,
        /// inflated into a local int array, and attached to the args before the client is called.
        /// </summary>
        public void NewPersistenceDataEventShim(object sender, object outputs)
        {
            INewPersistenceDataEventArgs2 o = (INewPersistenceDataEventArgs2)outputs;
            // The hard cast below throws InvalidCastException if the proxied sender does not
            // implement IRealTimeSAEventsAlgorithm.
            if (RemotingServices.IsTransparentProxy(sender))
            {
                IRealTimeSAEventsAlgorithm algo = (IRealTimeSAEventsAlgorithm)sender;

                int[] histogram;
                int histogramOffset, histogramLength;


                // Get the array to store the incoming data in.
                if (m_ClientBuffer != null)
                {
                    // The client has specified a buffer to use.
                    histogram = m_ClientBuffer;
                    histogramOffset = m_ClientOffset;
                    histogramLength = m_ClientLength;
                }
                else
                {
                    // Allocate a buffer.
                    histogram = new int[o.AmplitudeBins * o.FrequencyBins];
                    histogramOffset = 0;
                    // Example: 101 amplitude bins by 401 frequency bins gives 40501 ints, filled
                    // from offset 0.
                    histogramLength = o.AmplitudeBins * o.FrequencyBins;
                }

                // Define the source of the raw data: a PhysicsChunkStream.
                PhysicsChunkStream chunkStream = new PhysicsChunkStream(delegate() { return algo.GetPersistenceDataChunk(CompressType.CompressType_Deflate); }, null);

                // Define the destination for the decompressed data: a PhysicsBufferStream.
                PhysicsBufferStream<int> outStream = new PhysicsBufferStream<int>(histogram, histogramOffset, histogramLength);

                // Decompress data from source into destination.
                System.IO.Compression.DeflateStream decompressionStream = new System.IO.Compression.DeflateStream(chunkStream, System.IO.Compression.CompressionMode.Decompress);
                // CopyTo keeps calling the chunk delegate through PhysicsChunkStream until the
                // inflated data has been written into the histogram region.
                decompressionStream.CopyTo(outStream);
                // Closing the deflate stream also closes the wrapped chunk stream, since
                // DeflateStream was created without leaveOpen.
                decompressionStream.Close();
                
                // The args are given the filled array and its start offset, so the client must
                // read from histogramOffset rather than index 0 when a client buffer is used.
                o.setHistogram(histogram);
                o.setHistogramOffset(histogramOffset);

                // The args object is passed on as object to match the handler signature.
                m_NewPersistenceDataEvent(sender, (object)o);
            }
            else
                m_NewPersistenceDataEvent(sender, (object)o);
        }

        /// <summary>
        /// Fills all four detector traces for proxied senders, using client buffers where given and
        /// new arrays sized to FrequencyBins otherwise, then always calls the client once.
        /// </summary>
        public void NewSpectrumDataEventShim(object sender, object outputs)
        {
            NewSpectrumDataEventArgs eventargs = (NewSpectrumDataEventArgs)outputs;  
            // Local senders skip the fetch loop and fall through to the single client call at the
            // end.
            if (RemotingServices.IsTransparentProxy(sender))
            {
                IRealTimeSAEventsAlgorithm algo = (IRealTimeSAEventsAlgorithm)sender;

                // ii is both the chunk channel requested from the sender and the detector slot: 0
                // average, 1 peak, 2 pit, 3 sample.
                for (int ii = 0; ii < 4; ii++)
                {
                    double[] data;
                    int dataOffset, dataLength;

                    // Get the array to store the incoming data in.
                    if (m_SpectrumTraceBuffer != null && m_SpectrumTraceBuffer[ii] != null)
                    {
                        // The client has specified a buffer to use.
                        data = m_SpectrumTraceBuffer[ii];
                        dataOffset = m_SpectrumTraceOffset[ii];
                        dataLength = m_SpectrumTraceLength[ii];
                    }
                    else
                    {
                        // Allocate a buffer.
                        data = new double[eventargs.FrequencyBins];
                        dataOffset = 0;
                        dataLength = eventargs.FrequencyBins;
                    }

                    // Define the source of the raw data: a PhysicsChunkStream.
                    
                    Func<byte[]> func = new Func<byte[]>(delegate { return algo.GetSpectrumDataChunk(ii); });

                    // The anonymous delegate captures ii itself, not a copy, so the stream must be
                    // fully drained inside this iteration before ii changes; CopyTo below does
                    // that.
                    PhysicsChunkStream chunkStream = new PhysicsChunkStream(func, null);

                    // Define the destination for the decompressed data: a PhysicsBufferStream.
                    PhysicsBufferStream<double> outStream = new PhysicsBufferStream<double>(data, dataOffset, dataLength);

                    // Decompress data from source into destination.
                    chunkStream.CopyTo(outStream);

                    //spectrumArgs needs data as double[] to have offset for Power Phase needs.
                    switch (ii)
                    {
                    case 0:
                        // Each trace is set with its offset, so a client buffer with a non-zero
                        // offset is reported correctly.
                        eventargs.setAverageDetectorTrace(data);
                        eventargs.setAverageDetectorOffset(dataOffset);
                        break;
                    case 1:
                        eventargs.setPeakDetectorTrace(data);
                        eventargs.setPeakDetectorOffset(dataOffset);
                        break;
                    case 2:
                        eventargs.setPitDetectorTrace(data);
                        eventargs.setPitDetectorOffset(dataOffset);
                        break;
                    case 3:
                        eventargs.setSampleDetectorTrace(data);
                        eventargs.setSampleDetectorOffset(dataOffset);
                        break;
                    }
                }
            }

            // Reached for both proxied and local senders; local senders get the args unchanged.
            m_NewSpectrumDataEvent(sender, (object)eventargs);
        }

        /// <summary>
        /// Fetches the spectrogram grid and one time stamp per scan line from a proxied sender,
        /// attaches both to the args, then calls the client with the same ref outputs.
        /// </summary>
        public void NewSpectrogramDataEventShim(object sender, ref object outputs)
        {
            NewSpectrogramDataEventArgs eventargs = (NewSpectrogramDataEventArgs)outputs;

            // Both arrays are newly allocated on each event; no client buffer option exists for
            // this event type.
            if (RemotingServices.IsTransparentProxy(sender))
            {
                IRealTimeSAEventsAlgorithm algo = (IRealTimeSAEventsAlgorithm)sender;

                // Get the arrays to store the incoming data in.
                double[] data = new double[eventargs.FrequencyBins * eventargs.NumberOfScanLines];
                int dataOffset = 0;
                // Example: 512 frequency bins by 100 scan lines gives 51200 doubles in one flat
                // array.
                int dataLength = eventargs.NumberOfScanLines * eventargs.FrequencyBins;

                // Define the source of the raw data: a PhysicsChunkStream.
                Func<byte[]> func = new Func<byte[]>(delegate { return algo.GetSpectrogramDataChunk(); });

                PhysicsChunkStream chunkStream = new PhysicsChunkStream(func, null);

                // Define the destination for the decompressed data: a PhysicsBufferStream.
                PhysicsBufferStream<double> outStream = new PhysicsBufferStream<double>(data, dataOffset, dataLength);

                // Decompress data from source into destination.
                chunkStream.CopyTo(outStream);

                // Modify the Event Args with new array and the offset.
                eventargs.setSpectrogramData(data);
                eventargs.setSpectrogramDataOffset(dataOffset);

                // One long per scan line, e.g. 100 entries for 100 scan lines, filled by a second
                // chunk stream after the data stream has been drained.
                long[] timeData = new long[eventargs.NumberOfScanLines];

                // Define the source of the raw data: a PhysicsChunkStream.
                Func<byte[]> func1 = new Func<byte[]>(delegate { return algo.GetSpectrogramSliceTimeChunk(); });

                // The slice-time stream is drained only after the data stream, so the two
                // sequences of chunk requests to the sender do not interleave.
                PhysicsChunkStream chunkStream1 = new PhysicsChunkStream(func1, null);

                // Define the destination for the decompressed data: a PhysicsBufferStream.
                PhysicsBufferStream<long> outStream1 = new PhysicsBufferStream<long>(timeData, 0, eventargs.NumberOfScanLines);

                // Decompress data from source into destination.
                chunkStream1.CopyTo(outStream1);

                // Modify the Event Args with new array and the offset.
                eventargs.setSliceTimes(timeData);
                eventargs.setSliceTimeOffset(0);

                // Send the shimmed event.
                m_NewSpectrogramDataEvent(sender, ref outputs);
            }
            else
                m_NewSpectrogramDataEvent(sender, ref outputs);
        }

        /// <summary>
        /// Pulls power-versus-time data and slice times for proxied senders and, when the sender
        /// also implements IRealTimeSAEventsAlgorithm4, scan durations, then calls the client.
        /// </summary>
        public void NewPowerVsTimeDataEventShim(object sender, ref object outputs)
        {
            NewPowerVsTimeDataEventArgs eventargs = (NewPowerVsTimeDataEventArgs)outputs;

            if (RemotingServices.IsTransparentProxy(sender))
            {
                IRealTimeSAEventsAlgorithm algo = (IRealTimeSAEventsAlgorithm)sender;
                // Soft cast: senders without this interface yield null and simply skip the
                // scan-duration step.
                IRealTimeSAEventsAlgorithm4 algo4 = sender as IRealTimeSAEventsAlgorithm4;

                // Get the arrays to store the incoming data in.
                double[] data = new double[eventargs.NumberOfScanLines * eventargs.ScanLength];
                int dataOffset = 0;
                // Example: 50 scan lines of ScanLength 1024 gives 51200 doubles laid out scan by
                // scan.
                int dataLength = eventargs.NumberOfScanLines * eventargs.ScanLength;

                // Define the source of the raw data: a PhysicsChunkStream.
                Func<byte[]> func = new Func<byte[]>(delegate { return algo.GetPvTDataChunk(); });

                PhysicsChunkStream chunkStream = new PhysicsChunkStream(func, null);

                // Define the destination for the decompressed data: a PhysicsBufferStream.
                PhysicsBufferStream<double> outStream = new PhysicsBufferStream<double>(data, dataOffset, dataLength);

                // Decompress data from source into destination.
                chunkStream.CopyTo(outStream);

                // Modify the Event Args with new array and the offset.
                eventargs.setPvTData(data);
                eventargs.setPvTDataOffset(dataOffset);

                // One time value per scan line, filled from a separate chunk stream after the PvT
                // data is drained.
                long[] timeData = new long[eventargs.NumberOfScanLines];

                // Define the source of the raw data: a PhysicsChunkStream.
                Func<byte[]> func1 = new Func<byte[]>(delegate { return algo.GetPvTSliceTimeChunk(); });

                PhysicsChunkStream chunkStream1 = new PhysicsChunkStream(func1, null);

                // Define the destination for the decompressed data: a PhysicsBufferStream.
                PhysicsBufferStream<long> outStream1 = new PhysicsBufferStream<long>(timeData, 0, eventargs.NumberOfScanLines);

                // Decompress data from source into destination.
                chunkStream1.CopyTo(outStream1);

                // Modify the Event Args with new array and the offset.
                eventargs.setSliceTimes(timeData);
                eventargs.setSliceTimeOffset(0);

                // Without IRealTimeSAEventsAlgorithm4 the args keep whatever scan-duration values
                // they arrived with.
                if (algo4 != null)
                {
                    // One double per scan line, filled from offset 0.
                    double[] scanDurations = new double[eventargs.NumberOfScanLines];

                    //Define the source of raw data: a PhysicsChunkStream
                    Func<byte[]> func2 = new Func<byte[]>(delegate { return algo4.GetPvtScanDurationsChunk(); });
                    PhysicsChunkStream chunkStream2 = new PhysicsChunkStream(func2, null);

                    // Define the destination for the decompressed data: a PhysicsBufferStream
                    PhysicsBufferStream<double> outStream2 = new PhysicsBufferStream<double>(scanDurations, 0, eventargs.NumberOfScanLines);

                    // Decompress data from source to destination
                    chunkStream2.CopyTo(outStream2);

                    // Modify the event args with new array and the offset.
                    eventargs.setScanDurations(scanDurations);
                    eventargs.setScanDurationsOffset(0);
                }

                // Send the shimmed event.
                m_NewPowerVsTimeDataEvent(sender, ref outputs);
            }
            else
                m_NewPowerVsTimeDataEvent(sender, ref outputs);
        }

        /// <summary>
        /// For proxied senders the client is called only when the sender implements
        /// IRealTimeSAEventsAlgorithm5; a proxy without it produces no callback for this event.
        /// </summary>
        public void NewRealTimePowerVsTimeDataEventShim(object sender, object outputs)
        {
            NewRealTimePowerVsTimeDataEventArgs eventargs = (NewRealTimePowerVsTimeDataEventArgs)outputs;
            if (RemotingServices.IsTransparentProxy(sender))
            {
                IRealTimeSAEventsAlgorithm5 algo5 = sender as IRealTimeSAEventsAlgorithm5;
                if (algo5 != null)
                {
                    // A single scan of ScanLength doubles, unlike the multi-scan PvT event.
                    double[] data = new double[eventargs.ScanLength];
                    int dataOffset = 0;
                    int dataLength = eventargs.ScanLength;

                    // Define the souce of the raw data: a PhysicsChunkStream.
                    Func<byte[]> func = new Func<byte[]>(delegate { return algo5.GetRealTimePvTDataChunk(); });

                    PhysicsChunkStream chunkStream = new PhysicsChunkStream(func, null);

                    // Define the destination for the decompressed data: a PhysicsBufferStream.
                    PhysicsBufferStream<double> outStream = new PhysicsBufferStream<double>(data, dataOffset, dataLength);

                    //decompress data from source into destination
                    chunkStream.CopyTo(outStream);

                    // Modify the Event Args with new array and the offset.
                    eventargs.setPvTData(data);
                    eventargs.setPvTDataOffset(dataOffset);

                    // Called inside the algo5 branch only, after the data and offset are stored.
                    m_NewRealTimePowerVsTimeDataEvent(sender, outputs);
                }
            }
            else
                m_NewRealTimePowerVsTimeDataEvent(sender,outputs);
        }

        /// <summary>
        /// No data handling: every streaming event is forwarded unchanged.
        /// </summary>
        public void StreamingEventShim(object sender, object args)
        {
            m_StreamingEvent(sender, args);
        }
   
        /// <summary>
        /// Reassembles double chunks into the shared array for this index; chunks must arrive in
        /// order, starting with index 0, since position is kept in m_DestIndex between calls.
        /// </summary>
        public void ChunkDoubles(object sender, ICompleteEventArgs args)     
        {
            // Chunk 0 restarts the write position so a new acquisition overwrites from the start.
            if (args.ChunkIndex == 0)
            {
                m_DestIndex = 0;
            }

            // The final chunk copies only what is left to fill, not its full length.
            if (args.ChunkIndex == args.ChunkCount - 1)
            {
                // Example: 1000 points and chunks of 800 doubles give m_DestIndex 1600 before the
                // last chunk, so 2000 - 1600 = 400 doubles are copied.
                int lastChunkLength = (args.AcquisitionPoints * 2) - m_DestIndex;
                double[] finalDataArray = (double[])m_FinalDataArrays[m_FinalDataArrayIndex];                
                System.Array.Copy(
                    args.Data, 0,
                    finalDataArray, m_DestIndex,
                    lastChunkLength);
                // The args now point at the shared array, which may be longer than
                // AcquisitionPoints * 2 if an earlier acquisition needed more, and is overwritten
                // by later acquisitions using the same index.
                args.setData(finalDataArray);

                m_CompleteEvent(sender, args);
            }
            else
            {  
                // Intermediate chunks are copied whole and produce no client callback.
                double[] finalDataArray = (double[])m_FinalDataArrays[m_FinalDataArrayIndex];
                System.Array.Copy(
                    args.Data, 0,
                    finalDataArray, m_DestIndex,
                    args.Data.Length);
                // Advancing by the actual chunk length lets chunks differ in size.
                m_DestIndex += args.Data.Length;
            }
        }


        /// <summary>
        /// Float counterpart of ChunkDoubles, with the same ordering rule and last-chunk
        /// arithmetic, using m_DestIndexFloat and the float table.
        /// </summary>
        public void ChunkFloats(object sender, ICompleteEventArgs args)
        {
            if (args.ChunkIndex == 0)
                m_DestIndexFloat = 0;

            if (args.ChunkIndex == args.ChunkCount - 1)
            {
                // Example: 500 points and float chunks of 300 leave m_DestIndexFloat at 900 before
                // the last chunk, so 1000 - 900 = 100 floats are copied.
                int lastChunkLength = (args.AcquisitionPoints * 2) - m_DestIndexFloat;
                float[] finalDataArray = (float[])m_FinalDataFloatArrays[m_FinalDataArrayIndex];
                System.Array.Copy(
                    args.DataFloat, 0,
                    finalDataArray, m_DestIndexFloat,
                    lastChunkLength);

                args.setDataFloat(finalDataArray);

                m_CompleteEvent(sender, args);
            }
            else
            {
                float[] finalDataArray = (float[])m_FinalDataFloatArrays[m_FinalDataArrayIndex];
                System.Array.Copy(
                    args.DataFloat, 0,
                    finalDataArray, m_DestIndexFloat,
                    args.DataFloat.Length);
                m_DestIndexFloat += args.DataFloat.Length;
            }
        }

        /// <summary>
        /// Older double-only reassembly path: it allocates only on chunk 0 and copies each chunk's
        /// full length, including the last one.
        /// </summary>
        public void CompleteEventShimOld(object sender, object outputs)
        {
            if (((ICompleteEventArgs)outputs).ChunkCount > 1 && RemotingServices.IsTransparentProxy(sender))
            {
                // Allocation happens only when chunk 0 arrives, so a sequence that starts later
                // uses whatever array is already stored.
                if (((ICompleteEventArgs)outputs).ChunkIndex == 0)
                {
                    AllocateFinalDataArrayIfNeeded(((ICompleteEventArgs)outputs).AcquisitionPoints * 2);
                    m_DestIndex = 0;
                }

                // Looked up on every chunk from the static table rather than held in a field.
                double[] fda = (double[])m_FinalDataArrays[m_FinalDataArrayIndex];

                System.Array.Copy(
                    ((ICompleteEventArgs)outputs).Data, 0,
                    fda, m_DestIndex,
                    ((ICompleteEventArgs)outputs).Data.Length);

                // After the final chunk m_DestIndex equals the total number of doubles received.
                m_DestIndex += ((ICompleteEventArgs)outputs).Data.Length;

                // The client is called only once the last chunk has been copied in.
                if (((ICompleteEventArgs)outputs).ChunkIndex == ((ICompleteEventArgs)outputs).ChunkCount - 1)
                {
                    ((ICompleteEventArgs)outputs).setData(fda);
                    m_CompleteEvent(sender, outputs);
                }
            }
            else
                m_CompleteEvent(sender, outputs);
        }

        /// <summary>
        /// The returned delegate keeps the new wrapper alive; it uses reassembly index 0.
        /// </summary>
        public static CompleteEventHandler Create(CompleteEventHandler target)
        {
            return new CompleteEventHandler(
                new EventShim1(target).CompleteEventShim); 
        }

        /// <summary>
        /// Lets the caller choose the static-table entry so concurrent subscriptions do not share
        /// one reassembly array.
        /// </summary>
        public static CompleteEventHandler Create(CompleteEventHandler target, int arrayListIndex)
        {
            return new CompleteEventHandler(
                new EventShim1(target, arrayListIndex).CompleteEventShim);
        }

        public static NewPersistenceDataEventHandler Create(NewPersistenceDataEventHandler target)
        {
            return new NewPersistenceDataEventHandler(
                new EventShim1(target).NewPersistenceDataEventShim);
        }

        /// <summary>
        /// The buffer, offset and length are stored as given; the persistence shim writes into that
        /// region.
        /// </summary>
        public static NewPersistenceDataEventHandler Create(NewPersistenceDataEventHandler target, int[] buffer, int offset, int length)
        {
            return new NewPersistenceDataEventHandler(
                new EventShim1(target, buffer, offset, length).NewPersistenceDataEventShim);
        }
        
        public static NewSpectrumDataEventHandler Create(NewSpectrumDataEventHandler target)
        {
            return new NewSpectrumDataEventHandler(
                new EventShim1(target).NewSpectrumDataEventShim);
        }
        public static NewSpectrogramDataEventHandler Create(NewSpectrogramDataEventHandler target)
        {
            return new NewSpectrogramDataEventHandler(
                new EventShim1(target).NewSpectrogramDataEventShim);
        }
        public static NewPowerVsTimeDataEventHandler Create(NewPowerVsTimeDataEventHandler target)
        {
            return new NewPowerVsTimeDataEventHandler(
                new EventShim1(target).NewPowerVsTimeDataEventShim);
        }
        public static NewRealTimePowerVsTimeDataEventHandler Create(NewRealTimePowerVsTimeDataEventHandler target)
        {
            return new NewRealTimePowerVsTimeDataEventHandler(
                new EventShim1(target).NewRealTimePowerVsTimeDataEventShim);
        }

        /// <summary>
        /// Streaming events get a pass-through wrapper with no buffering.
        /// </summary>
        public static Keysight.SAPhysics.RealTimeSA.StreamingEventHandler Create(Keysight.SAPhysics.RealTimeSA.StreamingEventHandler target)
        {
            return new Keysight.SAPhysics.RealTimeSA.StreamingEventHandler(
                new EventShim1(target).StreamingEventShim);
        }


        /// <summary>
        /// Ensures the shared double array for this index holds at least length items; it only
        /// grows, so a smaller request keeps the existing larger array and its old contents.
        /// </summary>
        private void AllocateFinalDataArrayIfNeeded(int length)
        {
            if (!m_FinalDataArrays.ContainsKey(m_FinalDataArrayIndex))
            {
                m_FinalDataArrays.Add(m_FinalDataArrayIndex, new double[length]);
            }           
            else if (((double[])m_FinalDataArrays[m_FinalDataArrayIndex]).Length < length)      
            {
                // A too-short array is replaced by a new, zeroed one, dropping any data it held.
                m_FinalDataArrays.Remove(m_FinalDataArrayIndex);

                m_FinalDataArrays.Add(m_FinalDataArrayIndex, new double[length]);
            }
        }


        /// <summary>
        /// Float counterpart of AllocateFinalDataArrayIfNeeded, with the same grow-only rule
        /// against the float table.
        /// </summary>
        private void AllocateFinalDataFloatArrayIfNeeded(int length)
        {
            if (!m_FinalDataFloatArrays.ContainsKey(m_FinalDataArrayIndex))
            {
                m_FinalDataFloatArrays.Add(m_FinalDataArrayIndex, new float[length]);
            }
            else if (((float[])m_FinalDataFloatArrays[m_FinalDataArrayIndex]).Length < length)
            {
                m_FinalDataFloatArrays.Remove(m_FinalDataArrayIndex);

                m_FinalDataFloatArrays.Add(m_FinalDataArrayIndex, new float[length]);
            }
        }
    } 
} 
