/*
 * Forwards every property read and write in this part of the class to one of eight contained
 * objects, m_p0 through m_p7, picked by the integer m_selector at the moment of the call. The
 * properties here keep no value of their own: a get returns what the selected object reports, and
 * a set changes only that object. Each property lists the selector values it accepts, and any
 * other value, including negatives or numbers above 7, ends in an InvalidOperationException before
 * anything is read or written. The accepted sets differ from property to property, so m_selector
 * must hold a value the property supports before it is used.
 */
using System;
using Agilent.SAPhysics;
using Agilent.Physics;
using Agilent.SAPhysics.Interfaces;

using Agilent.SAPhysics.HardwareFFT;
using Agilent.SAPhysics.Power;
using Agilent.SAPhysics.Apd;
using Agilent.SAPhysics.EMCMonitorSpectrum;
using Agilent.SAPhysics.EMCTimeDomain;
using Agilent.SAPhysics.IQPairs;
using Agilent.SAPhysics.IQPairsStream;
using Agilent.SAPhysics.PowerRanging;
using Agilent.SAPhysics.FrequencyMaskTrigger;

using Agilent.SAPhysics.FixedTunedAcquisition;
using Agilent.SAPhysics.RealTimeSA;

namespace Agilent.SAPhysics.FixedTunedAcquisition
{
    public partial class FixedTunedAcquisitionParameters : IFixedTunedAcquisitionInterface, Agilent.Physics.IPhysicsParameters4, Agilent.Physics.IPhysicsParameters3, Agilent.Physics.IPhysicsParameters2, Agilent.Physics.IPhysicsParameters, System.ICloneable
    {
        /// <summary>
        /// Accepts every selector from 0 to 7, so it works for any of the eight contained objects.
        /// For example, with m_selector at 7 the getter returns m_p7.ExternalAtten, and with
        /// m_selector at 8 or -1 it throws.
        /// </summary>
        public double ExternalAtten
        {
            get
            {
                // m_selector is read again on each access, so two reads separated by a selector
                // change can come from different contained objects and need not agree.
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.ExternalAtten;
                    case 1:
                        return this.m_p1.ExternalAtten;
                    case 2:
                        return this.m_p2.ExternalAtten;
                    case 3:
                        return this.m_p3.ExternalAtten;
                    case 4:
                        return this.m_p4.ExternalAtten;
                    case 5:
                        return this.m_p5.ExternalAtten;
                    case 6:
                        return this.m_p6.ExternalAtten;
                    case 7:
                        return this.m_p7.ExternalAtten;
                    // Reached for any selector outside 0 to 7. Nothing has been read at this
                    // point, so the throw leaves every contained object as it was.
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
            // Only the object chosen by m_selector receives the value. The other seven keep
            // whatever they held, so switching the selector afterwards shows the other object's
            // own value, not the one just written.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.ExternalAtten = value;
                        return;
                    case 1:
                        this.m_p1.ExternalAtten = value;
                        return;
                    case 2:
                        this.m_p2.ExternalAtten = value;
                        return;
                    case 3:
                        this.m_p3.ExternalAtten = value;
                        return;
                    case 4:
                        this.m_p4.ExternalAtten = value;
                        return;
                    case 5:
                        this.m_p5.ExternalAtten = value;
                        return;
                    case 6:
                        this.m_p6.ExternalAtten = value;
                        return;
                    case 7:
                        this.m_p7.ExternalAtten = value;
                        return;
                    // Nothing has been assigned when this throw runs, so a failed set leaves all
                    // contained objects unchanged.
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
        }

        /// <summary>
        /// Like ExternalAtten, this covers all eight selectors, 0 through 7. A read returns the
        /// chosen object's frequency exactly as that object reports it. No conversion or range
        /// check happens here.
        /// </summary>
        public double ExternalReferenceFrequency
        {
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.ExternalReferenceFrequency;
                    case 1:
                        return this.m_p1.ExternalReferenceFrequency;
                    case 2:
                        return this.m_p2.ExternalReferenceFrequency;
                    case 3:
                        return this.m_p3.ExternalReferenceFrequency;
                    case 4:
                        return this.m_p4.ExternalReferenceFrequency;
                    case 5:
                        return this.m_p5.ExternalReferenceFrequency;
                    case 6:
                        return this.m_p6.ExternalReferenceFrequency;
                    case 7:
                        return this.m_p7.ExternalReferenceFrequency;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
            // Writes to just one contained object. A caller that wants the same frequency on more
            // than one of them must set it once per selector value.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.ExternalReferenceFrequency = value;
                        return;
                    case 1:
                        this.m_p1.ExternalReferenceFrequency = value;
                        return;
                    case 2:
                        this.m_p2.ExternalReferenceFrequency = value;
                        return;
                    case 3:
                        this.m_p3.ExternalReferenceFrequency = value;
                        return;
                    case 4:
                        this.m_p4.ExternalReferenceFrequency = value;
                        return;
                    case 5:
                        this.m_p5.ExternalReferenceFrequency = value;
                        return;
                    case 6:
                        this.m_p6.ExternalReferenceFrequency = value;
                        return;
                    case 7:
                        this.m_p7.ExternalReferenceFrequency = value;
                        return;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
        }

        /// <summary>
        /// Supports selectors 0 to 6 only, unlike ExternalReferenceFrequency just above, which also
        /// reaches m_p7. With m_selector at 7, reading or writing this property throws, even though
        /// the frequency itself can still be read and set.
        /// </summary>
        public Agilent.Physics.ExternalReferenceLockBWType ExternalReferenceLockBWType
        {
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.ExternalReferenceLockBWType;
                    case 1:
                        return this.m_p1.ExternalReferenceLockBWType;
                    case 2:
                        return this.m_p2.ExternalReferenceLockBWType;
                    case 3:
                        return this.m_p3.ExternalReferenceLockBWType;
                    case 4:
                        return this.m_p4.ExternalReferenceLockBWType;
                    case 5:
                        return this.m_p5.ExternalReferenceLockBWType;
                    case 6:
                        return this.m_p6.ExternalReferenceLockBWType;
                    // Selector 7 lands here along with every out-of-range value, because no case
                    // for m_p7 is listed.
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
            // The setter accepts the same selectors as the getter, 0 through 6. Code that can read
            // the value at a given selector can therefore also write it there.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.ExternalReferenceLockBWType = value;
                        return;
                    case 1:
                        this.m_p1.ExternalReferenceLockBWType = value;
                        return;
                    case 2:
                        this.m_p2.ExternalReferenceLockBWType = value;
                        return;
                    case 3:
                        this.m_p3.ExternalReferenceLockBWType = value;
                        return;
                    case 4:
                        this.m_p4.ExternalReferenceLockBWType = value;
                        return;
                    case 5:
                        this.m_p5.ExternalReferenceLockBWType = value;
                        return;
                    case 6:
                        this.m_p6.ExternalReferenceLockBWType = value;
                        return;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
        }

        /// <summary>
        /// Routes to m_p0 through m_p6. For selector 7, and for any value outside 0 to 7, both
        /// accessors end in the InvalidOperationException of the default branch.
        /// </summary>
        public Agilent.Physics.ExternalSignalInput ExternalRxInSwitch
        {
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.ExternalRxInSwitch;
                    case 1:
                        return this.m_p1.ExternalRxInSwitch;
                    case 2:
                        return this.m_p2.ExternalRxInSwitch;
                    case 3:
                        return this.m_p3.ExternalRxInSwitch;
                    case 4:
                        return this.m_p4.ExternalRxInSwitch;
                    case 5:
                        return this.m_p5.ExternalRxInSwitch;
                    case 6:
                        return this.m_p6.ExternalRxInSwitch;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
            // Assigns the enumeration value to the selected object only. No check is made here on
            // which enumeration members are allowed; that is left to the receiving object.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.ExternalRxInSwitch = value;
                        return;
                    case 1:
                        this.m_p1.ExternalRxInSwitch = value;
                        return;
                    case 2:
                        this.m_p2.ExternalRxInSwitch = value;
                        return;
                    case 3:
                        this.m_p3.ExternalRxInSwitch = value;
                        return;
                    case 4:
                        this.m_p4.ExternalRxInSwitch = value;
                        return;
                    case 5:
                        this.m_p5.ExternalRxInSwitch = value;
                        return;
                    case 6:
                        this.m_p6.ExternalRxInSwitch = value;
                        return;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
        }

        /// <summary>
        /// Uses the same selector range, 0 to 6, as ExternalRxInSwitch and ExternalRxPreampOn. Code
        /// that switches between these related properties sees a matching throw when m_selector is
        /// 7.
        /// </summary>
        public Agilent.Physics.ExternalSwitchBoxPreampLevel ExternalRxPreampLevel
        {
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.ExternalRxPreampLevel;
                    case 1:
                        return this.m_p1.ExternalRxPreampLevel;
                    case 2:
                        return this.m_p2.ExternalRxPreampLevel;
                    case 3:
                        return this.m_p3.ExternalRxPreampLevel;
                    case 4:
                        return this.m_p4.ExternalRxPreampLevel;
                    case 5:
                        return this.m_p5.ExternalRxPreampLevel;
                    case 6:
                        return this.m_p6.ExternalRxPreampLevel;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
            // Like the other setters, this writes to exactly one of m_p0 to m_p6. It returns
            // straight after the assignment, so the default throw runs only when no case matched.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.ExternalRxPreampLevel = value;
                        return;
                    case 1:
                        this.m_p1.ExternalRxPreampLevel = value;
                        return;
                    case 2:
                        this.m_p2.ExternalRxPreampLevel = value;
                        return;
                    case 3:
                        this.m_p3.ExternalRxPreampLevel = value;
                        return;
                    case 4:
                        this.m_p4.ExternalRxPreampLevel = value;
                        return;
                    case 5:
                        this.m_p5.ExternalRxPreampLevel = value;
                        return;
                    case 6:
                        this.m_p6.ExternalRxPreampLevel = value;
                        return;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
        }

        /// <summary>
        /// Selectors 0 to 6 are accepted. The returned flag is the selected object's own state, and
        /// nothing here combines it with the preamp level property.
        /// </summary>
        public bool ExternalRxPreampOn
        {
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.ExternalRxPreampOn;
                    case 1:
                        return this.m_p1.ExternalRxPreampOn;
                    case 2:
                        return this.m_p2.ExternalRxPreampOn;
                    case 3:
                        return this.m_p3.ExternalRxPreampOn;
                    case 4:
                        return this.m_p4.ExternalRxPreampOn;
                    case 5:
                        return this.m_p5.ExternalRxPreampOn;
                    case 6:
                        return this.m_p6.ExternalRxPreampOn;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
            // Setting the flag while m_selector is, say, 2 changes m_p2 only. If m_selector later
            // becomes 3, m_p3's separate flag is what the getter reports.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.ExternalRxPreampOn = value;
                        return;
                    case 1:
                        this.m_p1.ExternalRxPreampOn = value;
                        return;
                    case 2:
                        this.m_p2.ExternalRxPreampOn = value;
                        return;
                    case 3:
                        this.m_p3.ExternalRxPreampOn = value;
                        return;
                    case 4:
                        this.m_p4.ExternalRxPreampOn = value;
                        return;
                    case 5:
                        this.m_p5.ExternalRxPreampOn = value;
                        return;
                    case 6:
                        this.m_p6.ExternalRxPreampOn = value;
                        return;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
        }

        /// <summary>
        /// Accepts all eight selectors, so it works while m_selector is 7, unlike the frame-trigger
        /// properties further down, which stop at 6.
        /// </summary>
        public bool FastSegmentRearm
        {
            get
            {
                // The switch cases run in order 0 to 7 with no gaps. Any value outside that range
                // falls through to the throw below.
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.FastSegmentRearm;
                    case 1:
                        return this.m_p1.FastSegmentRearm;
                    case 2:
                        return this.m_p2.FastSegmentRearm;
                    case 3:
                        return this.m_p3.FastSegmentRearm;
                    case 4:
                        return this.m_p4.FastSegmentRearm;
                    case 5:
                        return this.m_p5.FastSegmentRearm;
                    case 6:
                        return this.m_p6.FastSegmentRearm;
                    case 7:
                        return this.m_p7.FastSegmentRearm;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
            // With m_selector at 7 the value goes to m_p7.FastSegmentRearm. At 8 the default
            // branch throws and no object is changed.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.FastSegmentRearm = value;
                        return;
                    case 1:
                        this.m_p1.FastSegmentRearm = value;
                        return;
                    case 2:
                        this.m_p2.FastSegmentRearm = value;
                        return;
                    case 3:
                        this.m_p3.FastSegmentRearm = value;
                        return;
                    case 4:
                        this.m_p4.FastSegmentRearm = value;
                        return;
                    case 5:
                        this.m_p5.FastSegmentRearm = value;
                        return;
                    case 6:
                        this.m_p6.FastSegmentRearm = value;
                        return;
                    case 7:
                        this.m_p7.FastSegmentRearm = value;
                        return;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
        }

        /// <summary>
        /// Limited to selectors 0 to 6. Selector 7 is grouped with invalid values and produces the
        /// same InvalidOperationException, for reads and writes alike.
        /// </summary>
        public double FeElectAttenuation
        {
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.FeElectAttenuation;
                    case 1:
                        return this.m_p1.FeElectAttenuation;
                    case 2:
                        return this.m_p2.FeElectAttenuation;
                    case 3:
                        return this.m_p3.FeElectAttenuation;
                    case 4:
                        return this.m_p4.FeElectAttenuation;
                    case 5:
                        return this.m_p5.FeElectAttenuation;
                    case 6:
                        return this.m_p6.FeElectAttenuation;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
            // The double is handed on unchanged. Any limits on the attenuation value are left to
            // the selected object's own property.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.FeElectAttenuation = value;
                        return;
                    case 1:
                        this.m_p1.FeElectAttenuation = value;
                        return;
                    case 2:
                        this.m_p2.FeElectAttenuation = value;
                        return;
                    case 3:
                        this.m_p3.FeElectAttenuation = value;
                        return;
                    case 4:
                        this.m_p4.FeElectAttenuation = value;
                        return;
                    case 5:
                        this.m_p5.FeElectAttenuation = value;
                        return;
                    case 6:
                        this.m_p6.FeElectAttenuation = value;
                        return;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
        }

        /// <summary>
        /// Answers only when m_selector is 3. Every other value, 0 to 7 included, throws, so this
        /// setting exists for m_p3 alone.
        /// </summary>
        public bool FFTOverlapEnabled
        {
            get
            {
                // The selector is copied into a local before the comparison. The test therefore
                // uses one reading of m_selector.
                int d = this.m_selector;
                if (d == 3)
                {
                    return this.m_p3.FFTOverlapEnabled;
                }
                // Reached for every selector except 3, including the values that other properties
                // in this class accept. For example, a read at selector 0 throws here.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
            // Mirrors the getter: a write goes to m_p3 when m_selector is 3 and throws otherwise,
            // with no other object touched.
            set
            {
                int d = this.m_selector;
                if (d == 3)
                {
                    this.m_p3.FFTOverlapEnabled = value;
                    return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }

        /// <summary>
        /// Shares the selector-3-only rule with FFTOverlapEnabled, so the overlap flag and the
        /// overlap point count are always available together or not at all.
        /// </summary>
        public int FFTOverlapPoints
        {
            get
            {
                int d = this.m_selector;
                if (d == 3)
                {
                    return this.m_p3.FFTOverlapPoints;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
            // The int is written unchanged to m_p3. Nothing here checks it against FFTWindowLength
            // or FFTSize.
            set
            {
                int d = this.m_selector;
                if (d == 3)
                {
                    this.m_p3.FFTOverlapPoints = value;
                    return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }

        /// <summary>
        /// Answers only for selectors 4 and 5. Selector 3, which owns the other FFT settings in
        /// this file, throws here. In the other direction, selectors 4 and 5 throw on FFTWindow and
        /// the overlap properties. For example, at m_selector 4 a read of FFTSize returns
        /// m_p4.FFTSize, but a read of FFTWindowLength throws.
        /// </summary>
        public int FFTSize
        {
            get
            {
                switch (this.m_selector)
                {
                    case 4:
                        return this.m_p4.FFTSize;
                    case 5:
                        return this.m_p5.FFTSize;
                    // Catches selectors 0 to 3, 6, 7 and every out-of-range value. Only two cases
                    // are listed above it.
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
            // A write at selector 5 updates m_p5.FFTSize only. m_p4 keeps its own size, and the
            // two are not kept in step here.
            set
            {
                switch (this.m_selector)
                {
                    case 4:
                        this.m_p4.FFTSize = value;
                        return;
                    case 5:
                        this.m_p5.FFTSize = value;
                        return;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
        }

        /// <summary>
        /// The window type comes from the RealTimeSA namespace, and the property is served only by
        /// m_p3 when m_selector is 3. Any other selector throws.
        /// </summary>
        public Agilent.SAPhysics.RealTimeSA.FFTWindowType FFTWindow
        {
            get
            {
                int d = this.m_selector;
                if (d == 3)
                {
                    return this.m_p3.FFTWindow;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
            // A write is applied to m_p3 at selector 3. At any other selector it throws before
            // assignment, so no contained object changes.
            set
            {
                int d = this.m_selector;
                if (d == 3)
                {
                    this.m_p3.FFTWindow = value;
                    return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }

        /// <summary>
        /// Selector 3 only, like FFTWindow. The window choice and its length are therefore both
        /// reachable or both unreachable for a given selector.
        /// </summary>
        public int FFTWindowLength
        {
            get
            {
                int d = this.m_selector;
                if (d == 3)
                {
                    return this.m_p3.FFTWindowLength;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
            // Passes the length to m_p3 without checking it. Zero or negative values reach m_p3 as
            // given.
            set
            {
                int d = this.m_selector;
                if (d == 3)
                {
                    this.m_p3.FFTWindowLength = value;
                    return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }

        /// <summary>
        /// Routes to m_p0 through m_p6. At selector 7 the filter shape cannot be read or written,
        /// and both accessors throw.
        /// </summary>
        public Agilent.Physics.RBWType FilterShape
        {
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.FilterShape;
                    case 1:
                        return this.m_p1.FilterShape;
                    case 2:
                        return this.m_p2.FilterShape;
                    case 3:
                        return this.m_p3.FilterShape;
                    case 4:
                        return this.m_p4.FilterShape;
                    case 5:
                        return this.m_p5.FilterShape;
                    case 6:
                        return this.m_p6.FilterShape;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
            // The RBWType value goes to the one selected object. Shapes set under other selector
            // values stay where they were stored.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.FilterShape = value;
                        return;
                    case 1:
                        this.m_p1.FilterShape = value;
                        return;
                    case 2:
                        this.m_p2.FilterShape = value;
                        return;
                    case 3:
                        this.m_p3.FilterShape = value;
                        return;
                    case 4:
                        this.m_p4.FilterShape = value;
                        return;
                    case 5:
                        this.m_p5.FilterShape = value;
                        return;
                    case 6:
                        this.m_p6.FilterShape = value;
                        return;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
        }

        /// <summary>
        /// One of the properties that accept all eight selectors, 0 through 7. It is usable
        /// whichever contained object is active.
        /// </summary>
        public bool FixedSegmentLength
        {
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.FixedSegmentLength;
                    case 1:
                        return this.m_p1.FixedSegmentLength;
                    case 2:
                        return this.m_p2.FixedSegmentLength;
                    case 3:
                        return this.m_p3.FixedSegmentLength;
                    case 4:
                        return this.m_p4.FixedSegmentLength;
                    case 5:
                        return this.m_p5.FixedSegmentLength;
                    case 6:
                        return this.m_p6.FixedSegmentLength;
                    case 7:
                        return this.m_p7.FixedSegmentLength;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
            // At m_selector 7 the flag is stored on m_p7. Anything outside 0 to 7 throws without
            // changing any object.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.FixedSegmentLength = value;
                        return;
                    case 1:
                        this.m_p1.FixedSegmentLength = value;
                        return;
                    case 2:
                        this.m_p2.FixedSegmentLength = value;
                        return;
                    case 3:
                        this.m_p3.FixedSegmentLength = value;
                        return;
                    case 4:
                        this.m_p4.FixedSegmentLength = value;
                        return;
                    case 5:
                        this.m_p5.FixedSegmentLength = value;
                        return;
                    case 6:
                        this.m_p6.FixedSegmentLength = value;
                        return;
                    case 7:
                        this.m_p7.FixedSegmentLength = value;
                        return;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
        }

        /// <summary>
        /// Covers selectors 0 to 6. Selector 7 throws here, as it does for the other frame-trigger
        /// properties in this part of the class.
        /// </summary>
        public bool ForceFrameTrigSync
        {
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.ForceFrameTrigSync;
                    case 1:
                        return this.m_p1.ForceFrameTrigSync;
                    case 2:
                        return this.m_p2.ForceFrameTrigSync;
                    case 3:
                        return this.m_p3.ForceFrameTrigSync;
                    case 4:
                        return this.m_p4.ForceFrameTrigSync;
                    case 5:
                        return this.m_p5.ForceFrameTrigSync;
                    case 6:
                        return this.m_p6.ForceFrameTrigSync;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
            // Writes the flag to the selected object only. Nothing links it to FrameTriggerSync or
            // FrameTriggerPeriod at this level.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.ForceFrameTrigSync = value;
                        return;
                    case 1:
                        this.m_p1.ForceFrameTrigSync = value;
                        return;
                    case 2:
                        this.m_p2.ForceFrameTrigSync = value;
                        return;
                    case 3:
                        this.m_p3.ForceFrameTrigSync = value;
                        return;
                    case 4:
                        this.m_p4.ForceFrameTrigSync = value;
                        return;
                    case 5:
                        this.m_p5.ForceFrameTrigSync = value;
                        return;
                    case 6:
                        this.m_p6.ForceFrameTrigSync = value;
                        return;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
        }

        /// <summary>
        /// Supports selectors 0 to 6, matching ForceFrameTrigSync and FrameTriggerSync. The period
        /// is returned as the selected object stores it, with no conversion here.
        /// </summary>
        public double FrameTriggerPeriod
        {
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.FrameTriggerPeriod;
                    case 1:
                        return this.m_p1.FrameTriggerPeriod;
                    case 2:
                        return this.m_p2.FrameTriggerPeriod;
                    case 3:
                        return this.m_p3.FrameTriggerPeriod;
                    case 4:
                        return this.m_p4.FrameTriggerPeriod;
                    case 5:
                        return this.m_p5.FrameTriggerPeriod;
                    case 6:
                        return this.m_p6.FrameTriggerPeriod;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
            // Values pass through unchanged, so zero or negative periods reach the contained
            // object as given. Any validation is up to that object.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.FrameTriggerPeriod = value;
                        return;
                    case 1:
                        this.m_p1.FrameTriggerPeriod = value;
                        return;
                    case 2:
                        this.m_p2.FrameTriggerPeriod = value;
                        return;
                    case 3:
                        this.m_p3.FrameTriggerPeriod = value;
                        return;
                    case 4:
                        this.m_p4.FrameTriggerPeriod = value;
                        return;
                    case 5:
                        this.m_p5.FrameTriggerPeriod = value;
                        return;
                    case 6:
                        this.m_p6.FrameTriggerPeriod = value;
                        return;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
        }

        /// <summary>
        /// Returns the selected object's sync source for selectors 0 to 6. Selector 7 and
        /// out-of-range values throw.
        /// </summary>
        public Agilent.Physics.PeriodTrigSyncSource FrameTriggerSync
        {
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.FrameTriggerSync;
                    case 1:
                        return this.m_p1.FrameTriggerSync;
                    case 2:
                        return this.m_p2.FrameTriggerSync;
                    case 3:
                        return this.m_p3.FrameTriggerSync;
                    case 4:
                        return this.m_p4.FrameTriggerSync;
                    case 5:
                        return this.m_p5.FrameTriggerSync;
                    case 6:
                        return this.m_p6.FrameTriggerSync;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
            // Assigns the PeriodTrigSyncSource to exactly one contained object, chosen by
            // m_selector at the moment of the write.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.FrameTriggerSync = value;
                        return;
                    case 1:
                        this.m_p1.FrameTriggerSync = value;
                        return;
                    case 2:
                        this.m_p2.FrameTriggerSync = value;
                        return;
                    case 3:
                        this.m_p3.FrameTriggerSync = value;
                        return;
                    case 4:
                        this.m_p4.FrameTriggerSync = value;
                        return;
                    case 5:
                        this.m_p5.FrameTriggerSync = value;
                        return;
                    case 6:
                        this.m_p6.FrameTriggerSync = value;
                        return;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
        }

        /// <summary>
        /// Accepts selectors 0 to 6. What the offset means and when it is applied are decided by
        /// the contained object, since this accessor only forwards the value.
        /// </summary>
        public double FrameTrigOffsetOnce
        {
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.FrameTrigOffsetOnce;
                    case 1:
                        return this.m_p1.FrameTrigOffsetOnce;
                    case 2:
                        return this.m_p2.FrameTrigOffsetOnce;
                    case 3:
                        return this.m_p3.FrameTrigOffsetOnce;
                    case 4:
                        return this.m_p4.FrameTrigOffsetOnce;
                    case 5:
                        return this.m_p5.FrameTrigOffsetOnce;
                    case 6:
                        return this.m_p6.FrameTrigOffsetOnce;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
            // A write at selector 6 reaches m_p6, while a write at selector 7 throws. This follows
            // the same range as the other frame-trigger settings.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.FrameTrigOffsetOnce = value;
                        return;
                    case 1:
                        this.m_p1.FrameTrigOffsetOnce = value;
                        return;
                    case 2:
                        this.m_p2.FrameTrigOffsetOnce = value;
                        return;
                    case 3:
                        this.m_p3.FrameTrigOffsetOnce = value;
                        return;
                    case 4:
                        this.m_p4.FrameTrigOffsetOnce = value;
                        return;
                    case 5:
                        this.m_p5.FrameTrigOffsetOnce = value;
                        return;
                    case 6:
                        this.m_p6.FrameTrigOffsetOnce = value;
                        return;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
        }

        /// <summary>
        /// The high glitch mask uses selectors 0 to 6. The getter reads the selected object
        /// directly and does not compare the value with FrameTrigSyncGlitchMaskLow.
        /// </summary>
        public double FrameTrigSyncGlitchMaskHigh
        {
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.FrameTrigSyncGlitchMaskHigh;
                    case 1:
                        return this.m_p1.FrameTrigSyncGlitchMaskHigh;
                    case 2:
                        return this.m_p2.FrameTrigSyncGlitchMaskHigh;
                    case 3:
                        return this.m_p3.FrameTrigSyncGlitchMaskHigh;
                    case 4:
                        return this.m_p4.FrameTrigSyncGlitchMaskHigh;
                    case 5:
                        return this.m_p5.FrameTrigSyncGlitchMaskHigh;
                    case 6:
                        return this.m_p6.FrameTrigSyncGlitchMaskHigh;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
            // Sets only the high mask of the selected object. No ordering between high and low is
            // enforced here, so either can be written first.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.FrameTrigSyncGlitchMaskHigh = value;
                        return;
                    case 1:
                        this.m_p1.FrameTrigSyncGlitchMaskHigh = value;
                        return;
                    case 2:
                        this.m_p2.FrameTrigSyncGlitchMaskHigh = value;
                        return;
                    case 3:
                        this.m_p3.FrameTrigSyncGlitchMaskHigh = value;
                        return;
                    case 4:
                        this.m_p4.FrameTrigSyncGlitchMaskHigh = value;
                        return;
                    case 5:
                        this.m_p5.FrameTrigSyncGlitchMaskHigh = value;
                        return;
                    case 6:
                        this.m_p6.FrameTrigSyncGlitchMaskHigh = value;
                        return;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
        }

        /// <summary>
        /// Same selector range, 0 to 6, as the high mask. Reading both at one selector gives a
        /// consistent pair from the same contained object.
        /// </summary>
        public double FrameTrigSyncGlitchMaskLow
        {
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.FrameTrigSyncGlitchMaskLow;
                    case 1:
                        return this.m_p1.FrameTrigSyncGlitchMaskLow;
                    case 2:
                        return this.m_p2.FrameTrigSyncGlitchMaskLow;
                    case 3:
                        return this.m_p3.FrameTrigSyncGlitchMaskLow;
                    case 4:
                        return this.m_p4.FrameTrigSyncGlitchMaskLow;
                    case 5:
                        return this.m_p5.FrameTrigSyncGlitchMaskLow;
                    case 6:
                        return this.m_p6.FrameTrigSyncGlitchMaskLow;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
            // Writes the low mask to the selected object alone. Changing m_selector between
            // setting high and low would split the pair across two objects.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.FrameTrigSyncGlitchMaskLow = value;
                        return;
                    case 1:
                        this.m_p1.FrameTrigSyncGlitchMaskLow = value;
                        return;
                    case 2:
                        this.m_p2.FrameTrigSyncGlitchMaskLow = value;
                        return;
                    case 3:
                        this.m_p3.FrameTrigSyncGlitchMaskLow = value;
                        return;
                    case 4:
                        this.m_p4.FrameTrigSyncGlitchMaskLow = value;
                        return;
                    case 5:
                        this.m_p5.FrameTrigSyncGlitchMaskLow = value;
                        return;
                    case 6:
                        this.m_p6.FrameTrigSyncGlitchMaskLow = value;
                        return;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
        }

        /// <summary>
        /// Forwards the frequency mask trigger setup for selectors 0 to 6. The getter hands back
        /// whatever object the selected contained object returns, with no copy made here.
        /// </summary>
        public Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup FrequencyMaskTriggerSetup
        {
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.FrequencyMaskTriggerSetup;
                    case 1:
                        return this.m_p1.FrequencyMaskTriggerSetup;
                    case 2:
                        return this.m_p2.FrequencyMaskTriggerSetup;
                    case 3:
                        return this.m_p3.FrequencyMaskTriggerSetup;
                    case 4:
                        return this.m_p4.FrequencyMaskTriggerSetup;
                    case 5:
                        return this.m_p5.FrequencyMaskTriggerSetup;
                    case 6:
                        return this.m_p6.FrequencyMaskTriggerSetup;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
            // Passes the supplied setup to the selected object as given. A null value is not
            // checked here and reaches the contained property unchanged.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.FrequencyMaskTriggerSetup = value;
                        return;
                    case 1:
                        this.m_p1.FrequencyMaskTriggerSetup = value;
                        return;
                    case 2:
                        this.m_p2.FrequencyMaskTriggerSetup = value;
                        return;
                    case 3:
                        this.m_p3.FrequencyMaskTriggerSetup = value;
                        return;
                    case 4:
                        this.m_p4.FrequencyMaskTriggerSetup = value;
                        return;
                    case 5:
                        this.m_p5.FrequencyMaskTriggerSetup = value;
                        return;
                    case 6:
                        this.m_p6.FrequencyMaskTriggerSetup = value;
                        return;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
        }

        /// <summary>
        /// All eight selectors are accepted, 0 through 7, matching ExternalReferenceFrequency. The
        /// reference source and its frequency can therefore both be used at every selector.
        /// </summary>
        public Agilent.Physics.FrequencyReferenceType FrequencyReferenceSource
        {
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.FrequencyReferenceSource;
                    case 1:
                        return this.m_p1.FrequencyReferenceSource;
                    case 2:
                        return this.m_p2.FrequencyReferenceSource;
                    case 3:
                        return this.m_p3.FrequencyReferenceSource;
                    case 4:
                        return this.m_p4.FrequencyReferenceSource;
                    case 5:
                        return this.m_p5.FrequencyReferenceSource;
                    case 6:
                        return this.m_p6.FrequencyReferenceSource;
                    case 7:
                        return this.m_p7.FrequencyReferenceSource;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
            // With m_selector at 7, the value is stored on m_p7. Any value outside 0 to 7 throws
            // from the default branch.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.FrequencyReferenceSource = value;
                        return;
                    case 1:
                        this.m_p1.FrequencyReferenceSource = value;
                        return;
                    case 2:
                        this.m_p2.FrequencyReferenceSource = value;
                        return;
                    case 3:
                        this.m_p3.FrequencyReferenceSource = value;
                        return;
                    case 4:
                        this.m_p4.FrequencyReferenceSource = value;
                        return;
                    case 5:
                        this.m_p5.FrequencyReferenceSource = value;
                        return;
                    case 6:
                        this.m_p6.FrequencyReferenceSource = value;
                        return;
                    case 7:
                        this.m_p7.FrequencyReferenceSource = value;
                        return;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
        }

        /// <summary>
        /// Exposes the front-end setup, typed as the IFrontEndSetup interface, for all selectors 0
        /// to 7. The getter returns the selected object's value as is.
        /// </summary>
        public Agilent.SAPhysics.PowerRanging.IFrontEndSetup FrontEndSetup
        {
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.FrontEndSetup;
                    case 1:
                        return this.m_p1.FrontEndSetup;
                    case 2:
                        return this.m_p2.FrontEndSetup;
                    case 3:
                        return this.m_p3.FrontEndSetup;
                    case 4:
                        return this.m_p4.FrontEndSetup;
                    case 5:
                        return this.m_p5.FrontEndSetup;
                    case 6:
                        return this.m_p6.FrontEndSetup;
                    case 7:
                        return this.m_p7.FrontEndSetup;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
            // Hands the interface reference to the selected object without checking it. Other
            // contained objects keep their own setups.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.FrontEndSetup = value;
                        return;
                    case 1:
                        this.m_p1.FrontEndSetup = value;
                        return;
                    case 2:
                        this.m_p2.FrontEndSetup = value;
                        return;
                    case 3:
                        this.m_p3.FrontEndSetup = value;
                        return;
                    case 4:
                        this.m_p4.FrontEndSetup = value;
                        return;
                    case 5:
                        this.m_p5.FrontEndSetup = value;
                        return;
                    case 6:
                        this.m_p6.FrontEndSetup = value;
                        return;
                    case 7:
                        this.m_p7.FrontEndSetup = value;
                        return;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
        }

        /// <summary>
        /// Limited to selectors 0 to 6, the same range as GateDuration. Both gate settings throw
        /// together when m_selector is 7.
        /// </summary>
        public double GateDelay
        {
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.GateDelay;
                    case 1:
                        return this.m_p1.GateDelay;
                    case 2:
                        return this.m_p2.GateDelay;
                    case 3:
                        return this.m_p3.GateDelay;
                    case 4:
                        return this.m_p4.GateDelay;
                    case 5:
                        return this.m_p5.GateDelay;
                    case 6:
                        return this.m_p6.GateDelay;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
            // Stores the delay on the selected object alone. Nothing checks it against
            // GateDuration or rejects negative values here.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.GateDelay = value;
                        return;
                    case 1:
                        this.m_p1.GateDelay = value;
                        return;
                    case 2:
                        this.m_p2.GateDelay = value;
                        return;
                    case 3:
                        this.m_p3.GateDelay = value;
                        return;
                    case 4:
                        this.m_p4.GateDelay = value;
                        return;
                    case 5:
                        this.m_p5.GateDelay = value;
                        return;
                    case 6:
                        this.m_p6.GateDelay = value;
                        return;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
        }

        /// <summary>
        /// Reads the gate duration from m_p0 through m_p6. At selector 7 or any out-of-range value
        /// the getter throws InvalidOperationException.
        /// </summary>
        public double GateDuration
        {
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.GateDuration;
                    case 1:
                        return this.m_p1.GateDuration;
                    case 2:
                        return this.m_p2.GateDuration;
                    case 3:
                        return this.m_p3.GateDuration;
                    case 4:
                        return this.m_p4.GateDuration;
                    case 5:
                        return this.m_p5.GateDuration;
                    case 6:
                        return this.m_p6.GateDuration;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
            // Writes the duration to the selected object only. Setting delay and duration at
            // different m_selector values leaves them on different contained objects.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.GateDuration = value;
                        return;
                    case 1:
                        this.m_p1.GateDuration = value;
                        return;
                    case 2:
                        this.m_p2.GateDuration = value;
                        return;
                    case 3:
                        this.m_p3.GateDuration = value;
                        return;
                    case 4:
                        this.m_p4.GateDuration = value;
                        return;
                    case 5:
                        this.m_p5.GateDuration = value;
                        return;
                    case 6:
                        this.m_p6.GateDuration = value;
                        return;
                    default:
                        throw new System.InvalidOperationException("Contained type does not implement");
                }
            }
        }
    }
}
