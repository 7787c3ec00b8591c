/*
 * Builds a generator request around an algorithm. The constructor creates a
 * RadioTestAudioGeneratorParameters with fixed defaults, and every setting property reads and
 * writes that object, so the request keeps no copies of its own. PreviewSettings hands the
 * algorithm a clone of the settings and returns its result. The Complete event registers handlers
 * with the algorithm, keyed by the parameters' Guid. ToString and ParsePropertyFromString repeat
 * the parameter class's text form through the request's properties.
 */
using System;
using System.Text;
using Agilent.Physics;

using Keysight.SAPhysics.RadioTestAudioGenerator;

namespace Keysight.SAPhysics.RadioTestAudioGenerator
{
    public class RadioTestAudioGeneratorRequest : PhysicsRequest, Keysight.SAPhysics.RadioTestAudioGenerator.IRadioTestAudioGeneratorRequest
    {
        public bool notifyFlag;

        /// <summary>
        /// Null if the inherited m_Parameters holds something other than this parameters type, in
        /// which case every forwarding property below throws NullReferenceException.
        /// </summary>
        public RadioTestAudioGeneratorParameters PhysicsParameters { get { return m_Parameters as RadioTestAudioGeneratorParameters; } }

        /// <summary>
        /// The algorithm receives a clone, so nothing it does to those settings reaches this
        /// request's live parameters. The result is null if the algorithm returns a different args
        /// type.
        /// </summary>
        public Keysight.SAPhysics.RadioTestAudioGenerator.CompleteEventArgs PreviewSettings()
        {
            return m_algorithm.PreviewSettings((ICloneable)m_Parameters.Clone() as IPhysicsParameters) as Keysight.SAPhysics.RadioTestAudioGenerator.CompleteEventArgs;
        }
        /// <summary>
        /// Serializes add and remove on the Complete event for this request.
        /// </summary>
        private Object m_eventLock = new Object();

