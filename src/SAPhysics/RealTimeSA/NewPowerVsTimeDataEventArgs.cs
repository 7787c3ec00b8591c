using System;
using Agilent.Physics;
using Agilent.SAPhysics.RealTimeSA;
using Agilent.SAPhysics;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace Agilent.SAPhysics.RealTimeSA
{
	/// <summary>
	/// Real Time SA New Power Vs Time Data Event Arguments
	/// </summary>
	[Serializable]
	public class NewPowerVsTimeDataEventArgs : PhysicsResultEventArgs, Agilent.SAPhysics.RealTimeSA.INewPowerVsTimeDataEventArgs6, Keysight.SAPhysics.RealTimeSA.IMarkBitEventArgs, ISerializable
	{
        /// <summary>
        /// As in the persistence args, each view is this object or null, and null marks a
        /// capability group that failed to deserialize.
        /// </summary>
        private Keysight.SAPhysics.RealTimeSA.IMarkBitEventArgs m_Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs;
        private Agilent.SAPhysics.RealTimeSA.ICompleteEventArgs m_CompleteEventArgs;
		private Agilent.SAPhysics.RealTimeSA.INewPowerVsTimeDataEventArgs2 m_NewPowerVsTimeDataEventArgs2;
		private Agilent.SAPhysics.RealTimeSA.INewPowerVsTimeDataEventArgs3 m_NewPowerVsTimeDataEventArgs3;
		private Agilent.SAPhysics.RealTimeSA.INewPowerVsTimeDataEventArgs4 m_NewPowerVsTimeDataEventArgs4;
		private Agilent.SAPhysics.RealTimeSA.INewPowerVsTimeDataEventArgs5 m_NewPowerVsTimeDataEventArgs5;
		private Agilent.SAPhysics.RealTimeSA.INewPowerVsTimeDataEventArgs6 m_NewPowerVsTimeDataEventArgs6;
        private bool			m_StreamingMarkBit1Fired;
        private bool			m_StreamingMarkBit2Fired;
        private double[]		m_Data;
        private float[]			m_DataFloat;
        private int				m_AcquisitionPoints;
        private int				m_ChunkIndex;
        private int				m_ChunkCount;
		/// <summary>
		/// PvTData, SliceTimes and ScanDurations are never serialized and are always null after
		/// deserialization. Their offsets do travel, so receivers must check for null before
		/// indexing with an offset.
		/// </summary>
		private double[]		m_PvTData;
		private int				m_PvTDataOffset;
		private Int64			m_MaxScanNumber;
		private Int64			m_MinScanNumber;
		private int				m_NumberOfScanLines;
		private Int64			m_ScanNumber;
		private Int64			m_NextScanNumber;
		private int				m_ScanLength;
		private double			m_ScanDuration;
		/// <summary>
		/// Slice times are Int64 values measured from the trigger time. This class does not define
		/// their unit.
		/// </summary>
		private Int64[]			m_SliceTimes;
		private int				m_SliceTimeOffset;
		private bool			m_ADCOverRange;
		private double[]		m_ScanDurations;
		private int				m_ScanDurationsOffset;
		private bool			m_IsAuxiliaryData;
		private int				m_PvTPreTriggerBin;
        /// <summary>This event arg's IMarkBitEventArgs implementation. Null if the event args don't implement it.</summary>
        public Keysight.SAPhysics.RealTimeSA.IMarkBitEventArgs Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs { get { return m_Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs; } }
        /// <summary>This event arg's ICompleteEventArgs implementation. Null if the event args don't implement it.</summary>
        public Agilent.SAPhysics.RealTimeSA.ICompleteEventArgs CompleteEventArgs { get { return m_CompleteEventArgs; } }
		/// <summary>This event arg's INewPowerVsTimeDataEventArgs2 implementation. Null if the event args don't implement it.</summary>
		public Agilent.SAPhysics.RealTimeSA.INewPowerVsTimeDataEventArgs2 NewPowerVsTimeDataEventArgs2 { get { return m_NewPowerVsTimeDataEventArgs2; } }
		/// <summary>This event arg's INewPowerVsTimeDataEventArgs3 implementation. Null if the event args don't implement it.</summary>
		public Agilent.SAPhysics.RealTimeSA.INewPowerVsTimeDataEventArgs3 NewPowerVsTimeDataEventArgs3 { get { return m_NewPowerVsTimeDataEventArgs3; } }
		/// <summary>This event arg's INewPowerVsTimeDataEventArgs4 implementation. Null if the event args don't implement it.</summary>
		public Agilent.SAPhysics.RealTimeSA.INewPowerVsTimeDataEventArgs4 NewPowerVsTimeDataEventArgs4 { get { return m_NewPowerVsTimeDataEventArgs4; } }
		/// <summary>This event arg's INewPowerVsTimeDataEventArgs5 implementation. Null if the event args don't implement it.</summary>
		public Agilent.SAPhysics.RealTimeSA.INewPowerVsTimeDataEventArgs5 NewPowerVsTimeDataEventArgs5 { get { return m_NewPowerVsTimeDataEventArgs5; } }
		/// <summary>This event arg's INewPowerVsTimeDataEventArgs6 implementation. Null if the event args don't implement it.</summary>
		public Agilent.SAPhysics.RealTimeSA.INewPowerVsTimeDataEventArgs6 NewPowerVsTimeDataEventArgs6 { get { return m_NewPowerVsTimeDataEventArgs6; } }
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
		/// <summary>The PvT data</summary>
		public double[] PvTData { get { return m_PvTData; } }
		/// <summary>Sets the INewPowerVsTimeDataEventArgs2.PvTData property. </summary>
		public void setPvTData( double[] arg ) { 
			// This stores the reference without copying it. The same applies to SliceTimes and
			// ScanDurations below.
			m_PvTData = arg; 
            }
		/// <summary>Offset into the PvTData array where data is read from RealTimeSA acquisition</summary>
		public int PvTDataOffset { get { return m_PvTDataOffset; } }
		/// <summary>Sets the INewPowerVsTimeDataEventArgs2.PvTDataOffset property. </summary>
		public void setPvTDataOffset( int arg ) { 
			m_PvTDataOffset = arg; 
            }
		/// <summary>The largest scan number in the PvTData array</summary>
		public Int64 MaxScanNumber { get { return m_MaxScanNumber; } }
		/// <summary>Sets the INewPowerVsTimeDataEventArgs2.MaxScanNumber property. </summary>
		public void setMaxScanNumber( Int64 arg ) { 
			m_MaxScanNumber = arg; 
            }
		/// <summary>The smallest scan number in the PvTData array</summary>
		public Int64 MinScanNumber { get { return m_MinScanNumber; } }
		/// <summary>Sets the INewPowerVsTimeDataEventArgs2.MinScanNumber property. </summary>
		public void setMinScanNumber( Int64 arg ) { 
			m_MinScanNumber = arg; 
            }
		/// <summary>The total number of scan lines seen since the last reset.</summary>
		public int NumberOfScanLines { get { return m_NumberOfScanLines; } }
		/// <summary>Sets the INewPowerVsTimeDataEventArgs2.NumberOfScanLines property. </summary>
		public void setNumberOfScanLines( int arg ) { 
			m_NumberOfScanLines = arg; 
            }
		/// <summary>The scan number of the current ScanSpectrumResults</summary>
		public Int64 ScanNumber { get { return m_ScanNumber; } }
		/// <summary>Sets the INewPowerVsTimeDataEventArgs2.ScanNumber property. </summary>
		public void setScanNumber( Int64 arg ) { 
			m_ScanNumber = arg; 
            }
		/// <summary>The scan number of the next scan after the current ScanSpectrumResults</summary>
		public Int64 NextScanNumber { get { return m_NextScanNumber; } }
		/// <summary>Sets the INewPowerVsTimeDataEventArgs2.NextScanNumber property. </summary>
		public void setNextScanNumber( Int64 arg ) { 
			m_NextScanNumber = arg; 
            }
		/// <summary>How many OverlapScan slices in the scan. A slice is the smallest unit of measurement for the Real Time Spectrum Analyzer</summary>
		public int ScanLength { get { return m_ScanLength; } }
		/// <summary>Sets the INewPowerVsTimeDataEventArgs2.ScanLength property. </summary>
		public void setScanLength( int arg ) { 
			m_ScanLength = arg; 
            }
		/// <summary>The duration for the spectrum scan</summary>
		public double ScanDuration { get { return m_ScanDuration; } }
		/// <summary>Sets the INewPowerVsTimeDataEventArgs2.ScanDuration property. </summary>
		public void setScanDuration( double arg ) { 
			m_ScanDuration = arg; 
            }
		/// <summary>The time of each spectrum slice starting at the trigger time</summary>
		public Int64[] SliceTimes { get { return m_SliceTimes; } }
		/// <summary>Sets the INewPowerVsTimeDataEventArgs2.SliceTimes property. </summary>
		public void setSliceTimes( Int64[] arg ) { 
			m_SliceTimes = arg; 
            }
		/// <summary>Offset into the SliceTimes array where data is read from RealTimeSA acquisition</summary>
		public int SliceTimeOffset { get { return m_SliceTimeOffset; } }
		/// <summary>Sets the INewPowerVsTimeDataEventArgs2.SliceTimeOffset property. </summary>
		public void setSliceTimeOffset( int arg ) { 
			m_SliceTimeOffset = arg; 
            }
		/// <summary>Whether or not the ADC was over range during the measurement</summary>
		public bool ADCOverRange { get { return m_ADCOverRange; } }
		/// <summary>Sets the INewPowerVsTimeDataEventArgs2.ADCOverRange property. </summary>
		public void setADCOverRange( bool arg ) { 
			m_ADCOverRange = arg; 
            }
		/// <summary>Durations of each scan</summary>
		public double[] ScanDurations { get { return m_ScanDurations; } }
		/// <summary>Sets the INewPowerVsTimeDataEventArgs3.ScanDurations property. </summary>
		public void setScanDurations( double[] arg ) { 
			m_ScanDurations = arg; 
            }
		/// <summary>Offset into the ScanDurations array where data is read from RealTimeSA acquisition</summary>
		public int ScanDurationsOffset { get { return m_ScanDurationsOffset; } }
		/// <summary>Sets the INewPowerVsTimeDataEventArgs3.ScanDurationsOffset property. </summary>
		public void setScanDurationsOffset( int arg ) { 
			m_ScanDurationsOffset = arg; 
            }
		/// <summary>True when Auxiliary data is present</summary>
		public bool IsAuxiliaryData { get { return m_IsAuxiliaryData; } }
		/// <summary>Sets the INewPowerVsTimeDataEventArgs5.IsAuxiliaryData property. </summary>
		public void setIsAuxiliaryData( bool arg ) { 
			m_IsAuxiliaryData = arg; 
            }
		/// <summary>Trigger bin for PvT results</summary>
		public int PvTPreTriggerBin { get { return m_PvTPreTriggerBin; } }
		/// <summary>Sets the INewPowerVsTimeDataEventArgs6.PvTPreTriggerBin property. </summary>
		public void setPvTPreTriggerBin( int arg ) { 
			m_PvTPreTriggerBin = arg; 
            }
        /// <summary>Default Constructor</summary>
        public NewPowerVsTimeDataEventArgs()
        {
            // A locally constructed instance exposes every capability. Only a deserialized one can
            // have null views.
            m_Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs = this;
            m_CompleteEventArgs = this;
            m_NewPowerVsTimeDataEventArgs2 = this;
            m_NewPowerVsTimeDataEventArgs3 = this;
            m_NewPowerVsTimeDataEventArgs4 = this;
            m_NewPowerVsTimeDataEventArgs5 = this;
            m_NewPowerVsTimeDataEventArgs6 = this;
        }

		/// <summary>Deserialization constructor</summary>
		public NewPowerVsTimeDataEventArgs(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Each try block restores one interface group. A missing or mistyped value nulls only
			// that group's view, and values read before the failure remain set.
			try { 
				m_Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs = this;
                m_StreamingMarkBit1Fired = (bool)info.GetValue("NewPowerVsTimeDataEventArgs+m_StreamingMarkBit1Fired", typeof(bool));
                m_StreamingMarkBit2Fired = (bool)info.GetValue("NewPowerVsTimeDataEventArgs+m_StreamingMarkBit2Fired", typeof(bool));
			} catch { 
				m_Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs = null;
			}
			try { 
				m_CompleteEventArgs = this;
                m_Data = (double[])info.GetValue("NewPowerVsTimeDataEventArgs+m_Data", typeof(double[]));
                m_DataFloat = (float[])info.GetValue("NewPowerVsTimeDataEventArgs+m_DataFloat", typeof(float[]));
                // AcquisitionPoints has no public setter, so it is non-zero only when it is read
                // from a stream.
                m_AcquisitionPoints = (int)info.GetValue("NewPowerVsTimeDataEventArgs+m_AcquisitionPoints", typeof(int));
                m_ChunkIndex = (int)info.GetValue("NewPowerVsTimeDataEventArgs+m_ChunkIndex", typeof(int));
                m_ChunkCount = (int)info.GetValue("NewPowerVsTimeDataEventArgs+m_ChunkCount", typeof(int));
			} catch { 
				m_CompleteEventArgs = null;
			}
			// This is the largest group. A missing later key, such as ADCOverRange, nulls the
			// whole version 2 view, even though the scan numbers above it were restored.
			try { 
				m_NewPowerVsTimeDataEventArgs2 = this;
				// The PvT array is reset rather than read, because GetObjectData never writes it.
				// PvTDataOffset is still restored, so it can refer to an array that is now null.
				m_PvTData = null;
				m_PvTDataOffset = (int)info.GetValue("NewPowerVsTimeDataEventArgs+m_PvTDataOffset", typeof(int));
				m_MaxScanNumber = (Int64)info.GetValue("NewPowerVsTimeDataEventArgs+m_MaxScanNumber", typeof(Int64));
				m_MinScanNumber = (Int64)info.GetValue("NewPowerVsTimeDataEventArgs+m_MinScanNumber", typeof(Int64));
				m_NumberOfScanLines = (int)info.GetValue("NewPowerVsTimeDataEventArgs+m_NumberOfScanLines", typeof(int));
				m_ScanNumber = (Int64)info.GetValue("NewPowerVsTimeDataEventArgs+m_ScanNumber", typeof(Int64));
				m_NextScanNumber = (Int64)info.GetValue("NewPowerVsTimeDataEventArgs+m_NextScanNumber", typeof(Int64));
				m_ScanLength = (int)info.GetValue("NewPowerVsTimeDataEventArgs+m_ScanLength", typeof(int));
				m_ScanDuration = (double)info.GetValue("NewPowerVsTimeDataEventArgs+m_ScanDuration", typeof(double));
				// Slice times are dropped like PvTData, while SliceTimeOffset still arrives.
				m_SliceTimes = null;
				m_SliceTimeOffset = (int)info.GetValue("NewPowerVsTimeDataEventArgs+m_SliceTimeOffset", typeof(int));
				m_ADCOverRange = (bool)info.GetValue("NewPowerVsTimeDataEventArgs+m_ADCOverRange", typeof(bool));
			} catch { 
				m_NewPowerVsTimeDataEventArgs2 = null;
			}
			try { 
				m_NewPowerVsTimeDataEventArgs3 = this;
				// ScanDurations is not transmitted either, so the only value this group needs from
				// the stream is its offset.
				m_ScanDurations = null;
				m_ScanDurationsOffset = (int)info.GetValue("NewPowerVsTimeDataEventArgs+m_ScanDurationsOffset", typeof(int));
			} catch { 
				m_NewPowerVsTimeDataEventArgs3 = null;
			}
			// This group reads nothing and cannot throw, so the version 4 view is always non-null
			// after deserialization.
			try { 
				m_NewPowerVsTimeDataEventArgs4 = this;
			} catch { 
				m_NewPowerVsTimeDataEventArgs4 = null;
			}
			try { 
				m_NewPowerVsTimeDataEventArgs5 = this;
				m_IsAuxiliaryData = (bool)info.GetValue("NewPowerVsTimeDataEventArgs+m_IsAuxiliaryData", typeof(bool));
			} catch { 
				m_NewPowerVsTimeDataEventArgs5 = null;
			}
			// Only PvTPreTriggerBin decides whether the version 6 view survives, and a stream
			// without it leaves the bin at 0.
			try { 
				m_NewPowerVsTimeDataEventArgs6 = this;
				m_PvTPreTriggerBin = (int)info.GetValue("NewPowerVsTimeDataEventArgs+m_PvTPreTriggerBin", typeof(int));
			} catch { 
				m_NewPowerVsTimeDataEventArgs6 = null;
			}
		}
		
		/// <summary>Populates the serialization info with this object's data</summary>
		[SecurityPermissionAttribute(SecurityAction.Demand, SerializationFormatter=true)]
		public new void GetObjectData(SerializationInfo info, StreamingContext context)
		{
            // The base class data is written first, and the derived keys are prefixed with the
            // class name to keep them distinct from the base class keys.
            base.GetObjectData(info, context);
            // These key strings must match the deserialization constructor exactly. A mismatch
            // shows up only as a null capability view on the receiver.
            info.AddValue("NewPowerVsTimeDataEventArgs+m_StreamingMarkBit1Fired", m_StreamingMarkBit1Fired);
            info.AddValue("NewPowerVsTimeDataEventArgs+m_StreamingMarkBit2Fired", m_StreamingMarkBit2Fired);
            info.AddValue("NewPowerVsTimeDataEventArgs+m_Data", m_Data);
            info.AddValue("NewPowerVsTimeDataEventArgs+m_DataFloat", m_DataFloat);
            info.AddValue("NewPowerVsTimeDataEventArgs+m_AcquisitionPoints", m_AcquisitionPoints);
            info.AddValue("NewPowerVsTimeDataEventArgs+m_ChunkIndex", m_ChunkIndex);
            info.AddValue("NewPowerVsTimeDataEventArgs+m_ChunkCount", m_ChunkCount);
			// PvTData is skipped here. Only its offset and the scan bookkeeping are sent.
			info.AddValue("NewPowerVsTimeDataEventArgs+m_PvTDataOffset", m_PvTDataOffset);
			info.AddValue("NewPowerVsTimeDataEventArgs+m_MaxScanNumber", m_MaxScanNumber);
			info.AddValue("NewPowerVsTimeDataEventArgs+m_MinScanNumber", m_MinScanNumber);
			info.AddValue("NewPowerVsTimeDataEventArgs+m_NumberOfScanLines", m_NumberOfScanLines);
			info.AddValue("NewPowerVsTimeDataEventArgs+m_ScanNumber", m_ScanNumber);
			info.AddValue("NewPowerVsTimeDataEventArgs+m_NextScanNumber", m_NextScanNumber);
			info.AddValue("NewPowerVsTimeDataEventArgs+m_ScanLength", m_ScanLength);
			info.AddValue("NewPowerVsTimeDataEventArgs+m_ScanDuration", m_ScanDuration);
			// SliceTimes and ScanDurations are omitted. Only their offsets are written.
			info.AddValue("NewPowerVsTimeDataEventArgs+m_SliceTimeOffset", m_SliceTimeOffset);
			info.AddValue("NewPowerVsTimeDataEventArgs+m_ADCOverRange", m_ADCOverRange);
			info.AddValue("NewPowerVsTimeDataEventArgs+m_ScanDurationsOffset", m_ScanDurationsOffset);
			info.AddValue("NewPowerVsTimeDataEventArgs+m_IsAuxiliaryData", m_IsAuxiliaryData);
			info.AddValue("NewPowerVsTimeDataEventArgs+m_PvTPreTriggerBin", m_PvTPreTriggerBin);
		}
	}
}
