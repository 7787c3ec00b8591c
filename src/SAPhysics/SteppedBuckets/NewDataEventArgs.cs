using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Agilent.Physics;

namespace Agilent.SAPhysics.SteppedBuckets
{
    /// <summary>
    /// SteppedBucketsNewDataEventArgs is intended for use with all of the Physics WriteEnable events. It is meant to be used with EventShim to return the equivalent version appropriate version of NewDataEventArgs.
    /// <para>A shared multimeasurement event argument class intended for use by this Physics release and later releases.</para>
    /// <para>All other Physics releases should instantiate the latest defining release's event argument object, which will return a wrapped copy of the version appropriate for your implementation.</para>
    /// </summary>
    [Serializable]
    public class NewDataEventArgs : PhysicsResultEventArgs, INewDataEventArgs2, ISerializable
    {
        #region INewDataEventArgs
        /// <summary>
        /// Null after deserialization means the first group of values failed to load. The arrays
        /// and counts then hold the defaults restored in the catch.
        /// </summary>
        private INewDataEventArgs m_NewDataEventArgs01;
        /// <summary>
        /// SteppedBucketsNewDataEventArgs is intended for use with all of the Physics WriteEnable events. It is meant to be used with EventShim to return the equivalent version appropriate version of NewDataEventArgs.
        /// <para>A shared multimeasurement event argument class intended for use by this Physics release and later releases.</para>
        /// <para>All other Physics releases should instantiate the latest defining release's event argument object, which will return a wrapped copy of the version appropriate for your implementation.</para>
        /// <para>There are a few topics under PhysicsResultEventArgs that you need to know about how this object works. Please read these topics for detailed information.</para>
        /// </summary>
        [XmlIgnore()]
        public INewDataEventArgs NewDataEventArgs01 { get { return m_NewDataEventArgs01;  } }

        #region EquivalentSweepTime property
        private double m_EquivalentSweepTime;
        /// <summary>
        /// Equivalent measurement time.
        /// </summary>
        public double EquivalentSweepTime { get { return m_EquivalentSweepTime;  } }
        /// <summary>
        /// Sets the value of the EquivalentSweepTime.
        /// <para>Return Value: No return value. </para>
        /// </summary>
        /// <param name="arg">The to-be-configured EquivalentSweepTime value.</param>
        public void SetEquivalentSweepTime(double arg) { m_EquivalentSweepTime = arg;  }

        #endregion
        #region Data1 property
        /// <summary>
        /// The setters store the caller's array reference without copying. Later changes to that
        /// array by the caller show up in this object.
        /// </summary>
        private double[] m_Data1;
        /// <summary>
        /// Data set from main data acquisition filter and detector.
        /// </summary>
        public double[] Data1 { get { return m_Data1;  } }
        /// <summary>
        /// Sets the value of the Data1.
        /// <para>Return Value: No return value. </para>
        /// </summary>
        /// <param name="arg">The to-be-configured Data1 value.</param>
        public void SetData1(double[] arg) { m_Data1 = arg;  }

        #endregion
        #region Data2 property
        private double[] m_Data2;
        /// <summary>
        /// Data set from main data acquisition filter and detector.
        /// </summary>
        public double[] Data2 { get { return m_Data2;  } }
        /// <summary>
        /// Sets the value of the Data2.
        /// <para>Return Value: No return value. </para>
        /// </summary>
        /// <param name="arg">The to-be-configured Data2 value.</param>
        public void SetData2(double[] arg) { m_Data2 = arg;  }

        #endregion
        #region Data3 property
        private double[] m_Data3;
        /// <summary>
        /// Data set from main data acquisition filter and detector.
        /// </summary>
        public double[] Data3 { get { return m_Data3;  } }
        /// <summary>
        /// Sets the value of the Data3.
        /// <para>Return Value: No return value. </para>
        /// </summary>
        /// <param name="arg">The to-be-configured Data3 value.</param>
        public void SetData3(double[] arg) { m_Data3 = arg;  }

