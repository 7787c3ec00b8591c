/*
 * Forwards each gating, histogram, IF, image and related setting to one of the contained objects
 * m_p0 through m_p7, chosen by the integer m_selector at the moment of the call. Every getter and
 * setter switches on m_selector, reads or writes the same-named member of the chosen object, and
 * returns at once. A selector value with no matching case falls out of the switch and throws
 * InvalidOperationException. Which selector values work differs by property: most accept 0 to 6,
 * four also accept 7, and the histogram members, InputImpendance and IncludePowerSpectrum accept
 * exactly one. m_selector is read afresh on each access, so it must hold the intended value before
 * any of these properties is used, and a write reaches only the object picked at that moment.
 */
using System;
using Agilent.Physics;
using Keysight.Physics;
using Keysight.SAPhysics;
using Agilent.SAPhysics.EMCMonitorSpectrum;
using Agilent.SAPhysics.EMCTimeDomain;
using Agilent.SAPhysics.IQPairs;
using Agilent.SAPhysics.IQPairsStream;
using Agilent.SAPhysics.HardwareFFT;
using Agilent.SAPhysics.Power;
using Agilent.SAPhysics.RealTimeSA;

namespace Agilent.SAPhysics.FixedTunedAcquisition
{

    public partial class FixedTunedAcquisitionParameters : IFixedTunedAcquisitionInterface, Agilent.Physics.IPhysicsParameters4, Agilent.Physics.IPhysicsParameters3, Agilent.Physics.IPhysicsParameters2, Agilent.Physics.IPhysicsParameters, System.ICloneable
    {
#region Properties

