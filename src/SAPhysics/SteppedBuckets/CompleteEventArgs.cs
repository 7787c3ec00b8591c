using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Agilent.Physics;

namespace Agilent.SAPhysics.SteppedBuckets
{
    /// <summary>
    /// Complete indicates the measurement being configured has been either completed, aborted due to an execption or an abort request from the client.
    /// <para>A shared multimeasurement event argument class intended for use by this Physics release and later releases.</para>
    /// <para>All other Physics releases should instantiate the latest defining release's event argument object, which will return a wrapped copy of the version appropriate for your implementation.</para>
    /// </summary>
    [Serializable]
    public class CompleteEventArgs : NewDataEventArgs, ISteppedBucketsCompleteEventArgs, ISerializable
	{
        #region ICompleteEventArgs
        /// <summary>
        /// Set to this instance by both constructors. After deserialization it is left null when
        /// the CompleteEventArgs values were missing from the stream, so callers can test it to see
        /// whether those values are real.
        /// </summary>
        private ICompleteEventArgs m_CompleteEventArgs01;
        /// <summary>
        /// Complete indicates the measurement being configured has been either completed, aborted due to an execption or an abort request from the client.
        /// <para>A shared multimeasurement event argument class intended for use by this Physics release and later releases.</para>
        /// <para>All other Physics releases should instantiate the latest defining release's event argument object, which will return a wrapped copy of the version appropriate for your implementation.</para>
        /// <para>There are a few topics under PhysicsResultEventArgs that you need to know about how this object works. Please read these topics for detailed information.</para>
        /// </summary>
        [XmlIgnore()]
        public ICompleteEventArgs CompleteEventArgs01 { get { return m_CompleteEventArgs01;  } }

        #endregion
        #region ISteppedBucketsCompleteEventArgs

        /// <summary>
        /// Interface view of this same object. It is always this after construction, because its
        /// deserialization block cannot throw.
        /// </summary>
        private ISteppedBucketsCompleteEventArgs m_SteppedBucketsCompleteEventArgs;
        /// <summary>
        /// Complete indicates the measurement being configured has been either completed, aborted due to an execption or an abort request from the client.
        /// <para>A shared multimeasurement event argument class intended for use by this Physics release and later releases.</para>
        /// <para>All other Physics releases should instantiate the latest defining release's event argument object, which will return a wrapped copy of the version appropriate for your implementation.</para>
        /// <para>There are a few topics under PhysicsResultEventArgs that you need to know about how this object works. Please read these topics for detailed information.</para>
        /// </summary>
        [XmlIgnore()]
        public ISteppedBucketsCompleteEventArgs SteppedBucketsCompleteEventArgs { get { return m_SteppedBucketsCompleteEventArgs; } }

        #region AutoSweepTimeSec property
        /// <summary>
        /// Zero means "not set". Both the default constructor and a failed deserialization leave it
        /// at 0.0.
        /// </summary>
        private double m_AutoSweepTimeSec;
        /// <summary>
        /// AutoSweepTimeSec is the sweep time chosen by Super-fast sweeping.
        /// </summary>
        public double AutoSweepTimeSec { get { return m_AutoSweepTimeSec;  } }
        /// <summary>
        /// Sets the value of the AutoSweepTimeSec.
        /// <para>Return Value: No return value. </para>
        /// </summary>
        /// <param name="arg">The to-be-configured AutoSweepTimeSec value.</param>
        public void SetAutoSweepTimeSec(double arg) { m_AutoSweepTimeSec = arg;  }

        #endregion
        #region ActualResolutionBW property
        /// <summary>
        /// Zero means "not set". Both the default constructor and a failed deserialization leave it
        /// at 0.0.
        /// </summary>
        private double m_ActualResolutionBW;
        /// <summary>
        /// ActualResolutionBW is the resolution bandwidth chosen by Super-fast sweeping.
        /// </summary>
        public double ActualResolutionBW { get { return m_ActualResolutionBW;  } }
        /// <summary>
        /// Sets the value of the ActualResolutionBW.
        /// <para>Return Value: No return value. </para>
        /// </summary>
        /// <param name="arg">The to-be-configured ActualResolutionBW value.</param>
        public void SetActualResolutionBW(double arg) { m_ActualResolutionBW = arg;  }

        #endregion

        #endregion
		/// <summary>
        /// Constructor to create a CompleteEventArgs.
        /// </summary>
		public CompleteEventArgs() : base()
		{
			//
			// NOTE: Initializing all contained event interfaces.
			//
			m_CompleteEventArgs01 = this;
			// Each interface view refers to this object, not a copy. Setting a value through any
			// view changes what every other view returns.
			m_SteppedBucketsCompleteEventArgs = this;

            //
            // NOTE: Initializing defaults to be consistent with default Physics class behavior.
            //
            m_AutoSweepTimeSec = 0.0;
            m_ActualResolutionBW = 0.0;
        } // constructor

        /// <summary>
        /// Constructor to deserialize a CompleteEventArgs.
        /// </summary>
        public CompleteEventArgs(SerializationInfo info, StreamingContext context) : base(info,context)
        {
            // Category: CompleteEventArgs
            #region deserialize ICompleteEventArgs related properties...
            try
            {
                m_CompleteEventArgs01 = this;
                // These keys must match the names written in GetObjectData character for
                // character. If either key is absent, GetValue throws SerializationException and
                // the catch below runs.
                m_AutoSweepTimeSec = (double)info.GetValue("CompleteEventArgs+m_AutoSweepTimeSec",typeof(double));
                m_ActualResolutionBW = (double)info.GetValue("CompleteEventArgs+m_ActualResolutionBW",typeof(double));
            }
            catch
            {
                // Nulling the view marks the Complete values as unavailable. Both numbers are
                // reset together, so a partly read stream never leaves one real value beside one
                // default.
                m_CompleteEventArgs01 = null;
                m_AutoSweepTimeSec = 0.0;
                m_ActualResolutionBW = 0.0;
            }
            #endregion deserialize ICompleteEventArgs related properties.

            // This block only assigns this and reads nothing from the stream, so the catch is
            // never reached and the view is always non-null.
            try
            {
                m_SteppedBucketsCompleteEventArgs = this;
            }
            catch
            {
                m_SteppedBucketsCompleteEventArgs = null;
            }
        } // deserialize CompleteEventArgs constructor

        /// <summary>
        /// Performs the serialization of a CompleteEventArgs object.
        /// </summary>
        public new void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            #region serialize CompleteEventArgs parent class properties...
            // The base data is written first and under its own keys. The deserialization
            // constructor also reads the base first through base(info, context), so the two stay
            // symmetric.
            base.GetObjectData (info, context);
            #endregion
            // Category: CompleteEventArgs
            #region serialize ICompleteEventArgs related properties...
            info.AddValue("CompleteEventArgs+m_AutoSweepTimeSec",m_AutoSweepTimeSec);
            // Adding a new field here needs a matching read in the deserialization constructor. A
            // missing read leaves the value at its default; a renamed key makes the whole Complete
            // group fall back to defaults.
            info.AddValue("CompleteEventArgs+m_ActualResolutionBW",m_ActualResolutionBW);
            #endregion
		} // GetObjectData method
	} // class definition
} // namespace
