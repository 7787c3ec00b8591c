/*
 * Carries the results of a completed run (sample interval, actual amplitude and two actual
 * frequencies) as event arguments that can cross a serialization boundary. Values are filled in
 * after construction through the set methods and read through get-only properties. The
 * ISerializable pair writes and reads these four keys on top of whatever the base class stores.
 */
using System;
using System.Xml.Serialization;
using Agilent.Physics;
using Keysight.SAPhysics.RadioTestAudioGenerator;

#region RTAG Complete Event arg returns SampleInterval, ActualAmplitude, ActualFrequency, ActualFrequency2

namespace Keysight.SAPhysics.RadioTestAudioGenerator
{
    [Serializable]
    public class CompleteEventArgs : Agilent.Physics.PhysicsResultEventArgs, ICompleteEventArgs, System.Runtime.Serialization.ISerializable
    {
        /// <summary>
        /// Points back at this object as its ICompleteEventArgs view. Both constructors set it, and
        /// it is left null when deserializing fails.
        /// </summary>
        private ICompleteEventArgs m_CompleteEventArgs01 ;
        public ICompleteEventArgs CompleteEventArgs01
        {
            get { return this.m_CompleteEventArgs01;}
        }

        private double m_SampleInterval;
        public double SampleInterval
        {
            get { return this.m_SampleInterval; }
        }
        /// <summary>
        /// Setters are plain methods because the matching properties are get-only. Nothing is
        /// validated, so NaN or negative values are kept as given.
        /// </summary>
        public void setSampleInterval(double arg)
        {
            this.m_SampleInterval = arg;
        }

        private double m_ActualAmplitude;
        public double ActualAmplitude
        {
            get { return this.m_ActualAmplitude; }
        }
        public void setActualAmplitude(double arg)
        {
            this.m_ActualAmplitude = arg;
        }

        private double m_ActualFrequency;
        public double ActualFrequency
        {
            get { return this.m_ActualFrequency; }
        }
        public void setActualFrequency(double arg)
        {
            this.m_ActualFrequency = arg;
        }

        private double m_ActualFrequency2;
        public double ActualFrequency2
        {
            get { return this.m_ActualFrequency2; }
        }
        public void setActualFrequency2(double arg)
        {
            this.m_ActualFrequency2 = arg;
        }

        public CompleteEventArgs()
            : base()
        {
            this.m_CompleteEventArgs01 = this;
        }

        public CompleteEventArgs(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // If a key is missing or its value cannot be read as double, the catch sets
            // CompleteEventArgs01 to null instead of throwing. Fields read before the failure keep
            // their values, and later ones stay 0.
            try
            {
                this.m_CompleteEventArgs01 = this;
                this.m_SampleInterval = (double)info.GetValue("CompleteEventArgs+m_SampleInterval", typeof(double));
                this.m_ActualAmplitude = (double)info.GetValue("CompleteEventArgs+m_ActualAmplitude", typeof(double));
                this.m_ActualFrequency = (double)info.GetValue("CompleteEventArgs+m_ActualFrequency", typeof(double));
                this.m_ActualFrequency2 = (double)info.GetValue("CompleteEventArgs+m_ActualFrequency2", typeof(double));
            }
            catch
            {
                m_CompleteEventArgs01 = null;
            }
        }

        public new void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Base data is written first, then the four values under the keys the deserializing
            // constructor reads. Renaming a key here without changing that constructor leaves
            // existing serialized data unreadable.
            base.GetObjectData(info, context);
            info.AddValue("CompleteEventArgs+m_SampleInterval", this.m_SampleInterval);
            info.AddValue("CompleteEventArgs+m_ActualAmplitude", this.m_ActualAmplitude);
            info.AddValue("CompleteEventArgs+m_ActualFrequency", this.m_ActualFrequency);
            info.AddValue("CompleteEventArgs+m_ActualFrequency2", this.m_ActualFrequency2);
        }
    }

}
#endregion RTAG Complete Event arg returns SampleInterval, ActualAmplitude, ActualFrequency, ActualFrequency2
