/*
 * Carries the result of a completed audio generator run: the actual sample rate, the actual
 * hardware range, the simulated waveform and the number of simulated samples. These values are
 * read-only properties filled through separate Set methods. The class carries them through binary
 * serialization on top of the base result data, and the deserializing constructor signals a failed
 * read by leaving the self reference null.
 */
using System;



using System.Runtime.Serialization;



using System.Xml.Serialization;

using Agilent.Physics;

using Keysight;

using Keysight.SAPhysics.AudioGenerator;

namespace Keysight.SAPhysics.AudioGenerator
{
    /// <summary>
    /// Strongly Typed Result for Complete event 
    /// </summary>
    [Serializable]
    public class CompleteEventArgs : Agilent.Physics.PhysicsResultEventArgs, ICompleteEventArgs, ISerializable
    {
        /// <summary>
        /// CompleteEventArgs01 itself 
        /// </summary>
        public ICompleteEventArgs CompleteEventArgs01
        {
            get { return m_CompleteEventArgs01; }
        }
        /// <summary>
        /// Points at this instance once construction succeeds; the deserializing constructor leaves
        /// it null if any field could not be read.
        /// </summary>
        private ICompleteEventArgs m_CompleteEventArgs01;

        /// <summary>
        /// ActualSampleRate 
        /// </summary>
        public double ActualSampleRate
        {
            get { return m_ActualSampleRate; }
        }

        public void SetActualSampleRate(double arg)
        {
            m_ActualSampleRate = arg;
        }

        private double m_ActualSampleRate;

        /// <summary>
        /// ActualHwRange 
        /// </summary>
        public double ActualHwRange
        {
            get { return m_ActualHwRange; }
        }

        public void SetActualHwRange(double arg)
        {
            m_ActualHwRange = arg;
        }

        private double m_ActualHwRange;

        /// <summary>
        /// SimulationWaveform 
        /// </summary>
        public double[] SimulationWaveform
        {
            get { return m_SimulationWaveform; }
        }

        /// <summary>
        /// Stores the caller's array reference without copying it, so later changes to that array
        /// show through SimulationWaveform.
        /// </summary>
        public void SetSimulationWaveform(double[] arg)
        {
            m_SimulationWaveform = arg;
        }

        private double[] m_SimulationWaveform;

        /// <summary>
        /// SimSamples 
        /// </summary>
        public int SimSamples
        {
            get { return m_SimSamples; }
        }

        public void SetSimSamples(int arg)
        {
            m_SimSamples = arg;
        }

        private int m_SimSamples;

        public CompleteEventArgs()
        {
            m_CompleteEventArgs01 = this;
        }

#pragma warning disable 436

        /// <summary>
        /// The base constructor reads the inherited data first. The keys read here match the ones
        /// GetObjectData writes.
        /// </summary>
        public CompleteEventArgs(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {
            // Fields are read in order, so if one fails, those already read keep their values and
            // the rest stay at zero or null.
            try
            {
                m_CompleteEventArgs01 = this;
                this.m_ActualSampleRate = (double)info.GetValue("CompleteEventArgs+m_ActualSampleRate", typeof(double));
                this.m_ActualHwRange = (double)info.GetValue("CompleteEventArgs+m_ActualHwRange", typeof(double));
                this.m_SimulationWaveform = (double[])info.GetValue("CompleteEventArgs+m_SimulationWaveform", typeof(double[]));
                this.m_SimSamples = (int)info.GetValue("CompleteEventArgs+m_SimSamples", typeof(int));
            }
            catch
            {
                // Any exception from GetValue or a cast is swallowed, and the null self reference
                // is the only sign of the failure.
                m_CompleteEventArgs01 = null;
            }
        }

#pragma warning restore 436

        /// <summary>
        /// Because the class lists ISerializable again, the formatter calls this method through the
        /// interface even though it hides the base GetObjectData. The base data is written first.
        /// </summary>
        public new void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            info.AddValue("CompleteEventArgs+m_ActualSampleRate", this.m_ActualSampleRate);
            info.AddValue("CompleteEventArgs+m_ActualHwRange", this.m_ActualHwRange);
            info.AddValue("CompleteEventArgs+m_SimulationWaveform", this.m_SimulationWaveform);
            info.AddValue("CompleteEventArgs+m_SimSamples", this.m_SimSamples);
        }
    }
}