        #endregion
        #region Data1Float property
        private float[] m_Data1Float;
        /// <summary>
        /// Data set from main data acquisition filter and detector.
        /// </summary>
        public float[] Data1Float { get { return m_Data1Float;  } }
        /// <summary>
        /// Sets the value of the Data1Float.
        /// <para>Return Value: No return value. </para>
        /// </summary>
        /// <param name="arg">The to-be-configured Data1Float value.</param>
        public void SetData1Float(float[] arg) { m_Data1Float = arg;  }

        #endregion
        #region Data2Float property
        private float[] m_Data2Float;
        /// <summary>
        /// Data set from main data acquisition filter and detector.
        /// </summary>
        public float[] Data2Float { get { return m_Data2Float;  } }
        /// <summary>
        /// Sets the value of the Data2Float.
        /// <para>Return Value: No return value. </para>
        /// </summary>
        /// <param name="arg">The to-be-configured Data2Float value.</param>
        public void SetData2Float(float[] arg) { m_Data2Float = arg;  }

        #endregion
        #region Data3Float property
        private float[] m_Data3Float;
        /// <summary>
        /// Data set from main data acquisition filter and detector.
        /// </summary>
        public float[] Data3Float { get { return m_Data3Float;  } }
        /// <summary>
        /// Sets the value of the Data3Float.
        /// <para>Return Value: No return value. </para>
        /// </summary>
        /// <param name="arg">The to-be-configured Data3Float value.</param>
        public void SetData3Float(float[] arg) { m_Data3Float = arg;  }

        #endregion
        #region NumberOfBuckets property
        /// <summary>
        /// Nothing here checks that this count matches the lengths of the Data arrays. Any of those
        /// arrays may also be null while the count is nonzero.
        /// </summary>
        private int m_NumberOfBuckets;
        /// <summary>
        /// Numbers of buckets in Data1, Data2, Data3, Data1Float, Data2Float, Data3Float
        /// </summary>
        public int NumberOfBuckets { get { return m_NumberOfBuckets;  } }
        /// <summary>
        /// Sets the value of the NumberOfBuckets.
        /// <para>Return Value: No return value. </para>
        /// </summary>
        /// <param name="arg">The to-be-configured NumberOfBuckets value.</param>
        public void SetNumberOfBuckets(int arg) { m_NumberOfBuckets = arg;  }

        #endregion
        #region ADCOverRange property
        private bool m_ADCOverRange;
        /// <summary>
        /// An ADC over range condition occurred.
        /// </summary>
        public bool ADCOverRange { get { return m_ADCOverRange;  } }
        /// <summary>
        /// Sets the value of the ADCOverRange.
        /// <para>Return Value: No return value. </para>
        /// </summary>
        /// <param name="arg">The to-be-configured ADCOverRange value.</param>
        public void SetADCOverRange(bool arg) { m_ADCOverRange = arg;  }

        #endregion

        #endregion
        #region INewDataEventArgs1

        /// <summary>
        /// Null after deserialization only when the INewDataEventArgs1 keys in the third block are
        /// missing. Fields read by the first block are unaffected by this flag.
        /// </summary>
        private INewDataEventArgs1 m_NewDataEventArgs1;
        /// <summary>
        /// SteppedBucketsNewDataEventArgs is intended for use with all of the Physics WriteEnable events. It is meant to be used with EventShim to return the equivalent version appropriate version of NewDataEventArgs.
        /// <para>A shared multimeasurement event argument class intended for use by this Physics release and later releases.</para>
        /// <para>All other Physics releases should instantiate the latest defining release's event argument object, which will return a wrapped copy of the version appropriate for your implementation.</para>
        /// <para>There are a few topics under PhysicsResultEventArgs that you need to know about how this object works. Please read these topics for detailed information.</para>
        /// </summary>
        [XmlIgnore()]
        public INewDataEventArgs1 NewDataEventArgs1 { get { return m_NewDataEventArgs1; } }

