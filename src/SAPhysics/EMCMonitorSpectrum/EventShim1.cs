/*
 * Wraps complete and new-data event handlers in delegates that pass through a small per-handler
 * object before calling the target. Create builds one EventShim1 per target, which may hold a
 * caller-supplied double or float buffer with an offset and length. Create then returns a delegate
 * bound to that instance's shim method. When the sender is a remoting transparent proxy, the
 * new-data shim pulls the sample array from the sender through chunk streams and stores it in the
 * args before forwarding them. For a local sender, outputs are forwarded untouched.
 */
using System;
using System.Collections.Generic;
using Ag = Agilent.Physics;


using algInterface = Agilent.SAPhysics.EMCMonitorSpectrum; 

namespace Agilent.SAPhysics.EMCMonitorSpectrum
{
    public class EventShim1 : Agilent.Physics.PhysicsResultShim1
    {
        // new members
        private double[] m_DataBuffer;
        /// <summary>
        /// Float counterpart of m_DataBuffer; each constructor sets at most one of the two buffers,
        /// and m_DataOffset and m_DataLength describe whichever one is set.
        /// </summary>
        private float[] m_DataFloatBuffer;
        private int m_DataOffset;
        private int m_DataLength;
        private CompleteEventHandler m_CompleteEvent;
        private NewDataEventHandler m_NewDataEvent;

        // Constructor for CompleteEvent
        private EventShim1(CompleteEventHandler completeEvent)
        {
            // Each instance holds exactly one target; += on the still-null field simply assigns
            // it.
            this.m_CompleteEvent += completeEvent;
        }
        // Constructor for NewDataEvent
        private EventShim1(NewDataEventHandler newDataEvent)
        {
            this.m_NewDataEvent += newDataEvent;
        }
        // Constructor for NewDataEvent, double data
        private EventShim1(NewDataEventHandler newDataEvent, double[] dataBuffer, int dataOffset, int dataLength)
        {
            this.m_NewDataEvent += newDataEvent;
            m_DataBuffer = dataBuffer;
            m_DataOffset = dataOffset;
            m_DataLength = dataLength;
        }
        // Constructor for NewDataEventFloat, single data
        private EventShim1(NewDataEventHandler newDataEvent, float[] dataBuffer, int dataOffset, int dataLength)
        {
            this.m_NewDataEvent += newDataEvent;
            m_DataFloatBuffer = dataBuffer;
            m_DataOffset = dataOffset;
            m_DataLength = dataLength;
        }