        /// <summary>
        /// m_Parameters must be assigned before any PhysicsParameters access. m_CompleteEventClient
        /// is created last because it reads PhysicsParameters.Guid, which is the same key the
        /// Complete event passes to the algorithm.
        /// </summary>
        public RadioTestAudioGeneratorRequest(IPhysicsAlgorithm algorithm) : base(algorithm)
        {
            m_Parameters = new RadioTestAudioGeneratorParameters();
            // Links the new parameters to the algorithm held by the base class.
            m_Parameters.Algorithm = m_algorithm;
            // Defaults: sample rate 10000, audio output 1, differential, output off, 50 ohm,
            // amplitude 5, both frequencies 100, ratio 100, sine and Guid.Empty as the handle.
            PhysicsParameters.SampleRate = 10000;
            PhysicsParameters.OutputChannel = Keysight.SAPhysics.RadioTestAudioGenerator.OutputChannel.AudioOutput1;
            PhysicsParameters.OutputType = Keysight.SAPhysics.RadioTestAudioGenerator.OutputType.Differential;
            PhysicsParameters.OutputOn = false;
            PhysicsParameters.OutputImpedance = Keysight.SAPhysics.RadioTestAudioGenerator.OutputImpedance.Impedance50Ohm;
            PhysicsParameters.Amplitude = 5;
            PhysicsParameters.Frequency = 100;
            PhysicsParameters.FrequencySine2 = 100;
            PhysicsParameters.AmplitudeRatio = 100;
            PhysicsParameters.Waveform = Keysight.SAPhysics.RadioTestAudioGenerator.WaveformType.Sine;
            PhysicsParameters.ResourceHandle = System.Guid.Empty;
			
            m_CompleteEventClient = new ClientEventSupport(PhysicsParameters.Guid, typeof(Keysight.SAPhysics.RadioTestAudioGenerator.CompleteEventArgs));
        }
        /// <summary>
        /// These properties have no storage of their own: reads and writes go straight to
        /// PhysicsParameters. A value set here therefore shows up in the parameters and in any
        /// clone PreviewSettings takes afterwards.
        /// </summary>
        public double SampleRate
        {
            get { return PhysicsParameters.SampleRate; }
            set { PhysicsParameters.SampleRate = value; }
        }
        public Keysight.SAPhysics.RadioTestAudioGenerator.OutputChannel OutputChannel
        {
            get { return PhysicsParameters.OutputChannel; }
            set { PhysicsParameters.OutputChannel = value; }
        }
        public Keysight.SAPhysics.RadioTestAudioGenerator.OutputType OutputType
        {
            get { return PhysicsParameters.OutputType; }
            set { PhysicsParameters.OutputType = value; }
        }
        public bool OutputOn
        {
            get { return PhysicsParameters.OutputOn; }
            set { PhysicsParameters.OutputOn = value; }
        }
        public Keysight.SAPhysics.RadioTestAudioGenerator.OutputImpedance OutputImpedance
        {
            get { return PhysicsParameters.OutputImpedance; }
            set { PhysicsParameters.OutputImpedance = value; }
        }
        public double Amplitude
        {
            get { return PhysicsParameters.Amplitude; }
            set { PhysicsParameters.Amplitude = value; }
        }
        public double Frequency
        {
            get { return PhysicsParameters.Frequency; }
            set { PhysicsParameters.Frequency = value; }
        }
        public double FrequencySine2
        {
            get { return PhysicsParameters.FrequencySine2; }
            set { PhysicsParameters.FrequencySine2 = value; }
        }
        public double AmplitudeRatio
        {
            get { return PhysicsParameters.AmplitudeRatio; }
            set { PhysicsParameters.AmplitudeRatio = value; }
        }
        public Keysight.SAPhysics.RadioTestAudioGenerator.WaveformType Waveform
        {
            get { return PhysicsParameters.Waveform; }
            set { PhysicsParameters.Waveform = value; }
        }
        public System.Guid ResourceHandle
        {
            get { return PhysicsParameters.ResourceHandle; }
            set { PhysicsParameters.ResourceHandle = value; }
        }
        /// <summary>
        /// The request keeps no handlers itself. Add and remove forward to the algorithm with the
        /// parameters' Guid, and if the algorithm does not implement
        /// IRadioTestAudioGeneratorEventsAlgorithm, both do nothing.
        /// </summary>
        public event Keysight.SAPhysics.RadioTestAudioGenerator.CompleteEventHandler Complete
        {
            add
            {
                // Monitor.Exit runs in finally, so the lock is released even if the algorithm throws.
                System.Threading.Monitor.Enter(m_eventLock);
                try
                {
                var castValue = m_algorithm as Keysight.SAPhysics.RadioTestAudioGenerator.IRadioTestAudioGeneratorEventsAlgorithm;
                if(castValue != null) {
                    castValue.AddCompleteEventHandler(value, PhysicsParameters.Guid);
                }
                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock);
                }
            }
            remove
            {
                // Uses the same lock as add, so a removal cannot interleave with a registration on
                // this request.
                System.Threading.Monitor.Enter(m_eventLock);
                try
                {
                var castValue = m_algorithm as Keysight.SAPhysics.RadioTestAudioGenerator.IRadioTestAudioGeneratorEventsAlgorithm;
                if(castValue != null) {
                    castValue.RemoveCompleteEventHandler(value, PhysicsParameters.Guid);
                }
                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock);
                }
            }
        }
		
		/// <summary>
		/// Same Name=value layout as the parameter class, read through the forwarding properties,
		/// so the request and its parameters print the same text.
		/// </summary>
		public override string ToString() {
            StringBuilder b = new StringBuilder();
            b.AppendLine("SampleRate=" + SampleRate.ToString());
            b.AppendLine("OutputChannel=" + this.OutputChannel.ToString());
            b.AppendLine("OutputType=" + this.OutputType.ToString());
            b.AppendLine("OutputOn=" + OutputOn.ToString());
            b.AppendLine("OutputImpedance=" + this.OutputImpedance.ToString());
            b.AppendLine("Amplitude=" + Amplitude.ToString());
            b.AppendLine("Frequency=" + Frequency.ToString());
            b.AppendLine("FrequencySine2=" + FrequencySine2.ToString());
            b.AppendLine("AmplitudeRatio=" + AmplitudeRatio.ToString());
            b.AppendLine("Waveform=" + Waveform.ToString());
            b.AppendLine("ResourceHandle=" + ResourceHandle.ToString());
            return b.ToString();
        }
        
        /// <summary>
        /// Sets values through the request's properties, which end up in PhysicsParameters.
        /// Matching is exact and case-sensitive, unknown names are ignored, and a parse failure
        /// throws before the property is assigned.
        /// </summary>
        public override void ParsePropertyFromString(string name, string val) {
            if(string.Compare(name, "SampleRate") == 0) {
                this.SampleRate = double.Parse(val);
                return;
            } 
            if(string.Compare(name, "OutputChannel") == 0) {
                this.OutputChannel = (Keysight.SAPhysics.RadioTestAudioGenerator.OutputChannel)Enum.Parse(typeof(Keysight.SAPhysics.RadioTestAudioGenerator.OutputChannel), val);
                return;
            } 
            if(string.Compare(name, "OutputType") == 0) {
                this.OutputType = (Keysight.SAPhysics.RadioTestAudioGenerator.OutputType)Enum.Parse(typeof(Keysight.SAPhysics.RadioTestAudioGenerator.OutputType), val);
                return;
            } 
            if(string.Compare(name, "OutputOn") == 0) {
                this.OutputOn = bool.Parse(val);
                return;
            } 
            if(string.Compare(name, "OutputImpedance") == 0) {
                this.OutputImpedance = (Keysight.SAPhysics.RadioTestAudioGenerator.OutputImpedance)Enum.Parse(typeof(Keysight.SAPhysics.RadioTestAudioGenerator.OutputImpedance), val);
                return;
            } 
            if(string.Compare(name, "Amplitude") == 0) {
                this.Amplitude = double.Parse(val);
                return;
            } 
            if(string.Compare(name, "Frequency") == 0) {
                this.Frequency = double.Parse(val);
                return;
            } 
            if(string.Compare(name, "FrequencySine2") == 0) {
                this.FrequencySine2 = double.Parse(val);
                return;
            } 
            if(string.Compare(name, "AmplitudeRatio") == 0) {
                this.AmplitudeRatio = double.Parse(val);
                return;
            } 
            if(string.Compare(name, "Waveform") == 0) {
                this.Waveform = (Keysight.SAPhysics.RadioTestAudioGenerator.WaveformType)Enum.Parse(typeof(Keysight.SAPhysics.RadioTestAudioGenerator.WaveformType), val);
                return;
            } 
            if(string.Compare(name, "ResourceHandle") == 0) {
                this.ResourceHandle = new System.Guid(val);
                return;
            } 
        }

    }
}