        #region SweepIdentifier property
        /// <summary>
        /// The default constructor never assigns it. An object built that way reports Guid.Empty
        /// until SetSweepIdentifier is called.
        /// </summary>
        private Guid m_SweepIdentifier;
        /// <summary>
        /// an identifier of the sweep
        /// </summary>
        public Guid SweepIdentifier { get { return m_SweepIdentifier;  } }
        /// <summary>
        /// Sets the value of the SweepIdentifier.
        /// <para>Return Value: No return value. </para>
        /// </summary>
        /// <param name="arg">The to-be-configured SweepIdentifier value.</param>
        public void SetSweepIdentifier(Guid arg) { m_SweepIdentifier = arg;  }

        #endregion
        #region MaximumSweepRateInHzPerSec property
        private double m_MaximumSweepRateInHzPerSec;
        /// <summary>
        /// Maximum Sweep Rate in Hz per Sec for dynamic noise floor correction
        /// </summary>
        public double MaximumSweepRateInHzPerSec { get { return m_MaximumSweepRateInHzPerSec;  } }
        /// <summary>
        /// Sets the value of the MaximumSweepRateInHzPerSec.
        /// <para>Return Value: No return value. </para>
        /// </summary>
        /// <param name="arg">The to-be-configured MaximumSweepRateInHzPerSec value.</param>
        public void SetMaximumSweepRateInHzPerSec(double arg) { m_MaximumSweepRateInHzPerSec = arg;  }

        #endregion
        #region NoiseFactorBucketsReturned property
        private bool m_NoiseFactorBucketsReturned;
        /// <summary>
        /// Noise specific compensation for bucket offset
        /// </summary>
        public bool NoiseFactorBucketsReturned { get { return m_NoiseFactorBucketsReturned;  } }
        /// <summary>
        /// Sets the value of the NoiseFactorBucketsReturned.
        /// <para>Return Value: No return value. </para>
        /// </summary>
        /// <param name="arg">The to-be-configured NoiseFactorBucketsReturned value.</param>
        public void SetNoiseFactorBucketsReturned(bool arg) { m_NoiseFactorBucketsReturned = arg;  }

        #endregion
        #region NoiseFactorBuckets property
        private float[] m_NoiseFactorBuckets;
        /// <summary>
        /// Noise specific compensation for bucket offset
        /// </summary>
        public float[] NoiseFactorBuckets { get { return m_NoiseFactorBuckets;  } }
        /// <summary>
        /// Sets the value of the NoiseFactorBuckets.
        /// <para>Return Value: No return value. </para>
        /// </summary>
        /// <param name="arg">The to-be-configured NoiseFactorBuckets value.</param>
        public void SetNoiseFactorBuckets(float[] arg) { m_NoiseFactorBuckets = arg;  }

        #endregion
        #region NumberOfBackgroundBuckets property
        private int m_NumberOfBackgroundBuckets;
        /// <summary>
        /// Background bucket count
        /// </summary>
        public int NumberOfBackgroundBuckets { get { return m_NumberOfBackgroundBuckets;  } }
        /// <summary>
        /// Sets the value of the NumberOfBackgroundBuckets.
        /// <para>Return Value: No return value. </para>
        /// </summary>
        /// <param name="arg">The to-be-configured NumberOfBackgroundBuckets value.</param>
        public void SetNumberOfBackgroundBuckets(int arg) { m_NumberOfBackgroundBuckets = arg;  }

        #endregion
        #region EstimatedTotalSweepTime property
        private double m_EstimatedTotalSweepTime;
        /// <summary>
        /// Estimated total sweep time
        /// </summary>
        public double EstimatedTotalSweepTime { get { return m_EstimatedTotalSweepTime;  } }
        /// <summary>
        /// Sets the value of the EstimatedTotalSweepTime.
        /// <para>Return Value: No return value. </para>
        /// </summary>
        /// <param name="arg">The to-be-configured EstimatedTotalSweepTime value.</param>
        public void SetEstimatedTotalSweepTime(double arg) { m_EstimatedTotalSweepTime = arg;  }

        #endregion
        #region MultiSegmentSweep property
        private bool m_MultiSegmentSweep;
        /// <summary>
        /// True if this sweep spans multiple segments.
        /// </summary>
        public bool MultiSegmentSweep { get { return m_MultiSegmentSweep;  } }
        /// <summary>
        /// Sets the value of the MultiSegmentSweep.
        /// <para>Return Value: No return value. </para>
        /// </summary>
        /// <param name="arg">The to-be-configured MultiSegmentSweep value.</param>
        public void SetMultiSegmentSweep(bool arg) { m_MultiSegmentSweep = arg;  }