        public void CompleteEventShim(object sender, object outputs)
        {
            // The cast throws InvalidCastException if outputs does not implement
            // ICompleteEventArgs.
            ICompleteEventArgs args = (ICompleteEventArgs)outputs;

            m_CompleteEvent(sender, args);
        }
        public void NewDataEventShim(object sender, ref object outputs)
        {
            // if transparent proxy, we have to pull the array contents specifically, otherwise we'll only get the 1st element of the array.
            if (System.Runtime.Remoting.RemotingServices.IsTransparentProxy(sender))    // we're a proxy; do the data proxy copy
            {
                double[] buffer = null;
                float[] fbuffer = null;
                int dataOffset = 0;
                int dataLength = 0;
                IEMCMonitorSpectrumEventsAlgorithm sndr = (IEMCMonitorSpectrumEventsAlgorithm)sender;
                INewDataEventArgs args = (INewDataEventArgs)outputs;
                // The format is read through the IQPairs ICompleteEventArgs1 interface, so args
                // must implement it as well as INewDataEventArgs.
                Agilent.SAPhysics.IQPairs.DataFormat format = ((Agilent.SAPhysics.IQPairs.ICompleteEventArgs1)args).DataFormat;
                switch (format)
                {
                    // double data type
                    case Agilent.SAPhysics.IQPairs.DataFormat.Double:
                        // A buffer supplied to Create is reused with its own offset and length, so
                        // the data is written into the caller's array.
                        if (m_DataBuffer != null)
                        {
                            buffer = m_DataBuffer;
                            dataOffset = m_DataOffset;
                            dataLength = m_DataLength;
                        }
                        else
                        {
                            // Otherwise a new array of two values per acquisition point is
                            // allocated; for example, 512 points give 1024 doubles, written from
                            // offset 0.
                            buffer = new double[args.AcquisitionPoints * 2];
                            dataOffset = 0;
                            dataLength = args.AcquisitionPoints * 2;
                        }

                        // The chunk stream keeps calling GetNewDataChunk on the proxied sender,
                        // and CopyTo writes the chunks into the region of buffer given by
                        // dataOffset and dataLength.
                        Ag.PhysicsChunkStream unmarshaler = new Ag.PhysicsChunkStream(() => sndr.GetNewDataChunk(), null);
                        Ag.PhysicsBufferStream<double> buffstream = new Ag.PhysicsBufferStream<double>(buffer, dataOffset, dataLength);
                        unmarshaler.CopyTo(buffstream);

                        // copy to output
                        args.setNewData(buffer);
                        // The offset is published alongside the array so the target reads from
                        // where the data was written, which may not be index 0.
                        args.setNewDataOffset(dataOffset);

                        break;

                    // single data type
                    case Agilent.SAPhysics.IQPairs.DataFormat.Float:
                        // Mirrors the double branch, but uses the float buffer and
                        // GetNewDataFloatChunk and fills NewDataFloat instead of NewData.
                        if (m_DataFloatBuffer != null)
                        {
                            fbuffer = m_DataFloatBuffer;
                            dataOffset = m_DataOffset;
                            dataLength = m_DataLength;
                        }
                        else
                        {
                            fbuffer = new float[args.AcquisitionPoints * 2];
                            dataOffset = 0; ;
                            dataLength = args.AcquisitionPoints * 2;
                        }

                        Ag.PhysicsChunkStream funmarshaler = new Ag.PhysicsChunkStream(() => sndr.GetNewDataFloatChunk(), null);
                        Ag.PhysicsBufferStream<float> fbuffstream = new Ag.PhysicsBufferStream<float>(fbuffer, dataOffset, dataLength);
                        funmarshaler.CopyTo(fbuffstream);

                        // copy to output
                        args.setNewDataFloat(fbuffer);
                        args.setNewDataOffset(dataOffset);
                        break;

                    // unknown data type
                    default:
                        // Any other format clears both arrays and the offset, so the target sees
                        // no data from an earlier event.
                        args.setNewData(null);
                        args.setNewDataFloat(null);
                        args.setNewDataOffset(0);
                        break;
                }
            }  // Transparent proxy
            // Reached for both proxy and local senders; because outputs is passed by ref, the
            // target can replace the object seen by the caller.
            m_NewDataEvent(sender, ref outputs);
        }

        // Shim constructors
        // TXN events
        public static CompleteEventHandler Create(CompleteEventHandler target)
        {
            // Each call creates a new instance, so every returned delegate carries its own target
            // and buffer settings.
            EventShim1 instance = new EventShim1(target);
            return new CompleteEventHandler(instance.CompleteEventShim);
        }
        public static NewDataEventHandler Create(NewDataEventHandler target)
        {
            EventShim1 instance = new EventShim1(target);
            return new NewDataEventHandler(instance.NewDataEventShim);
        }
        /// <summary>
        /// The buffer overloads make the proxy path fill the caller-owned array instead of
        /// allocating one; dataOffset plus dataLength must fit inside that array.
        /// </summary>
        public static NewDataEventHandler Create(NewDataEventHandler target, double[] dataBuffer, int dataOffset, int dataLength)
        {
            EventShim1 instance = new EventShim1(target, dataBuffer, dataOffset, dataLength);
            return new NewDataEventHandler(instance.NewDataEventShim);
        }
        public static NewDataEventHandler Create(NewDataEventHandler target, float[] dataBuffer, int dataOffset, int dataLength)
        {
            EventShim1 instance = new EventShim1(target, dataBuffer, dataOffset, dataLength);
            return new NewDataEventHandler(instance.NewDataEventShim);
        }

    }
}
