using System;
using System.Runtime.Serialization;		// to bring in SerializationInfo, StreamingContext and etc.

using Agilent.Physics;		// to bring in PhysicsResultEventArgs, IFTypes and IVersion

namespace Agilent.SAPhysics.IQPairs {

	//==Beginning of CompleteEventArgs class.
	// Used by the measurement thread to communicate Complete event data back to the Physics layer,
	//  and by the Physics layer to pass that data along to free threaded syncronous users.
	[Serializable]
	public class CompleteEventArgs : PhysicsResultEventArgs,	//See Physics help for definition of PhysicsResult failure interfaces.
        ICompleteEventArgs17,       // ActualAcquisitionPoints64
        ICompleteEventArgs16,       // ActualMixerState
        ICompleteEventArgs15,       // MaxSpurFreeBW + MaxDodgableSpurFreeBW
        ICompleteEventArgs14,       // ActualMaxCaptureSamples
        ICompleteEventArgs13,       // TQTTimeStepSize
        ICompleteEventArgs12,       // MinNumberOfFFTs
        ICompleteEventArgs11,       // IsDualAcquisition
        ICompleteEventArgs10,       // RFPreselInputOverload
        ICompleteEventArgs9,        // RFPreselIOBInput
        ICompleteEventArgs8,        // DBFS
        ICompleteEventArgs7,        // ExternalAmpCorApplied + IFFlatnessExtended
        ICompleteEventArgs6,        // ExternalSwitchBoxUsed
        ICompleteEventArgs5,        // InputClippingLevel
        ICompleteEventArgs4,        // ActualIFType + LowBandSwitchBypassUsed + MechanicalAttenuatorBypassUsed
		ICompleteEventArgs3,		// AuxTriggerDelay
        ICompleteEventArgs2,		// DataFloat
		ICompleteEventArgs1,		// ActualIFBW + ActualPreFilterBW + SampleInterval + DataFormat + PredictSettings + RealNumbers + InvertedSpectrum + ADCOverRange + TriggerInterpolatorTime
		ICompleteEventArgs,			// Data + AcquisitionPoints + ChunkIndex + ChunkCount + ActualAcqTime
		ISerializable
	{

		/// <summary>
		/// Each level reference points at this object when its fields are valid and is null when a
		/// deserialized stream lacked that level. Callers probe these to learn which levels they
		/// can trust.
		/// </summary>
		private ICompleteEventArgs		m_CompleteEventArgs01	= null;
		private ICompleteEventArgs1		m_CompleteEventArgs1	= null;
		private ICompleteEventArgs2		m_CompleteEventArgs2	= null;
		private ICompleteEventArgs3		m_CompleteEventArgs3  = null;
		private ICompleteEventArgs4		m_CompleteEventArgs4	= null;
		private ICompleteEventArgs5		m_CompleteEventArgs5	= null;
		private ICompleteEventArgs6		m_CompleteEventArgs6	= null;
		private ICompleteEventArgs7		m_CompleteEventArgs7	= null;
		private ICompleteEventArgs8		m_CompleteEventArgs8	= null;
		private ICompleteEventArgs9		m_CompleteEventArgs9	= null;
		private ICompleteEventArgs10	m_CompleteEventArgs10	= null;
        private ICompleteEventArgs11	m_CompleteEventArgs11	= null;
        private ICompleteEventArgs12	m_CompleteEventArgs12	= null;
        private ICompleteEventArgs13	m_CompleteEventArgs13	= null;
        private ICompleteEventArgs14	m_CompleteEventArgs14	= null;
        private ICompleteEventArgs15	m_CompleteEventArgs15	= null;
        private ICompleteEventArgs16	m_CompleteEventArgs16   = null;
        private ICompleteEventArgs17	m_CompleteEventArgs17   = null;

        /// <summary>
        /// The key strings used in GetObjectData and in the deserialization constructor must stay
        /// in step with these fields. Renaming a key breaks exchange with peers that use the old
        /// name.
        /// </summary>
        private double[]				m_Data;
        private float[]                 m_DataFloat;
		private int						m_AcquisitionPoints;
		private int						m_ChunkIndex;
		private int						m_ChunkCount;
		private double					m_ActualAcqTime;	// actual acquisition time of a single IF sweep
		private double					m_ActualIFBW;
		private double					m_ActualPreFilterBW;
		/// <summary>
		/// Sample intervals are in the units supplied by the producer. Zero is a legal value with
		/// special meaning, so do not divide by it without checking.
		/// </summary>
		private double					m_SampleInterval;	// value of zero indicates variable sample interval, eg, with FFT CZT Zoom spans
		private DataFormat				m_DataFormat;
		private bool					m_PredictSettings;
		private bool					m_RealNumbers;
		private bool					 m_InvertedSpectrum;
		private bool					m_ADCOverRange;
		private double					m_TriggerInterpolatorTime;
		/// <summary>
		/// Initializers here only cover the deserialization path. The parameterless constructor
		/// sets most of these again explicitly.
		/// </summary>
		private double					m_AuxTriggerDelay				= 0.0;
		private IFTypes					m_ActualIFType;
		private bool					m_LowBandSwitchBypassUsed		= false;
		private bool					m_MechanicalAttenuatorBypassUsed= false;
		private double					m_InputClippingLevel;
		private bool					m_ExternalSwitchBoxUsed			= false;
		private bool					m_ExternalAmpCorApplied			= false;
		private bool					m_IFFlatnessExtended			= false;
		private double					m_DBFS;
		private double					m_SyncTriggerTime				= 0.0;
		private int						m_RFPreselIOBInput				= 0;
		private bool					m_RFPreselInputOverload			= false;
        private bool					m_IsDualAcquisition				= false;
        private int                     m_MinNumberOfFFTs;
        private double                  m_TQTTimeStepSize			= 0.0;
        private UInt64                  m_ActualMaxCaptureSamples		= 0;
        private double                  m_MaxSpurFreeBW					= 0.0;
        private double                  m_MaxDodgableSpurFreeBW			= 0.0;
        private int                     m_ActualMixerState              = 0;
        private long                    m_ActualAcquisitionPoints64		= 0L;

		#region ICompleteEventArgs
		public ICompleteEventArgs CompleteEventArgs01
        {
            get { return m_CompleteEventArgs01; }
        }
        public ICompleteEventArgs1 CompleteEventArgs1
        {
            get { return m_CompleteEventArgs1; }
        }
        public ICompleteEventArgs2 CompleteEventArgs2
        {
            get { return m_CompleteEventArgs2; }
        }
        public ICompleteEventArgs3 CompleteEventArgs3
        {
            get { return m_CompleteEventArgs3; }
        }
        public ICompleteEventArgs4 CompleteEventArgs4
        {
            get { return m_CompleteEventArgs4; }
        }
        public ICompleteEventArgs5 CompleteEventArgs5
        {
            get { return m_CompleteEventArgs5; }
        }
        public ICompleteEventArgs6 CompleteEventArgs6
        {
            get { return m_CompleteEventArgs6; }
        }
        public ICompleteEventArgs7 CompleteEventArgs7
        {
            get { return m_CompleteEventArgs7; }
        }
        public ICompleteEventArgs8 CompleteEventArgs8
        {
            get { return m_CompleteEventArgs8; }
        }
        public ICompleteEventArgs9 CompleteEventArgs9
        {
            get { return m_CompleteEventArgs9; }
        }
        public ICompleteEventArgs10 CompleteEventArgs10
        {
            get { return m_CompleteEventArgs10; }
        }
        public ICompleteEventArgs11 CompleteEventArgs11
        {
            get { return m_CompleteEventArgs11; }
        }
        public ICompleteEventArgs12 CompleteEventArgs12
        {
            get { return m_CompleteEventArgs12; }
        }
        public ICompleteEventArgs13 CompleteEventArgs13
        {
            get { return m_CompleteEventArgs13; }
        }
        public ICompleteEventArgs14 CompleteEventArgs14
        {
            get { return m_CompleteEventArgs14; }
        }
        public ICompleteEventArgs15 CompleteEventArgs15
        {
            get { return m_CompleteEventArgs15; }
        }
        public ICompleteEventArgs16 CompleteEventArgs16
        {
            get { return m_CompleteEventArgs16; }
        }
        public ICompleteEventArgs17 CompleteEventArgs17
        {
            get { return m_CompleteEventArgs17; }
        }
        /// <summary>Calibrated IQ output data.</summary>
        public double[] Data
        {
            get { return m_Data; }
        }
        /// <summary>
        /// The setters store the caller's array reference. Later changes the caller makes to that
        /// array show through Data until the object is serialized.
        /// </summary>
        public void setData(double[] arg)
        {
            m_Data = arg;
        }
        /// <summary>Calibrated IQ output Single-precision data.</summary>
        public float[] DataFloat
        {
            get { return m_DataFloat; }
        }
        public void setDataFloat(float[] arg)
        {
            m_DataFloat = arg;
        }
        /// <summary>Specifies the actual number of points returned with this result.</summary>
        public int AcquisitionPoints
        {
            get { return m_AcquisitionPoints; }
        }
        public void setAcquisitionPoints(int arg)
        {
            m_AcquisitionPoints = arg;
        }
        /// <summary>
        /// Returns the current chunk number in a capture transaction. The first chunk is chunk 0.
        /// </summary>
        public int ChunkIndex
        {
            get { return m_ChunkIndex; }
        }
        public void setChunkIndex(int arg)
        {
            m_ChunkIndex = arg;
        }
        /// <summary>
        /// Specifies the total number of capture chunks in the capture transaction -- only valid on first chunk always accompanies a status result.
        /// </summary>
        public int ChunkCount
        {
            get { return m_ChunkCount; }
        }
        public void setChunkCount(int arg)
        {
            m_ChunkCount = arg;
        }

        /// <summary>
        /// Specifies the actual acquisition time of a single sweep, calculated from ActualAcquisitionPoints (instead of CaptureTime) and ActualSamplingRate.
        /// </summary>
        public double ActualAcqTime
        {
            get { return m_ActualAcqTime; }
        }
        public void setActualAcqTime(double arg)
        {
            m_ActualAcqTime = arg;
        }
        /// <summary>
        /// Specifies the 4dB-BW center resolution filter bandwidth.
        /// </summary>
        public double ActualIFBW
        {
            get { return m_ActualIFBW;  }
        }
        public void setActualIFBW(double arg)
        {
            m_ActualIFBW = arg;
        }
        /// <summary>
        /// Specifies the actual pre-filter bandwidth used in data capture.
        /// </summary>
        public double ActualPreFilterBW
        {
            get { return m_ActualPreFilterBW; }
        }
        public void setActualPreFilterBW(double arg)
        {
            m_ActualPreFilterBW = arg;
        }
        /// <summary>
        /// Specifies the time interval between samples in the output data.
        /// </summary>
        public double SampleInterval
        {
            get { return m_SampleInterval; }
        }
        public void setSampleInterval(double arg)
        {
            m_SampleInterval = arg;
        }
        /// <summary>
        /// Format of the Data - indicates interleaved complex pairs, real vector, etc.
        /// </summary>
        public DataFormat DataFormat
        {
            get { return m_DataFormat; }
        }
        public void setDataFormat(DataFormat arg)
        {
            m_DataFormat = arg;
        }
        /// <summary>
        /// Indicates the settings and sweep were just being predicted, and shouldn't be treated as actual user setting data.
        /// </summary>
        public bool PredictSettings
        {
            get { return m_PredictSettings; }
        }
        public void setPredictSettings(bool arg)
        {
            m_PredictSettings = arg;
        }
        /// <summary>
        /// Indicates the settings and sweep were just being predicted, and shouldn't be treated as actual user setting data.
        /// </summary>
        public bool PreviewSettings
        {
            // This is an alias of PredictSettings with no separate storage or serialized key.
            get { return PredictSettings; }
        }
        /// <summary>
        /// Indicates if the Data is complex or real only.
        /// </summary>
        public bool RealNumbers
        {
            get { return m_RealNumbers; }
        }
        public void setRealNumbers(bool arg)
        {
            m_RealNumbers = arg;
        }
        /// <summary>
        /// True indicates the frequencies are transposed with respect to the natural order, ie, f-start>f-stop.
        /// </summary>
        public bool InvertedSpectrum
        {
            get { return m_InvertedSpectrum; }
        }
        public void setInvertedSpectrum(bool arg)
        {
            m_InvertedSpectrum = arg;
        }
        /// <summary>
        /// Indicates whether out of range condition occurred, ie, the ADC wasn't ready in time for a triggered sweep.
        /// </summary>
        public bool ADCOverRange
        {
            get { return m_ADCOverRange; }
        }
        public void setADCOverRange(bool arg)
        {
            m_ADCOverRange = arg;
        }
        /// <summary>
        /// When available, returns a reasonable estimation of the time delay between the actual source trigger time, and the measured trigger time.  If zero then the trigger delay was zero, or the actual data does reflect the true physical trigger time.
        /// </summary>
        public double TriggerInterpolatorTime
        {
            get { return m_TriggerInterpolatorTime; }
        }
        public void setTriggerInterpolatorTime(double arg)
        {
            m_TriggerInterpolatorTime = arg;
        }
        public double AuxTriggerDelay
        {
            get { return m_AuxTriggerDelay; }
        }
        public void setAuxTriggerDelay(double arg)
        {
            m_AuxTriggerDelay = arg;
        }
        /// <summary>
        /// The IF type selected automatically or through the definition of peak bandwidths given to the physics layer.
        /// </summary>
        public IFTypes ActualIFType
        {
            get { return m_ActualIFType; }
        }
        public void setActualIFType(IFTypes arg)
        {
            m_ActualIFType = arg;
        }
        /// <summary>
        /// true if the low band switch bypass (Option H83) relay was configured for the acquisition.
        /// </summary>
        public bool LowBandSwitchBypassUsed
        {
            get { return m_LowBandSwitchBypassUsed; }
        }
        public void SetLowBandSwitchBypassUsed(bool arg)
        {
            m_LowBandSwitchBypassUsed = arg;
        }
        /// <summary>
        /// true if the mechanical attenuator bypass (Options H85, H86, H08, H38) relay was configured for the acquisition.
        /// </summary>
        public bool MechanicalAttenuatorBypassUsed
        {
            get { return m_MechanicalAttenuatorBypassUsed; }
        }
        public void SetMechanicalAttenuatorBypassUsed(bool arg)
        {
            m_MechanicalAttenuatorBypassUsed = arg;
        }
        /// <summary>
        /// The maximum input level supported.  Levels above this value will trigger overload detection and interfere with detection under normal operation at this maximum level.
        /// </summary>
        public double InputClippingLevel
        {
            get { return m_InputClippingLevel; }
        }
        public void SetInputClippingLevel(double arg)
        {
            m_InputClippingLevel = arg;
        }
        /// <summary>
        /// Indicates whether the E290xx External Switch Box has been configured, query this for the LO path that is actually used - some LO paths do not support all options.
        /// </summary>
        public bool ExternalSwitchBoxUsed
        {
            get { return m_ExternalSwitchBoxUsed; }
        }
        public void SetExternalSwitchBoxUsed(bool arg)
        {
            m_ExternalSwitchBoxUsed = arg;
        }
        /// <summary>
        /// Indicates whether External Amp Cor has been applied.  Just mentioning the external corrections in the spcfunc.rc file is not enough to ensure the data is corrected.
        /// </summary>
        public bool ExternalAmpCorApplied
        {
            get { return m_ExternalAmpCorApplied; }
        }
        public void SetExternalAmpCorApplied(bool arg)
        {
            m_ExternalAmpCorApplied = arg;
        }
        public bool IFFlatnessExtended
        {
            get { return m_IFFlatnessExtended; }
        }
        public void SetIFFlatnessExtended(bool arg)
        {
            m_IFFlatnessExtended = arg;
        }
        public double DBFS
        {
            get { return m_DBFS; }
        }
        public void SetDBFS(double arg)
        {
            m_DBFS = arg;
        }
        public double SyncTriggerTime
        {
            get { return m_SyncTriggerTime; }
        }
        public void SetSyncTriggerTime(double arg)
        {
            m_SyncTriggerTime = arg;
        }
        public int RFPreselIOBInput
        {
            get { return m_RFPreselIOBInput; }
        }
        public void SetRFPreselIOBInput(int arg)
        {
            m_RFPreselIOBInput = arg;
        }
        public bool RFPreselInputOverload
        {
            get { return m_RFPreselInputOverload; }
        }
        public void SetRFPreselInputOverload(bool arg)
        {
            m_RFPreselInputOverload = arg;
        }
        public bool IsDualAcquisition
        {
            get { return m_IsDualAcquisition; }
        }
        public void setIsDualAcquisition(bool arg)
        {
            m_IsDualAcquisition = arg;
        }
        public int MinNumberOfFFTs 
        { 
            get { return m_MinNumberOfFFTs; } 
        }
        public void setMinNumberOfFFTs( int arg )
        { 
            m_MinNumberOfFFTs = arg; 
        }
        public double TQTTimeStepSize 
        { 
            get { return m_TQTTimeStepSize; } 
        }
        public void setTQTTimeStepSize( double arg ) 
        { 
            m_TQTTimeStepSize = arg; 
        }
        public UInt64 ActualMaxCaptureSamples 
        { 
            get { return m_ActualMaxCaptureSamples; } 
        }
        public void setActualMaxCaptureSamples( UInt64 arg ) 
        { 
            m_ActualMaxCaptureSamples = arg; 
        }
        public double MaxSpurFreeBW 
        { 
            get { return m_MaxSpurFreeBW; } 
        }
        public void setMaxSpurFreeBW( double arg ) 
        { 
            m_MaxSpurFreeBW = arg; 
        }
        public double MaxDodgableSpurFreeBW 
        { 
            get { return m_MaxDodgableSpurFreeBW; } 
        }
        public void setMaxDodgableSpurFreeBW( double arg ) 
        { 
            m_MaxDodgableSpurFreeBW = arg; 
        }
        public int ActualMixerState 
        { 
            get { return m_ActualMixerState; } 
        }
        public void setActualMixerState( int arg ) 
        { 
            m_ActualMixerState = arg; 
        }
        public long ActualAcquisitionPoints64 
        { 
            get { return m_ActualAcquisitionPoints64; } 
        }
        public void setActualAcquisitionPoints64( long arg ) 
        { 
            m_ActualAcquisitionPoints64 = arg; 
        }

		#endregion

		/// <summary>CompleteEventArgs public constructor with no parameters.</summary>
		public CompleteEventArgs()
		{	m_CompleteEventArgs01	= this;
			m_CompleteEventArgs1	= this;
			m_CompleteEventArgs2	= this;
			m_DataFloat				= null;
			m_CompleteEventArgs3  = this;
			m_AuxTriggerDelay		= 0.0;
			m_CompleteEventArgs4	= this;
			m_ActualIFType			= IFTypes.AutoIF;
			m_LowBandSwitchBypassUsed	= false;
			m_MechanicalAttenuatorBypassUsed = false;
			m_CompleteEventArgs5	= this;
			// -999.0 is the default clipping level, and it is also restored when a deserialized
			// stream lacks it.
			m_InputClippingLevel	= -999.0;
			m_CompleteEventArgs6	= this;
			m_ExternalSwitchBoxUsed	= false;
			m_CompleteEventArgs7	= this;
			m_ExternalAmpCorApplied	= false;
			m_IFFlatnessExtended	= false;
			m_CompleteEventArgs8	= this;
			// double.MinValue is the default DBFS before the producer sets one.
			m_DBFS					= double.MinValue;
			m_SyncTriggerTime		= 0.0;
			m_CompleteEventArgs9	= this;
			m_RFPreselIOBInput		= 0;
			m_CompleteEventArgs10	= this;
			m_RFPreselInputOverload = false;
			m_CompleteEventArgs11	= this;
			m_IsDualAcquisition		= false;
			m_CompleteEventArgs12	= this;
			// At least one FFT is the default. The deserialization fallback uses the same value.
			m_MinNumberOfFFTs		= 1;
			m_CompleteEventArgs13 = this;
			m_TQTTimeStepSize		= 0.0;
			m_CompleteEventArgs14	= this;
			m_ActualMaxCaptureSamples = 0;
			m_CompleteEventArgs15	= this;
			//  MaxSpurFreeBW + MaxDodgableSpurFreeBW  left uninitialized due to the way the capture occurs.
			m_CompleteEventArgs16	= this;
			//  m_ActualMixerState       left uninitialized due to the way the capture occurs.
			m_CompleteEventArgs17	= this;
			// ActualAcquisitionPoints64       left uninitialized due to the way the capture occurs.
		}


		/// <summary>
		/// Deserialization constructor. Each interface level is read in its own try block, so a
		/// stream that lacks the newer keys still loads the older levels. A level whose keys are
		/// missing or of the wrong type sets its interface reference to null, and most such levels
		/// reset their fields to the parameterless constructor's defaults. A caller tells which
		/// levels arrived by checking the CompleteEventArgsN properties for null.
		/// </summary>
		public CompleteEventArgs(SerializationInfo info, StreamingContext context ) : base( info, context )
		{
            // Must be ordered with respect to ICompleteEventArgs, then ICompleteEventArgs1, and etc.
			try	{ m_CompleteEventArgs01		= this;
					// If any of these reads other than DataFloat throws, the whole base level is
					// marked unavailable. Fields already assigned before the failing read keep their
					// values, and the rest stay at their type defaults.
					m_Data						= (double[]) info.GetValue( @"CompleteEventArgs+m_Data", typeof(double[])			);
					// DataFloat is read here as part of the base level and read again by the
					// ICompleteEventArgs2 block. That later block decides both the final value and
					// whether m_CompleteEventArgs2 is null.
					try { m_DataFloat			= (float[])  info.GetValue( @"CompleteEventArgs+m_DataFloat", typeof(float[])			); }
					catch { m_DataFloat			= null; }
					m_AcquisitionPoints			= (int)		 info.GetValue( @"CompleteEventArgs+m_AcquisitionPoints", typeof(int)			);
					m_ChunkIndex				= (int)		 info.GetValue( @"CompleteEventArgs+m_ChunkIndex", typeof(int)					);
					m_ChunkCount				= (int)		 info.GetValue( @"CompleteEventArgs+m_ChunkCount", typeof(int)					);
				}
			catch	{ m_CompleteEventArgs01		= null;	}
            // ActualAcqTime,  ActualIFBW,  ActualPreFilterBW,  SampleInterval,  DataFormat,  PredictSettings,  RealNumbers,  InvertedSpectrum,  ADCOverRange,  TriggerInterpolatorTime.
			try	{ m_CompleteEventArgs1		= this;
					// A failure anywhere in this block nulls m_CompleteEventArgs1 but does not
					// reset these fields. Values read before the failure stay, and later ones keep
					// their type defaults.
					m_ActualAcqTime				= (double)		 info.GetValue( @"CompleteEventArgs+m_ActualAcqTime", typeof(double)			);
					m_ActualIFBW				= (double)		 info.GetValue( @"CompleteEventArgs+m_ActualIFBW", typeof(double)				);
					m_ActualPreFilterBW			= (double)		 info.GetValue( @"CompleteEventArgs+m_ActualPreFilterBW", typeof(double)		);
					m_SampleInterval			= (double)		 info.GetValue( @"CompleteEventArgs+m_SampleInterval", typeof(double)			);
					m_DataFormat				= (DataFormat)	 info.GetValue( @"CompleteEventArgs+m_DataFormat", typeof(DataFormat)			);
					m_PredictSettings			= (bool)		 info.GetValue( @"CompleteEventArgs+m_PredictSettings", typeof(bool)			);
					m_RealNumbers				= (bool)		 info.GetValue( @"CompleteEventArgs+m_RealNumbers", typeof(bool)				);
					m_InvertedSpectrum			= (bool)		 info.GetValue( @"CompleteEventArgs+m_InvertedSpectrum", typeof(bool)			);
					m_ADCOverRange				= (bool)		 info.GetValue( @"CompleteEventArgs+m_ADCOverRange", typeof(bool)				);
					m_TriggerInterpolatorTime	= (double)		 info.GetValue( @"CompleteEventArgs+m_TriggerInterpolatorTime", typeof(double));
				}
			catch	{	m_CompleteEventArgs1		= null;	}
            // DataFloat
			try	{	m_CompleteEventArgs2		= this;
					// If this second read fails, m_DataFloat is set to null even when the
					// base-level read above succeeded.
					m_DataFloat					= (float[])	 info.GetValue( @"CompleteEventArgs+m_DataFloat", typeof(float[])				);
				}
			catch	{	m_CompleteEventArgs2		= null;
						m_DataFloat					= null;
				}
            // AuxTriggerDelay
			try	{	m_CompleteEventArgs3		= this;
					// Defaults restored on failure match the parameterless constructor, so a
					// missing level looks the same as a freshly built object.
					m_AuxTriggerDelay			= (double)		 info.GetValue( @"CompleteEventArgs+m_AuxTriggerDelay", typeof(double)			);
				}
			catch	{	m_CompleteEventArgs3		= null;
						m_AuxTriggerDelay		= 0.0;
				}
            // ActualIFType, LowBandSwitchBypassUsed, MechanicalAttenuatorBypassUsed
			try	{	m_CompleteEventArgs4		= this;
					// The fallback IFTypes.AutoIF and the two false flags mirror the parameterless
					// constructor.
					m_ActualIFType				= (IFTypes)	info.GetValue( @"CompleteEventArgs+m_ActualIFType", typeof(IFTypes)				);
					m_LowBandSwitchBypassUsed	= (bool)	info.GetValue( @"CompleteEventArgs+m_LowBandSwitchBypassUsed", typeof(bool)		);
					m_MechanicalAttenuatorBypassUsed = (bool) info.GetValue( @"CompleteEventArgs+m_MechanicalAttenuatorBypassUsed", typeof(bool)				);
				}
			catch	{	m_CompleteEventArgs4		= null;
						m_ActualIFType					= IFTypes.AutoIF;
						m_LowBandSwitchBypassUsed		= false;
						m_MechanicalAttenuatorBypassUsed= false;
				}
            // InputClippingLevel
			try	{	m_CompleteEventArgs5		= this;
					// -999.0 is the same default the parameterless constructor uses when no
					// clipping level has been reported.
					m_InputClippingLevel		= (double)	 info.GetValue( @"CompleteEventArgs+m_InputClippingLevel", typeof(double)		);
				}
			catch	{	m_CompleteEventArgs5		= null;
						m_InputClippingLevel		= -999.0;
				}
            // ExternalSwitchBoxUsed
			try	{	m_CompleteEventArgs6		= this;
					m_ExternalSwitchBoxUsed		= (bool)	 info.GetValue( @"CompleteEventArgs+m_ExternalSwitchBoxUsed", typeof(bool)	);
				}
			catch	{	m_CompleteEventArgs6	= null;
						m_ExternalSwitchBoxUsed	= false;
				}
            // ExternalAmpCorApplied + IFFlatnessExtended
			try	{	m_CompleteEventArgs7		= this;
					m_ExternalAmpCorApplied		= (bool)	 info.GetValue( @"CompleteEventArgs+m_ExternalAmpCorApplied", typeof(bool)	);
					m_IFFlatnessExtended		= (bool)	 info.GetValue( @"CompleteEventArgs+m_IFFlatnessExtended", typeof(bool)		);
				}
			catch	{	m_CompleteEventArgs7	= null;
						m_ExternalAmpCorApplied	= false;
						m_IFFlatnessExtended	= false;
				}
            // DBFS + SyncTriggerTime
			try	{	m_CompleteEventArgs8		= this;
					// double.MinValue is the parameterless constructor's default for DBFS, so
					// readers see the same value whether the level was missing or never set.
					// SyncTriggerTime is carried with this level even though it belongs to no
					// interface property list.
					m_DBFS						= (double)	 info.GetValue( @"CompleteEventArgs+m_DBFS", typeof(double)						);
					m_SyncTriggerTime			= (double)	 info.GetValue( @"CompleteEventArgs+m_SyncTriggerTime", typeof(double)			);
				}
			catch	{	m_CompleteEventArgs8		= null;
						m_DBFS					= double.MinValue;
						m_SyncTriggerTime	= 0.0;
				}
            // RFPreselIOBInput
			try	{	m_CompleteEventArgs9		= this;
					m_RFPreselIOBInput			= (int)	 info.GetValue( @"CompleteEventArgs+m_RFPreselIOBInput", typeof(int)			);
				}
			catch	{	m_CompleteEventArgs9	= null;
						m_RFPreselIOBInput		= 0;
				}
            // RFPreselInputOverload
			try	{	m_CompleteEventArgs10		= this;
					m_RFPreselInputOverload		= (bool)	 info.GetValue( @"CompleteEventArgs+m_RFPreselInputOverload", typeof(bool)	);
				}
			catch	{	m_CompleteEventArgs10	= null;
						m_RFPreselInputOverload	= false;
				}
            // IsDualAcquisition
			try	{	m_CompleteEventArgs11		= this;
					m_IsDualAcquisition		= (bool)	 info.GetValue( @"CompleteEventArgs+m_IsDualAcquisition", typeof(bool)	);
				}
			catch	{	m_CompleteEventArgs11	= null;
						m_IsDualAcquisition	= false;
				}
            // MinNumberOfFFTs
            try { m_CompleteEventArgs12 = this;
                // The fallback of 1 matches the parameterless constructor and differs from the int
                // default of 0.
                m_MinNumberOfFFTs = (int)info.GetValue(@"CompleteEventArgs+m_MinNumberOfFFTs", typeof(int));
            }
            catch { m_CompleteEventArgs12 = null;
                m_MinNumberOfFFTs = 1;
            }
            // TQTTimeStepSize
             try
            { m_CompleteEventArgs13 = this;
                 m_TQTTimeStepSize = (double)info.GetValue(@"CompleteEventArgs+m_TQTTimeStepSize", typeof(double));
            }
            catch
            { m_CompleteEventArgs13 = null;
                m_TQTTimeStepSize = 0.0;
            }
            // ActualMaxCaptureSamples
            try
            { m_CompleteEventArgs14 = this;
              // The key is added as a UInt64 by GetObjectData, so it is read back as ulong to
              // match.
              m_ActualMaxCaptureSamples = ( ulong )info.GetValue(@"CompleteEventArgs+m_ActualMaxCaptureSamples", typeof( ulong) );
            }
            catch
            { m_CompleteEventArgs14 = null;
                m_ActualMaxCaptureSamples = 0;
            }
            // MaxSpurFreeBW + MaxDodgableSpurFreeBW
            try
            { m_CompleteEventArgs15 = this;
                 // On failure these two values are left untouched. Since this constructor never
                 // initializes them, they stay at 0.0 from the field initializers.
                 m_MaxSpurFreeBW = ( double )info.GetValue(@"CompleteEventArgs+m_MaxSpurFreeBW", typeof( double) );
                 m_MaxDodgableSpurFreeBW = ( double )info.GetValue(@"CompleteEventArgs+m_MaxDodgableSpurFreeBW", typeof( double) );
            }
            catch
            { m_CompleteEventArgs15 = null;
                // Leave values alone, as they will not be changing to remote, it's calibration instructions from local.
            }
            // ActualMixerState
            try 
            { m_CompleteEventArgs16 = this;
                 // On failure m_ActualMixerState keeps its field initializer value of 0.
                 m_ActualMixerState = ( int )info.GetValue(@"CompleteEventArgs+m_ActualMixerState", typeof( int) );
            }
            catch 
            { m_CompleteEventArgs16 = null;
                // Leave value alone, as it will not be changing to remote, it's calibration instructions from local.
            }
            // ActualAcquisitionPoints64
            try 
            { m_CompleteEventArgs17 = this;
                 // On failure m_ActualAcquisitionPoints64 keeps its field initializer value of 0L.
                 m_ActualAcquisitionPoints64 = ( long )info.GetValue(@"CompleteEventArgs+m_ActualAcquisitionPoints64", typeof( long) );
            }
            catch 
            { m_CompleteEventArgs17 = null;
                // Leave value alone, as it will not be changing to remote, it's calibration instructions from local.
            }
		}


		/// <summary>Method to fill the SerializationInfo object.</summary>
		///	<param name="info" >The SerialzationInfo that is to be transmitted across the remoting boundary.</param>
		///	<param name="context" >The StreamingContext specifying how this data will be transmitted.</param>
		///	<returns>Void - No return value.</returns>
		public new void GetObjectData( SerializationInfo info, StreamingContext context )
		{	base.GetObjectData( info, context );
			// Null arrays are written as null. The deserialization constructor then reads them
			// back as null without throwing.
			info.AddValue( @"CompleteEventArgs+m_Data", m_Data );
			info.AddValue( @"CompleteEventArgs+m_DataFloat", m_DataFloat );
			info.AddValue( @"CompleteEventArgs+m_AcquisitionPoints", m_AcquisitionPoints);
			info.AddValue( @"CompleteEventArgs+m_ChunkIndex", m_ChunkIndex);
			info.AddValue( @"CompleteEventArgs+m_ChunkCount", m_ChunkCount);
			info.AddValue( @"CompleteEventArgs+m_ActualAcqTime", m_ActualAcqTime);
			info.AddValue( @"CompleteEventArgs+m_ActualIFBW", m_ActualIFBW);
			info.AddValue( @"CompleteEventArgs+m_ActualPreFilterBW", m_ActualPreFilterBW);
			info.AddValue( @"CompleteEventArgs+m_SampleInterval", m_SampleInterval);
			info.AddValue( @"CompleteEventArgs+m_DataFormat", m_DataFormat);
			info.AddValue( @"CompleteEventArgs+m_PredictSettings", m_PredictSettings);
			info.AddValue( @"CompleteEventArgs+m_RealNumbers", m_RealNumbers);
			info.AddValue( @"CompleteEventArgs+m_InvertedSpectrum", m_InvertedSpectrum);
			info.AddValue( @"CompleteEventArgs+m_ADCOverRange", m_ADCOverRange);
			info.AddValue( @"CompleteEventArgs+m_TriggerInterpolatorTime", m_TriggerInterpolatorTime);
			info.AddValue( @"CompleteEventArgs+m_AuxTriggerDelay", m_AuxTriggerDelay);
			info.AddValue( @"CompleteEventArgs+m_ActualIFType", m_ActualIFType);
			info.AddValue( @"CompleteEventArgs+m_LowBandSwitchBypassUsed", m_LowBandSwitchBypassUsed);
			info.AddValue( @"CompleteEventArgs+m_MechanicalAttenuatorBypassUsed", m_MechanicalAttenuatorBypassUsed);
			info.AddValue( @"CompleteEventArgs+m_InputClippingLevel", m_InputClippingLevel);
			info.AddValue( @"CompleteEventArgs+m_ExternalSwitchBoxUsed", m_ExternalSwitchBoxUsed);
			info.AddValue( @"CompleteEventArgs+m_ExternalAmpCorApplied", m_ExternalAmpCorApplied);
			info.AddValue( @"CompleteEventArgs+m_IFFlatnessExtended", m_IFFlatnessExtended);
			info.AddValue( @"CompleteEventArgs+m_DBFS", m_DBFS);
			info.AddValue( @"CompleteEventArgs+m_SyncTriggerTime", m_SyncTriggerTime);
			info.AddValue( @"CompleteEventArgs+m_RFPreselIOBInput", m_RFPreselIOBInput);
			info.AddValue( @"CompleteEventArgs+m_RFPreselInputOverload", m_RFPreselInputOverload);
			info.AddValue( @"CompleteEventArgs+m_IsDualAcquisition", m_IsDualAcquisition);
			info.AddValue( @"CompleteEventArgs+m_MinNumberOfFFTs", m_MinNumberOfFFTs);
			info.AddValue( @"CompleteEventArgs+m_TQTTimeStepSize", m_TQTTimeStepSize);
			// This is stored as UInt64, and the reader must request the same type.
			info.AddValue( @"CompleteEventArgs+m_ActualMaxCaptureSamples", m_ActualMaxCaptureSamples);
			info.AddValue( @"CompleteEventArgs+m_MaxSpurFreeBW", m_MaxSpurFreeBW);
			info.AddValue( @"CompleteEventArgs+m_MaxDodgableSpurFreeBW", m_MaxDodgableSpurFreeBW);
			info.AddValue( @"CompleteEventArgs+m_ActualMixerState", m_ActualMixerState);
			info.AddValue( @"CompleteEventArgs+m_ActualAcquisitionPoints64", m_ActualAcquisitionPoints64);
		}
        IVersion ICompleteEventArgs.Version
        {
            get 
            {
                // The explicit ICompleteEventArgs.Version forwards to the base class version, so
                // every interface level reports the single version held by PhysicsResultEventArgs.
                return base.Version;
            }
        }
	}   //==End of CompleteEventArgs class.

}
