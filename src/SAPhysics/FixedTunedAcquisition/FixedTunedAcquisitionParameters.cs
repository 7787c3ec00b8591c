/*
 * Wraps at most one of eight acquisition parameter objects behind a single set of interface
 * properties, so callers can read and write settings without knowing which acquisition kind they
 * hold. Each typed constructor stores its argument in the matching field and records that field's
 * index in m_selector. Every property then switches on that index and forwards the get or set to
 * the one stored object. Properties differ in which indices they accept, and any index a property
 * does not list, including -1 from the parameterless constructor, throws
 * InvalidOperationException.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Agilent.SAPhysics.FixedTunedAcquisition
{
    public partial class FixedTunedAcquisitionParameters : IFixedTunedAcquisitionInterface, Physics.IPhysicsParameters4, Physics.IPhysicsParameters3, Physics.IPhysicsParameters2, Physics.IPhysicsParameters, ICloneable
    {
        /// <summary>
        /// Index of the field that holds the wrapped object: 0 for m_p0 through 7 for m_p7, or -1
        /// when nothing is wrapped. Each constructor sets it once, and the properties here only
        /// read it. The index and the filled field must agree, because every property trusts the
        /// index and forwards to that field without checking it.
        /// </summary>
        int m_selector;

        /// <summary>
        /// One field per wrapped kind. A typed constructor assigns only the field whose number
        /// equals the selector it sets, and the other seven keep their default values. The field
        /// number always matches the case label used in the property switches; for example, m_p3 is
        /// reached only through case 3.
        /// </summary>
        IQPairs.IQPairsParameters m_p0;
        HardwareFFT.HardwareFFTParameters m_p1;
        IQPairsStream.IQPairsStreamParameters m_p2;
        RealTimeSA.RealTimeSAParameters m_p3;
        EMCTimeDomain.EMCTimeDomainParameters m_p4;
        EMCMonitorSpectrum.EMCMonitorSpectrumParameters m_p5;
        Apd.ApdParameters m_p6;
        /// <summary>
        /// Power parameters are index 7. Only AcquisitionTime, ArbIFOutFreq, AuxIFOutType and
        /// CenterFrequency have a case 7, so every other property throws for a wrapper built from
        /// this kind.
        /// </summary>
        Power.PowerParameters m_p7;
        /// <summary>
        /// Leaves every field at its default and sets m_selector to -1. No case label in any
        /// property matches -1, so every getter and setter in this class throws
        /// InvalidOperationException on an instance built this way.
        /// </summary>
        public FixedTunedAcquisitionParameters()
        {
            m_selector = -1;
        }
    
        /// <summary>
        /// Wraps IQ pairs parameters as kind 0. The argument is stored without any check. Kind 0
        /// reaches every property that lists cases 0 through 6, plus the four that also list 7. It
        /// throws for AvailableIFBW and for the APD-only and RealTimeSA-only properties.
        /// </summary>
        public FixedTunedAcquisitionParameters(IQPairs.IQPairsParameters pIn)
        {
            m_p0 = pIn;
            m_selector = 0;
        }

        /// <summary>
        /// Wraps hardware FFT parameters as kind 1. Its property coverage is the same as kind 0, so
        /// the two kinds can be used interchangeably through this wrapper's shared settings.
        /// </summary>
        public FixedTunedAcquisitionParameters(HardwareFFT.HardwareFFTParameters pIn)
        {
            m_p1 = pIn;
            m_selector = 1;
        }

        /// <summary>
        /// Wraps IQ pairs stream parameters as kind 2. Coverage is the same as kinds 0 and 1. The
        /// argument is stored as passed, with no validation here.
        /// </summary>
        public FixedTunedAcquisitionParameters(IQPairsStream.IQPairsStreamParameters pIn)
        {
            m_p2 = pIn;
            m_selector = 2;
        }

        /// <summary>
        /// Wraps real-time SA parameters as kind 3. Besides the shared settings, this is the only
        /// kind that reaches ActiveResults, AmplitudeOffset, AmplitudeScale and
        /// AuxiliaryRealTimeSA. All four of those throw for every other selector.
        /// </summary>
        public FixedTunedAcquisitionParameters(RealTimeSA.RealTimeSAParameters pIn)
        {
            m_p3 = pIn;
            m_selector = 3;
        }

        /// <summary>
        /// Wraps EMC time-domain parameters as kind 4. Kinds 4 and 5 are the only ones that reach
        /// AvailableIFBW, in addition to the settings shared by kinds 0 through 6.
        /// </summary>
        public FixedTunedAcquisitionParameters(EMCTimeDomain.EMCTimeDomainParameters pIn)
        {
            m_p4 = pIn;
            m_selector = 4;
        }

        /// <summary>
        /// Wraps EMC monitor spectrum parameters as kind 5. Like kind 4, it also reaches
        /// AvailableIFBW. Otherwise it has the coverage of kinds 0 through 6.
        /// </summary>
        public FixedTunedAcquisitionParameters(EMCMonitorSpectrum.EMCMonitorSpectrumParameters pIn)
        {
            m_p5 = pIn;
            m_selector = 5;
        }

        /// <summary>
        /// Wraps APD parameters as kind 6. This is the only kind that reaches AmptdBinRes,
        /// CenterAmptd, BlockSize and BlocksPerCapture, and it also reaches every shared setting
        /// that kinds 0 through 5 do.
        /// </summary>
        public FixedTunedAcquisitionParameters(Apd.ApdParameters pIn)
        {
            m_p6 = pIn;
            m_selector = 6;
        }

        /// <summary>
        /// Wraps power parameters as kind 7, the kind with the narrowest coverage. Reading or
        /// writing anything other than AcquisitionTime, ArbIFOutFreq, AuxIFOutType or
        /// CenterFrequency on this wrapper throws InvalidOperationException.
        /// </summary>
        public FixedTunedAcquisitionParameters(Power.PowerParameters pIn)
        {
            m_p7 = pIn;
            m_selector = 7;
        }

        /// <summary>
        /// Forwards to the wrapped object for kinds 0 through 6. A power wrapper (kind 7) or an
        /// empty one (-1) falls to the default branch and throws. Example: a wrapper built from
        /// ApdParameters has m_selector 6, so reading this returns m_p6.AccumulationMode.
        /// </summary>
        public Agilent.Physics.AccumulationModeEnum AccumulationMode
        {
            get
            {
                switch (m_selector)
                {
                    case 0: return m_p0.AccumulationMode;
                    case 1: return m_p1.AccumulationMode;
                    case 2: return m_p2.AccumulationMode;
                    case 3: return m_p3.AccumulationMode;
                    case 4: return m_p4.AccumulationMode;
                    case 5: return m_p5.AccumulationMode;
                    case 6: return m_p6.AccumulationMode;
                    // Every property in this class throws the same message, so the exception text
                    // alone does not say which property or which kind was rejected.
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }

            // The setter lists exactly the same cases as the getter. On an unsupported kind it
            // throws before touching any field, so the wrapped object is left as it was.
            set
            {
                switch (m_selector)
                {
                    case 0: m_p0.AccumulationMode = value;break;
                    case 1: m_p1.AccumulationMode = value;break;
                    case 2: m_p2.AccumulationMode = value;break;
                    case 3: m_p3.AccumulationMode = value;break;
                    case 4: m_p4.AccumulationMode = value;break;
                    case 5: m_p5.AccumulationMode = value;break;
                    case 6: m_p6.AccumulationMode = value;break;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }

        /// <summary>
        /// Same kind coverage as AccumulationMode: 0 through 6. This class applies no range check
        /// to the count. A zero or negative value reaches the wrapped object as given, and whatever
        /// that object does with it is what the caller sees.
        /// </summary>
        public int AccumulationCount
        {
            get
            {
                switch (m_selector)
                {
                    case 0: return m_p0.AccumulationCount;
                    case 1: return m_p1.AccumulationCount;
                    case 2: return m_p2.AccumulationCount;
                    case 3: return m_p3.AccumulationCount;
                    case 4: return m_p4.AccumulationCount;
                    case 5: return m_p5.AccumulationCount;
                    case 6: return m_p6.AccumulationCount;
                    // Reached for kind 7 and for the empty wrapper. Callers that may hold a power
                    // wrapper must handle this exception rather than assume every accumulation
                    // setting exists.
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }

            set
            {
                switch (m_selector)
                {
                    case 0: m_p0.AccumulationCount = value; break;
                    case 1: m_p1.AccumulationCount= value; break;
                    case 2: m_p2.AccumulationCount= value; break;
                    case 3: m_p3.AccumulationCount= value; break;
                    case 4: m_p4.AccumulationCount= value; break;
                    case 5: m_p5.AccumulationCount= value; break;
                    case 6: m_p6.AccumulationCount= value; break;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }

        /// <summary>
        /// Forwards the accumulation period for kinds 0 through 6 and throws for 7 and -1. The int
        /// value is passed through unchanged in both directions, and no unit conversion happens
        /// here.
        /// </summary>
        public int AccumulationPeriod
        {
            get
            {
                switch (m_selector)
                {
                    case 0: return m_p0.AccumulationPeriod;
                    case 1: return m_p1.AccumulationPeriod;
                    case 2: return m_p2.AccumulationPeriod;
                    case 3: return m_p3.AccumulationPeriod;
                    case 4: return m_p4.AccumulationPeriod;
                    case 5: return m_p5.AccumulationPeriod;
                    case 6: return m_p6.AccumulationPeriod;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }

            set
            {
                switch (m_selector)
                {
                    case 0: m_p0.AccumulationPeriod = value; break;
                    case 1: m_p1.AccumulationPeriod= value; break;
                    case 2: m_p2.AccumulationPeriod= value; break;
                    case 3: m_p3.AccumulationPeriod= value; break;
                    case 4: m_p4.AccumulationPeriod= value; break;
                    case 5: m_p5.AccumulationPeriod= value; break;
                    case 6: m_p6.AccumulationPeriod= value; break;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// One of only four properties that also list case 7. Because of that, every wrapper
        /// produced by a typed constructor can read and write the acquisition time, and only the
        /// parameterless constructor's -1 leads to the throw.
        /// </summary>
        public double AcquisitionTime
        {
            get
            {
                switch (m_selector)
                {
                    case 0: return m_p0.AcquisitionTime;
                    case 1: return m_p1.AcquisitionTime;
                    case 2: return m_p2.AcquisitionTime;
                    case 3: return m_p3.AcquisitionTime;
                    case 4: return m_p4.AcquisitionTime;
                    case 5: return m_p5.AcquisitionTime;
                    case 6: return m_p6.AcquisitionTime;
                    case 7: return m_p7.AcquisitionTime;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }

            set
            {
                switch (m_selector)
                {
                    case 0: m_p0.AcquisitionTime = value; break;
                    case 1: m_p1.AcquisitionTime = value; break;
                    case 2: m_p2.AcquisitionTime = value; break;
                    case 3: m_p3.AcquisitionTime = value; break;
                    case 4: m_p4.AcquisitionTime = value; break;
                    case 5: m_p5.AcquisitionTime = value; break;
                    case 6: m_p6.AcquisitionTime = value; break;
                    case 7: m_p7.AcquisitionTime = value; break;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// Forwards the int point count for kinds 0 through 6. This class does no conversion
        /// between this property and AcquisitionPoints64: each is read or written on the wrapped
        /// object separately, so any relation between them depends on the wrapped type.
        /// </summary>
        public int AcquisitionPoints
        {
            get
            {
                switch (m_selector)
                {
                    case 0: return m_p0.AcquisitionPoints;
                    case 1: return m_p1.AcquisitionPoints;
                    case 2: return m_p2.AcquisitionPoints;
                    case 3: return m_p3.AcquisitionPoints;
                    case 4: return m_p4.AcquisitionPoints;
                    case 5: return m_p5.AcquisitionPoints;
                    case 6: return m_p6.AcquisitionPoints;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }

            set
            {
                switch (m_selector)
                {
                    case 0: m_p0.AcquisitionPoints = value; break;
                    case 1: m_p1.AcquisitionPoints = value; break;
                    case 2: m_p2.AcquisitionPoints = value; break;
                    case 3: m_p3.AcquisitionPoints = value; break;
                    case 4: m_p4.AcquisitionPoints = value; break;
                    case 5: m_p5.AcquisitionPoints = value; break;
                    case 6: m_p6.AcquisitionPoints = value; break;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// Long-valued counterpart of AcquisitionPoints, with the same kind coverage: kind 7 throws
        /// here even though it accepts AcquisitionTime. The value is handed over as a long, so
        /// nothing in this wrapper narrows it to int.
        /// </summary>
        public long AcquisitionPoints64
        {
            get
            {
                switch (m_selector)
                {
                    case 0: return m_p0.AcquisitionPoints64;
                    case 1: return m_p1.AcquisitionPoints64;
                    case 2: return m_p2.AcquisitionPoints64;
                    case 3: return m_p3.AcquisitionPoints64;
                    case 4: return m_p4.AcquisitionPoints64;
                    case 5: return m_p5.AcquisitionPoints64;
                    case 6: return m_p6.AcquisitionPoints64;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }

            set
            {
                switch (m_selector)
                {
                    case 0: m_p0.AcquisitionPoints64 = value; break;
                    case 1: m_p1.AcquisitionPoints64 = value; break;
                    case 2: m_p2.AcquisitionPoints64 = value; break;
                    case 3: m_p3.AcquisitionPoints64 = value; break;
                    case 4: m_p4.AcquisitionPoints64 = value; break;
                    case 5: m_p5.AcquisitionPoints64 = value; break;
                    case 6: m_p6.AcquisitionPoints64 = value; break;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// Forwards the capture bit-packing enum for kinds 0 through 6. The enum value is passed as
        /// is, with no check that it is a defined member.
        /// </summary>
        public Agilent.Physics.CaptureBitPackingEnum CaptureBitPacking
        {
            get
            {
                switch (m_selector)
                {
                    case 0: return m_p0.CaptureBitPacking;
                    case 1: return m_p1.CaptureBitPacking;
                    case 2: return m_p2.CaptureBitPacking;
                    case 3: return m_p3.CaptureBitPacking;
                    case 4: return m_p4.CaptureBitPacking;
                    case 5: return m_p5.CaptureBitPacking;
                    case 6: return m_p6.CaptureBitPacking;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }

            set
            {
                switch (m_selector)
                {
                    case 0: m_p0.CaptureBitPacking = value; break;
                    case 1: m_p1.CaptureBitPacking = value; break;
                    case 2: m_p2.CaptureBitPacking = value; break;
                    case 3: m_p3.CaptureBitPacking = value; break;
                    case 4: m_p4.CaptureBitPacking = value; break;
                    case 5: m_p5.CaptureBitPacking = value; break;
                    case 6: m_p6.CaptureBitPacking = value; break;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }

        /// <summary>
        /// Forwards the capture Guid for kinds 0 through 6. No check is made here for Guid.Empty or
        /// for duplicates; the wrapped object receives exactly the value written.
        /// </summary>
        public System.Guid CaptureID
        {
            get
            {
                switch (m_selector)
                {
                    case 0: return m_p0.CaptureID;
                    case 1: return m_p1.CaptureID;
                    case 2: return m_p2.CaptureID;
                    case 3: return m_p3.CaptureID;
                    case 4: return m_p4.CaptureID;
                    case 5: return m_p5.CaptureID;
                    case 6: return m_p6.CaptureID;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }

            set
            {
                switch (m_selector)
                {
                    case 0: m_p0.CaptureID = value; break;
                    case 1: m_p1.CaptureID = value; break;
                    case 2: m_p2.CaptureID = value; break;
                    case 3: m_p3.CaptureID = value; break;
                    case 4: m_p4.CaptureID = value; break;
                    case 5: m_p5.CaptureID = value; break;
                    case 6: m_p6.CaptureID = value; break;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }

        /// <summary>
        /// Forwards the capture name for kinds 0 through 6. A null or empty string is not
        /// intercepted here and goes straight to the wrapped object on set.
        /// </summary>
        public string CaptureName
        {
            get
            {
                switch (m_selector)
                {
                    case 0: return m_p0.CaptureName;
                    case 1: return m_p1.CaptureName;
                    case 2: return m_p2.CaptureName;
                    case 3: return m_p3.CaptureName;
                    case 4: return m_p4.CaptureName;
                    case 5: return m_p5.CaptureName;
                    case 6: return m_p6.CaptureName;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }

            set
            {
                switch (m_selector)
                {
                    case 0: m_p0.CaptureName = value; break;
                    case 1: m_p1.CaptureName = value; break;
                    case 2: m_p2.CaptureName = value; break;
                    case 3: m_p3.CaptureName = value; break;
                    case 4: m_p4.CaptureName = value; break;
                    case 5: m_p5.CaptureName = value; break;
                    case 6: m_p6.CaptureName = value; break;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }

        /// <summary>
        /// Forwards the ADC dither mode for kinds 0 through 6 and throws for the power kind and the
        /// empty wrapper.
        /// </summary>
        public Physics.ADCDitherMode ADCDither
        {
            get
            {
                switch (m_selector)
                {
                    case 0: return m_p0.ADCDither;
                    case 1: return m_p1.ADCDither;
                    case 2: return m_p2.ADCDither;
                    case 3: return m_p3.ADCDither;
                    case 4: return m_p4.ADCDither;
                    case 5: return m_p5.ADCDither;
                    case 6: return m_p6.ADCDither;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }

            set
            {
                switch (m_selector)
                {
                    case 0: m_p0.ADCDither = value; break;
                    case 1: m_p1.ADCDither = value; break;
                    case 2: m_p2.ADCDither = value; break;
                    case 3: m_p3.ADCDither = value; break;
                    case 4: m_p4.ADCDither = value; break;
                    case 5: m_p5.ADCDither = value; break;
                    case 6: m_p6.ADCDither = value; break;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }

        /// <summary>
        /// Forwards the ADC-direct flag for kinds 0 through 6. Unlike CenterFrequency, this flag is
        /// not reachable for a power wrapper.
        /// </summary>
        public bool ADCDirect
        {
            get
            {
                switch (m_selector)
                {
                    case 0: return m_p0.ADCDirect;
                    case 1: return m_p1.ADCDirect;
                    case 2: return m_p2.ADCDirect;
                    case 3: return m_p3.ADCDirect;
                    case 4: return m_p4.ADCDirect;
                    case 5: return m_p5.ADCDirect;
                    case 6: return m_p6.ADCDirect;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }

            set
            {
                switch (m_selector)
                {
                    case 0: m_p0.ADCDirect = value; break;
                    case 1: m_p1.ADCDirect = value; break;
                    case 2: m_p2.ADCDirect = value; break;
                    case 3: m_p3.ADCDirect = value; break;
                    case 4: m_p4.ADCDirect = value; break;
                    case 5: m_p5.ADCDirect = value; break;
                    case 6: m_p6.ADCDirect = value; break;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// Also lists case 7, so this frequency can be read and written for all eight wrapped
        /// kinds. Only a wrapper with m_selector -1 throws. The double is passed without any range
        /// or NaN check in this class.
        /// </summary>
        public double ArbIFOutFreq
        {
            get
            {
                switch (m_selector)
                {
                    case 0: return m_p0.ArbIFOutFreq;
                    case 1: return m_p1.ArbIFOutFreq;
                    case 2: return m_p2.ArbIFOutFreq;
                    case 3: return m_p3.ArbIFOutFreq;
                    case 4: return m_p4.ArbIFOutFreq;
                    case 5: return m_p5.ArbIFOutFreq;
                    case 6: return m_p6.ArbIFOutFreq;
                    case 7: return m_p7.ArbIFOutFreq;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }

            set
            {
                switch (m_selector)
                {
                    case 0: m_p0.ArbIFOutFreq = value; break;
                    case 1: m_p1.ArbIFOutFreq = value; break;
                    case 2: m_p2.ArbIFOutFreq = value; break;
                    case 3: m_p3.ArbIFOutFreq = value; break;
                    case 4: m_p4.ArbIFOutFreq = value; break;
                    case 5: m_p5.ArbIFOutFreq = value; break;
                    case 6: m_p6.ArbIFOutFreq = value; break;
                    case 7: m_p7.ArbIFOutFreq = value; break;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// Forwards the arbitrary-sample-rate flag for kinds 0 through 6. This class does not
        /// relate it to any other property; setting it changes only the one flag on the wrapped
        /// object.
        /// </summary>
        public bool ArbitrarySampleRate
        {
            get
            {
                switch (m_selector)
                {
                    case 0: return m_p0.ArbitrarySampleRate;
                    case 1: return m_p1.ArbitrarySampleRate;
                    case 2: return m_p2.ArbitrarySampleRate;
                    case 3: return m_p3.ArbitrarySampleRate;
                    case 4: return m_p4.ArbitrarySampleRate;
                    case 5: return m_p5.ArbitrarySampleRate;
                    case 6: return m_p6.ArbitrarySampleRate;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }

            set
            {
                switch (m_selector)
                {
                    case 0: m_p0.ArbitrarySampleRate = value; break;
                    case 1: m_p1.ArbitrarySampleRate = value; break;
                    case 2: m_p2.ArbitrarySampleRate = value; break;
                    case 3: m_p3.ArbitrarySampleRate = value; break;
                    case 4: m_p4.ArbitrarySampleRate = value; break;
                    case 5: m_p5.ArbitrarySampleRate = value; break;
                    case 6: m_p6.ArbitrarySampleRate = value; break;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// Forwards the auto-attenuator flag for kinds 0 through 6. It throws for kind 7 and -1,
        /// even though the power kind does accept CenterFrequency.
        /// </summary>
        public bool AutoAttenuator
        {
            get
            {
                switch (m_selector)
                {
                    case 0: return m_p0.AutoAttenuator;
                    case 1: return m_p1.AutoAttenuator;
                    case 2: return m_p2.AutoAttenuator;
                    case 3: return m_p3.AutoAttenuator;
                    case 4: return m_p4.AutoAttenuator;
                    case 5: return m_p5.AutoAttenuator;
                    case 6: return m_p6.AutoAttenuator;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }

            set
            {
                switch (m_selector)
                {
                    case 0: m_p0.AutoAttenuator = value;break;
                    case 1: m_p1.AutoAttenuator = value;break;
                    case 2: m_p2.AutoAttenuator = value;break;
                    case 3: m_p3.AutoAttenuator = value;break;
                    case 4: m_p4.AutoAttenuator = value;break;
                    case 5: m_p5.AutoAttenuator = value;break;
                    case 6: m_p6.AutoAttenuator = value;break;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// Forwards the front-end gain value for kinds 0 through 6. This wrapper does not link it
        /// to AutoFeGainMode: each is forwarded separately, so writing one here does not touch the
        /// other.
        /// </summary>
        public double AutoFeGain
        {
            get
            {
                switch (m_selector)
                {
                    case 0: return m_p0.AutoFeGain;
                    case 1: return m_p1.AutoFeGain;
                    case 2: return m_p2.AutoFeGain;
                    case 3: return m_p3.AutoFeGain;
                    case 4: return m_p4.AutoFeGain;
                    case 5: return m_p5.AutoFeGain;
                    case 6: return m_p6.AutoFeGain;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }

            set
            {
                switch (m_selector)
                {
                    case 0: m_p0.AutoFeGain = value;break;
                    case 1: m_p1.AutoFeGain = value;break;
                    case 2: m_p2.AutoFeGain = value;break;
                    case 3: m_p3.AutoFeGain = value;break;
                    case 4: m_p4.AutoFeGain = value;break;
                    case 5: m_p5.AutoFeGain = value;break;
                    case 6: m_p6.AutoFeGain = value;break;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// Forwards the front-end gain mode flag for kinds 0 through 6, with the same coverage as
        /// AutoFeGain.
        /// </summary>
        public bool AutoFeGainMode
        {
            get
            {
                switch (m_selector)
                {
                    case 0: return m_p0.AutoFeGainMode;
                    case 1: return m_p1.AutoFeGainMode;
                    case 2: return m_p2.AutoFeGainMode;
                    case 3: return m_p3.AutoFeGainMode;
                    case 4: return m_p4.AutoFeGainMode;
                    case 5: return m_p5.AutoFeGainMode;
                    case 6: return m_p6.AutoFeGainMode;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }

            set
            {
                switch (m_selector)
                {
                    case 0: m_p0.AutoFeGainMode = value;break;
                    case 1: m_p1.AutoFeGainMode = value;break;
                    case 2: m_p2.AutoFeGainMode = value;break;
                    case 3: m_p3.AutoFeGainMode = value;break;
                    case 4: m_p4.AutoFeGainMode = value;break;
                    case 5: m_p5.AutoFeGainMode = value;break;
                    case 6: m_p6.AutoFeGainMode = value;break;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// Another property that also serves kind 7, so the power parameters can read and write the
        /// aux IF output type. Example: a wrapper built from PowerParameters has m_selector 7, and
        /// setting this assigns m_p7.AuxIFOutType.
        /// </summary>
        public Physics.AuxIFOutType AuxIFOutType
        {
            get
            {
                switch (m_selector)
                {
                    case 0: return m_p0.AuxIFOutType;
                    case 1: return m_p1.AuxIFOutType;
                    case 2: return m_p2.AuxIFOutType;
                    case 3: return m_p3.AuxIFOutType;
                    case 4: return m_p4.AuxIFOutType;
                    case 5: return m_p5.AuxIFOutType;
                    case 6: return m_p6.AuxIFOutType;
                    case 7: return m_p7.AuxIFOutType;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }

            set
            {
                switch (m_selector)
                {
                    case 0: m_p0.AuxIFOutType = value; break;
                    case 1: m_p1.AuxIFOutType = value; break;
                    case 2: m_p2.AuxIFOutType = value; break;
                    case 3: m_p3.AuxIFOutType = value; break;
                    case 4: m_p4.AuxIFOutType = value; break;
                    case 5: m_p5.AuxIFOutType = value; break;
                    case 6: m_p6.AuxIFOutType = value; break;
                    case 7: m_p7.AuxIFOutType = value; break;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }

        /// <summary>
        /// Accepts only kinds 4 and 5. Example: a wrapper built from IQPairsParameters has
        /// m_selector 0, which matches no case here, so both get and set throw even though that
        /// kind supports the channel filter bandwidth.
        /// </summary>
        public double AvailableIFBW
        {
            get
            {
                switch (m_selector)
                {
                    case 4: return m_p4.AvailableIFBW;
                    case 5: return m_p5.AvailableIFBW;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }

            set
            {
                switch (m_selector)
                {
                    case 4: m_p4.AvailableIFBW = value; break;
                    case 5: m_p5.AvailableIFBW = value; break;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// Reachable only for APD parameters (kind 6). Every other selector, including the empty
        /// -1, throws on both get and set.
        /// </summary>
        public double AmptdBinRes
        {
            get
            {
                switch (m_selector)
                {
                    case 6: return m_p6.AmptdBinRes;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }

            set
            {
                switch (m_selector)
                {
                    case 6: m_p6.AmptdBinRes = value; break;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// APD-only amplitude value; kind 6 is the single accepted case. It is separate from
        /// CenterFrequency, which every typed wrapper accepts.
        /// </summary>
        public double CenterAmptd
        {
            get
            {
                switch (m_selector)
                {
                    case 6: return m_p6.CenterAmptd;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }

            set
            {
                switch (m_selector)
                {
                    case 6: m_p6.CenterAmptd = value; break;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// Covers every kind 0 through 7, so this is one of the settings any typed wrapper can use
        /// without risking the exception. The double is forwarded unchanged, with no range check
        /// here.
        /// </summary>
        public double CenterFrequency
        {
            get
            {
                switch (m_selector)
                {
                    case 0: return m_p0.CenterFrequency;
                    case 1: return m_p1.CenterFrequency;
                    case 2: return m_p2.CenterFrequency;
                    case 3: return m_p3.CenterFrequency;
                    case 4: return m_p4.CenterFrequency;
                    case 5: return m_p5.CenterFrequency;
                    case 6: return m_p6.CenterFrequency;
                    case 7: return m_p7.CenterFrequency;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }

            set
            {
                switch (m_selector)
                {
                    case 0: m_p0.CenterFrequency = value; break;
                    case 1: m_p1.CenterFrequency = value; break;
                    case 2: m_p2.CenterFrequency = value; break;
                    case 3: m_p3.CenterFrequency = value; break;
                    case 4: m_p4.CenterFrequency = value; break;
                    case 5: m_p5.CenterFrequency = value; break;
                    case 6: m_p6.CenterFrequency = value; break;
                    case 7: m_p7.CenterFrequency = value; break;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// Forwards the channel filter alpha for kinds 0 through 6. Kind 7 throws even though it
        /// accepts CenterFrequency.
        /// </summary>
        public double ChannelFilterAlpha
        {
            get
            {
                switch (m_selector)
                {
                    case 0: return m_p0.ChannelFilterAlpha;
                    case 1: return m_p1.ChannelFilterAlpha;
                    case 2: return m_p2.ChannelFilterAlpha;
                    case 3: return m_p3.ChannelFilterAlpha;
                    case 4: return m_p4.ChannelFilterAlpha;
                    case 5: return m_p5.ChannelFilterAlpha;
                    case 6: return m_p6.ChannelFilterAlpha;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }

            set
            {
                switch (m_selector)
                {
                    case 0: m_p0.ChannelFilterAlpha = value; break;
                    case 1: m_p1.ChannelFilterAlpha = value; break;
                    case 2: m_p2.ChannelFilterAlpha = value; break;
                    case 3: m_p3.ChannelFilterAlpha = value; break;
                    case 4: m_p4.ChannelFilterAlpha = value; break;
                    case 5: m_p5.ChannelFilterAlpha = value; break;
                    case 6: m_p6.ChannelFilterAlpha = value; break;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// Forwards the channel filter bandwidth for kinds 0 through 6. It is independent of
        /// AvailableIFBW, which only kinds 4 and 5 accept; this class does not compare or clamp one
        /// against the other.
        /// </summary>
        public double ChannelFilterBandwidth
        {
            get
            {
                switch (m_selector)
                {
                    case 0: return m_p0.ChannelFilterBandwidth;
                    case 1: return m_p1.ChannelFilterBandwidth;
                    case 2: return m_p2.ChannelFilterBandwidth;
                    case 3: return m_p3.ChannelFilterBandwidth;
                    case 4: return m_p4.ChannelFilterBandwidth;
                    case 5: return m_p5.ChannelFilterBandwidth;
                    case 6: return m_p6.ChannelFilterBandwidth;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }

            set
            {
                switch (m_selector)
                {
                    case 0: m_p0.ChannelFilterBandwidth = value; break;
                    case 1: m_p1.ChannelFilterBandwidth = value; break;
                    case 2: m_p2.ChannelFilterBandwidth = value; break;
                    case 3: m_p3.ChannelFilterBandwidth = value; break;
                    case 4: m_p4.ChannelFilterBandwidth = value; break;
                    case 5: m_p5.ChannelFilterBandwidth = value; break;
                    case 6: m_p6.ChannelFilterBandwidth = value; break;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// APD-only setting, kind 6. It is typed as double, while BlocksPerCapture is an int; both
        /// are forwarded as is.
        /// </summary>
        public double BlockSize
        {
            get
            {
                switch (m_selector)
                {
                    case 6: return m_p6.BlockSize;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }

            set
            {
                switch (m_selector)
                {
                    case 6: m_p6.BlockSize = value; break;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// APD-only count of blocks, kind 6. No check for zero or negative values is made in this
        /// class before the value reaches m_p6.
        /// </summary>
        public int BlocksPerCapture
        {
            get
            {
                switch (m_selector)
                {
                    case 6: return m_p6.BlocksPerCapture;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }

            set
            {
                switch (m_selector)
                {
                    case 6: m_p6.BlocksPerCapture = value; break;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// Real-time SA only (kind 3). The ActiveResults value is handed to m_p3 as given on set
        /// and returned from it as is on get.
        /// </summary>
        public Agilent.SAPhysics.RealTimeSA.ActiveResults ActiveResults
        {
            get
            {
                switch (m_selector)
                {
                    case 3: return m_p3.ActiveResults;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }

            set
            {
                switch (m_selector)
                {
                    case 3: m_p3.ActiveResults = value; break;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// Real-time SA only (kind 3). No arithmetic is done here; the offset is stored on and read
        /// from m_p3 unchanged.
        /// </summary>
        public double AmplitudeOffset
        {
            get
            {
                switch (m_selector)
                {
                    case 3: return m_p3.AmplitudeOffset;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }

            set
            {
                switch (m_selector)
                {
                    case 3: m_p3.AmplitudeOffset = value; break;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// Real-time SA only (kind 3), with the same pass-through behaviour as AmplitudeOffset. Any
        /// other selector throws.
        /// </summary>
        public double AmplitudeScale
        {
            get
            {
                switch (m_selector)
                {
                    case 3: return m_p3.AmplitudeScale;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }

            set
            {
                switch (m_selector)
                {
                    case 3: m_p3.AmplitudeScale = value; break;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// Real-time SA only (kind 3). The auxiliary setup value is forwarded to and from m_p3.
        /// Every other kind, including -1, reaches the default branch and throws
        /// InvalidOperationException.
        /// </summary>
        public Keysight.SAPhysics.RealTimeSA.AuxiliaryRealTimeSASetup AuxiliaryRealTimeSA
        {
            get
            {
                switch (m_selector)
                {
                    case 3: return m_p3.AuxiliaryRealTimeSA;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }

            set
            {
                switch (m_selector)
                {
                    case 3: m_p3.AuxiliaryRealTimeSA = value; break;
                    default: throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }
    }
}