        /// <summary>
        /// A double passed straight through for selector values 0 to 6, each mapped to the m_pN
        /// with the same digit. With m_selector at 4, a read returns m_p4.GateHoldOff and no other
        /// object is consulted. Selector 7, a negative value or anything above 7 finds no case and
        /// ends in the exception below. No range check or conversion is done here, so any limits on
        /// the value belong to the contained object.
        /// </summary>
        public double GateHoldOff {
            get {
                // m_selector is read on every call and not cached, so the object consulted follows
                // the selector's current value and not its value when the class was built or last
                // used.
                switch (m_selector) {
                    case 0:
                        return m_p0.GateHoldOff;
                    case 1:
                        return m_p1.GateHoldOff;
                    case 2:
                        return m_p2.GateHoldOff;
                    case 3:
                        return m_p3.GateHoldOff;
                    case 4:
                        return m_p4.GateHoldOff;
                    case 5:
                        return m_p5.GateHoldOff;
                    case 6:
                        return m_p6.GateHoldOff;
                }
                // Reached only when no case matched, for example with m_selector equal to 7,
                // because every case returns. The getter has no default value to fall back on, so
                // a caller gets an exception and never a zero.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			// Writes to exactly one contained object. The other six keep whatever GateHoldOff they
			// already held, so a later change of m_selector shows a value that was set separately
			// from this one.
			set {
                switch (m_selector) {
                    case 0:
                        m_p0.GateHoldOff = value;
                        // C# requires each case section to end in a jump. return is used instead
                        // of break so that a matched write leaves the setter; a break would drop
                        // through to the throw after the switch and report failure for a write
                        // that succeeded.
                        return;
                    case 1:
                        m_p1.GateHoldOff = value;
                        return;
                    case 2:
                        m_p2.GateHoldOff = value;
                        return;
                    case 3:
                        m_p3.GateHoldOff = value;
                        return;
                    case 4:
                        m_p4.GateHoldOff = value;
                        return;
                    case 5:
                        m_p5.GateHoldOff = value;
                        return;
                    case 6:
                        m_p6.GateHoldOff = value;
                        return;
                }
                // Thrown for the same selector values the getter rejects, and only after nothing
                // has been written, so a failed set leaves every contained object unchanged.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }
        
        /// <summary>
        /// The enum-typed partner of GateHoldOff, and it accepts the same selectors, 0 to 6. The
        /// enum value is handed through without validation, so an integer cast to GateHoldOffMode
        /// that names no member still reaches the contained object as it is.
        /// </summary>
        public Agilent.Physics.GateHoldOffMode GateHoldOffMode {
            get {
                switch (m_selector) {
                    case 0:
                        return m_p0.GateHoldOffMode;
                    case 1:
                        return m_p1.GateHoldOffMode;
                    case 2:
                        return m_p2.GateHoldOffMode;
                    case 3:
                        return m_p3.GateHoldOffMode;
                    case 4:
                        return m_p4.GateHoldOffMode;
                    case 5:
                        return m_p5.GateHoldOffMode;
                    case 6:
                        return m_p6.GateHoldOffMode;
                }
                // An exception here means the current selector, such as 7, has no GateHoldOffMode.
                // Code that may run while m_selector is 7 has to check the selector first or be
                // ready to catch this.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			// Like the getter, the setter touches only the selected object. Setting GateHoldOff
			// and GateHoldOffMode one after the other under the same selector keeps both on one
			// object, but changing m_selector between the two calls splits them across two
			// objects.
			set {
                switch (m_selector) {
                    case 0:
                        m_p0.GateHoldOffMode = value;
                        return;
                    case 1:
                        m_p1.GateHoldOffMode = value;
                        return;
                    case 2:
                        m_p2.GateHoldOffMode = value;
                        return;
                    case 3:
                        m_p3.GateHoldOffMode = value;
                        return;
                    case 4:
                        m_p4.GateHoldOffMode = value;
                        return;
                    case 5:
                        m_p5.GateHoldOffMode = value;
                        return;
                    case 6:
                        m_p6.GateHoldOffMode = value;
                        return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }
        
        /// <summary>
        /// Uses the same 0-to-6 dispatch as the other gate settings. If GateLevel is set while
        /// m_selector is 2 and then read while it is 5, the read returns m_p5's level, not the
        /// value just written.
        /// </summary>
        public double GateLevel {
            get {
                switch (m_selector) {
                    case 0:
                        return m_p0.GateLevel;
                    case 1:
                        return m_p1.GateLevel;
                    case 2:
                        return m_p2.GateLevel;
                    case 3:
                        return m_p3.GateLevel;
                    case 4:
                        return m_p4.GateLevel;
                    case 5:
                        return m_p5.GateLevel;
                    case 6:
                        return m_p6.GateLevel;
                }
                // Selector 7 and any value outside 0 to 7 end here. The message is the same text
                // used by every accessor in this class, so the property name has to come from the
                // stack trace.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			// The double is stored unmodified on the selected object. Sign, units and limits are
			// left to that object's own property.
			set {
                switch (m_selector) {
                    case 0:
                        m_p0.GateLevel = value;
                        return;
                    case 1:
                        m_p1.GateLevel = value;
                        return;
                    case 2:
                        m_p2.GateLevel = value;
                        return;
                    case 3:
                        m_p3.GateLevel = value;
                        return;
                    case 4:
                        m_p4.GateLevel = value;
                        return;
                    case 5:
                        m_p5.GateLevel = value;
                        return;
                    case 6:
                        m_p6.GateLevel = value;
                        return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }
        
        /// <summary>
        /// An enum forwarded for selectors 0 to 6, in the same way as GateHoldOffMode. Reading it
        /// does not affect GateLevel or any other gate member, since each property makes its own
        /// independent call on the chosen object.
        /// </summary>
        public Agilent.Physics.GateMethod GateMethod {
            get {
                switch (m_selector) {
                    case 0:
                        return m_p0.GateMethod;
                    case 1:
                        return m_p1.GateMethod;
                    case 2:
                        return m_p2.GateMethod;
                    case 3:
                        return m_p3.GateMethod;
                    case 4:
                        return m_p4.GateMethod;
                    case 5:
                        return m_p5.GateMethod;
                    case 6:
                        return m_p6.GateMethod;
                }
                // A missing case 7 is why this line runs for selector 7, while IFGain and IFType
                // succeed under that selector.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			// A write goes to one object only. A method chosen under one selector does not follow
			// when m_selector moves to another.
			set {
                switch (m_selector) {
                    case 0:
                        m_p0.GateMethod = value;
                        return;
                    case 1:
                        m_p1.GateMethod = value;
                        return;
                    case 2:
                        m_p2.GateMethod = value;
                        return;
                    case 3:
                        m_p3.GateMethod = value;
                        return;
                    case 4:
                        m_p4.GateMethod = value;
                        return;
                    case 5:
                        m_p5.GateMethod = value;
                        return;
                    case 6:
                        m_p6.GateMethod = value;
                        return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }
        
        /// <summary>
        /// The double is forwarded for selectors 0 to 6. Any pairing with GateRecoveryMode below is
        /// kept by the contained object, not here, because this class stores no gate values of its
        /// own.
        /// </summary>
        public double GateRecovery {
            get {
                switch (m_selector) {
                    case 0:
                        return m_p0.GateRecovery;
                    case 1:
                        return m_p1.GateRecovery;
                    case 2:
                        return m_p2.GateRecovery;
                    case 3:
                        return m_p3.GateRecovery;
                    case 4:
                        return m_p4.GateRecovery;
                    case 5:
                        return m_p5.GateRecovery;
                    case 6:
                        return m_p6.GateRecovery;
                }
                // Thrown when no case matches. Both the getter and the setter fail in this way for
                // the same selectors, so a value that cannot be read under a selector cannot be
                // written under it either.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			set {
                switch (m_selector) {
                    case 0:
                        m_p0.GateRecovery = value;
                        return;
                    case 1:
                        m_p1.GateRecovery = value;
                        return;
                    case 2:
                        m_p2.GateRecovery = value;
                        return;
                    case 3:
                        m_p3.GateRecovery = value;
                        return;
                    case 4:
                        m_p4.GateRecovery = value;
                        return;
                    case 5:
                        m_p5.GateRecovery = value;
                        return;
                    case 6:
                        m_p6.GateRecovery = value;
                        return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }
        
        /// <summary>
        /// An enum passed through for selectors 0 to 6. As with the other enums here, a value that
        /// names no member is not rejected at this level.
        /// </summary>
        public Agilent.Physics.GateRecoveryMode GateRecoveryMode {
            get {
                switch (m_selector) {
                    case 0:
                        return m_p0.GateRecoveryMode;
                    case 1:
                        return m_p1.GateRecoveryMode;
                    case 2:
                        return m_p2.GateRecoveryMode;
                    case 3:
                        return m_p3.GateRecoveryMode;
                    case 4:
                        return m_p4.GateRecoveryMode;
                    case 5:
                        return m_p5.GateRecoveryMode;
                    case 6:
                        return m_p6.GateRecoveryMode;
                }
                // Selector 7 and out-of-range values end here after nothing has been read.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			// The setter's cases match the getter's one for one. Adding a case to only one of the
			// two would let a value be written that cannot be read back, or the reverse.
			set {
                switch (m_selector) {
                    case 0:
                        m_p0.GateRecoveryMode = value;
                        return;
                    case 1:
                        m_p1.GateRecoveryMode = value;
                        return;
                    case 2:
                        m_p2.GateRecoveryMode = value;
                        return;
                    case 3:
                        m_p3.GateRecoveryMode = value;
                        return;
                    case 4:
                        m_p4.GateRecoveryMode = value;
                        return;
                    case 5:
                        m_p5.GateRecoveryMode = value;
                        return;
                    case 6:
                        m_p6.GateRecoveryMode = value;
                        return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }
        
        /// <summary>
        /// An enum forwarded for selectors 0 to 6, with the same shape as the other gate members.
        /// The contained object picked by m_selector alone decides what value is stored.
        /// </summary>
        public Agilent.Physics.GateSlope GateSlope {
            get {
                switch (m_selector) {
                    case 0:
                        return m_p0.GateSlope;
                    case 1:
                        return m_p1.GateSlope;
                    case 2:
                        return m_p2.GateSlope;
                    case 3:
                        return m_p3.GateSlope;
                    case 4:
                        return m_p4.GateSlope;
                    case 5:
                        return m_p5.GateSlope;
                    case 6:
                        return m_p6.GateSlope;
                }
                // As in every getter here, the throw sits after the switch because each case
                // returns. It therefore catches every selector not listed, with no default label
                // needed.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			set {
                switch (m_selector) {
                    case 0:
                        m_p0.GateSlope = value;
                        return;
                    case 1:
                        m_p1.GateSlope = value;
                        return;
                    case 2:
                        m_p2.GateSlope = value;
                        return;
                    case 3:
                        m_p3.GateSlope = value;
                        return;
                    case 4:
                        m_p4.GateSlope = value;
                        return;
                    case 5:
                        m_p5.GateSlope = value;
                        return;
                    case 6:
                        m_p6.GateSlope = value;
                        return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }
        
        /// <summary>
        /// The enum is passed through for selectors 0 to 6. Under selector 3, for instance, it
        /// reads and writes m_p3.GateSource.
        /// </summary>
        public Agilent.Physics.GateSource GateSource {
            get {
                switch (m_selector) {
                    case 0:
                        return m_p0.GateSource;
                    case 1:
                        return m_p1.GateSource;
                    case 2:
                        return m_p2.GateSource;
                    case 3:
                        return m_p3.GateSource;
                    case 4:
                        return m_p4.GateSource;
                    case 5:
                        return m_p5.GateSource;
                    case 6:
                        return m_p6.GateSource;
                }
                // Reached for any selector other than 0 to 6. No object has been touched when the
                // exception is raised.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			// Writes only the object chosen by the current selector. Other objects keep their own
			// GateSource.
			set {
                switch (m_selector) {
                    case 0:
                        m_p0.GateSource = value;
                        return;
                    case 1:
                        m_p1.GateSource = value;
                        return;
                    case 2:
                        m_p2.GateSource = value;
                        return;
                    case 3:
                        m_p3.GateSource = value;
                        return;
                    case 4:
                        m_p4.GateSource = value;
                        return;
                    case 5:
                        m_p5.GateSource = value;
                        return;
                    case 6:
                        m_p6.GateSource = value;
                        return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }
        
        /// <summary>
        /// GateType is the last of nine gate members in a row, GateHoldOff through GateType, and
        /// each of them accepts selectors 0 to 6 only. Making selector 7 support them would mean
        /// adding a case 7 to both the getter and the setter of every one. Missing any of them
        /// leaves that member throwing under selector 7.
        /// </summary>
        public Agilent.Physics.GateType GateType {
            get {
                switch (m_selector) {
                    case 0:
                        return m_p0.GateType;
                    case 1:
                        return m_p1.GateType;
                    case 2:
                        return m_p2.GateType;
                    case 3:
                        return m_p3.GateType;
                    case 4:
                        return m_p4.GateType;
                    case 5:
                        return m_p5.GateType;
                    case 6:
                        return m_p6.GateType;
                }
                // Selector 7 and out-of-range values end here, as in the other gate getters.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			// A write is forwarded to a single object. A failed write leaves every object
			// unchanged.
			set {
                switch (m_selector) {
                    case 0:
                        m_p0.GateType = value;
                        return;
                    case 1:
                        m_p1.GateType = value;
                        return;
                    case 2:
                        m_p2.GateType = value;
                        return;
                    case 3:
                        m_p3.GateType = value;
                        return;
                    case 4:
                        m_p4.GateType = value;
                        return;
                    case 5:
                        m_p5.GateType = value;
                        return;
                    case 6:
                        m_p6.GateType = value;
                        return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }

        /// <summary>
        /// Only selector 3 is served. With m_selector at 3 the int goes to or from m_p3, and for 0
        /// to 2 and 4 to 7 both accessors throw, even though those fields serve other properties in
        /// this class.
        /// </summary>
        public int HistogramFrequencyBins {
            get {
                switch (m_selector) {
                    case 3:
                        return m_p3.HistogramFrequencyBins;
                }
                // The switch has one case, so this throw is the usual path: seven of the eight
                // selector values used in this class land here.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			// The setter is limited to the same single selector. The bin count is not checked for
			// zero or negative values before it is forwarded.
			set {
                switch (m_selector) {
                    case 3:
                        m_p3.HistogramFrequencyBins = value;
                        return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }
        
        /// <summary>
        /// A bool forwarded only when m_selector is 3, matching the two bin-count properties next
        /// to it. Any other selector makes both reading and writing throw.
        /// </summary>
        public bool HistogramLinearMagnitudeMode {
            get {
                switch (m_selector) {
                    case 3:
                        return m_p3.HistogramLinearMagnitudeMode;
                }
                // Any selector except 3 ends here.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			set {
                switch (m_selector) {
                    case 3:
                        m_p3.HistogramLinearMagnitudeMode = value;
                        return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }
        
        /// <summary>
        /// Shares the selector-3 rule with HistogramFrequencyBins. The two bin counts are forwarded
        /// separately, and this class checks no relation between them.
        /// </summary>
        public int HistogramMagnitudeBins {
            get {
                switch (m_selector) {
                    case 3:
                        return m_p3.HistogramMagnitudeBins;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			// An int sent to m_p3 without any bounds check. A zero or negative count is passed on
			// as given.
			set {
                switch (m_selector) {
                    case 3:
                        m_p3.HistogramMagnitudeBins = value;
                        return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }

        /// <summary>
        /// A double forwarded for selectors 0 to 6. Reading IFBW under selector 7 throws, while
        /// IFGain and IFType succeed under that same selector, so the IF settings cannot be read as
        /// a group without checking the selector first.
        /// </summary>
        public double IFBW {
            get {
                switch (m_selector) {
                    case 0:
                        return m_p0.IFBW;
                    case 1:
                        return m_p1.IFBW;
                    case 2:
                        return m_p2.IFBW;
                    case 3:
                        return m_p3.IFBW;
                    case 4:
                        return m_p4.IFBW;
                    case 5:
                        return m_p5.IFBW;
                    case 6:
                        return m_p6.IFBW;
                }
                // Reached for selector 7 and for values outside 0 to 7.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			// Stores the value only on the selected object. Under selector 0 it sets m_p0.IFBW and
			// leaves the others as they were.
			set {
                switch (m_selector) {
                    case 0:
                        m_p0.IFBW = value;
                        return;
                    case 1:
                        m_p1.IFBW = value;
                        return;
                    case 2:
                        m_p2.IFBW = value;
                        return;
                    case 3:
                        m_p3.IFBW = value;
                        return;
                    case 4:
                        m_p4.IFBW = value;
                        return;
                    case 5:
                        m_p5.IFBW = value;
                        return;
                    case 6:
                        m_p6.IFBW = value;
                        return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }
        
        /// <summary>
        /// One of the four members here that also accept selector 7, which reaches m_p7. With
        /// m_selector at 7, a read returns m_p7.IFGain, whereas IFGainOffset under the same
        /// selector throws.
        /// </summary>
        public double IFGain {
            get {
                switch (m_selector) {
                    case 0:
                        return m_p0.IFGain;
                    case 1:
                        return m_p1.IFGain;
                    case 2:
                        return m_p2.IFGain;
                    case 3:
                        return m_p3.IFGain;
                    case 4:
                        return m_p4.IFGain;
                    case 5:
                        return m_p5.IFGain;
                    case 6:
                        return m_p6.IFGain;
                    // This case 7 is what sets IFGain apart from IFBW and IFGainOffset. Removing
                    // it would make selector 7 throw here as well.
                    case 7:
                        return m_p7.IFGain;
                }
                // With cases 0 to 7 covered, only negative selectors or selectors above 7 reach
                // this throw.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			set {
                switch (m_selector) {
                    case 0:
                        m_p0.IFGain = value;
                        return;
                    case 1:
                        m_p1.IFGain = value;
                        return;
                    case 2:
                        m_p2.IFGain = value;
                        return;
                    case 3:
                        m_p3.IFGain = value;
                        return;
                    case 4:
                        m_p4.IFGain = value;
                        return;
                    case 5:
                        m_p5.IFGain = value;
                        return;
                    case 6:
                        m_p6.IFGain = value;
                        return;
                    // Mirrors the getter's case 7, so a gain written under selector 7 can be read
                    // back under selector 7.
                    case 7:
                        m_p7.IFGain = value;
                        return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }
        
        /// <summary>
        /// The type is int, while IFGain is a double. The offset is forwarded unchanged for
        /// selectors 0 to 6, and this class never adds it to IFGain.
        /// </summary>
        public int IFGainOffset {
            get {
                switch (m_selector) {
                    case 0:
                        return m_p0.IFGainOffset;
                    case 1:
                        return m_p1.IFGainOffset;
                    case 2:
                        return m_p2.IFGainOffset;
                    case 3:
                        return m_p3.IFGainOffset;
                    case 4:
                        return m_p4.IFGainOffset;
                    case 5:
                        return m_p5.IFGainOffset;
                    case 6:
                        return m_p6.IFGainOffset;
                }
                // Selector 7 fails here even though IFGain succeeds under it.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			// The int is written to one object only. No conversion or clamping happens here.
			set {
                switch (m_selector) {
                    case 0:
                        m_p0.IFGainOffset = value;
                        return;
                    case 1:
                        m_p1.IFGainOffset = value;
                        return;
                    case 2:
                        m_p2.IFGainOffset = value;
                        return;
                    case 3:
                        m_p3.IFGainOffset = value;
                        return;
                    case 4:
                        m_p4.IFGainOffset = value;
                        return;
                    case 5:
                        m_p5.IFGainOffset = value;
                        return;
                    case 6:
                        m_p6.IFGainOffset = value;
                        return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }
        
        /// <summary>
        /// A bool forwarded for selectors 0 to 6. A true set under one selector does not carry over
        /// to any other contained object.
        /// </summary>
        public bool IFMixACPFilter {
            get {
                switch (m_selector) {
                    case 0:
                        return m_p0.IFMixACPFilter;
                    case 1:
                        return m_p1.IFMixACPFilter;
                    case 2:
                        return m_p2.IFMixACPFilter;
                    case 3:
                        return m_p3.IFMixACPFilter;
                    case 4:
                        return m_p4.IFMixACPFilter;
                    case 5:
                        return m_p5.IFMixACPFilter;
                    case 6:
                        return m_p6.IFMixACPFilter;
                }
                // Reached for selector 7 and for any out-of-range selector.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			// Passes the flag to the selected object and returns. The flag is not mirrored to
			// other objects.
			set {
                switch (m_selector) {
                    case 0:
                        m_p0.IFMixACPFilter = value;
                        return;
                    case 1:
                        m_p1.IFMixACPFilter = value;
                        return;
                    case 2:
                        m_p2.IFMixACPFilter = value;
                        return;
                    case 3:
                        m_p3.IFMixACPFilter = value;
                        return;
                    case 4:
                        m_p4.IFMixACPFilter = value;
                        return;
                    case 5:
                        m_p5.IFMixACPFilter = value;
                        return;
                    case 6:
                        m_p6.IFMixACPFilter = value;
                        return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }
        
        /// <summary>
        /// An enum that accepts selectors 0 to 7, so it works for every selector value this class
        /// handles. Only negative values or values above 7 throw.
        /// </summary>
        public Agilent.Physics.IFTypes IFType {
            get {
                switch (m_selector) {
                    case 0:
                        return m_p0.IFType;
                    case 1:
                        return m_p1.IFType;
                    case 2:
                        return m_p2.IFType;
                    case 3:
                        return m_p3.IFType;
                    case 4:
                        return m_p4.IFType;
                    case 5:
                        return m_p5.IFType;
                    case 6:
                        return m_p6.IFType;
                    // Case 7 matches IFGain's, so IF type and IF gain can both be read under
                    // selector 7 while the other IF members cannot.
                    case 7:
                        return m_p7.IFType;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			// The enum value is forwarded as given, including values that name no member.
			set {
                switch (m_selector) {
                    case 0:
                        m_p0.IFType = value;
                        return;
                    case 1:
                        m_p1.IFType = value;
                        return;
                    case 2:
                        m_p2.IFType = value;
                        return;
                    case 3:
                        m_p3.IFType = value;
                        return;
                    case 4:
                        m_p4.IFType = value;
                        return;
                    case 5:
                        m_p5.IFType = value;
                        return;
                    case 6:
                        m_p6.IFType = value;
                        return;
                    case 7:
                        m_p7.IFType = value;
                        return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }
        
        /// <summary>
        /// A bool forwarded for selectors 0 to 6. Unlike IFType, it has no case 7.
        /// </summary>
        public bool IFWideMax {
            get {
                switch (m_selector) {
                    case 0:
                        return m_p0.IFWideMax;
                    case 1:
                        return m_p1.IFWideMax;
                    case 2:
                        return m_p2.IFWideMax;
                    case 3:
                        return m_p3.IFWideMax;
                    case 4:
                        return m_p4.IFWideMax;
                    case 5:
                        return m_p5.IFWideMax;
                    case 6:
                        return m_p6.IFWideMax;
                }
                // Selector 7 lands here.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			// A write to the selected object only. The other objects keep their own flag.
			set {
                switch (m_selector) {
                    case 0:
                        m_p0.IFWideMax = value;
                        return;
                    case 1:
                        m_p1.IFWideMax = value;
                        return;
                    case 2:
                        m_p2.IFWideMax = value;
                        return;
                    case 3:
                        m_p3.IFWideMax = value;
                        return;
                    case 4:
                        m_p4.IFWideMax = value;
                        return;
                    case 5:
                        m_p5.IFWideMax = value;
                        return;
                    case 6:
                        m_p6.IFWideMax = value;
                        return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }
        
        /// <summary>
        /// The enum, from the Keysight.Physics namespace, is forwarded for selectors 0 to 7. Like
        /// IFType, it fails only for negative values or values above 7.
        /// </summary>
        public Keysight.Physics.ImageProtectMode ImageProtect {
            get {
                switch (m_selector) {
                    case 0:
                        return m_p0.ImageProtect;
                    case 1:
                        return m_p1.ImageProtect;
                    case 2:
                        return m_p2.ImageProtect;
                    case 3:
                        return m_p3.ImageProtect;
                    case 4:
                        return m_p4.ImageProtect;
                    case 5:
                        return m_p5.ImageProtect;
                    case 6:
                        return m_p6.ImageProtect;
                    case 7:
                        return m_p7.ImageProtect;
                }
                // Only selectors outside 0 to 7 reach this.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			// The value is passed to the selected object without any check that it names a defined
			// member.
			set {
                switch (m_selector) {
                    case 0:
                        m_p0.ImageProtect = value;
                        return;
                    case 1:
                        m_p1.ImageProtect = value;
                        return;
                    case 2:
                        m_p2.ImageProtect = value;
                        return;
                    case 3:
                        m_p3.ImageProtect = value;
                        return;
                    case 4:
                        m_p4.ImageProtect = value;
                        return;
                    case 5:
                        m_p5.ImageProtect = value;
                        return;
                    case 6:
                        m_p6.ImageProtect = value;
                        return;
                    case 7:
                        m_p7.ImageProtect = value;
                        return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }
        
        /// <summary>
        /// A double forwarded for selectors 0 to 6, whereas ImageShiftType accepts 7 as well. Under
        /// selector 7 the shift type can therefore be set, but an attempt to set this custom value
        /// throws.
        /// </summary>
        public double ImageShiftCustom {
            get {
                switch (m_selector) {
                    case 0:
                        return m_p0.ImageShiftCustom;
                    case 1:
                        return m_p1.ImageShiftCustom;
                    case 2:
                        return m_p2.ImageShiftCustom;
                    case 3:
                        return m_p3.ImageShiftCustom;
                    case 4:
                        return m_p4.ImageShiftCustom;
                    case 5:
                        return m_p5.ImageShiftCustom;
                    case 6:
                        return m_p6.ImageShiftCustom;
                }
                // Reached for selector 7 and out-of-range values.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			// The double is stored unmodified on the selected object.
			set {
                switch (m_selector) {
                    case 0:
                        m_p0.ImageShiftCustom = value;
                        return;
                    case 1:
                        m_p1.ImageShiftCustom = value;
                        return;
                    case 2:
                        m_p2.ImageShiftCustom = value;
                        return;
                    case 3:
                        m_p3.ImageShiftCustom = value;
                        return;
                    case 4:
                        m_p4.ImageShiftCustom = value;
                        return;
                    case 5:
                        m_p5.ImageShiftCustom = value;
                        return;
                    case 6:
                        m_p6.ImageShiftCustom = value;
                        return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }
        
        /// <summary>
        /// Accepts selectors 0 to 7. Paired with ImageShiftCustom, this means selector 7 can choose
        /// a shift type but has no custom shift value to go with it through this class.
        /// </summary>
        public Keysight.Physics.ImageShiftFrequency ImageShiftType {
            get {
                switch (m_selector) {
                    case 0:
                        return m_p0.ImageShiftType;
                    case 1:
                        return m_p1.ImageShiftType;
                    case 2:
                        return m_p2.ImageShiftType;
                    case 3:
                        return m_p3.ImageShiftType;
                    case 4:
                        return m_p4.ImageShiftType;
                    case 5:
                        return m_p5.ImageShiftType;
                    case 6:
                        return m_p6.ImageShiftType;
                    case 7:
                        return m_p7.ImageShiftType;
                }
                // Only selectors outside 0 to 7 end here.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			// The enum value goes to the selected object. The custom shift value is not touched.
			set {
                switch (m_selector) {
                    case 0:
                        m_p0.ImageShiftType = value;
                        return;
                    case 1:
                        m_p1.ImageShiftType = value;
                        return;
                    case 2:
                        m_p2.ImageShiftType = value;
                        return;
                    case 3:
                        m_p3.ImageShiftType = value;
                        return;
                    case 4:
                        m_p4.ImageShiftType = value;
                        return;
                    case 5:
                        m_p5.ImageShiftType = value;
                        return;
                    case 6:
                        m_p6.ImageShiftType = value;
                        return;
                    case 7:
                        m_p7.ImageShiftType = value;
                        return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }
        
        /// <summary>
        /// Served only by selector 3, like the histogram bin members. The name is used exactly as
        /// the contained object spells it, so any rename must be made on both sides at once.
        /// </summary>
        public double InputImpendance {
            get {
                switch (m_selector) {
                    case 3:
                        return m_p3.InputImpendance;
                }
                // Any selector except 3 ends here.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			// The double goes to m_p3 unchecked. A zero or negative value is passed on as given.
			set {
                switch (m_selector) {
                    case 3:
                        m_p3.InputImpendance = value;
                        return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }
        
        /// <summary>
        /// A FeldsparHardbopControl value forwarded for selectors 0 to 6. Its type comes from the
        /// IQPairs namespace, yet it is routed for all seven of those selectors and not just one.
        /// </summary>
        public Agilent.SAPhysics.IQPairs.FeldsparHardbopControl HardbopControl {
            get {
                switch (m_selector) {
                    case 0:
                        return m_p0.HardbopControl;
                    case 1:
                        return m_p1.HardbopControl;
                    case 2:
                        return m_p2.HardbopControl;
                    case 3:
                        return m_p3.HardbopControl;
                    case 4:
                        return m_p4.HardbopControl;
                    case 5:
                        return m_p5.HardbopControl;
                    case 6:
                        return m_p6.HardbopControl;
                }
                // Selector 7 and out-of-range values end here.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			// The value is handed to the selected object exactly as received. This class keeps no
			// copy of its own.
			set {
                switch (m_selector) {
                    case 0:
                        m_p0.HardbopControl = value;
                        return;
                    case 1:
                        m_p1.HardbopControl = value;
                        return;
                    case 2:
                        m_p2.HardbopControl = value;
                        return;
                    case 3:
                        m_p3.HardbopControl = value;
                        return;
                    case 4:
                        m_p4.HardbopControl = value;
                        return;
                    case 5:
                        m_p5.HardbopControl = value;
                        return;
                    case 6:
                        m_p6.HardbopControl = value;
                        return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }
        
        /// <summary>
        /// A double forwarded for selectors 0 to 6, independent of GateGlitchMaskLow. The two are
        /// set through separate calls, and this class never compares them.
        /// </summary>
        public double GateGlitchMaskHigh {
            get {
                switch (m_selector) {
                    case 0:
                        return m_p0.GateGlitchMaskHigh;
                    case 1:
                        return m_p1.GateGlitchMaskHigh;
                    case 2:
                        return m_p2.GateGlitchMaskHigh;
                    case 3:
                        return m_p3.GateGlitchMaskHigh;
                    case 4:
                        return m_p4.GateGlitchMaskHigh;
                    case 5:
                        return m_p5.GateGlitchMaskHigh;
                    case 6:
                        return m_p6.GateGlitchMaskHigh;
                }
                // Reached for selector 7, consistent with the other gate members.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			// Writes only the high value on the selected object. A matching low value has to be
			// set separately under the same selector to land on the same object.
			set {
                switch (m_selector) {
                    case 0:
                        m_p0.GateGlitchMaskHigh = value;
                        return;
                    case 1:
                        m_p1.GateGlitchMaskHigh = value;
                        return;
                    case 2:
                        m_p2.GateGlitchMaskHigh = value;
                        return;
                    case 3:
                        m_p3.GateGlitchMaskHigh = value;
                        return;
                    case 4:
                        m_p4.GateGlitchMaskHigh = value;
                        return;
                    case 5:
                        m_p5.GateGlitchMaskHigh = value;
                        return;
                    case 6:
                        m_p6.GateGlitchMaskHigh = value;
                        return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }
        
        /// <summary>
        /// The low counterpart, with the same 0-to-6 selector set. Setting high and low under
        /// different selectors would place them on different objects.
        /// </summary>
        public double GateGlitchMaskLow {
            get {
                switch (m_selector) {
                    case 0:
                        return m_p0.GateGlitchMaskLow;
                    case 1:
                        return m_p1.GateGlitchMaskLow;
                    case 2:
                        return m_p2.GateGlitchMaskLow;
                    case 3:
                        return m_p3.GateGlitchMaskLow;
                    case 4:
                        return m_p4.GateGlitchMaskLow;
                    case 5:
                        return m_p5.GateGlitchMaskLow;
                    case 6:
                        return m_p6.GateGlitchMaskLow;
                }
                // Selector 7 and out-of-range values end here.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			// The double is forwarded unchanged. Its order relative to the high value is not
			// enforced here.
			set {
                switch (m_selector) {
                    case 0:
                        m_p0.GateGlitchMaskLow = value;
                        return;
                    case 1:
                        m_p1.GateGlitchMaskLow = value;
                        return;
                    case 2:
                        m_p2.GateGlitchMaskLow = value;
                        return;
                    case 3:
                        m_p3.GateGlitchMaskLow = value;
                        return;
                    case 4:
                        m_p4.GateGlitchMaskLow = value;
                        return;
                    case 5:
                        m_p5.GateGlitchMaskLow = value;
                        return;
                    case 6:
                        m_p6.GateGlitchMaskLow = value;
                        return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }
        
        /// <summary>
        /// A bool forwarded for selectors 0 to 6. Selector 7 is not served.
        /// </summary>
        public bool HighPassFilterMode {
            get {
                switch (m_selector) {
                    case 0:
                        return m_p0.HighPassFilterMode;
                    case 1:
                        return m_p1.HighPassFilterMode;
                    case 2:
                        return m_p2.HighPassFilterMode;
                    case 3:
                        return m_p3.HighPassFilterMode;
                    case 4:
                        return m_p4.HighPassFilterMode;
                    case 5:
                        return m_p5.HighPassFilterMode;
                    case 6:
                        return m_p6.HighPassFilterMode;
                }
                // Reached when m_selector is 7 or outside 0 to 7.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			// The flag is set on the selected object only.
			set {
                switch (m_selector) {
                    case 0:
                        m_p0.HighPassFilterMode = value;
                        return;
                    case 1:
                        m_p1.HighPassFilterMode = value;
                        return;
                    case 2:
                        m_p2.HighPassFilterMode = value;
                        return;
                    case 3:
                        m_p3.HighPassFilterMode = value;
                        return;
                    case 4:
                        m_p4.HighPassFilterMode = value;
                        return;
                    case 5:
                        m_p5.HighPassFilterMode = value;
                        return;
                    case 6:
                        m_p6.HighPassFilterMode = value;
                        return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }
        
        /// <summary>
        /// Served only by selector 3, like the other histogram settings on m_p3. The count is not
        /// checked for zero or negative values here.
        /// </summary>
        public int HistogramCount {
            get {
                switch (m_selector) {
                    case 3:
                        return m_p3.HistogramCount;
                }
                // Any selector except 3 ends here.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			set {
                switch (m_selector) {
                    case 3:
                        m_p3.HistogramCount = value;
                        return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }
        
        /// <summary>
        /// Unlike HistogramCount, which only selector 3 serves, this member and the two after it
        /// accept only selector 6. No single selector value therefore reaches every Histogram
        /// property.
        /// </summary>
        public bool HistogramOutOfRange {
            get {
                switch (m_selector) {
                    case 6:
                        return m_p6.HistogramOutOfRange;
                }
                // Any selector except 6 ends here, including 3, which serves the other histogram
                // members.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			set {
                switch (m_selector) {
                    case 6:
                        m_p6.HistogramOutOfRange = value;
                        return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }
		
		/// <summary>
		/// A double forwarded only when m_selector is 6, to m_p6. Every other selector makes both
		/// accessors throw.
		/// </summary>
		public double HistogramSize {
            get {
                switch (m_selector) {
                    case 6:
                        return m_p6.HistogramSize;
                }
                // Reached for every selector other than 6.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			set {
                switch (m_selector) {
                    case 6:
                        m_p6.HistogramSize = value;
                        return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }
        
        /// <summary>
        /// Also limited to selector 6. The rate is passed through without any check of its range.
        /// </summary>
        public double HistogramUpdateRate {
            get {
                switch (m_selector) {
                    case 6:
                        return m_p6.HistogramUpdateRate;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			set {
                switch (m_selector) {
                    case 6:
                        m_p6.HistogramUpdateRate = value;
                        return;
                }
                // A failed set throws before anything is written, so m_p6 keeps its earlier rate.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }

        /// <summary>
        /// An array forwarded for selectors 0 to 6. The reference is passed through as given in
        /// both directions, so any copying is up to the contained object's own property.
        /// </summary>
        public Agilent.Physics.HWAccListIQInfo[] HWAccListIQConfig {
            get {
                switch (m_selector) {
                    case 0:
                        return m_p0.HWAccListIQConfig;
                    case 1:
                        return m_p1.HWAccListIQConfig;
                    case 2:
                        return m_p2.HWAccListIQConfig;
                    case 3:
                        return m_p3.HWAccListIQConfig;
                    case 4:
                        return m_p4.HWAccListIQConfig;
                    case 5:
                        return m_p5.HWAccListIQConfig;
                    case 6:
                        return m_p6.HWAccListIQConfig;
                }
                // Selector 7 and out-of-range values end here, with no empty array returned in
                // place of the exception.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			// A null or empty array is forwarded like any other value. This class does not check
			// either case.
			set {
                switch (m_selector) {
                    case 0:
                        m_p0.HWAccListIQConfig = value;
                        return;
                    case 1:
                        m_p1.HWAccListIQConfig = value;
                        return;
                    case 2:
                        m_p2.HWAccListIQConfig = value;
                        return;
                    case 3:
                        m_p3.HWAccListIQConfig = value;
                        return;
                    case 4:
                        m_p4.HWAccListIQConfig = value;
                        return;
                    case 5:
                        m_p5.HWAccListIQConfig = value;
                        return;
                    case 6:
                        m_p6.HWAccListIQConfig = value;
                        return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }
        
        /// <summary>
        /// The only member here that accepts selector 7 alone. For selectors 0 to 6 both accessors
        /// throw, the reverse of most properties above.
        /// </summary>
        public bool IncludePowerSpectrum {
            get {
                switch (m_selector) {
                    case 7:
                        return m_p7.IncludePowerSpectrum;
                }
                // Every selector except 7 ends here.
                throw new System.InvalidOperationException("Contained type does not implement");
            }
			// The bool goes to m_p7 only when m_selector is 7. Otherwise nothing is written and
			// the exception below is raised.
			set {
                switch (m_selector) {
                    case 7:
                        m_p7.IncludePowerSpectrum = value;
                        return;
                }
                throw new System.InvalidOperationException("Contained type does not implement");
            }
        }
#endregion
    }
}