        #endregion
        #region SoftwarePreselected property
        private bool m_SoftwarePreselected;
        /// <summary>
        /// True if this sweep has its preselector shifted
        /// </summary>
        public bool SoftwarePreselected { get { return m_SoftwarePreselected;  } }
        /// <summary>
        /// Sets the value of the SoftwarePreselected.
        /// <para>Return Value: No return value. </para>
        /// </summary>
        /// <param name="arg">The to-be-configured SoftwarePreselected value.</param>
        public void SetSoftwarePreselected(bool arg) { m_SoftwarePreselected = arg;  }

        #endregion

        #endregion
        #region INewDataEventArgs2

        /// <summary>
        /// Null after deserialization when the stream lacks MaxCaptureTime or MinCaptureTime. This
        /// lets callers tell a missing value apart from a real 0.0.
        /// </summary>
        private INewDataEventArgs2 m_NewDataEventArgs2;
        /// <summary>
        /// SteppedBucketsNewDataEventArgs is intended for use with all of the Physics WriteEnable events. It is meant to be used with EventShim to return the equivalent version appropriate version of NewDataEventArgs.
        /// <para>A shared multimeasurement event argument class intended for use by this Physics release and later releases.</para>
        /// <para>All other Physics releases should instantiate the latest defining release's event argument object, which will return a wrapped copy of the version appropriate for your implementation.</para>
        /// <para>There are a few topics under PhysicsResultEventArgs that you need to know about how this object works. Please read these topics for detailed information.</para>
        /// </summary>
        [XmlIgnore()]
        public INewDataEventArgs2 NewDataEventArgs2 { get { return m_NewDataEventArgs2; } }

        #region MaxCaptureTime property
        private double m_MaxCaptureTime;
        /// <summary>
        /// Maximum capture time required
        /// </summary>
        public double MaxCaptureTime { get { return m_MaxCaptureTime;  } }
        /// <summary>
        /// Sets the value of the MaxCaptureTime.
        /// <para>Return Value: No return value. </para>
        /// </summary>
        /// <param name="arg">The to-be-configured MaxCaptureTime value.</param>
        public void SetMaxCaptureTime(double arg) { m_MaxCaptureTime = arg;  }

        #endregion
        #region MinCaptureTime property
        private double m_MinCaptureTime;
        /// <summary>
        /// minimum capture time required
        /// </summary>
        public double MinCaptureTime { get { return m_MinCaptureTime;  } }
        /// <summary>
        /// Sets the value of the MinCaptureTime.
        /// <para>Return Value: No return value. </para>
        /// </summary>
        /// <param name="arg">The to-be-configured MinCaptureTime value.</param>
        public void SetMinCaptureTime(double arg) { m_MinCaptureTime = arg;  }

        #endregion

        #endregion
        /// <summary>
        /// Constructor to create a NewDataEventArgs.
        /// </summary>
        public NewDataEventArgs() : base()
		{
			//
			// NOTE: Initializing all contained event interfaces.
			//
			m_NewDataEventArgs01 = this;
			// All three interface views point at this same instance.
			m_NewDataEventArgs1 = this;
			m_NewDataEventArgs2 = this;

            //
            // NOTE: Initializing defaults to be consistent with default Physics class behavior.
            //
            m_EquivalentSweepTime = 0.0;
            // Only the INewDataEventArgs group is reset here. The INewDataEventArgs1 and
            // INewDataEventArgs2 fields keep the CLR defaults: 0, false, null or Guid.Empty.
            m_Data1 = null;
            m_Data2 = null;
            m_Data3 = null;
            m_Data1Float = null;
            m_Data2Float = null;
            m_Data3Float = null;
            m_NumberOfBuckets = 0;
            m_ADCOverRange = false;
        } // constructor

