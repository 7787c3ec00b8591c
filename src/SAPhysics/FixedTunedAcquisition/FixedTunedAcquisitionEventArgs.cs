using Agilent.Physics;
using Agilent.SAPhysics.Power;

namespace Agilent.SAPhysics.FixedTunedAcquisition
{
	/// <summary>Provides data for the generated FixedTunedAcquisition event.</summary>
	public class FixedTunedAcquisitionEventArgs : IFixedTunedAcquisitionEventArgs
	{
		/// <summary>
		/// Exactly one of these eight fields is set, by the constructor that also sets m_selector.
		/// The other seven stay null, so every member must pick its field through m_selector and
		/// never read another one.
		/// </summary>
		HardwareFFT.CompleteEventArgs m_p0;
		IQPairs.CompleteEventArgs m_p1;
		IQPairsStream.CompleteEventArgs m_p2;
		RealTimeSA.CompleteEventArgs m_p3;
		EMCTimeDomain.CompleteEventArgs m_p4;
		EMCMonitorSpectrum.CompleteEventArgs m_p5;
		Apd.CompleteEventArgs m_p6;
		Power.CompleteEventArgs m_p7;

		/// <summary>
		/// This value is never changed after construction, so the wrapped result type is fixed for
		/// the life of the object. The values 0 to 7 are the only ones any switch handles. -1 means
		/// nothing is held, and it falls into every default branch.
		/// </summary>
		int m_selector; // 0 is base=HardwareFFT, 1 is standard, 2 is stream, 3 is RT, 4 is EMC TD, 5 is EMC FF, 6 is APD, 7 is power
						// construct a dummy object. Only Object() and assignment should work.
		/// <summary>Provides data for the generated FixedTunedAcquisition event.</summary>
		public FixedTunedAcquisitionEventArgs()
		{
			// With -1 every forwarding member throws InvalidOperationException, Implements returns
			// false and ContainedObject throws, so this object is only usable as a placeholder to
			// assign over.
			m_selector = -1;
		}

		/// <summary>Provides data for the generated FixedTunedAcquisition event.</summary>
		public FixedTunedAcquisitionEventArgs(HardwareFFT.CompleteEventArgs pIn)
		{
			// A null argument still sets the selector, so later calls reach the null field and
			// throw NullReferenceException instead of InvalidOperationException.
			m_p0 = pIn;
			m_selector = 0;
		}
		/// <summary>Provides data for the generated FixedTunedAcquisition event.</summary>
		public FixedTunedAcquisitionEventArgs(IQPairs.CompleteEventArgs pIn)
		{
			m_p1 = pIn;
			m_selector = 1;
		}
		/// <summary>Provides data for the generated FixedTunedAcquisition event.</summary>
		public FixedTunedAcquisitionEventArgs(IQPairsStream.CompleteEventArgs pIn)
		{
			// A stream result appears in none of the value properties or setters. It is reachable
			// only through Implements, ContainedObject, setInformation and SetRequestID, and
			// everything else throws for it.
			m_p2 = pIn;
			m_selector = 2;
		}
		/// <summary>Provides data for the generated FixedTunedAcquisition event.</summary>
		public FixedTunedAcquisitionEventArgs(RealTimeSA.CompleteEventArgs pIn)
		{
			m_p3 = pIn;
			m_selector = 3;
		}
		/// <summary>Provides data for the generated FixedTunedAcquisition event.</summary>
		public FixedTunedAcquisitionEventArgs(EMCTimeDomain.CompleteEventArgs pIn)
		{
			m_p4 = pIn;
			m_selector = 4;
		}
		/// <summary>Provides data for the generated FixedTunedAcquisition event.</summary>
		public FixedTunedAcquisitionEventArgs(EMCMonitorSpectrum.CompleteEventArgs pIn)
		{
			m_p5 = pIn;
			m_selector = 5;
		}
		/// <summary>Provides data for the generated FixedTunedAcquisition event.</summary>
		public FixedTunedAcquisitionEventArgs(Apd.CompleteEventArgs pIn)
		{
			m_p6 = pIn;
			m_selector = 6;
		}
		/// <summary>Provides data for the generated FixedTunedAcquisition event.</summary>
		public FixedTunedAcquisitionEventArgs(Power.CompleteEventArgs pIn)
		{
			// A power result supports only ActualIFType, ADCOverRange, IsDualAcquisition, the
			// power-only members and the four general members. All the other shared properties
			// throw for it.
			m_p7 = pIn;
			m_selector = 7;
		}

