using System;
using Agilent.Physics;
using Agilent.SAPhysics.RealTimeSA;
using Agilent.SAPhysics;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace Agilent.SAPhysics.RealTimeSA
{
	/// <summary>
	/// Real Time SA New Persistence Data Event Arguments
	/// </summary>
	[Serializable]
	public class NewPersistenceDataEventArgs : PhysicsResultEventArgs, Agilent.SAPhysics.RealTimeSA.INewPersistenceDataEventArgs8, Agilent.SAPhysics.RealTimeSA.INewPersistenceDataEventArgs7, Keysight.SAPhysics.RealTimeSA.IMarkBitEventArgs, ISerializable
	{
        /// <summary>
        /// Each capability view field points either at this object or at null. Callers test the
        /// view for null to learn whether a serialized stream carried that group's values.
        /// </summary>
        private Keysight.SAPhysics.RealTimeSA.IMarkBitEventArgs m_Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs;
        private Agilent.SAPhysics.RealTimeSA.ICompleteEventArgs m_CompleteEventArgs;
		private Agilent.SAPhysics.RealTimeSA.INewPersistenceDataEventArgs2 m_NewPersistenceDataEventArgs2;
		private Agilent.SAPhysics.RealTimeSA.INewPersistenceDataEventArgs3 m_NewPersistenceDataEventArgs3;
		private Agilent.SAPhysics.RealTimeSA.INewPersistenceDataEventArgs4 m_NewPersistenceDataEventArgs4;
		private Agilent.SAPhysics.RealTimeSA.INewPersistenceDataEventArgs5 m_NewPersistenceDataEventArgs5;
		private Agilent.SAPhysics.RealTimeSA.INewPersistenceDataEventArgs6 m_NewPersistenceDataEventArgs6;
		private Agilent.SAPhysics.RealTimeSA.INewPersistenceDataEventArgs7 m_NewPersistenceDataEventArgs7;
		private Agilent.SAPhysics.RealTimeSA.INewPersistenceDataEventArgs8 m_NewPersistenceDataEventArgs8;
        /// <summary>
        /// The fields are grouped by the capability interface whose setter writes them. The
        /// deserialization constructor restores them in those same groups, so moving a field to
        /// another group changes which view is nulled when a value is missing.
        /// </summary>
        private bool			m_StreamingMarkBit1Fired;
        private bool			m_StreamingMarkBit2Fired;
        private double[]		m_Data;
        private float[]			m_DataFloat;
        private int				m_AcquisitionPoints;
        private int				m_ChunkIndex;
        private int				m_ChunkCount;
		/// <summary>
		/// Histogram is never written by GetObjectData and is always null after deserialization.
		/// Code that reads it across a process boundary must handle null.
		/// </summary>
		private int[]			m_Histogram;
		private int				m_HistogramOffset;
		private int				m_FrequencyBins;
		private int				m_AmplitudeBins;
		private int				m_FFTCount;
		private bool			m_FFTFifoOverflow;
		private double			m_OverlapPercent;
		private double[]		m_LastFFTTrace;
		private double			m_Span;
		private bool			m_HistogramLinearMagnitudeMode;
		private double m_SampleRate;
		private bool			m_HistogramDataLost;
		private bool			m_ADCOverRange;
		private bool			m_FFTMemoryReadModeOverflow;
		/// <summary>
		/// Int64 keeps the count from wrapping within any practical run. Any wrap is the caller's
		/// concern, because the setter stores the value unchanged.
		/// </summary>
		private Int64			m_HistogramNumber;
		private bool			m_IsAuxiliaryData;
		private bool			m_IsDualAcquisition;
		private int				m_SingleDIFFrequencyBins;
		private double			m_SingleDIFSpan;
        /// <summary>This event arg's IMarkBitEventArgs implementation. Null if the event args don't implement it.</summary>
        public Keysight.SAPhysics.RealTimeSA.IMarkBitEventArgs Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs { get { return m_Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs; } }
        /// <summary>This event arg's ICompleteEventArgs implementation. Null if the event args don't implement it.</summary>
        public Agilent.SAPhysics.RealTimeSA.ICompleteEventArgs CompleteEventArgs { get { return m_CompleteEventArgs; } }
		/// <summary>This event arg's INewPersistenceDataEventArgs2 implementation. Null if the event args don't implement it.</summary>
		public Agilent.SAPhysics.RealTimeSA.INewPersistenceDataEventArgs2 NewPersistenceDataEventArgs2 { get { return m_NewPersistenceDataEventArgs2; } }
		/// <summary>This event arg's INewPersistenceDataEventArgs3 implementation. Null if the event args don't implement it.</summary>
		public Agilent.SAPhysics.RealTimeSA.INewPersistenceDataEventArgs3 NewPersistenceDataEventArgs3 { get { return m_NewPersistenceDataEventArgs3; } }
		/// <summary>This event arg's INewPersistenceDataEventArgs4 implementation. Null if the event args don't implement it.</summary>
		public Agilent.SAPhysics.RealTimeSA.INewPersistenceDataEventArgs4 NewPersistenceDataEventArgs4 { get { return m_NewPersistenceDataEventArgs4; } }
		/// <summary>This event arg's INewPersistenceDataEventArgs5 implementation. Null if the event args don't implement it.</summary>
		public Agilent.SAPhysics.RealTimeSA.INewPersistenceDataEventArgs5 NewPersistenceDataEventArgs5 { get { return m_NewPersistenceDataEventArgs5; } }
		/// <summary>This event arg's INewPersistenceDataEventArgs6 implementation. Null if the event args don't implement it.</summary>
		public Agilent.SAPhysics.RealTimeSA.INewPersistenceDataEventArgs6 NewPersistenceDataEventArgs6 { get { return m_NewPersistenceDataEventArgs6; } }
		/// <summary>This event arg's INewPersistenceDataEventArgs7 implementation. Null if the event args don't implement it.</summary>
		public Agilent.SAPhysics.RealTimeSA.INewPersistenceDataEventArgs7 NewPersistenceDataEventArgs7 { get { return m_NewPersistenceDataEventArgs7; } }
		/// <summary>This event arg's INewPersistenceDataEventArgs8 implementation. Null if the event args don't implement it.</summary>
		public Agilent.SAPhysics.RealTimeSA.INewPersistenceDataEventArgs8 NewPersistenceDataEventArgs8 { get { return m_NewPersistenceDataEventArgs8; } }
        /// <summary>Whether streaming mark bit 1 was fired</summary>
        public bool StreamingMarkBit1Fired { get { return m_StreamingMarkBit1Fired; } }
        /// <summary>Sets the IMarkBitEventArgs.StreamingMarkBit1Fired property. </summary>
        public void setStreamingMarkBit1Fired( bool arg ) { 
            m_StreamingMarkBit1Fired = arg; 
            }
        /// <summary>Whether streaming mark bit 2 was fired</summary>
        public bool StreamingMarkBit2Fired { get { return m_StreamingMarkBit2Fired; } }
        /// <summary>Sets the IMarkBitEventArgs.StreamingMarkBit2Fired property. </summary>
        public void setStreamingMarkBit2Fired( bool arg ) { 
            m_StreamingMarkBit2Fired = arg; 
            }
        /// <summary>The data</summary>
        public double[] Data { get { return m_Data; } }
        /// <summary>Sets the IData.Data property. </summary>
        public void setData( double[] arg ) { 
            m_Data = arg; 
            }
        /// <summary>The DataFloat</summary>
        public float[] DataFloat { get { return m_DataFloat; } }
        /// <summary>Sets the ICompleteEventArgs.DataFloat property. </summary>
        public void setDataFloat( float[] arg ) { 
            m_DataFloat = arg; 
            }
        /// <summary>The number of points in the acquisition record</summary>
        public int AcquisitionPoints { get { return m_AcquisitionPoints; } }
        /// <summary>This chunk's index into the RecordIndex of each chunk that makes up the complete record</summary>
        public int ChunkIndex { get { return m_ChunkIndex; } }
        /// <summary>Sets the ICompleteEventArgs.ChunkIndex property. </summary>
        public void setChunkIndex( int arg ) { 
            m_ChunkIndex = arg; 
            }
        /// <summary>The number of chunks that make up the complete record</summary>
        public int ChunkCount { get { return m_ChunkCount; } }
        /// <summary>Sets the ICompleteEventArgs.ChunkCount property. </summary>
        public void setChunkCount( int arg ) { 
            m_ChunkCount = arg; 
            }
		/// <summary>The histogram</summary>
		public int[] Histogram { get { return m_Histogram; } }
		/// <summary>Sets the INewPersistenceDataEventArgs2.Histogram property. </summary>
		public void setHistogram( int[] arg ) { 
			// This stores the caller's array reference, not a copy. Later changes the caller makes
			// to the array show through Histogram.
			m_Histogram = arg; 
            }
		/// <summary>Offset to the first valid data value in the Histogram. Used when "expanding" data from internal measurements into larger arrays</summary>
		public int HistogramOffset { get { return m_HistogramOffset; } }
		/// <summary>Sets the INewPersistenceDataEventArgs2.HistogramOffset property. </summary>
		public void setHistogramOffset( int arg ) { 
			m_HistogramOffset = arg; 
            }
		/// <summary>The number of frequency bins</summary>
		public int FrequencyBins { get { return m_FrequencyBins; } }
		/// <summary>Sets the INewPersistenceDataEventArgs2.FrequencyBins property. </summary>
		public void setFrequencyBins( int arg ) { 
			m_FrequencyBins = arg; 
            }
		/// <summary>The number of amplitude bins</summary>
		public int AmplitudeBins { get { return m_AmplitudeBins; } }
		/// <summary>Sets the INewPersistenceDataEventArgs2.AmplitudeBins property. </summary>
		public void setAmplitudeBins( int arg ) { 
			m_AmplitudeBins = arg; 
            }
		/// <summary>The count of all FFTs done during this acquisition</summary>
		public int FFTCount { get { return m_FFTCount; } }
		/// <summary>Sets the INewPersistenceDataEventArgs2.FFTCount property. </summary>
		public void setFFTCount( int arg ) { 
			m_FFTCount = arg; 
            }
		/// <summary>Data loss occurs when the FFT processing is too slow to keep up with sweeping.</summary>
		///<remarks>This flag is set to false at the beginning of each acquisition and will not be reset until the acquisition is complete.</remarks>
		public bool FFTFifoOverflow { get { return m_FFTFifoOverflow; } }
		/// <summary>Sets the INewPersistenceDataEventArgs2.FFTFifoOverflow property. </summary>
		public void setFFTFifoOverflow( bool arg ) { 
			m_FFTFifoOverflow = arg; 
            }
		/// <summary>The percent of overlap for this acquisition</summary>
		public double OverlapPercent { get { return m_OverlapPercent; } }
		/// <summary>Sets the INewPersistenceDataEventArgs2.OverlapPercent property. </summary>
		public void setOverlapPercent( double arg ) { 
			m_OverlapPercent = arg; 
            }
		/// <summary>The last FFT trace</summary>
		public double[] LastFFTTrace { get { return m_LastFFTTrace; } }
		/// <summary>Sets the INewPersistenceDataEventArgs2.LastFFTTrace property. </summary>
		public void setLastFFTTrace( double[] arg ) { 
			m_LastFFTTrace = arg; 
            }
		/// <summary>The frequency span at the time of acquisition</summary>
		public double Span { get { return m_Span; } }
		/// <summary>Sets the INewPersistenceDataEventArgs2.Span property. </summary>
		public void setSpan( double arg ) { 
			m_Span = arg; 
            }
		/// <summary>For each time in Histogram, tells if it's linear magnitude (true) or power (false).</summary>
		public bool HistogramLinearMagnitudeMode { get { return m_HistogramLinearMagnitudeMode; } }
		/// <summary>Sets the INewPersistenceDataEventArgs2.HistogramLinearMagnitudeMode property. </summary>
		public void setHistogramLinearMagnitudeMode( bool arg ) { 
			m_HistogramLinearMagnitudeMode = arg; 
            }
		/// <summary>The actual sample rate for the acquisition, which is dependent upon available bandwidth and other settings.</summary>
		/// <remarks>If more than the available bandwidth is requested, the sample rate will be reduced and this property will be used to report that value.</remarks>
		public double SampleRate { get { return m_SampleRate; } }
		/// <summary>Sets the INewPersistenceDataEventArgs3.SampleRate property. </summary>
		public void SetSampleRate( double arg ) { 
			m_SampleRate = arg; 
            }
		/// <summary>Whether or not the Histogram Fifo overflew during the measurement</summary>
		public bool HistogramDataLost { get { return m_HistogramDataLost; } }
		/// <summary>Sets the INewPersistenceDataEventArgs3.HistogramDataLost property. </summary>
		public void setHistogramDataLost( bool arg ) { 
			m_HistogramDataLost = arg; 
            }
		/// <summary>Whether or not the ADC was over range during the measurement</summary>
		public bool ADCOverRange { get { return m_ADCOverRange; } }
		/// <summary>Sets the INewPersistenceDataEventArgs3.ADCOverRange property. </summary>
		public void setADCOverRange( bool arg ) { 
			m_ADCOverRange = arg; 
            }
		/// <summary>"FFT Memory Read Mode" can be one of the more significant sources of measurement error, as ADC data is intentionally overwritten while it's being read for faster measurements. This flag is fasle, if and only if FFT Memory Read Mode was enabled during the measurement</summary>
		public bool FFTMemoryReadModeOverflow { get { return m_FFTMemoryReadModeOverflow; } }
		/// <summary>Sets the INewPersistenceDataEventArgs4.FFTMemoryReadModeOverflow property. </summary>
		public void setFFTMemoryReadModeOverflow( bool arg ) { 
			m_FFTMemoryReadModeOverflow = arg; 
            }
		/// <summary>The 64-bit Histogram Number always increments by Averaging after each acquisition. It rolls over at Long.MaxValue.</summary>
		public Int64 HistogramNumber { get { return m_HistogramNumber; } }
		/// <summary>Sets the INewPersistenceDataEventArgs6.HistogramNumber property. </summary>
		public void setHistogramNumber( Int64 arg ) { 
			// The value is stored as given, so no ordering or increment check is made here.
			m_HistogramNumber = arg; 
            }
		/// <summary>True when Auxiliary data is present</summary>
		public bool IsAuxiliaryData { get { return m_IsAuxiliaryData; } }
		/// <summary>Sets the INewPersistenceDataEventArgs7.IsAuxiliaryData property. </summary>
		public void setIsAuxiliaryData( bool arg ) { 
			m_IsAuxiliaryData = arg; 
            }
		/// <summary>True when Dual Acquisition is enabled</summary>
		public bool IsDualAcquisition { get { return m_IsDualAcquisition; } }
		/// <summary>Sets the INewPersistenceDataEventArgs8.IsDualAcquisition property. </summary>
		public void setIsDualAcquisition( bool arg ) { 
			m_IsDualAcquisition = arg; 
            }
		/// <summary>When IsDualAcquisition enabled, the center FFT has less frequency bins than the frequency bins for the noisy edge FFTs</summary>
		public int SingleDIFFrequencyBins { get { return m_SingleDIFFrequencyBins; } }
		/// <summary>Sets the INewPersistenceDataEventArgs8.SingleDIFFrequencyBins property. </summary>
		public void setSingleDIFFrequencyBins( int arg ) { 
			m_SingleDIFFrequencyBins = arg; 
            }
		/// <summary>When IsDualAcquisition enabled, the center FFT has smaller span than the noisy edge FFTs</summary>
		public double SingleDIFSpan { get { return m_SingleDIFSpan; } }
		/// <summary>Sets the INewPersistenceDataEventArgs8.SingleDIFSpan property. </summary>
		public void setSingleDIFSpan( double arg ) { 
			m_SingleDIFSpan = arg; 
            }
        /// <summary>Default Constructor</summary>
        public NewPersistenceDataEventArgs()
        {
            // A locally built instance supports every capability, so every view points at this
            // object. Only the deserialization constructor can leave a view null.
            m_Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs = this;
            m_CompleteEventArgs = this;
            m_NewPersistenceDataEventArgs2 = this;
            m_NewPersistenceDataEventArgs3 = this;
            m_NewPersistenceDataEventArgs4 = this;
            m_NewPersistenceDataEventArgs5 = this;
            m_NewPersistenceDataEventArgs6 = this;
            m_NewPersistenceDataEventArgs7 = this;
            m_NewPersistenceDataEventArgs8 = this;
        }

		/// <summary>Deserialization constructor</summary>
		public NewPersistenceDataEventArgs(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Each try block restores one capability group. SerializationInfo.GetValue throws when
			// a name is absent, as in a stream written by a sender with fewer fields. The catch
			// then nulls only that group's view, and the other groups still load.
			try { 
				// The view is set before its values are read, so the catch can clear it. If a read
				// fails partway through, fields read earlier in the block keep their restored
				// values and later ones stay at their defaults. Only the view being null signals
				// the failure.
				m_Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs = this;
                m_StreamingMarkBit1Fired = (bool)info.GetValue("NewPersistenceDataEventArgs+m_StreamingMarkBit1Fired", typeof(bool));
                m_StreamingMarkBit2Fired = (bool)info.GetValue("NewPersistenceDataEventArgs+m_StreamingMarkBit2Fired", typeof(bool));
			} catch { 
				m_Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs = null;
			}
			// Data and DataFloat are restored if they were written. GetObjectData writes them even
			// when they are null, so a null array round-trips as null.
			try { 
				m_CompleteEventArgs = this;
                m_Data = (double[])info.GetValue("NewPersistenceDataEventArgs+m_Data", typeof(double[]));
                m_DataFloat = (float[])info.GetValue("NewPersistenceDataEventArgs+m_DataFloat", typeof(float[]));
                // AcquisitionPoints has no public setter, so outside deserialization it holds its
                // default of 0.
                m_AcquisitionPoints = (int)info.GetValue("NewPersistenceDataEventArgs+m_AcquisitionPoints", typeof(int));
                m_ChunkIndex = (int)info.GetValue("NewPersistenceDataEventArgs+m_ChunkIndex", typeof(int));
                m_ChunkCount = (int)info.GetValue("NewPersistenceDataEventArgs+m_ChunkCount", typeof(int));
			} catch { 
				m_CompleteEventArgs = null;
			}
			// A failure anywhere in this group nulls the INewPersistenceDataEventArgs2 view, even
			// though most of its scalar fields may already be restored.
			try { 
				m_NewPersistenceDataEventArgs2 = this;
				// The histogram is deliberately left out of the stream, so it is reset here rather
				// than read. The bin counts and offset still arrive, so a receiver knows the shape
				// without the data.
				m_Histogram = null;
				m_HistogramOffset = (int)info.GetValue("NewPersistenceDataEventArgs+m_HistogramOffset", typeof(int));
				m_FrequencyBins = (int)info.GetValue("NewPersistenceDataEventArgs+m_FrequencyBins", typeof(int));
				m_AmplitudeBins = (int)info.GetValue("NewPersistenceDataEventArgs+m_AmplitudeBins", typeof(int));
				m_FFTCount = (int)info.GetValue("NewPersistenceDataEventArgs+m_FFTCount", typeof(int));
				m_FFTFifoOverflow = (bool)info.GetValue("NewPersistenceDataEventArgs+m_FFTFifoOverflow", typeof(bool));
				m_OverlapPercent = (double)info.GetValue("NewPersistenceDataEventArgs+m_OverlapPercent", typeof(double));
				// LastFFTTrace is an array that is carried across, unlike Histogram. It is written
				// as-is, including null.
				m_LastFFTTrace = (double[])info.GetValue("NewPersistenceDataEventArgs+m_LastFFTTrace", typeof(double[]));
				m_Span = (double)info.GetValue("NewPersistenceDataEventArgs+m_Span", typeof(double));
				m_HistogramLinearMagnitudeMode = (bool)info.GetValue("NewPersistenceDataEventArgs+m_HistogramLinearMagnitudeMode", typeof(bool));
			} catch { 
				m_NewPersistenceDataEventArgs2 = null;
			}
			// Reading SampleRate first means that a stream missing it also leaves
			// HistogramDataLost and ADCOverRange at false. It also nulls the version 3 view.
			try { 
				m_NewPersistenceDataEventArgs3 = this;
				m_SampleRate = (double)info.GetValue("NewPersistenceDataEventArgs+m_SampleRate", typeof(double));
				m_HistogramDataLost = (bool)info.GetValue("NewPersistenceDataEventArgs+m_HistogramDataLost", typeof(bool));
				m_ADCOverRange = (bool)info.GetValue("NewPersistenceDataEventArgs+m_ADCOverRange", typeof(bool));
			} catch { 
				m_NewPersistenceDataEventArgs3 = null;
			}
			try { 
				m_NewPersistenceDataEventArgs4 = this;
				m_FFTMemoryReadModeOverflow = (bool)info.GetValue("NewPersistenceDataEventArgs+m_FFTMemoryReadModeOverflow", typeof(bool));
			} catch { 
				m_NewPersistenceDataEventArgs4 = null;
			}
			// This group reads no values and cannot fail, so the version 5 view is always set
			// after deserialization.
			try { 
				m_NewPersistenceDataEventArgs5 = this;
			} catch { 
				m_NewPersistenceDataEventArgs5 = null;
			}
			// HistogramNumber is the only value of the version 6 group. A stream without it leaves
			// the number at 0 and the view null.
			try { 
				m_NewPersistenceDataEventArgs6 = this;
				m_HistogramNumber = (Int64)info.GetValue("NewPersistenceDataEventArgs+m_HistogramNumber", typeof(Int64));
			} catch { 
				m_NewPersistenceDataEventArgs6 = null;
			}
			try { 
				m_NewPersistenceDataEventArgs7 = this;
				m_IsAuxiliaryData = (bool)info.GetValue("NewPersistenceDataEventArgs+m_IsAuxiliaryData", typeof(bool));
			} catch { 
				m_NewPersistenceDataEventArgs7 = null;
			}
			// All three dual-acquisition values must be present for the version 8 view. If only
			// IsDualAcquisition is present, it is restored, but the view is still null.
			try { 
				m_NewPersistenceDataEventArgs8 = this;
				m_IsDualAcquisition = (bool)info.GetValue("NewPersistenceDataEventArgs+m_IsDualAcquisition", typeof(bool));
				m_SingleDIFFrequencyBins = (int)info.GetValue("NewPersistenceDataEventArgs+m_SingleDIFFrequencyBins", typeof(int));
				m_SingleDIFSpan = (double)info.GetValue("NewPersistenceDataEventArgs+m_SingleDIFSpan", typeof(double));
			} catch { 
				m_NewPersistenceDataEventArgs8 = null;
			}
		}
		
		/// <summary>Populates the serialization info with this object's data</summary>
		[SecurityPermissionAttribute(SecurityAction.Demand, SerializationFormatter=true)]
		public new void GetObjectData(SerializationInfo info, StreamingContext context)
		{
            // The base values are written first, under their own names. The derived keys carry the
            // "NewPersistenceDataEventArgs+" prefix so they cannot collide with the base class
            // keys.
            base.GetObjectData(info, context);
            // Every key written here must match, character for character, the name read in the
            // deserialization constructor. A renamed key silently nulls the matching capability
            // view on the receiving side.
            info.AddValue("NewPersistenceDataEventArgs+m_StreamingMarkBit1Fired", m_StreamingMarkBit1Fired);
            info.AddValue("NewPersistenceDataEventArgs+m_StreamingMarkBit2Fired", m_StreamingMarkBit2Fired);
            info.AddValue("NewPersistenceDataEventArgs+m_Data", m_Data);
            info.AddValue("NewPersistenceDataEventArgs+m_DataFloat", m_DataFloat);
            info.AddValue("NewPersistenceDataEventArgs+m_AcquisitionPoints", m_AcquisitionPoints);
            info.AddValue("NewPersistenceDataEventArgs+m_ChunkIndex", m_ChunkIndex);
            info.AddValue("NewPersistenceDataEventArgs+m_ChunkCount", m_ChunkCount);
			// The Histogram array is intentionally skipped between ChunkCount and HistogramOffset
			// to keep large payloads off the wire. Only its offset and dimensions are sent.
			info.AddValue("NewPersistenceDataEventArgs+m_HistogramOffset", m_HistogramOffset);
			info.AddValue("NewPersistenceDataEventArgs+m_FrequencyBins", m_FrequencyBins);
			info.AddValue("NewPersistenceDataEventArgs+m_AmplitudeBins", m_AmplitudeBins);
			info.AddValue("NewPersistenceDataEventArgs+m_FFTCount", m_FFTCount);
			info.AddValue("NewPersistenceDataEventArgs+m_FFTFifoOverflow", m_FFTFifoOverflow);
			info.AddValue("NewPersistenceDataEventArgs+m_OverlapPercent", m_OverlapPercent);
			info.AddValue("NewPersistenceDataEventArgs+m_LastFFTTrace", m_LastFFTTrace);
			info.AddValue("NewPersistenceDataEventArgs+m_Span", m_Span);
			info.AddValue("NewPersistenceDataEventArgs+m_HistogramLinearMagnitudeMode", m_HistogramLinearMagnitudeMode);
			info.AddValue("NewPersistenceDataEventArgs+m_SampleRate", m_SampleRate);
			info.AddValue("NewPersistenceDataEventArgs+m_HistogramDataLost", m_HistogramDataLost);
			info.AddValue("NewPersistenceDataEventArgs+m_ADCOverRange", m_ADCOverRange);
			info.AddValue("NewPersistenceDataEventArgs+m_FFTMemoryReadModeOverflow", m_FFTMemoryReadModeOverflow);
			// Keys may be added in any order, because SerializationInfo looks values up by name.
			// Grouping is decided only by the constructor's try blocks.
			info.AddValue("NewPersistenceDataEventArgs+m_HistogramNumber", m_HistogramNumber);
			info.AddValue("NewPersistenceDataEventArgs+m_IsAuxiliaryData", m_IsAuxiliaryData);
			info.AddValue("NewPersistenceDataEventArgs+m_IsDualAcquisition", m_IsDualAcquisition);
			info.AddValue("NewPersistenceDataEventArgs+m_SingleDIFFrequencyBins", m_SingleDIFFrequencyBins);
			info.AddValue("NewPersistenceDataEventArgs+m_SingleDIFSpan", m_SingleDIFSpan);
		}
	}
}