        /// <summary>
        /// Constructor to deserialize a NewDataEventArgs.
        /// </summary>
        public NewDataEventArgs(SerializationInfo info, StreamingContext context) : base(info,context)
        {
            // Category: NewDataEventArgs
            #region deserialize INewDataEventArgs related properties...
            try
            {
                m_NewDataEventArgs01 = this;
                // Every key uses the "NewDataEventArgs+" prefix, whichever interface group the
                // field belongs to. A reader must use exactly the names that GetObjectData writes.
                m_EquivalentSweepTime = (double)info.GetValue("NewDataEventArgs+m_EquivalentSweepTime",typeof(double));
                m_Data1 = (double[])info.GetValue("NewDataEventArgs+m_Data1",typeof(double[]));
                m_Data2 = (double[])info.GetValue("NewDataEventArgs+m_Data2",typeof(double[]));
                m_Data3 = (double[])info.GetValue("NewDataEventArgs+m_Data3",typeof(double[]));
                m_Data1Float = (float[])info.GetValue("NewDataEventArgs+m_Data1Float",typeof(float[]));
                m_Data2Float = (float[])info.GetValue("NewDataEventArgs+m_Data2Float",typeof(float[]));
                m_Data3Float = (float[])info.GetValue("NewDataEventArgs+m_Data3Float",typeof(float[]));
                m_NumberOfBuckets = (int)info.GetValue("NewDataEventArgs+m_NumberOfBuckets",typeof(int));
                m_ADCOverRange = (bool)info.GetValue("NewDataEventArgs+m_ADCOverRange",typeof(bool));
                // GetObjectData writes these four in its later INewDataEventArgs1 section. They
                // are read in their own try, so an older stream without them keeps the fields
                // above and leaves these at their defaults.
                try
                {
                    m_SweepIdentifier = (Guid)info.GetValue("NewDataEventArgs+m_SweepIdentifier",typeof(Guid));
                    m_MaximumSweepRateInHzPerSec = (double)info.GetValue("NewDataEventArgs+m_MaximumSweepRateInHzPerSec",typeof(double));
                    m_NoiseFactorBucketsReturned = (bool)info.GetValue("NewDataEventArgs+m_NoiseFactorBucketsReturned",typeof(bool));
                    m_NoiseFactorBuckets = (float[])info.GetValue("NewDataEventArgs+m_NoiseFactorBuckets",typeof(float[]));
                }
                catch
                {
                }
            }
            catch
            {
                // The catch resets only the fields it lists.
                m_NewDataEventArgs01 = null;
                m_EquivalentSweepTime = 0.0;
                m_Data1 = null;
                m_Data2 = null;
                m_Data3 = null;
                m_Data1Float = null;
                m_Data2Float = null;
                m_Data3Float = null;
                m_NumberOfBuckets = 0;
                m_ADCOverRange = false;
            }
            #endregion deserialize INewDataEventArgs related properties.
            // Category: NewDataEventArgs1
            #region deserialize INewDataEventArgs1 related properties...
            try
            {
                m_NewDataEventArgs1 = this;
                // Reads are in the same order as the writes, but each key is looked up by name, so
                // the order itself is not required.
                m_NumberOfBackgroundBuckets = (int)info.GetValue("NewDataEventArgs+m_NumberOfBackgroundBuckets",typeof(int));
                m_EstimatedTotalSweepTime = (double)info.GetValue("NewDataEventArgs+m_EstimatedTotalSweepTime",typeof(double));
                m_MultiSegmentSweep = (bool)info.GetValue("NewDataEventArgs+m_MultiSegmentSweep",typeof(bool));
                m_SoftwarePreselected = (bool)info.GetValue("NewDataEventArgs+m_SoftwarePreselected",typeof(bool));
            }
            catch
            {
                // Only the view is nulled here. Any field read before the failure keeps its value,
                // and the rest stay at their defaults.
                m_NewDataEventArgs1 = null;
            }
            #endregion deserialize INewDataEventArgs1 related properties.
            // Category: NewDataEventArgs2
            #region deserialize INewDataEventArgs2 related properties...
            try
            {
                m_NewDataEventArgs2 = this;
                m_MaxCaptureTime = (double)info.GetValue("NewDataEventArgs+m_MaxCaptureTime",typeof(double));
                m_MinCaptureTime = (double)info.GetValue("NewDataEventArgs+m_MinCaptureTime",typeof(double));
            }
            catch
            {
                // MaxCaptureTime may already hold its read value when only MinCaptureTime is
                // missing.
                m_NewDataEventArgs2 = null;
            }
            #endregion deserialize INewDataEventArgs2 related properties.
        } // deserialize NewDataEventArgs constructor