		/// <summary>Actual number of time domain data points in the captured acquisition.</summary>
		public int AcquisitionPoints
		{
			get
			{
				// Cases 0, 1, 3, 4, 5 and 6 make up the common set used by most members below.
				// Case 2 (stream) and case 7 (power) fall through to the throw.
				switch (m_selector)
				{
				case 0: return m_p0.AcquisitionPoints;
				case 1: return m_p1.AcquisitionPoints;
				case 3: return m_p3.AcquisitionPoints;
				case 4: return m_p4.AcquisitionPoints;
				case 5: return m_p5.AcquisitionPoints;
				case 6: return m_p6.AcquisitionPoints;
				// The throw comes from the wrapper's own selector check, so a caller can test
				// Implements first instead of catching this.
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>Optional externally provided total number of time domain data points in an acquisition.</summary>

		public void setAcquisitionPoints(int arg)
		{
			// A setter accepts the same selectors as its getter, so a value written through the
			// wrapper can always be read back through it.
			switch (m_selector)
			{
			case 0:
				m_p0.setAcquisitionPoints(arg);
				return;
			case 1:
				m_p1.setAcquisitionPoints(arg);
				return;
			case 3:
				m_p3.setAcquisitionPoints(arg);
				return;
			case 4:
				m_p4.setAcquisitionPoints(arg);
				return;
			case 5:
				m_p5.setAcquisitionPoints(arg);
				return;
			case 6:
				m_p6.setAcquisitionPoints(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>Actual time length of captured acquisition in microseconds.</summary>
		public double ActualAcqTime
		{
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.ActualAcqTime;
				case 1: return m_p1.ActualAcqTime;
				case 3: return m_p3.ActualAcqTime;
				case 4: return m_p4.ActualAcqTime;
				case 5: return m_p5.ActualAcqTime;
				case 6: return m_p6.ActualAcqTime;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>Optional externally provided actual acquisition length (in microseconds).</summary>

		public void setActualAcqTime(double arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.setActualAcqTime(arg);
				return;
			case 1:
				m_p1.setActualAcqTime(arg);
				return;
			case 3:
				m_p3.setActualAcqTime(arg);
				return;
			case 4:
				m_p4.setActualAcqTime(arg);
				return;
			case 5:
				m_p5.setActualAcqTime(arg);
				return;
			case 6:
				m_p6.setActualAcqTime(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>Optional externally provided total number of acquisition points collected for the test (even if the test ended early).</summary>
		public long ActualAcquisitionPoints64
		{
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.ActualAcquisitionPoints64;
				case 1: return m_p1.ActualAcquisitionPoints64;
				case 3: return m_p3.ActualAcquisitionPoints64;
				case 4: return m_p4.ActualAcquisitionPoints64;
				case 5: return m_p5.ActualAcquisitionPoints64;
				case 6: return m_p6.ActualAcquisitionPoints64;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>Optional externally provided total number of acquisition points collected for the test (even if the test ended early).</summary>

		public void setActualAcquisitionPoints64(long arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.setActualAcquisitionPoints64(arg);
				return;
			case 1:
				m_p1.setActualAcquisitionPoints64(arg);
				return;
			case 3:
				m_p3.setActualAcquisitionPoints64(arg);
				return;
			case 4:
				m_p4.setActualAcquisitionPoints64(arg);
				return;
			case 5:
				m_p5.setActualAcquisitionPoints64(arg);
				return;
			case 6:
				m_p6.setActualAcquisitionPoints64(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>Actual number of amplitude bins in the POI results</summary>
		public int ActualAmplitudeBins
		{
			get
			{
				int selTemp = m_selector;
				// Real-time only. Every other result type, including the common set, throws here.
				if (selTemp == 3) return m_p3.ActualAmplitudeBins; // RT only

				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>Optional externally provided actual amplitude bins value used in fixed tuned acquisition.</summary>
		public void setActualAmplitudeBins(int arg)
		{
			int selTemp = m_selector;
			if (selTemp == 3)
				m_p3.setActualAmplitudeBins(arg);
			else
				throw new System.InvalidOperationException("Contained type does not implement");
		}
		/// <summary>Actual number of FFT overlap points in the POI results</summary>
		public int ActualFFTOverlapPoints
		{
			get
			{
				int selTemp = m_selector;
				if(selTemp == 3) return m_p3.ActualFFTOverlapPoints; // RT only

				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>Optional externally provided actual FFT overlap points value used in fixed tuned acquisition.</summary>
		public void setActualFFTOverlapPoints(int arg)
		{
			int selTemp = m_selector;
			if(selTemp == 3)
				m_p3.setActualFFTOverlapPoints(arg);
			else
				throw new System.InvalidOperationException("Contained type does not implement");
		}
		/// <summary>Actual length of FFT window in the POI results</summary>
		public int ActualFFTWindowLength
		{
			get
			{
				int selTemp = m_selector;
				if (selTemp == 3) return m_p3.ActualFFTWindowLength; // RT only

				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>Optional externally provided FFTWindowLength value used in fixed tuned acquisition.</summary>
		public void setActualFFTWindowLength(int arg)
		{
			int selTemp = m_selector;
			if (selTemp == 3)
				m_p3.setActualFFTWindowLength(arg);
			else
				throw new System.InvalidOperationException("Contained type does not implement");
		}
		/// <summary>Actual number of frequency bins in the POI results</summary>
		public int ActualFrequencyBins
		{
			get
			{
				int selTemp = m_selector;
				if (selTemp == 3) return m_p3.ActualFrequencyBins; // RT only

				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>Optional externally provided actual frequency bins value used in fixed tuned acquisition.</summary>
		public void setActualFrequencyBins(int arg)
		{
			int selTemp = m_selector;
			if(selTemp == 3)
				m_p3.setActualFrequencyBins(arg);
			else
				throw new System.InvalidOperationException("Contained type does not implement");
		}
		/// <summary>Actual IF bandwidth in use when the results were gathered.</summary>
		public double ActualIFBW
		{
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.ActualIFBW;
				case 1: return m_p1.ActualIFBW;
				case 3: return m_p3.ActualIFBW;
				case 4: return m_p4.ActualIFBW;
				case 5: return m_p5.ActualIFBW;
				case 6: return m_p6.ActualIFBW;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}


		/// <summary>Optional externally provided actual IF bandwidth (in hertz) used for acquisition.</summary>
		public void setActualIFBW(double arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.setActualIFBW(arg);
				return;
			case 1:
				m_p1.setActualIFBW(arg);
				return;
			case 3:
				m_p3.setActualIFBW(arg);
				return;
			case 4:
				m_p4.setActualIFBW(arg);
				return;
			case 5:
				m_p5.setActualIFBW(arg);
				return;
			case 6:
				m_p6.setActualIFBW(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>Indicates which IF circuit is being used</summary>
		/// <value>one of IFTypes (IFTypes_ENone, IFTypes_ENormal, IFTypes_EWide)</value>
		public IFTypes ActualIFType
		{
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.ActualIFType;
				case 1: return m_p1.ActualIFType;
				case 3: return m_p3.ActualIFType;
				case 4: return m_p4.ActualIFType;
				case 5: return m_p5.ActualIFType;
				case 6: return m_p6.ActualIFType;
				// Power is included here, unlike in most of the shared properties, so this and
				// ADCOverRange and IsDualAcquisition are the only shared values readable for every
				// type except stream.
				case 7: return m_p7.ActualIFType;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>Optional externally provided actual IF Type (normal or wide IF)  option that was used when the signal was acquired.</summary>
		/// <value>one of IFTypes (IFTypes_ENone, IFTypes_ENormal, IFTypes_EWide)</value>
		public void setActualIFType(IFTypes arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.setActualIFType(arg);
				return;
			case 1:
				m_p1.setActualIFType(arg);
				return;
			case 3:
				m_p3.setActualIFType(arg);
				return;
			case 4:
				m_p4.setActualIFType(arg);
				return;
			case 5:
				m_p5.setActualIFType(arg);
				return;
			case 6:
				m_p6.setActualIFType(arg);
				return;
			// Keep this case list equal to the getter's list, power included, or a power result
			// could be read but not written.
			case 7:
				m_p7.setActualIFType(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>The maximum number of time samples, based on the memory available in the system.</summary>
		public ulong ActualMaxCaptureSamples
		{
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.ActualMaxCaptureSamples;
				case 1: return m_p1.ActualMaxCaptureSamples;
				case 3: return m_p3.ActualMaxCaptureSamples;
				case 4: return m_p4.ActualMaxCaptureSamples;
				case 5: return m_p5.ActualMaxCaptureSamples;
				case 6: return m_p6.ActualMaxCaptureSamples;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>The optional externally provided maximum number of time samples, based on the memory available in the system.</summary>
		public void setActualMaxCaptureSamples(ulong arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.setActualMaxCaptureSamples(arg);
				return;
			case 1:
				m_p1.setActualMaxCaptureSamples(arg);
				return;
			case 3:
				m_p3.setActualMaxCaptureSamples(arg);
				return;
			case 4:
				m_p4.setActualMaxCaptureSamples(arg);
				return;
			case 5:
				m_p5.setActualMaxCaptureSamples(arg);
				return;
			case 6:
				m_p6.setActualMaxCaptureSamples(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>Actual Mixer State.</summary>
		public int ActualMixerState
		{
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.ActualMixerState;
				case 1: return m_p1.ActualMixerState;
				case 3: return m_p3.ActualMixerState;
				case 4: return m_p4.ActualMixerState;
				case 5: return m_p5.ActualMixerState;
				case 6: return m_p6.ActualMixerState;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>Optional externally provided actual IF Type (normal, wide IF, or full IQ)  option that was used when the signal was acquired.</summary>
		/// <value>one of MixerState.States (MixerState.States.MS_None, MixerState.States.MS_Mixer_IF, MixerState.States.MS_Mixer_RF, MixerState.States.MS_Mixer_Off, MixerState.States.MS_IF_EWide, MixerState.States.MS_IF_I_Only, MixerState.States.MS_Preselector_Off, MixerState.States.MS_Switches_Off)</value>
		public void setActualMixerState(int arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.setActualMixerState(arg);
				return;
			case 1:
				m_p1.setActualMixerState(arg);
				return;
			case 3:
				m_p3.setActualMixerState(arg);
				return;
			case 4:
				m_p4.setActualMixerState(arg);
				return;
			case 5:
				m_p5.setActualMixerState(arg);
				return;
			case 6:
				m_p6.setActualMixerState(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>Actual pre-Filter bandwidth in use when the results were gathered (this will include IFBW as well as any additional IQ BW limits due to the frequency).</summary>
		public double ActualPreFilterBW
		{
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.ActualPreFilterBW;
				case 1: return m_p1.ActualPreFilterBW;
				case 3: return m_p3.ActualPreFilterBW;
				case 4: return m_p4.ActualPreFilterBW;
				case 5: return m_p5.ActualPreFilterBW;
				case 6: return m_p6.ActualPreFilterBW;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>Optional externally provided actual pre-filter bandwidth (in hertz) used for acquisition.</summary>
		public void setActualPreFilterBW(double arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.setActualPreFilterBW(arg);
				return;
			case 1:
				m_p1.setActualPreFilterBW(arg);
				return;
			case 3:
				m_p3.setActualPreFilterBW(arg);
				return;
			case 4:
				m_p4.setActualPreFilterBW(arg);
				return;
			case 5:
				m_p5.setActualPreFilterBW(arg);
				return;
			case 6:
				m_p6.setActualPreFilterBW(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>Actual (fixed) resolution bandwidth used in acquiring the spectrogram.</summary>
		public double ActualResolutionBW
		{
			get
			{
				int selTemp = m_selector;
				// Power only. No other type, not even real-time, exposes a resolution bandwidth
				// through the wrapper.
				if(selTemp == 7) return m_p7.ActualResolutionBW; // Power only

				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>Optional externally provided resolution bandwidth used for acquisition.</summary>
		public void setActualResolutionBW(double arg)
		{
			int selTemp = m_selector;
			if(selTemp == 7)
				m_p7.setActualResolutionBW(arg);
			else
				throw new System.InvalidOperationException("Contained type does not implement");
		}
		/// <summary>Rate at which POI results are generated from real-time acquisition.</summary>
		public double ActualResultsUpdateRate
		{
			get
			{
				int selTemp = m_selector;
				if (selTemp == 3) return m_p3.ActualResultsUpdateRate; // RT only

				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>Optional externally provided actual POI results update rate (in hertz) used for real-time acquisition.</summary>
		public void setActualResultsUpdateRate(double arg)
		{
			int selTemp = m_selector;
			if(selTemp == 3)
				m_p3.setActualResultsUpdateRate(arg);
			else
				throw new System.InvalidOperationException("Contained type does not implement");
		}
		/// <summary>True if there was an over-range condition at the ADC</summary>
		public bool ADCOverRange
		{
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.ADCOverRange;
				case 1: return m_p1.ADCOverRange;
				case 3: return m_p3.ADCOverRange;
				case 4: return m_p4.ADCOverRange;
				case 5: return m_p5.ADCOverRange;
				case 6: return m_p6.ADCOverRange;
				case 7: return m_p7.ADCOverRange;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>Sets ADC Over Range</summary>
		/// <param name="arg">'true' if the ADC is over-range.</param>
		public void setADCOverRange(bool arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.setADCOverRange(arg);
				return;
			case 1:
				m_p1.setADCOverRange(arg);
				return;
			case 3:
				m_p3.setADCOverRange(arg);
				return;
			case 4:
				m_p4.setADCOverRange(arg);
				return;
			case 5:
				m_p5.setADCOverRange(arg);
				return;
			case 6:
				m_p6.setADCOverRange(arg);
				return;
			case 7:
				m_p7.setADCOverRange(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>Actual rate at which POI results are generated from real-time acquisition on auxiliary channel.</summary>
		public double AuxActualResultsUpdateRate
		{
			get
			{
				int selTemp = m_selector;
				if (selTemp == 3) return m_p3.AuxActualResultsUpdateRate; // RT only

				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>Rate at which POI results are generated from real-time acquisition on auxiliary channel.</summary>
		/// <param name="arg">the new AuxActualResultsUpdateRate value.</param>
		public void setAuxActualResultsUpdateRate(double arg)
		{
			int selTemp = m_selector;
			if(selTemp == 3)
				m_p3.setAuxActualResultsUpdateRate(arg);
			else
				throw new System.InvalidOperationException("Contained type does not implement");
		}
		/// <summary>Auxiliary delay after synchronizing trigger that data acquisition must occur, in unit of seconds.</summary>
		public double AuxTriggerDelay
		{
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.AuxTriggerDelay;
				case 1: return m_p1.AuxTriggerDelay;
				case 3: return m_p3.AuxTriggerDelay;
				case 4: return m_p4.AuxTriggerDelay;
				case 5: return m_p5.AuxTriggerDelay;
				case 6: return m_p6.AuxTriggerDelay;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>Auxiliary (delayed) after synchronizing trigger that data acquisition must occur, in unit of seconds.</summary>
		public void setAuxTriggerDelay(double arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.setAuxTriggerDelay(arg);
				return;
			case 1:
				m_p1.setAuxTriggerDelay(arg);
				return;
			case 3:
				m_p3.setAuxTriggerDelay(arg);
				return;
			case 4:
				m_p4.setAuxTriggerDelay(arg);
				return;
			case 5:
				m_p5.setAuxTriggerDelay(arg);
				return;
			case 6:
				m_p6.setAuxTriggerDelay(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>The detailed channel-level power results variable-length array.  Used only for multi-channel power functionality.  If set to nullptr (due to an error case or not applicable), single-channel results should be read out of the legacy member variables instead.</summary>
		public ChannelResults[] Channels
		{
			get
			{
				int selTemp = m_selector;
				// Power only. A null array here is passed through as is. Per the summary,
				// single-channel results are then read from the other members.
				if (selTemp == 7) return m_p7.Channels; // Power only

				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>The detailed channel-level power results variable-length array.  Used only for multi-channel power functionality.  If set to nullptr (due to an error case or not applicable), single-channel results should be read out of the legacy member variables instead.</summary>
		public void SetChannels(ChannelResults[] arg)
		{
			int selTemp = m_selector;
			if (selTemp == 7)
				m_p7.SetChannels(arg);
			else
				throw new System.InvalidOperationException("Contained type does not implement");
		}
		/// <summary>the number of chunks in which the data will be delivered for this sub-acquisition..</summary>
		public int ChunkCount
		{
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.ChunkCount;
				case 1: return m_p1.ChunkCount;
				case 3: return m_p3.ChunkCount;
				case 4: return m_p4.ChunkCount;
				case 5: return m_p5.ChunkCount;
				case 6: return m_p6.ChunkCount;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>the number of chunks in which the data will be delivered for this sub-acquisition..</summary>
		public void setChunkCount(int arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.setChunkCount(arg);
				return;
			case 1:
				m_p1.setChunkCount(arg);
				return;
			case 3:
				m_p3.setChunkCount(arg);
				return;
			case 4:
				m_p4.setChunkCount(arg);
				return;
			case 5:
				m_p5.setChunkCount(arg);
				return;
			case 6:
				m_p6.setChunkCount(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>the index of the chunk currently being handled.(0,...ChunkCount - 1)</summary>
		public int ChunkIndex
		{
			get
			{
				switch (m_selector)
				{
				// The index is forwarded unchecked. With ChunkCount 4 the expected values are 0 to
				// 3, but the wrapper does not compare it with ChunkCount.
				case 0: return m_p0.ChunkIndex;
				case 1: return m_p1.ChunkIndex;
				case 3: return m_p3.ChunkIndex;
				case 4: return m_p4.ChunkIndex;
				case 5: return m_p5.ChunkIndex;
				case 6: return m_p6.ChunkIndex;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>the index of the chunk currently being handled.(0,...ChunkCount - 1)</summary>
		public void setChunkIndex(int arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.setChunkIndex(arg);
				return;
			case 1:
				m_p1.setChunkIndex(arg);
				return;
			case 3:
				m_p3.setChunkIndex(arg);
				return;
			case 4:
				m_p4.setChunkIndex(arg);
				return;
			case 5:
				m_p5.setChunkIndex(arg);
				return;
			case 6:
				m_p6.setChunkIndex(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>Frequency Spectrum transformed from captured acquisition data.</summary>
		public double[] Data
		{
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.Data;
				case 1: return m_p1.Data;
				case 3: return m_p3.Data;
				case 4: return m_p4.Data;
				case 5: return m_p5.Data;
				case 6: return m_p6.Data;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>Frequency Spectrum transformed from time domain data acquisition</summary>
		/// <param name="arg">Array of double spectrum data.</param>
		public void setData(double[] arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.setData(arg);
				return;
			case 1:
				m_p1.setData(arg);
				return;
			case 3:
				m_p3.setData(arg);
				return;
			case 4:
				m_p4.setData(arg);
				return;
			case 5:
				m_p5.setData(arg);
				return;
			case 6:
				m_p6.setData(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>Frequency Spectrum transformed from time domain data acquisition</summary>
		public double[] Data1
		{
			get
			{
				int selTemp = m_selector;
				// EMC time domain only. Data1 to Data4 and their Float and Offset forms are the
				// four sides A to D, and they throw for every other type, even for the EMC monitor
				// spectrum held in case 5.
				if(selTemp == 4) return m_p4.Data1; // EMC only

				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>Frequency Spectrum transformed from time domain data acquisition on A side</summary>
		/// <param name="arg">Array of double spectrum data.</param>
		public void setData1(double[] arg)
		{
			int selTemp = m_selector;
			if(selTemp == 4)
				m_p4.setData1(arg);
			else
				throw new System.InvalidOperationException("Contained type does not implement");
		}
		/// <summary>Frequency Spectrum as float transformed from time domain data acquisition</summary>
		public float[] Data1Float
		{
			get
			{
				int selTemp = m_selector;
				if(selTemp == 4) return m_p4.Data1Float; // EMC only

				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>Frequency Spectrum as float transformed from time domain data acquisition in the A side</summary>
		/// <param name="arg">Array of float spectrum data.</param>
		public void setData1Float(float[] arg)
		{
			int selTemp = m_selector;
			if(selTemp == 4)
				m_p4.setData1Float(arg);
			else
				throw new System.InvalidOperationException("Contained type does not implement");
		}
		/// <summary>Offset of the data in Data1 (Side A)</summary>
		public int Data1Offset
		{
			get
			{
				int selTemp = m_selector;
				if(selTemp == 4) return m_p4.Data1Offset; // EMC only

				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>Offset of the data in Data1 (Side A)</summary>
		/// <param name="arg">Offset of the data in float or double arrays</param>
		public void setData1Offset(int arg)
		{
			int selTemp = m_selector;
			if(selTemp == 4)
				m_p4.setData1Offset(arg);
			else
				throw new System.InvalidOperationException("Contained type does not implement");
		}
		/// <summary>Frequency Spectrum transformed from time domain data acquisition</summary>
		public double[] Data2
		{
			get
			{
				int selTemp = m_selector;
				if(selTemp == 4) return m_p4.Data2; // EMC only

				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>Frequency Spectrum transformed from time domain data acquisition on B side</summary>
		/// <param name="arg">Array of double spectrum data.</param>
		public void setData2(double[] arg)
		{
			int selTemp = m_selector;
			if(selTemp == 4)
				m_p4.setData2(arg);
			else
				throw new System.InvalidOperationException("Contained type does not implement");
		}
		/// <summary>Frequency Spectrum as float transformed from time domain data acquisition in the B side</summary>
		public float[] Data2Float
		{
			get
			{
				int selTemp = m_selector;
				if(selTemp == 4) return m_p4.Data2Float; // EMC only

				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>Frequency Spectrum as float transformed from time domain data acquisition on the B side</summary>
		/// <param name="arg">Array of float spectrum data.</param>
		public void setData2Float(float[] arg)
		{
			int selTemp = m_selector;
			if(selTemp == 4)
				m_p4.setData2Float(arg);
			else
				throw new System.InvalidOperationException("Contained type does not implement");
		}
		/// <summary>Offset of the data in Data2 (Side B)</summary>
		public int Data2Offset
		{
			get
			{
				int selTemp = m_selector;
				if(selTemp == 4) return m_p4.Data2Offset; // EMC only

				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>Offset of the data in Data2 (Side B)</summary>
		/// <param name="arg">The offset of the data in float or double arrays</param>
		public void setData2Offset(int arg)
		{
			int selTemp = m_selector;
			if(selTemp == 4)
				m_p4.setData2Offset(arg);
			else
				throw new System.InvalidOperationException("Contained type does not implement");
		}
		/// <summary>Frequency Spectrum transformed from time domain data acquisition</summary>
		public double[] Data3
		{
			get
			{
				int selTemp = m_selector;
				if(selTemp == 4) return m_p4.Data3; // EMC only

				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>Frequency Spectrum transformed from time domain data acquisition on C side</summary>
		/// <param name="arg">Array of double spectrum data.</param>
		public void setData3(double[] arg)
		{
			int selTemp = m_selector;
			if(selTemp == 4)
				m_p4.setData3(arg);
			else
				throw new System.InvalidOperationException("Contained type does not implement");
		}
		/// <summary>Frequency Spectrum as float transformed from time domain data acquisition in the C side</summary>
		public float[] Data3Float
		{
			get
			{
				int selTemp = m_selector;
				if(selTemp == 4) return m_p4.Data3Float; // EMC only

				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>Frequency Spectrum as float transformed from time domain data acquisition on the C side</summary>
		/// <param name="arg">Array of float spectrum data.</param>
		public void setData3Float(float[] arg)
		{
			int selTemp = m_selector;
			if(selTemp == 4)
				m_p4.setData3Float(arg);
			else
				throw new System.InvalidOperationException("Contained type does not implement");
		}
		/// <summary>Offset of the data in Data3 (Side C)</summary>
		public int Data3Offset
		{
			get
			{
				int selTemp = m_selector;
				if(selTemp == 4) return m_p4.Data3Offset; // EMC only

				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>Offset of the data in Data3 (Side C)</summary>
		/// <param name="arg">The offset of the data in float or double arrays</param>
		public void setData3Offset(int arg)
		{
			int selTemp = m_selector;
			if(selTemp == 4)
				m_p4.setData3Offset(arg);
			else
				throw new System.InvalidOperationException("Contained type does not implement");
		}
		/// <summary>Frequency Spectrum transformed from time domain data acquisition</summary>
		public double[] Data4
		{
			get
			{
				int selTemp = m_selector;
				if(selTemp == 4) return m_p4.Data4; // EMC only

				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>Frequency Spectrum transformed from time domain data acquisition on D side</summary>
		/// <param name="arg">Array of double spectrum data.</param>
		public void setData4(double[] arg)
		{
			int selTemp = m_selector;
			if(selTemp == 4)
				m_p4.setData4(arg);
			else
				throw new System.InvalidOperationException("Contained type does not implement");
		}
		/// <summary>Frequency Spectrum as float transformed from time domain data acquisition in the D side</summary>
		public float[] Data4Float
		{
			get
			{
				int selTemp = m_selector;
				if(selTemp == 4) return m_p4.Data4Float; // EMC only

				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>Frequency Spectrum as float transformed from time domain data acquisition on the D side</summary>
		/// <param name="arg">Array of float spectrum data.</param>
		public void setData4Float(float[] arg)
		{
			int selTemp = m_selector;
			if(selTemp == 4)
				m_p4.setData4Float(arg);
			else
				throw new System.InvalidOperationException("Contained type does not implement");
		}
		/// <summary>Offset of the data in Data4 (Side D)</summary>
		public int Data4Offset
		{
			get
			{
				int selTemp = m_selector;
				if(selTemp == 4) return m_p4.Data4Offset; // EMC only

				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>Offset of the data in Data4 (Side D)</summary>
		/// <param name="arg">The offset of the data in float or double arrays</param>
		public void setData4Offset(int arg)
		{
			int selTemp = m_selector;
			if(selTemp == 4)
				m_p4.setData4Offset(arg);
			else
				throw new System.InvalidOperationException("Contained type does not implement");
		}
		/// <summary>Frequency Spectrum as float transformed from time domain data acquisition</summary>
		public float[] DataFloat
		{
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.DataFloat;
				case 1: return m_p1.DataFloat;
				case 3: return m_p3.DataFloat;
				case 4: return m_p4.DataFloat;
				case 5: return m_p5.DataFloat;
				case 6: return m_p6.DataFloat;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>Frequency Spectrum as float transformed from time domain data acquisition</summary>
		/// <param name="arg">Array of float spectrum data.</param>
		public void setDataFloat(float[] arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.setDataFloat(arg);
				return;
			case 1:
				m_p1.setDataFloat(arg);
				return;
			case 3:
				m_p3.setDataFloat(arg);
				return;
			case 4:
				m_p4.setDataFloat(arg);
				return;
			case 5:
				m_p5.setDataFloat(arg);
				return;
			case 6:
				m_p6.setDataFloat(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>Format of the IQ data</summary>
		public IQPairs.DataFormat DataFormat
		{
			get
			{
				switch (m_selector)
				{
				// The result is an IQPairs.DataFormat for every supported type, so all of them
				// share one format enum.
				case 0: return m_p0.DataFormat;
				case 1: return m_p1.DataFormat;
				case 3: return m_p3.DataFormat;
				case 4: return m_p4.DataFormat;
				case 5: return m_p5.DataFormat;
				case 6: return m_p6.DataFormat;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}


		/// <summary>Format of the IQ data</summary>
		/// <value>one of DataFormat (DataFormat::FLOAT, DataFormat::NORMALIZED_INT, DataFormat::INT_16, DataFormat::LOG_SPECTRUM, DataFormat::NO_DATA)</value>
		public void setDataFormat(IQPairs.DataFormat arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.setDataFormat(arg);
				return;
			case 1:
				m_p1.setDataFormat(arg);
				return;
			case 3:
				m_p3.setDataFormat(arg);
				return;
			case 4:
				m_p4.setDataFormat(arg);
				return;
			case 5:
				m_p5.setDataFormat(arg);
				return;
			case 6:
				m_p6.setDataFormat(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>DBFS value</summary>
		public double DBFS
		{
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.DBFS;
				case 1: return m_p1.DBFS;
				case 3: return m_p3.DBFS;
				case 4: return m_p4.DBFS;
				case 5: return m_p5.DBFS;
				case 6: return m_p6.DBFS;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>DBFS value</summary>
		/// <param name="arg">The DBFS value</param>
		public void SetDBFS(double arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.SetDBFS(arg);
				return;
			case 1:
				m_p1.SetDBFS(arg);
				return;
			case 3:
				m_p3.SetDBFS(arg);
				return;
			case 4:
				m_p4.SetDBFS(arg);
				return;
			case 5:
				m_p5.SetDBFS(arg);
				return;
			case 6:
				m_p6.SetDBFS(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>Actual number of cluster data points.</summary>
		public int EMCDataPoints
		{
			get
			{
				int selTemp = m_selector;
				if(selTemp == 4) return m_p4.EMCDataPoints; // EMC only

				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>Actual EMC Data Points.</summary>
		/// <param name="arg">The new EMCDataPoints value.</param>
		public void setEMCDataPoints(int arg)
		{
			int selTemp = m_selector;
			if(selTemp == 4)
				m_p4.setEMCDataPoints(arg);
			else
				throw new System.InvalidOperationException("Contained type does not implement");
		}
		/// <summary>True if external amplitude correction applied, false otherwise.</summary>
		public bool ExternalAmpCorApplied
		{
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.ExternalAmpCorApplied;
				case 1: return m_p1.ExternalAmpCorApplied;
				case 3: return m_p3.ExternalAmpCorApplied;
				case 4: return m_p4.ExternalAmpCorApplied;
				case 5: return m_p5.ExternalAmpCorApplied;
				case 6: return m_p6.ExternalAmpCorApplied;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>Sets flag indicating if external amplitude correction applied.</summary>
		/// <param name="arg">'true' if external amplitude correction applied, and 'false' otherwise.</param>
		public void SetExternalAmpCorApplied(bool arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.SetExternalAmpCorApplied(arg);
				return;
			case 1:
				m_p1.SetExternalAmpCorApplied(arg);
				return;
			case 3:
				m_p3.SetExternalAmpCorApplied(arg);
				return;
			case 4:
				m_p4.SetExternalAmpCorApplied(arg);
				return;
			case 5:
				m_p5.SetExternalAmpCorApplied(arg);
				return;
			case 6:
				m_p6.SetExternalAmpCorApplied(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>True if external switch box used, false otherwise.</summary>
		public bool ExternalSwitchBoxUsed
		{
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.ExternalSwitchBoxUsed;
				case 1: return m_p1.ExternalSwitchBoxUsed;
				case 3: return m_p3.ExternalSwitchBoxUsed;
				case 4: return m_p4.ExternalSwitchBoxUsed;
				case 5: return m_p5.ExternalSwitchBoxUsed;
				case 6: return m_p6.ExternalSwitchBoxUsed;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>Sets flag indicating if external switch box used.</summary>
		/// <param name="arg">'true' if external switch box used, and 'false' otherwise.</param>
		public void SetExternalSwitchBoxUsed(bool arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.SetExternalSwitchBoxUsed(arg);
				return;
			case 1:
				m_p1.SetExternalSwitchBoxUsed(arg);
				return;
			case 3:
				m_p3.SetExternalSwitchBoxUsed(arg);
				return;
			case 4:
				m_p4.SetExternalSwitchBoxUsed(arg);
				return;
			case 5:
				m_p5.SetExternalSwitchBoxUsed(arg);
				return;
			case 6:
				m_p6.SetExternalSwitchBoxUsed(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>Optional externally provided histogram data.</summary>
		public int[] Histogram
		{
			get
			{
				int selTemp = m_selector;
				// APD only.
				if(selTemp == 6) return m_p6.Histogram; // APD only

				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>Optional externally provided histogram data.</summary>
		/// <param name="arg">Histogram data</param>
		public void setHistogram(int[] arg)
		{
			int selTemp = m_selector;
			if(selTemp == 6)
				m_p6.setHistogram(arg);
			else
				throw new System.InvalidOperationException("Contained type does not implement");
		}
		/// <summary>Get the flag indicating whether Extended IF flatness corrections are used or not.</summary>
		/// <returns>boolean</returns>
		public bool IFFlatnessExtended
		{
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.IFFlatnessExtended;
				case 1: return m_p1.IFFlatnessExtended;
				case 3: return m_p3.IFFlatnessExtended;
				case 4: return m_p4.IFFlatnessExtended;
				case 5: return m_p5.IFFlatnessExtended;
				case 6: return m_p6.IFFlatnessExtended;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>Get the flag indicating whether Extended IF flatness corrections are used or not.</summary>
		/// <param name="arg">boolean</param>
		public void SetIFFlatnessExtended(bool arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.SetIFFlatnessExtended(arg);
				return;
			case 1:
				m_p1.SetIFFlatnessExtended(arg);
				return;
			case 3:
				m_p3.SetIFFlatnessExtended(arg);
				return;
			case 4:
				m_p4.SetIFFlatnessExtended(arg);
				return;
			case 5:
				m_p5.SetIFFlatnessExtended(arg);
				return;
			case 6:
				m_p6.SetIFFlatnessExtended(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>The ADC clipping level used for presentation of the results. This may be lower than the phyiscal limit of the ADC.</summary>
		public double InputClippingLevel
		{
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.InputClippingLevel;
				case 1: return m_p1.InputClippingLevel;
				case 3: return m_p3.InputClippingLevel;
				case 4: return m_p4.InputClippingLevel;
				case 5: return m_p5.InputClippingLevel;
				case 6: return m_p6.InputClippingLevel;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>The ADC clipping level used for presentation of the results. This may be lower than the phyiscal limit of the ADC.</summary>
		/// <param name="arg">The new InputClippingLevel value.</param>
		public void SetInputClippingLevel(double arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.SetInputClippingLevel(arg);
				return;
			case 1:
				m_p1.SetInputClippingLevel(arg);
				return;
			case 3:
				m_p3.SetInputClippingLevel(arg);
				return;
			case 4:
				m_p4.SetInputClippingLevel(arg);
				return;
			case 5:
				m_p5.SetInputClippingLevel(arg);
				return;
			case 6:
				m_p6.SetInputClippingLevel(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>Optional externally provided inverted spectrum indication.</summary>
		public bool InvertedSpectrum
		{
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.InvertedSpectrum;
				case 1: return m_p1.InvertedSpectrum;
				case 3: return m_p3.InvertedSpectrum;
				case 4: return m_p4.InvertedSpectrum;
				case 5: return m_p5.InvertedSpectrum;
				case 6: return m_p6.InvertedSpectrum;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>Optional externally provided inverted spectrum indication.</summary>
		public void setInvertedSpectrum(bool arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.setInvertedSpectrum(arg);
				return;
			case 1:
				m_p1.setInvertedSpectrum(arg);
				return;
			case 3:
				m_p3.setInvertedSpectrum(arg);
				return;
			case 4:
				m_p4.setInvertedSpectrum(arg);
				return;
			case 5:
				m_p5.setInvertedSpectrum(arg);
				return;
			case 6:
				m_p6.setInvertedSpectrum(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>Actual Dual Channel setting for the peak list</summary>
		public bool IsDualAcquisition
		{
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.IsDualAcquisition;
				case 1: return m_p1.IsDualAcquisition;
				case 3: return m_p3.IsDualAcquisition;
				case 4: return m_p4.IsDualAcquisition;
				case 5: return m_p5.IsDualAcquisition;
				case 6: return m_p6.IsDualAcquisition;
				case 7: return m_p7.IsDualAcquisition;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>Optional externally provided Dual Channel setting for the peak list</summary>
		public void setIsDualAcquisition(bool arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.setIsDualAcquisition(arg);
				return;
			case 1:
				m_p1.setIsDualAcquisition(arg);
				return;
			case 3:
				m_p3.setIsDualAcquisition(arg);
				return;
			case 4:
				m_p4.setIsDualAcquisition(arg);
				return;
			case 5:
				m_p5.setIsDualAcquisition(arg);
				return;
			case 6:
				m_p6.setIsDualAcquisition(arg);
				return;
			case 7:
				m_p7.setIsDualAcquisition(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>Get the flag indicating whether Low Band switch bypass is used or not.</summary>
		/// <returns>boolean</returns>
		public bool LowBandSwitchBypassUsed
		{
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.LowBandSwitchBypassUsed;
				case 1: return m_p1.LowBandSwitchBypassUsed;
				case 3: return m_p3.LowBandSwitchBypassUsed;
				case 4: return m_p4.LowBandSwitchBypassUsed;
				case 5: return m_p5.LowBandSwitchBypassUsed;
				case 6: return m_p6.LowBandSwitchBypassUsed;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>Get the flag indicating whether Low Band switch bypass is used or not.</summary>
		/// <param name="arg">boolean</param>
		public void SetLowBandSwitchBypassUsed(bool arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.SetLowBandSwitchBypassUsed(arg);
				return;
			case 1:
				m_p1.SetLowBandSwitchBypassUsed(arg);
				return;
			case 3:
				m_p3.SetLowBandSwitchBypassUsed(arg);
				return;
			case 4:
				m_p4.SetLowBandSwitchBypassUsed(arg);
				return;
			case 5:
				m_p5.SetLowBandSwitchBypassUsed(arg);
				return;
			case 6:
				m_p6.SetLowBandSwitchBypassUsed(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>Maximum amount of bandwidth available for use when calculating a dodgable peak</summary>
		public double MaxDodgableSpurFreeBW
		{
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.MaxDodgableSpurFreeBW;
				case 1: return m_p1.MaxDodgableSpurFreeBW;
				case 3: return m_p3.MaxDodgableSpurFreeBW;
				case 4: return m_p4.MaxDodgableSpurFreeBW;
				case 5: return m_p5.MaxDodgableSpurFreeBW;
				case 6: return m_p6.MaxDodgableSpurFreeBW;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>Optional externally provided maximum amount of bandwidth available for use when calculating a dodgable peak</summary>
		/// <param name="arg">Hz</param>
		public void setMaxDodgableSpurFreeBW(double arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.setMaxDodgableSpurFreeBW(arg);
				return;
			case 1:
				m_p1.setMaxDodgableSpurFreeBW(arg);
				return;
			case 3:
				m_p3.setMaxDodgableSpurFreeBW(arg);
				return;
			case 4:
				m_p4.setMaxDodgableSpurFreeBW(arg);
				return;
			case 5:
				m_p5.setMaxDodgableSpurFreeBW(arg);
				return;
			case 6:
				m_p6.setMaxDodgableSpurFreeBW(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>Maximum amount of bandwidth available for use when calculating a peak</summary>
		public double MaxSpurFreeBW
		{
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.MaxSpurFreeBW;
				case 1: return m_p1.MaxSpurFreeBW;
				case 3: return m_p3.MaxSpurFreeBW;
				case 4: return m_p4.MaxSpurFreeBW;
				case 5: return m_p5.MaxSpurFreeBW;
				case 6: return m_p6.MaxSpurFreeBW;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>Optional externally provided maximum amount of bandwidth available for use when calculating a peak</summary>
		/// <param name="arg">Hz</param>
		public void setMaxSpurFreeBW(double arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.setMaxSpurFreeBW(arg);
				return;
			case 1:
				m_p1.setMaxSpurFreeBW(arg);
				return;
			case 3:
				m_p3.setMaxSpurFreeBW(arg);
				return;
			case 4:
				m_p4.setMaxSpurFreeBW(arg);
				return;
			case 5:
				m_p5.setMaxSpurFreeBW(arg);
				return;
			case 6:
				m_p6.setMaxSpurFreeBW(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>Get the flag indicating whether Mechanical Attenuator bypass is used or not.</summary>
		/// <returns>boolean</returns>
		public bool MechanicalAttenuatorBypassUsed
		{
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.MechanicalAttenuatorBypassUsed;
				case 1: return m_p1.MechanicalAttenuatorBypassUsed;
				case 3: return m_p3.MechanicalAttenuatorBypassUsed;
				case 4: return m_p4.MechanicalAttenuatorBypassUsed;
				case 5: return m_p5.MechanicalAttenuatorBypassUsed;
				case 6: return m_p6.MechanicalAttenuatorBypassUsed;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>Get the flag indicating whether Mechanical Attenuator bypass is used or not.</summary>
		/// <param name="arg">boolean</param>
		public void SetMechanicalAttenuatorBypassUsed(bool arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.SetMechanicalAttenuatorBypassUsed(arg);
				return;
			case 1:
				m_p1.SetMechanicalAttenuatorBypassUsed(arg);
				return;
			case 3:
				m_p3.SetMechanicalAttenuatorBypassUsed(arg);
				return;
			case 4:
				m_p4.SetMechanicalAttenuatorBypassUsed(arg);
				return;
			case 5:
				m_p5.SetMechanicalAttenuatorBypassUsed(arg);
				return;
			case 6:
				m_p6.SetMechanicalAttenuatorBypassUsed(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>Minimum number of FFTs required to obtain frequency based POI results.</summary>
		public int MinNumberOfFFTs
		{
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.MinNumberOfFFTs;
				case 1: return m_p1.MinNumberOfFFTs;
				case 3: return m_p3.MinNumberOfFFTs;
				case 4: return m_p4.MinNumberOfFFTs;
				case 5: return m_p5.MinNumberOfFFTs;
				case 6: return m_p6.MinNumberOfFFTs;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>Optional externally provided mininum number of FFTs required to obtain frequency detector results</summary>
		public void setMinNumberOfFFTs(int arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.setMinNumberOfFFTs(arg);
				return;
			case 1:
				m_p1.setMinNumberOfFFTs(arg);
				return;
			case 3:
				m_p3.setMinNumberOfFFTs(arg);
				return;
			case 4:
				m_p4.setMinNumberOfFFTs(arg);
				return;
			case 5:
				m_p5.setMinNumberOfFFTs(arg);
				return;
			case 6:
				m_p6.setMinNumberOfFFTs(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>Minimun number of seconds the signal must be for the POI result to be valid.</summary>
		public double MinSignalDurationForFullPOI
		{
			get
			{
				int selTemp = m_selector;
				if (selTemp == 3) return m_p3.MinSignalDurationForFullPOI; // RT only

				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>Optional externally provided Minimun number of seconds the signal must be for the POI result to be valid.</summary>
		public void setMinSignalDurationForFullPOI(double arg)
		{
			int selTemp = m_selector;
			if(selTemp == 3)
				m_p3.setMinSignalDurationForFullPOI(arg);
			else
				throw new System.InvalidOperationException("Contained type does not implement");
		}

		/// <summary>The detailed power spectrum data.  Used only for multi-channel power functionality with statistics (aka Power Table Density function).</summary>
		public double[] PowerSpectrum
		{
			get
			{
				int selTemp = m_selector;
				if (selTemp == 7) return m_p7.PowerSpectrum; // Power only

				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>The detailed power spectrum data.  Used for multi-channel power functionality with statistics (aka Power Table Density function).</summary>
		/// <param name="arg">PowerSpectrum data passed by user.</param>
		public void setPowerSpectrum(double[] arg)
		{
			int selTemp = m_selector;
			if(selTemp == 7)
				m_p7.setPowerSpectrum(arg);
			else
				throw new System.InvalidOperationException("Contained type does not implement");
		}
		/// <summary>The start frequency of the detailed power spectrum data.  Used for multi-channel power functionality with statistics (aka Power Table Density function).</summary>
		public double PowerSpectrumStart
		{
			get
			{
				int selTemp = m_selector;
				if (selTemp == 7) return m_p7.PowerSpectrumStart; // Power only

				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>The start frequency of the detailed power spectrum data.  Used for multi-channel power functionality with statistics (aka Power Table Density function).</summary>
		/// <param name="arg">PowerSpectrumStart passed by user.</param>
		public void setPowerSpectrumStart(double arg)
		{
			int selTemp = m_selector;
			if(selTemp == 7)
				m_p7.setPowerSpectrumStart(arg);
			else
				throw new System.InvalidOperationException("Contained type does not implement");
		}
		/// <summary>The frequency step of the detailed power spectrum data.  Since there are N bins in the detailed power spectrum data, the frequency end value is found by adding (N - 1) times the frequency step to the PowerSpectrumStart. </summary>
		public double PowerSpectrumStep
		{
			get
			{
				int selTemp = m_selector;
				// With N bins the last frequency is PowerSpectrumStart + (N - 1) * step. For
				// example, start 1,000,000 Hz, step 1,000 Hz and 5 bins end at 1,004,000 Hz.
				if (selTemp == 7) return m_p7.PowerSpectrumStep; // Power only

				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>The frequency step of the detailed power spectrum data.  Since there are N bins in the detailed power spectrum data, the frequency end value is found by adding (N - 1) times the frequency step to the PowerSpectrumStart.  Passed by user.</summary>
		/// <param name="arg">PowerSpectrumStep.</param>
		public void setPowerSpectrumStep(double arg)
		{
			int selTemp = m_selector;
			if(selTemp == 7)
				m_p7.setPowerSpectrumStep(arg);
			else
				throw new System.InvalidOperationException("Contained type does not implement");
		}
		/// <summary>Get a vector of predicted noise traces (one per mode) (dBm).</summary>
		public System.Collections.Generic.List<float[]> PredictedNoiseTraces
		{
			get
			{
				int selTemp = m_selector;
				// EMC time domain only. The list holds one float array per mode.
				if (selTemp == 4) return m_p4.PredictedNoiseTraces; // EMC only

				throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>Set a vector of predicted noise traces (one per mode) (dBm).</summary>
		/// <param name="arg">Set vector of floats, where the receiver owns the memory referenced.</param>
		public void setPredictedNoiseTraces(System.Collections.Generic.List<float[]> arg)
		{
			int selTemp = m_selector;
			if(selTemp == 4)
				m_p4.setPredictedNoiseTraces(arg);
			else
				throw new System.InvalidOperationException("Contained type does not implement");
		}
		/// <summary>Display of predicted results. Only used for EMI Receive and RT POI applications.</summary>
		public bool PredictSettings
		{
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.PredictSettings;
				case 1: return m_p1.PredictSettings;
				case 3: return m_p3.PredictSettings;
				case 4: return m_p4.PredictSettings;
				case 5: return m_p5.PredictSettings;
				case 6: return m_p6.PredictSettings;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>Display of predicted results. Only used for EMI Receive and RT POI applications.</summary>
		public void setPredictSettings(bool arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.setPredictSettings(arg);
				return;
			case 1:
				m_p1.setPredictSettings(arg);
				return;
			case 3:
				m_p3.setPredictSettings(arg);
				return;
			case 4:
				m_p4.setPredictSettings(arg);
				return;
			case 5:
				m_p5.setPredictSettings(arg);
				return;
			case 6:
				m_p6.setPredictSettings(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>Display of preview results. Only used for EMI Receive and RT POI applications.</summary>
		public bool PreviewSettings
		{
			// There is no matching setter in this wrapper, so this value can be read but not
			// changed through it.
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.PreviewSettings;
				case 1: return m_p1.PreviewSettings;
				case 3: return m_p3.PreviewSettings;
				case 4: return m_p4.PreviewSettings;
				case 5: return m_p5.PreviewSettings;
				case 6: return m_p6.PreviewSettings;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}
		/// <summary>Indicates if the IQ data is real numbers.</summary>
		/// <returns>Output arg (one of: true, false) :</returns>
		public bool RealNumbers
		{
			get
			{
				switch(m_selector)
				{
				case 0: return m_p0.RealNumbers; 
				case 1: return m_p1.RealNumbers; 
				case 3: return m_p3.RealNumbers;
				case 4: return m_p4.RealNumbers;
				case 5: return m_p5.RealNumbers;
				case 6: return m_p6.RealNumbers;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}

		}

		/// <summary>Indicates if the IQ data is real numbers.</summary>
		public void setRealNumbers(bool arg)
		{
			switch(m_selector)
			{
			case 0: m_p0.setRealNumbers(arg); return;
			case 1: m_p1.setRealNumbers(arg); return;
			case 3: m_p3.setRealNumbers(arg); return;
			case 4: m_p4.setRealNumbers(arg); return;
			case 5: m_p5.setRealNumbers(arg); return;
			case 6: m_p6.setRealNumbers(arg); return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>Get the flag indicating whether RF Preselector is overloaded or not.</summary>
		public bool RFPreselInputOverload
		{
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.RFPreselInputOverload;
				case 1: return m_p1.RFPreselInputOverload;
				case 3: return m_p3.RFPreselInputOverload;
				case 4: return m_p4.RFPreselInputOverload;
				case 5: return m_p5.RFPreselInputOverload;
				case 6: return m_p6.RFPreselInputOverload;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>Get the flag indicating whether RF Preselector is overloaded or not.</summary>
		/// <param name="arg">boolean</param>
		public void SetRFPreselInputOverload(bool arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.SetRFPreselInputOverload(arg);
				return;
			case 1:
				m_p1.SetRFPreselInputOverload(arg);
				return;
			case 3:
				m_p3.SetRFPreselInputOverload(arg);
				return;
			case 4:
				m_p4.SetRFPreselInputOverload(arg);
				return;
			case 5:
				m_p5.SetRFPreselInputOverload(arg);
				return;
			case 6:
				m_p6.SetRFPreselInputOverload(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>Get the bitmap indicating which RF Preselector IOB input(s) are overloaded (bit 0 is IOB1, bit1 for IOB2, bit2 for IOB3, bit3 for IOB4).</summary>
		/// <returns>int</returns>
		public int RFPreselIOBInput
		{
			get
			{
				switch (m_selector)
				{
				// Bit 0 is IOB1 up to bit 3 for IOB4. For example, 5 (binary 0101) means IOB1 and
				// IOB3 are overloaded.
				case 0: return m_p0.RFPreselIOBInput;
				case 1: return m_p1.RFPreselIOBInput;
				case 3: return m_p3.RFPreselIOBInput;
				case 4: return m_p4.RFPreselIOBInput;
				case 5: return m_p5.RFPreselIOBInput;
				case 6: return m_p6.RFPreselIOBInput;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>Get the bitmap indicating which RF Preselector IOB input(s) are overloaded (bit 0 is IOB1, bit1 for IOB2, bit2 for IOB3, bit3 for IOB4).</summary>
		/// <param name="arg">int</param>
		public void SetRFPreselIOBInput(int arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.SetRFPreselIOBInput(arg);
				return;
			case 1:
				m_p1.SetRFPreselIOBInput(arg);
				return;
			case 3:
				m_p3.SetRFPreselIOBInput(arg);
				return;
			case 4:
				m_p4.SetRFPreselIOBInput(arg);
				return;
			case 5:
				m_p5.SetRFPreselIOBInput(arg);
				return;
			case 6:
				m_p6.SetRFPreselIOBInput(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>Gets the actual sample interval used when digitizing.</summary>
		public double SampleInterval
		{
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.SampleInterval;
				case 1: return m_p1.SampleInterval;
				case 3: return m_p3.SampleInterval;
				case 4: return m_p4.SampleInterval;
				case 5: return m_p5.SampleInterval;
				case 6: return m_p6.SampleInterval;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>Sets the actual sample interval used when digitizing, in seconds.</summary>
		public void setSampleInterval(double arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.setSampleInterval(arg);
				return;
			case 1:
				m_p1.setSampleInterval(arg);
				return;
			case 3:
				m_p3.setSampleInterval(arg);
				return;
			case 4:
				m_p4.setSampleInterval(arg);
				return;
			case 5:
				m_p5.setSampleInterval(arg);
				return;
			case 6:
				m_p6.setSampleInterval(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>The trigger position assumed by the returned NormalizedIQ time adjustment. The value in this case is in microseconds from the first sample. Time functions will indicate the start of the first FFT as time0.</summary>
		public double SyncTriggerTime
		{
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.SyncTriggerTime;
				case 1: return m_p1.SyncTriggerTime;
				case 3: return m_p3.SyncTriggerTime;
				case 4: return m_p4.SyncTriggerTime;
				case 5: return m_p5.SyncTriggerTime;
				case 6: return m_p6.SyncTriggerTime;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>The trigger position assumed by the returned NormalizedIQ time adjustment. The value in this case is in microseconds from the first sample. Time functions will indicate the start of the first FFT as time0.</summary>
		public void SetSyncTriggerTime(double arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.SetSyncTriggerTime(arg);
				return;
			case 1:
				m_p1.SetSyncTriggerTime(arg);
				return;
			case 3:
				m_p3.SetSyncTriggerTime(arg);
				return;
			case 4:
				m_p4.SetSyncTriggerTime(arg);
				return;
			case 5:
				m_p5.SetSyncTriggerTime(arg);
				return;
			case 6:
				m_p6.SetSyncTriggerTime(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>Size of the time domain bin used to calculate temperature.</summary>
		public double TQTTimeStepSize
		{
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.TQTTimeStepSize;
				case 1: return m_p1.TQTTimeStepSize;
				case 3: return m_p3.TQTTimeStepSize;
				case 4: return m_p4.TQTTimeStepSize;
				case 5: return m_p5.TQTTimeStepSize;
				case 6: return m_p6.TQTTimeStepSize;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>Size of the time domain bin used to calculate temperature.</summary>
		/// <param name="arg">The new TQTTimeStepSize value.</param>
		public void setTQTTimeStepSize(double arg)
		{
			switch (m_selector)
			{
			case 0:
				m_p0.setTQTTimeStepSize(arg);
				return;
			case 1:
				m_p1.setTQTTimeStepSize(arg);
				return;
			case 3:
				m_p3.setTQTTimeStepSize(arg);
				return;
			case 4:
				m_p4.setTQTTimeStepSize(arg);
				return;
			case 5:
				m_p5.setTQTTimeStepSize(arg);
				return;
			case 6:
				m_p6.setTQTTimeStepSize(arg);
				return;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>applied trigger interpolator time</summary>
		public double TriggerInterpolatorTime
		{
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.TriggerInterpolatorTime;
				case 1: return m_p1.TriggerInterpolatorTime;
				case 3: return m_p3.TriggerInterpolatorTime;
				case 4: return m_p4.TriggerInterpolatorTime;
				case 5: return m_p5.TriggerInterpolatorTime;
				case 6: return m_p6.TriggerInterpolatorTime;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

        /// <summary>applied trigger interpolator time</summary>
        public void setTriggerInterpolatorTime(double arg)
        {
            switch (m_selector)
            {
            case 0:
                m_p0.setTriggerInterpolatorTime(arg);
                return;
            case 1:
                m_p1.setTriggerInterpolatorTime(arg);
                return;
            case 3:
                m_p3.setTriggerInterpolatorTime(arg);
                return;
            case 4:
                m_p4.setTriggerInterpolatorTime(arg);
                return;
            case 5:
                m_p5.setTriggerInterpolatorTime(arg);
                return;
            case 6:
                m_p6.setTriggerInterpolatorTime(arg);
                return;
            default: throw new System.InvalidOperationException("Contained type does not implement");
            }
        }
        /// <summary>Get an indication of the version of the firmware in use at the time of capture.</summary>
        public IVersion Version
		{
			// Read only through the wrapper. Stream and power results throw.
			get
			{
				switch (m_selector)
				{
				case 0: return m_p0.Version;
				case 1: return m_p1.Version;
				case 3: return m_p3.Version;
				case 4: return m_p4.Version;
				case 5: return m_p5.Version;
				case 6: return m_p6.Version;
				default: throw new System.InvalidOperationException("Contained type does not implement");
				}
			}
		}

		/// <summary>See if the contained object implements a method.</summary>
		/// <param name="propertyName">property to look for</param>
		/// <returns>'true' if it exists</returns>
		public bool Implements(string propertyName)
		{
			// The check uses the runtime type of the held object, so properties declared on a
			// derived type also count.
			System.Type t;
			switch (m_selector)
			{
			// If the matching field is null, GetType throws NullReferenceException rather than
			// returning false.
			case 0: t = m_p0.GetType(); break;
			case 1: t = m_p1.GetType(); break;
			case 2: t = m_p2.GetType(); break;
			case 3: t = m_p3.GetType(); break;
			case 4: t = m_p4.GetType(); break;
			case 5: t = m_p5.GetType(); break;
			case 6: t = m_p6.GetType(); break;
			case 7: t = m_p7.GetType(); break;
			// An empty wrapper reports that it implements nothing instead of throwing.
			default: return false;
			}

			// Only public properties are searched, and the name match is case-sensitive. Setter
			// methods such as setData are not found by this check. A null name makes GetProperty
			// throw ArgumentNullException, and a name shared by overloaded indexers makes it throw
			// AmbiguousMatchException.
			return t.GetProperty(propertyName) != null;
		}

		/// <summary>Return the object held in this wrapper.</summary>
		/// <returns>the held object</returns>
		public object ContainedObject()
		{
			// The object is returned as stored, not copied, so changes made through it are seen by
			// this wrapper.
			switch (m_selector)
			{
			case 0: return m_p0;
			case 1: return m_p1;
			case 2: return m_p2;
			case 3: return m_p3;
			case 4: return m_p4;
			case 5: return m_p5;
			case 6: return m_p6;
			case 7: return m_p7;
			// Unlike Implements, this throws for an empty wrapper, so callers should not use it to
			// probe for emptiness.
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
		/// <summary>Populates the results with the physics information. Only available for advanced power, power loss, spectrogram and POI results.</summary>
		public void setInformation(PhysicsInformation[] info)
		{
			// This and SetRequestID are the only setters that accept all eight types, stream
			// included.
			switch (m_selector)
			{
			case 0: m_p0.setInformation(info); break;
			case 1: m_p1.setInformation(info); break;
			case 2: m_p2.setInformation(info); break;
			case 3: m_p3.setInformation(info); break;
			case 4: m_p4.setInformation(info); break;
			case 5: m_p5.setInformation(info); break;
			case 6: m_p6.setInformation(info); break;
			case 7: m_p7.setInformation(info); break;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}

		/// <summary>Set the identifier of the request.  This allows filtering of messages based on requestID.</summary>
		public void SetRequestID(System.Guid arg)
		{
			// Each call writes to the single held result. Nothing is stored in the wrapper itself.
			switch (m_selector)
			{
			case 0: m_p0.SetRequestID(arg); break;
			case 1: m_p1.SetRequestID(arg); break;
			case 2: m_p2.SetRequestID(arg); break;
			case 3: m_p3.SetRequestID(arg); break;
			case 4: m_p4.SetRequestID(arg); break;
			case 5: m_p5.SetRequestID(arg); break;
			case 6: m_p6.SetRequestID(arg); break;
			case 7: m_p7.SetRequestID(arg); break;
			default: throw new System.InvalidOperationException("Contained type does not implement");
			}
		}
	}
}
