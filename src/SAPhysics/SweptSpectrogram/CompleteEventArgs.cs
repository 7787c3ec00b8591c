/*
 * Carries the results of a swept-spectrogram completion as event arguments: a flat spectrogram
 * array with an offset, scan-line geometry, scan numbering, span, sample rate and per-slice times,
 * each exposed by a read-only property and filled by a separate setter. Nothing here checks that
 * the counts agree with the array length. Binary serialization carries only the scalars, which
 * GetObjectData writes and the matching constructor reads back under identical key strings, so the
 * two arrays come back null after a round trip.
 */
using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.SweptSpectrogram  
{
	[Serializable]
	public class CompleteEventArgs : Agilent.Physics.PhysicsResultEventArgs, Agilent.SAPhysics.SweptSpectrogram.ICompleteEventArgs 
    {
        /// <summary>
        /// Points the self-reference at this instance; CompleteEventArgs01 is null only after a
        /// deserialization that failed.
        /// </summary>
        public CompleteEventArgs():base()
        {
            m_CompleteEventArgs01 = this;
        }
		public CompleteEventArgs(System.Runtime.Serialization.SerializationInfo info
			, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// Keys must match GetObjectData exactly; a missing key or a stored value of another
			// type throws, and the catch below absorbs it.
			try
			{
				m_CompleteEventArgs01 = this;
				m_ADCOverRange = (bool)info.GetValue("CompleteEventArgs+m_ADCOverRange", typeof(bool));
				// The spectrogram samples and slice times are not serialized, so after
				// deserialization both arrays stay null until setSpectrogramData and setSliceTimes
				// are called, while their offsets are restored.
				m_SpectrogramData = null;
				m_SpectrogramDataOffset = (int)info.GetValue("CompleteEventArgs+m_SpectrogramDataOffset", typeof(int));
				m_FFTsPerScanLine = (int)info.GetValue("CompleteEventArgs+m_FFTsPerScanLine", typeof(int));
				m_NumberOfScanLines = (int)info.GetValue("CompleteEventArgs+m_NumberOfScanLines", typeof(int));
				m_FrequencyBins = (int)info.GetValue("CompleteEventArgs+m_FrequencyBins", typeof(int));
				m_Span = (double)info.GetValue("CompleteEventArgs+m_Span", typeof(double));
				m_MaxScanNumber = (long)info.GetValue("CompleteEventArgs+m_MaxScanNumber", typeof(long));
				m_MinScanNumber = (long)info.GetValue("CompleteEventArgs+m_MinScanNumber", typeof(long));
				m_ScanNumber = (long)info.GetValue("CompleteEventArgs+m_ScanNumber", typeof(long));
				m_NextScanNumber = (long)info.GetValue("CompleteEventArgs+m_NextScanNumber", typeof(long));
				m_SampleRate = (double)info.GetValue("CompleteEventArgs+m_SampleRate", typeof(double));
				m_SliceTimes = null;
				m_SliceTimeOffset = (int)info.GetValue("CompleteEventArgs+m_SliceTimeOffset", typeof(int));
			}
			catch
			{
				// A read failure is signalled only by clearing the self-reference. Fields read
				// before the failure keep their values and later ones stay at their defaults: a
				// missing m_Span leaves m_FFTsPerScanLine through m_FrequencyBins set, and m_Span
				// through m_SliceTimeOffset at zero.
				m_CompleteEventArgs01 = null;
			}
		}

		/// <summary>
		/// Writes the base data first, then the scalars under the keys the deserializing
		/// constructor reads; a new field needs a matching entry in both places.
		/// </summary>
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue("CompleteEventArgs+m_ADCOverRange", m_ADCOverRange);
			info.AddValue("CompleteEventArgs+m_SpectrogramDataOffset", m_SpectrogramDataOffset);
			info.AddValue("CompleteEventArgs+m_FFTsPerScanLine", m_FFTsPerScanLine);
			info.AddValue("CompleteEventArgs+m_NumberOfScanLines", m_NumberOfScanLines);
			info.AddValue("CompleteEventArgs+m_FrequencyBins", m_FrequencyBins);
			info.AddValue("CompleteEventArgs+m_Span", m_Span);
			info.AddValue("CompleteEventArgs+m_MaxScanNumber", m_MaxScanNumber);
			info.AddValue("CompleteEventArgs+m_MinScanNumber", m_MinScanNumber);
			info.AddValue("CompleteEventArgs+m_ScanNumber", m_ScanNumber);
			info.AddValue("CompleteEventArgs+m_NextScanNumber", m_NextScanNumber);
			info.AddValue("CompleteEventArgs+m_SampleRate", m_SampleRate);
			info.AddValue("CompleteEventArgs+m_SliceTimeOffset", m_SliceTimeOffset);
		}

		/// <summary>
		/// Set to this by both constructors, so callers can reach the object through the interface
		/// or test it against null to detect a failed deserialization.
		/// </summary>
		protected ICompleteEventArgs m_CompleteEventArgs01;
		public ICompleteEventArgs CompleteEventArgs01
		{
			get { return m_CompleteEventArgs01; }
		}

		private bool m_ADCOverRange;
		public bool ADCOverRange
		{
			get { return m_ADCOverRange; }
		}
		public void SetADCOverRange(bool arg)
		{
			m_ADCOverRange = arg;
		}

		/// <summary>
		/// Held by reference: the setter stores the caller's array and the getter returns that same
		/// array, so changes made through either side are seen by both.
		/// </summary>
		private double[] m_SpectrogramData;
		public double[] SpectrogramData
		{
			get { return m_SpectrogramData; }
		}
		public void setSpectrogramData(double[] arg)
		{
			m_SpectrogramData = arg;
		}

		private int m_SpectrogramDataOffset;
		public int SpectrogramDataOffset
		{
			get { return m_SpectrogramDataOffset; }
		}
		public void setSpectrogramDataOffset(int arg)
		{
			m_SpectrogramDataOffset = arg;
		}

		private int m_FFTsPerScanLine;
		public int FFTsPerScanLine
		{
			get { return m_FFTsPerScanLine; }
		}
		public void setFFTsPerScanLine(int arg)
		{
			m_FFTsPerScanLine = arg;
		}

		private int m_NumberOfScanLines;
		public int NumberOfScanLines
		{
			get { return m_NumberOfScanLines; }
		}
		public void setNumberOfScanLines(int arg)
		{
			m_NumberOfScanLines = arg;
		}

		private int m_FrequencyBins;
		public int FrequencyBins
		{
			get { return m_FrequencyBins; }
		}
		public void setFrequencyBins(int arg)
		{
			m_FrequencyBins = arg;
		}

		private double m_Span;
		public double Span
		{
			get { return m_Span; }
		}
		public void setSpan(double arg)
		{
			m_Span = arg;
		}

		private long m_MaxScanNumber;
		public long MaxScanNumber
		{
			get { return m_MaxScanNumber; }
		}
		public void setMaxScanNumber(long arg)
		{
			m_MaxScanNumber = arg;
		}

		private long m_MinScanNumber;
		public long MinScanNumber
		{
			get { return m_MinScanNumber; }
		}
		public void setMinScanNumber(long arg)
		{
			m_MinScanNumber = arg;
		}

		private long m_ScanNumber;
		public long ScanNumber
		{
			get { return m_ScanNumber; }
		}
		public void setScanNumber(long arg)
		{
			m_ScanNumber = arg;
		}

		private long m_NextScanNumber;
		public long NextScanNumber
		{
			get { return m_NextScanNumber; }
		}
		public void setNextScanNumber(long arg)
		{
			m_NextScanNumber = arg;
		}

		private double m_SampleRate;
		public double SampleRate
		{
			get { return m_SampleRate; }
		}
		public void SetSampleRate(double arg)
		{
			m_SampleRate = arg;
		}

		/// <summary>
		/// Like SpectrogramData, stored by reference and left out of serialization, while
		/// SliceTimeOffset is kept.
		/// </summary>
		private long[] m_SliceTimes;
		public long[] SliceTimes
		{
			get { return m_SliceTimes; }
		}
		public void setSliceTimes(long[] arg)
		{
			m_SliceTimes = arg;
		}

		private int m_SliceTimeOffset;
		public int SliceTimeOffset
		{
			get { return m_SliceTimeOffset; }
		}
		public void setSliceTimeOffset(int arg)
		{
			m_SliceTimeOffset = arg;
		}
	}
}