        /// <summary>
        /// Performs the serialization of a NewDataEventArgs object.
        /// </summary>
        public new void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            #region serialize NewDataEventArgs parent class properties...
            // The base class writes its keys first, and the deserialization constructor reads them
            // first through base(info, context). This method is declared new, but the class lists
            // ISerializable again, so formatters map the interface call to this method rather than
            // to the base one.
            base.GetObjectData (info, context);
            #endregion
            // Category: NewDataEventArgs
            #region serialize INewDataEventArgs related properties...
            info.AddValue("NewDataEventArgs+m_EquivalentSweepTime",m_EquivalentSweepTime);
            // Null arrays are written as null and read back as null, so an unset Data array stays
            // unset after a round trip.
            info.AddValue("NewDataEventArgs+m_Data1",m_Data1);
            info.AddValue("NewDataEventArgs+m_Data2",m_Data2);
            info.AddValue("NewDataEventArgs+m_Data3",m_Data3);
            info.AddValue("NewDataEventArgs+m_Data1Float",m_Data1Float);
            info.AddValue("NewDataEventArgs+m_Data2Float",m_Data2Float);
            info.AddValue("NewDataEventArgs+m_Data3Float",m_Data3Float);
            info.AddValue("NewDataEventArgs+m_NumberOfBuckets",m_NumberOfBuckets);
            info.AddValue("NewDataEventArgs+m_ADCOverRange",m_ADCOverRange);
            #endregion
            // Category: NewDataEventArgs1
            #region serialize INewDataEventArgs1 related properties...
            info.AddValue("NewDataEventArgs+m_SweepIdentifier",m_SweepIdentifier);
            info.AddValue("NewDataEventArgs+m_MaximumSweepRateInHzPerSec",m_MaximumSweepRateInHzPerSec);
            info.AddValue("NewDataEventArgs+m_NoiseFactorBucketsReturned",m_NoiseFactorBucketsReturned);
            info.AddValue("NewDataEventArgs+m_NoiseFactorBuckets",m_NoiseFactorBuckets);
            info.AddValue("NewDataEventArgs+m_NumberOfBackgroundBuckets",m_NumberOfBackgroundBuckets);
            info.AddValue("NewDataEventArgs+m_EstimatedTotalSweepTime",m_EstimatedTotalSweepTime);
            info.AddValue("NewDataEventArgs+m_MultiSegmentSweep",m_MultiSegmentSweep);
            info.AddValue("NewDataEventArgs+m_SoftwarePreselected",m_SoftwarePreselected);
            #endregion
            // Category: NewDataEventArgs2
            #region serialize INewDataEventArgs2 related properties...
            info.AddValue("NewDataEventArgs+m_MaxCaptureTime",m_MaxCaptureTime);
            // When adding a field, write it here and read it in the matching try block. Otherwise
            // that group loads with its view set to null or the field left at its default.
            info.AddValue("NewDataEventArgs+m_MinCaptureTime",m_MinCaptureTime);
            #endregion
		} // GetObjectData method
        #region Explicit 'INewDataEventArgsX' Interfaces Redeclarations...
		// Interface: INewDataEventArgs
        Guid INewDataEventArgs.RequestID { get { return base.RequestID; } }
        /// <summary>
        /// The explicit implementations send INewDataEventArgs.RequestID to the base class members.
        /// Callers using the interface therefore get the same identifier as callers using the class
        /// directly.
        /// </summary>
        void INewDataEventArgs.SetRequestID(Guid arg) { base.SetRequestID(arg); }
        #endregion
    } // class definition
} // namespace
