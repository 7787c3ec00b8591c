/*
 * Routes a block of acquisition settings, names R through S, to one of eight contained parameter
 * objects, m_p0 to m_p7, chosen by the integer m_selector. Each property reads m_selector on every
 * access and forwards the get or set to the chosen member, or throws InvalidOperationException
 * when that member has no such setting. Some settings exist on all eight members, some on members
 * 0 to 6 only, and a few on a single member. Nothing is cached here, so a value written while one
 * selector is active stays in that member and is not seen after the selector changes.
 */
namespace Agilent.SAPhysics.FixedTunedAcquisition {
    public partial class FixedTunedAcquisitionParameters : global::Agilent.SAPhysics.FixedTunedAcquisition.IFixedTunedAcquisitionInterface, global::Agilent.Physics.IPhysicsParameters4, global::Agilent.Physics.IPhysicsParameters3, global::Agilent.Physics.IPhysicsParameters2, global::Agilent.Physics.IPhysicsParameters, global::System.ICloneable {
        /// <summary>
        /// Exists on members 0 through 6. With m_selector at 7, or outside 0 to 7, both get and set
        /// throw. For example, selector 5 reads m_p5.RelativeWBBurstTrigger, while selector 7
        /// throws.
        /// </summary>
        public bool RelativeWBBurstTrigger {
            get {
                // m_selector is read afresh on each call, so changing it between two calls sends
                // the second call to a different member.
                switch(this.m_selector) {
                    case 0:
                    return this.m_p0.RelativeWBBurstTrigger;
                    case 1:
                    return this.m_p1.RelativeWBBurstTrigger;
                    case 2:
                    return this.m_p2.RelativeWBBurstTrigger;
                    case 3:
                    return this.m_p3.RelativeWBBurstTrigger;
                    case 4:
                    return this.m_p4.RelativeWBBurstTrigger;
                    case 5:
                    return this.m_p5.RelativeWBBurstTrigger;
                    case 6:
                    return this.m_p6.RelativeWBBurstTrigger;
                    // Catches selector 7 as well as any negative or larger value, because member 7
                    // is given no case for this setting.
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
            // Writes only the active member. For example, with selector 2 setting true changes
            // m_p2 alone; switching to selector 4 afterwards reads m_p4's own, unchanged flag.
            set {
                switch(this.m_selector) {
                    case 0:
                    this.m_p0.RelativeWBBurstTrigger = value;
                    break;
                    case 1:
                    this.m_p1.RelativeWBBurstTrigger = value;
                    break;
                    case 2:
                    this.m_p2.RelativeWBBurstTrigger = value;
                    break;
                    case 3:
                    this.m_p3.RelativeWBBurstTrigger = value;
                    break;
                    case 4:
                    this.m_p4.RelativeWBBurstTrigger = value;
                    break;
                    case 5:
                    this.m_p5.RelativeWBBurstTrigger = value;
                    break;
                    case 6:
                    this.m_p6.RelativeWBBurstTrigger = value;
                    break;
                    // A failed set leaves every member untouched, since the throw comes before any
                    // assignment.
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// Covers the same members, 0 through 6, as RelativeWBBurstTrigger, so the two settings are
        /// always available or unavailable together. The double is passed through with no range or
        /// sign check in this wrapper.
        /// </summary>
        public double RelativeWBBurstTriggerPeakHoldTime {
            get {
                switch(this.m_selector) {
                    case 0:
                    // Selector 0 returns m_p0's hold time unchanged; no unit conversion happens at
                    // this layer.
                    return this.m_p0.RelativeWBBurstTriggerPeakHoldTime;
                    case 1:
                    return this.m_p1.RelativeWBBurstTriggerPeakHoldTime;
                    case 2:
                    return this.m_p2.RelativeWBBurstTriggerPeakHoldTime;
                    case 3:
                    return this.m_p3.RelativeWBBurstTriggerPeakHoldTime;
                    case 4:
                    return this.m_p4.RelativeWBBurstTriggerPeakHoldTime;
                    case 5:
                    return this.m_p5.RelativeWBBurstTriggerPeakHoldTime;
                    case 6:
                    return this.m_p6.RelativeWBBurstTriggerPeakHoldTime;
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
            // Any double, including zero, negative or NaN, reaches the member as given; whatever
            // limits apply are left to the member's own property.
            set {
                switch(this.m_selector) {
                    case 0:
                    this.m_p0.RelativeWBBurstTriggerPeakHoldTime = value;
                    break;
                    case 1:
                    this.m_p1.RelativeWBBurstTriggerPeakHoldTime = value;
                    break;
                    case 2:
                    this.m_p2.RelativeWBBurstTriggerPeakHoldTime = value;
                    break;
                    case 3:
                    this.m_p3.RelativeWBBurstTriggerPeakHoldTime = value;
                    break;
                    case 4:
                    this.m_p4.RelativeWBBurstTriggerPeakHoldTime = value;
                    break;
                    case 5:
                    this.m_p5.RelativeWBBurstTriggerPeakHoldTime = value;
                    break;
                    case 6:
                    this.m_p6.RelativeWBBurstTriggerPeakHoldTime = value;
                    break;
                    // Selector 7 ends here, so code that switches to member 7 must stop writing
                    // this hold time or it will get an exception.
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// The reverse of most properties in this part: only member 7 has it. Selectors 0 through 6
        /// all throw. For example, selector 7 returns m_p7.ResolutionBW, while selector 3 throws
        /// InvalidOperationException.
        /// </summary>
        public double ResolutionBW {
            get {
                // The selector is copied into a local once, so the test and the access below both
                // rely on that single read.
                int d = this.m_selector;
                if ((d == 7)) {
                    return this.m_p7.ResolutionBW;
                }
                // Reached for every selector other than 7, including out-of-range values.
                throw new global::System.InvalidOperationException("Contained type does not implement");
            }
            // Sets m_p7.ResolutionBW only when member 7 is active; any other selector throws and
            // nothing is written.
            set {
                int d = this.m_selector;
                if ((d == 7)) {
                    this.m_p7.ResolutionBW = value;
                    // The early return is what keeps a successful write from falling through to
                    // the throw below; without it every set on member 7 would both assign and then
                    // fail.
                    return;
                }
                throw new global::System.InvalidOperationException("Contained type does not implement");
            }
        }
        /// <summary>
        /// Shares ResolutionBW's single-member rule, so the bandwidth and its mode can both be
        /// reached only while selector 7 is active.
        /// </summary>
        public global::Agilent.Physics.PowerResolutionBandwidthMode ResolutionBWMode {
            get {
                int d = this.m_selector;
                if ((d == 7)) {
                    // Returns m_p7's PowerResolutionBandwidthMode value exactly as that member
                    // holds it.
                    return this.m_p7.ResolutionBWMode;
                }
                throw new global::System.InvalidOperationException("Contained type does not implement");
            }
            // Writes the enum straight into m_p7. Values outside the enum's named members are not
            // rejected by this code, because a C# enum can hold any value of its underlying type.
            set {
                int d = this.m_selector;
                if ((d == 7)) {
                    this.m_p7.ResolutionBWMode = value;
                    // Return before the throw below so that a valid write on member 7 completes
                    // normally.
                    return;
                }
                throw new global::System.InvalidOperationException("Contained type does not implement");
            }
        }
        /// <summary>
        /// One of the settings present on all eight members, so only a selector outside 0 to 7
        /// throws. For example, selector 7 returns m_p7.ResourceHandle and selector 0 returns
        /// m_p0's.
        /// </summary>
        public global::System.Guid ResourceHandle {
            get {
                switch(this.m_selector) {
                    case 0:
                    return this.m_p0.ResourceHandle;
                    case 1:
                    return this.m_p1.ResourceHandle;
                    case 2:
                    return this.m_p2.ResourceHandle;
                    case 3:
                    return this.m_p3.ResourceHandle;
                    case 4:
                    return this.m_p4.ResourceHandle;
                    case 5:
                    return this.m_p5.ResourceHandle;
                    case 6:
                    return this.m_p6.ResourceHandle;
                    case 7:
                    return this.m_p7.ResourceHandle;
                    // With all eight members handled, this branch fires only for a selector below
                    // 0 or above 7.
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
            // Each member keeps its own Guid. Setting one with selector 1 leaves the handles held
            // by the other seven members as they were, so the value read depends on which member
            // is active.
            set {
                switch(this.m_selector) {
                    case 0:
                    this.m_p0.ResourceHandle = value;
                    break;
                    case 1:
                    this.m_p1.ResourceHandle = value;
                    break;
                    case 2:
                    this.m_p2.ResourceHandle = value;
                    break;
                    case 3:
                    this.m_p3.ResourceHandle = value;
                    break;
                    case 4:
                    this.m_p4.ResourceHandle = value;
                    break;
                    case 5:
                    this.m_p5.ResourceHandle = value;
                    break;
                    case 6:
                    this.m_p6.ResourceHandle = value;
                    break;
                    case 7:
                    this.m_p7.ResourceHandle = value;
                    break;
                    default:
                    // A failed set assigns nothing, as the exception is thrown before any member
                    // is touched.
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// Only member 3 carries this array, and every other selector throws. The array is passed
        /// through with no copy, length check or null check made here, so what an empty or null
        /// array does is up to m_p3's own property.
        /// </summary>
        public double[] ResultsUpdateRate {
            get {
                int d = this.m_selector;
                // Selector 3 is the one case that passes; any other selector skips the return and
                // reaches the throw.
                if ((d == 3)) {
                    return this.m_p3.ResultsUpdateRate;
                }
                // Reached for selectors 0 to 2 and 4 to 7 as well as out-of-range values.
                throw new global::System.InvalidOperationException("Contained type does not implement");
            }
            // Hands the caller's array to m_p3 exactly as given.
            set {
                int d = this.m_selector;
                if ((d == 3)) {
                    this.m_p3.ResultsUpdateRate = value;
                    // Return so that the write on member 3 is not followed by the throw.
                    return;
                }
                throw new global::System.InvalidOperationException("Contained type does not implement");
            }
        }
        /// <summary>
        /// Exists on members 0 through 6. With selector 7, RFGain throws even though that member
        /// accepts ResourceHandle and the Segment settings.
        /// </summary>
        public double RFGain {
            get {
                switch(this.m_selector) {
                    case 0:
                    // Returns m_p0's gain as stored; nothing is scaled or clamped here.
                    return this.m_p0.RFGain;
                    case 1:
                    return this.m_p1.RFGain;
                    case 2:
                    return this.m_p2.RFGain;
                    case 3:
                    return this.m_p3.RFGain;
                    case 4:
                    return this.m_p4.RFGain;
                    case 5:
                    return this.m_p5.RFGain;
                    case 6:
                    return this.m_p6.RFGain;
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
            // Writes the gain only into the active member; the values held by the other six
            // members that have one stay as they were.
            set {
                switch(this.m_selector) {
                    case 0:
                    this.m_p0.RFGain = value;
                    break;
                    case 1:
                    this.m_p1.RFGain = value;
                    break;
                    case 2:
                    this.m_p2.RFGain = value;
                    break;
                    case 3:
                    this.m_p3.RFGain = value;
                    break;
                    case 4:
                    this.m_p4.RFGain = value;
                    break;
                    case 5:
                    this.m_p5.RFGain = value;
                    break;
                    case 6:
                    this.m_p6.RFGain = value;
                    break;
                    // Selector 7 and out-of-range selectors land here without writing anything.
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// All RFPresel_ settings in this part use members 0 through 6, so they all become
        /// available or unavailable together as the selector moves.
        /// </summary>
        public global::Agilent.Physics.RFPresel_BandLockEnum RFPresel_BandLock {
            get {
                switch(this.m_selector) {
                    case 0:
                    // Returns m_p0's RFPresel_BandLockEnum value unchanged.
                    return this.m_p0.RFPresel_BandLock;
                    case 1:
                    return this.m_p1.RFPresel_BandLock;
                    case 2:
                    return this.m_p2.RFPresel_BandLock;
                    case 3:
                    return this.m_p3.RFPresel_BandLock;
                    case 4:
                    return this.m_p4.RFPresel_BandLock;
                    case 5:
                    return this.m_p5.RFPresel_BandLock;
                    case 6:
                    return this.m_p6.RFPresel_BandLock;
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
            // The enum is assigned to the active member as given, with no check that it is a named
            // member of RFPresel_BandLockEnum.
            set {
                switch(this.m_selector) {
                    case 0:
                    this.m_p0.RFPresel_BandLock = value;
                    break;
                    case 1:
                    this.m_p1.RFPresel_BandLock = value;
                    break;
                    case 2:
                    this.m_p2.RFPresel_BandLock = value;
                    break;
                    case 3:
                    this.m_p3.RFPresel_BandLock = value;
                    break;
                    case 4:
                    this.m_p4.RFPresel_BandLock = value;
                    break;
                    case 5:
                    this.m_p5.RFPresel_BandLock = value;
                    break;
                    case 6:
                    this.m_p6.RFPresel_BandLock = value;
                    break;
                    // With selector 7 this setting cannot be written, matching the getter.
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// Same 0 to 6 set as the other RFPresel_ settings; selector 7 throws on both get and set.
        /// </summary>
        public global::Agilent.Physics.RFPresel_CalPathEnum RFPresel_CalPath {
            get {
                switch(this.m_selector) {
                    case 0:
                    // Returns the active member's RFPresel_CalPathEnum value as stored.
                    return this.m_p0.RFPresel_CalPath;
                    case 1:
                    return this.m_p1.RFPresel_CalPath;
                    case 2:
                    return this.m_p2.RFPresel_CalPath;
                    case 3:
                    return this.m_p3.RFPresel_CalPath;
                    case 4:
                    return this.m_p4.RFPresel_CalPath;
                    case 5:
                    return this.m_p5.RFPresel_CalPath;
                    case 6:
                    return this.m_p6.RFPresel_CalPath;
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
            // Changes only the active member's cal path; switching selectors later shows that
            // member's own value, not this one.
            set {
                switch(this.m_selector) {
                    case 0:
                    this.m_p0.RFPresel_CalPath = value;
                    break;
                    case 1:
                    this.m_p1.RFPresel_CalPath = value;
                    break;
                    case 2:
                    this.m_p2.RFPresel_CalPath = value;
                    break;
                    case 3:
                    this.m_p3.RFPresel_CalPath = value;
                    break;
                    case 4:
                    this.m_p4.RFPresel_CalPath = value;
                    break;
                    case 5:
                    this.m_p5.RFPresel_CalPath = value;
                    break;
                    case 6:
                    this.m_p6.RFPresel_CalPath = value;
                    break;
                    // Reached for selector 7 and for any value outside 0 to 7.
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// A double forwarded for members 0 through 6; selector 7 throws.
        /// </summary>
        public double RFPresel_DDSFrequency {
            get {
                switch(this.m_selector) {
                    case 0:
                    // The frequency comes back exactly as the member holds it; no units are
                    // applied or converted here.
                    return this.m_p0.RFPresel_DDSFrequency;
                    case 1:
                    return this.m_p1.RFPresel_DDSFrequency;
                    case 2:
                    return this.m_p2.RFPresel_DDSFrequency;
                    case 3:
                    return this.m_p3.RFPresel_DDSFrequency;
                    case 4:
                    return this.m_p4.RFPresel_DDSFrequency;
                    case 5:
                    return this.m_p5.RFPresel_DDSFrequency;
                    case 6:
                    return this.m_p6.RFPresel_DDSFrequency;
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
            // Zero, negative or non-finite values are not filtered at this layer and reach the
            // member's property as given.
            set {
                switch(this.m_selector) {
                    case 0:
                    this.m_p0.RFPresel_DDSFrequency = value;
                    break;
                    case 1:
                    this.m_p1.RFPresel_DDSFrequency = value;
                    break;
                    case 2:
                    this.m_p2.RFPresel_DDSFrequency = value;
                    break;
                    case 3:
                    this.m_p3.RFPresel_DDSFrequency = value;
                    break;
                    case 4:
                    this.m_p4.RFPresel_DDSFrequency = value;
                    break;
                    case 5:
                    this.m_p5.RFPresel_DDSFrequency = value;
                    break;
                    case 6:
                    this.m_p6.RFPresel_DDSFrequency = value;
                    break;
                    // No member is changed when this throw is taken.
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// The property shares its name with its enum type; C# resolves the type name in the
        /// signature and the member name inside the accessors, so both uses compile side by side.
        /// </summary>
        public global::Agilent.Physics.RFPresel_Filter_Selection RFPresel_Filter_Selection {
            get {
                switch(this.m_selector) {
                    case 0:
                    // Returns m_p0's selection exactly as stored.
                    return this.m_p0.RFPresel_Filter_Selection;
                    case 1:
                    return this.m_p1.RFPresel_Filter_Selection;
                    case 2:
                    return this.m_p2.RFPresel_Filter_Selection;
                    case 3:
                    return this.m_p3.RFPresel_Filter_Selection;
                    case 4:
                    return this.m_p4.RFPresel_Filter_Selection;
                    case 5:
                    return this.m_p5.RFPresel_Filter_Selection;
                    case 6:
                    return this.m_p6.RFPresel_Filter_Selection;
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
            // Assigns the enum value to the active member only, with no check here that it names a
            // defined member.
            set {
                switch(this.m_selector) {
                    case 0:
                    this.m_p0.RFPresel_Filter_Selection = value;
                    break;
                    case 1:
                    this.m_p1.RFPresel_Filter_Selection = value;
                    break;
                    case 2:
                    this.m_p2.RFPresel_Filter_Selection = value;
                    break;
                    case 3:
                    this.m_p3.RFPresel_Filter_Selection = value;
                    break;
                    case 4:
                    this.m_p4.RFPresel_Filter_Selection = value;
                    break;
                    case 5:
                    this.m_p5.RFPresel_Filter_Selection = value;
                    break;
                    case 6:
                    this.m_p6.RFPresel_Filter_Selection = value;
                    break;
                    // Selector 7 and out-of-range selectors fail before any assignment.
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// Forwarded for members 0 through 6. It is a separate value from RFPresel_DDSFrequency;
        /// writing one does not change the other at this layer.
        /// </summary>
        public double RFPresel_FilterTuningFrequency {
            get {
                switch(this.m_selector) {
                    case 0:
                    // Returns the active member's tuning frequency unchanged.
                    return this.m_p0.RFPresel_FilterTuningFrequency;
                    case 1:
                    return this.m_p1.RFPresel_FilterTuningFrequency;
                    case 2:
                    return this.m_p2.RFPresel_FilterTuningFrequency;
                    case 3:
                    return this.m_p3.RFPresel_FilterTuningFrequency;
                    case 4:
                    return this.m_p4.RFPresel_FilterTuningFrequency;
                    case 5:
                    return this.m_p5.RFPresel_FilterTuningFrequency;
                    case 6:
                    return this.m_p6.RFPresel_FilterTuningFrequency;
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
            // The double goes to the active member without range checks here.
            set {
                switch(this.m_selector) {
                    case 0:
                    this.m_p0.RFPresel_FilterTuningFrequency = value;
                    break;
                    case 1:
                    this.m_p1.RFPresel_FilterTuningFrequency = value;
                    break;
                    case 2:
                    this.m_p2.RFPresel_FilterTuningFrequency = value;
                    break;
                    case 3:
                    this.m_p3.RFPresel_FilterTuningFrequency = value;
                    break;
                    case 4:
                    this.m_p4.RFPresel_FilterTuningFrequency = value;
                    break;
                    case 5:
                    this.m_p5.RFPresel_FilterTuningFrequency = value;
                    break;
                    case 6:
                    this.m_p6.RFPresel_FilterTuningFrequency = value;
                    break;
                    // Nothing is written when the selector is 7 or outside 0 to 7.
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// Only member 6 has a sample rate; every other selector throws. Example: selector 6
        /// returns m_p6.SampleRate, while selector 0 throws even though it supports SampleTime.
        /// </summary>
        public double SampleRate {
            get {
                // A single read of the selector serves the test below.
                int d = this.m_selector;
                if ((d == 6)) {
                    return this.m_p6.SampleRate;
                }
                // Reached for selectors 0 to 5, 7 and any out-of-range value.
                throw new global::System.InvalidOperationException("Contained type does not implement");
            }
            // Writes m_p6.SampleRate only while selector 6 is active.
            set {
                int d = this.m_selector;
                if ((d == 6)) {
                    this.m_p6.SampleRate = value;
                    // Return so that a successful write is not followed by the exception.
                    return;
                }
                throw new global::System.InvalidOperationException("Contained type does not implement");
            }
        }
        /// <summary>
        /// Forwarded for members 0 through 6, a wider set than SampleRate's. With selector 6 both
        /// can be reached; with selectors 0 to 5 only this one can; with selector 7 neither.
        /// </summary>
        public double SampleTime {
            get {
                switch(this.m_selector) {
                    case 0:
                    // Returns m_p0's sample time as held.
                    return this.m_p0.SampleTime;
                    case 1:
                    return this.m_p1.SampleTime;
                    case 2:
                    return this.m_p2.SampleTime;
                    case 3:
                    return this.m_p3.SampleTime;
                    case 4:
                    return this.m_p4.SampleTime;
                    case 5:
                    return this.m_p5.SampleTime;
                    case 6:
                    return this.m_p6.SampleTime;
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
            // Sets the time on the active member only; any tie to SampleRate on member 6 would be
            // m_p6's own logic, not this wrapper's.
            set {
                switch(this.m_selector) {
                    case 0:
                    this.m_p0.SampleTime = value;
                    break;
                    case 1:
                    this.m_p1.SampleTime = value;
                    break;
                    case 2:
                    this.m_p2.SampleTime = value;
                    break;
                    case 3:
                    this.m_p3.SampleTime = value;
                    break;
                    case 4:
                    this.m_p4.SampleTime = value;
                    break;
                    case 5:
                    this.m_p5.SampleTime = value;
                    break;
                    case 6:
                    this.m_p6.SampleTime = value;
                    break;
                    // Selector 7 ends here, so callers cannot set a sample time on member 7.
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// Present on all eight members, so only a selector outside 0 to 7 throws. For example,
        /// selector 7 reads m_p7.SecondInputAttenuation.
        /// </summary>
        public double SecondInputAttenuation {
            get {
                switch(this.m_selector) {
                    case 0:
                    // Returns the member's stored attenuation unchanged.
                    return this.m_p0.SecondInputAttenuation;
                    case 1:
                    return this.m_p1.SecondInputAttenuation;
                    case 2:
                    return this.m_p2.SecondInputAttenuation;
                    case 3:
                    return this.m_p3.SecondInputAttenuation;
                    case 4:
                    return this.m_p4.SecondInputAttenuation;
                    case 5:
                    return this.m_p5.SecondInputAttenuation;
                    case 6:
                    return this.m_p6.SecondInputAttenuation;
                    case 7:
                    return this.m_p7.SecondInputAttenuation;
                    // Fires only for selectors below 0 or above 7, because every member has a
                    // case.
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
            // Assigns to the active member only; the other seven keep their own attenuation.
            set {
                switch(this.m_selector) {
                    case 0:
                    this.m_p0.SecondInputAttenuation = value;
                    break;
                    case 1:
                    this.m_p1.SecondInputAttenuation = value;
                    break;
                    case 2:
                    this.m_p2.SecondInputAttenuation = value;
                    break;
                    case 3:
                    this.m_p3.SecondInputAttenuation = value;
                    break;
                    case 4:
                    this.m_p4.SecondInputAttenuation = value;
                    break;
                    case 5:
                    this.m_p5.SecondInputAttenuation = value;
                    break;
                    case 6:
                    this.m_p6.SecondInputAttenuation = value;
                    break;
                    case 7:
                    this.m_p7.SecondInputAttenuation = value;
                    break;
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// One of the Segment settings forwarded for all eight members. The int is passed as given,
        /// so zero or negative counts are not rejected here.
        /// </summary>
        public int SegmentCount {
            get {
                switch(this.m_selector) {
                    case 0:
                    // Returns the active member's count unchanged.
                    return this.m_p0.SegmentCount;
                    case 1:
                    return this.m_p1.SegmentCount;
                    case 2:
                    return this.m_p2.SegmentCount;
                    case 3:
                    return this.m_p3.SegmentCount;
                    case 4:
                    return this.m_p4.SegmentCount;
                    case 5:
                    return this.m_p5.SegmentCount;
                    case 6:
                    return this.m_p6.SegmentCount;
                    case 7:
                    return this.m_p7.SegmentCount;
                    // Only out-of-range selectors reach this branch.
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
            // Example: with selector 2, setting 4 writes m_p2.SegmentCount alone; m_p7 and the
            // rest keep their own counts.
            set {
                switch(this.m_selector) {
                    case 0:
                    this.m_p0.SegmentCount = value;
                    break;
                    case 1:
                    this.m_p1.SegmentCount = value;
                    break;
                    case 2:
                    this.m_p2.SegmentCount = value;
                    break;
                    case 3:
                    this.m_p3.SegmentCount = value;
                    break;
                    case 4:
                    this.m_p4.SegmentCount = value;
                    break;
                    case 5:
                    this.m_p5.SegmentCount = value;
                    break;
                    case 6:
                    this.m_p6.SegmentCount = value;
                    break;
                    case 7:
                    this.m_p7.SegmentCount = value;
                    break;
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// Forwarded for all eight members. It is stored on its own, so setting it does not change
        /// SegmentCount or any other Segment value at this layer.
        /// </summary>
        public bool SegmentedCapture {
            get {
                switch(this.m_selector) {
                    case 0:
                    // Returns the active member's flag as held.
                    return this.m_p0.SegmentedCapture;
                    case 1:
                    return this.m_p1.SegmentedCapture;
                    case 2:
                    return this.m_p2.SegmentedCapture;
                    case 3:
                    return this.m_p3.SegmentedCapture;
                    case 4:
                    return this.m_p4.SegmentedCapture;
                    case 5:
                    return this.m_p5.SegmentedCapture;
                    case 6:
                    return this.m_p6.SegmentedCapture;
                    case 7:
                    return this.m_p7.SegmentedCapture;
                    // A selector outside 0 to 7 is the only way to reach this throw.
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
            // Writes the flag into the active member only.
            set {
                switch(this.m_selector) {
                    case 0:
                    this.m_p0.SegmentedCapture = value;
                    break;
                    case 1:
                    this.m_p1.SegmentedCapture = value;
                    break;
                    case 2:
                    this.m_p2.SegmentedCapture = value;
                    break;
                    case 3:
                    this.m_p3.SegmentedCapture = value;
                    break;
                    case 4:
                    this.m_p4.SegmentedCapture = value;
                    break;
                    case 5:
                    this.m_p5.SegmentedCapture = value;
                    break;
                    case 6:
                    this.m_p6.SegmentedCapture = value;
                    break;
                    case 7:
                    this.m_p7.SegmentedCapture = value;
                    break;
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// A double length forwarded for all eight members. It is kept apart from
        /// SegmentLengthPoints here; changing one does not recompute the other in this wrapper.
        /// </summary>
        public double SegmentLength {
            get {
                switch(this.m_selector) {
                    case 0:
                    // Returns the active member's length unchanged.
                    return this.m_p0.SegmentLength;
                    case 1:
                    return this.m_p1.SegmentLength;
                    case 2:
                    return this.m_p2.SegmentLength;
                    case 3:
                    return this.m_p3.SegmentLength;
                    case 4:
                    return this.m_p4.SegmentLength;
                    case 5:
                    return this.m_p5.SegmentLength;
                    case 6:
                    return this.m_p6.SegmentLength;
                    case 7:
                    return this.m_p7.SegmentLength;
                    // Only out-of-range selectors fail here.
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
            // The double is assigned with no range or sign check at this layer.
            set {
                switch(this.m_selector) {
                    case 0:
                    this.m_p0.SegmentLength = value;
                    break;
                    case 1:
                    this.m_p1.SegmentLength = value;
                    break;
                    case 2:
                    this.m_p2.SegmentLength = value;
                    break;
                    case 3:
                    this.m_p3.SegmentLength = value;
                    break;
                    case 4:
                    this.m_p4.SegmentLength = value;
                    break;
                    case 5:
                    this.m_p5.SegmentLength = value;
                    break;
                    case 6:
                    this.m_p6.SegmentLength = value;
                    break;
                    case 7:
                    this.m_p7.SegmentLength = value;
                    break;
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// The integer point count for the segment, forwarded for all eight members and separate
        /// from the double SegmentLength above.
        /// </summary>
        public int SegmentLengthPoints {
            get {
                switch(this.m_selector) {
                    case 0:
                    // Returns the active member's point count as stored.
                    return this.m_p0.SegmentLengthPoints;
                    case 1:
                    return this.m_p1.SegmentLengthPoints;
                    case 2:
                    return this.m_p2.SegmentLengthPoints;
                    case 3:
                    return this.m_p3.SegmentLengthPoints;
                    case 4:
                    return this.m_p4.SegmentLengthPoints;
                    case 5:
                    return this.m_p5.SegmentLengthPoints;
                    case 6:
                    return this.m_p6.SegmentLengthPoints;
                    case 7:
                    return this.m_p7.SegmentLengthPoints;
                    // Reached only when m_selector is below 0 or above 7.
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
            // Zero or negative counts pass through to the member unchecked.
            set {
                switch(this.m_selector) {
                    case 0:
                    this.m_p0.SegmentLengthPoints = value;
                    break;
                    case 1:
                    this.m_p1.SegmentLengthPoints = value;
                    break;
                    case 2:
                    this.m_p2.SegmentLengthPoints = value;
                    break;
                    case 3:
                    this.m_p3.SegmentLengthPoints = value;
                    break;
                    case 4:
                    this.m_p4.SegmentLengthPoints = value;
                    break;
                    case 5:
                    this.m_p5.SegmentLengthPoints = value;
                    break;
                    case 6:
                    this.m_p6.SegmentLengthPoints = value;
                    break;
                    case 7:
                    this.m_p7.SegmentLengthPoints = value;
                    break;
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// Forwarded for all eight members as a double, with SegmentPostTriggerPoints as its
        /// separate integer counterpart.
        /// </summary>
        public double SegmentPostTrigger {
            get {
                switch(this.m_selector) {
                    case 0:
                    // Returns the active member's post-trigger value unchanged.
                    return this.m_p0.SegmentPostTrigger;
                    case 1:
                    return this.m_p1.SegmentPostTrigger;
                    case 2:
                    return this.m_p2.SegmentPostTrigger;
                    case 3:
                    return this.m_p3.SegmentPostTrigger;
                    case 4:
                    return this.m_p4.SegmentPostTrigger;
                    case 5:
                    return this.m_p5.SegmentPostTrigger;
                    case 6:
                    return this.m_p6.SegmentPostTrigger;
                    case 7:
                    return this.m_p7.SegmentPostTrigger;
                    // Only a selector outside 0 to 7 lands here.
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
            // Writes only the active member; its point-count counterpart is not touched by this
            // setter.
            set {
                switch(this.m_selector) {
                    case 0:
                    this.m_p0.SegmentPostTrigger = value;
                    break;
                    case 1:
                    this.m_p1.SegmentPostTrigger = value;
                    break;
                    case 2:
                    this.m_p2.SegmentPostTrigger = value;
                    break;
                    case 3:
                    this.m_p3.SegmentPostTrigger = value;
                    break;
                    case 4:
                    this.m_p4.SegmentPostTrigger = value;
                    break;
                    case 5:
                    this.m_p5.SegmentPostTrigger = value;
                    break;
                    case 6:
                    this.m_p6.SegmentPostTrigger = value;
                    break;
                    case 7:
                    this.m_p7.SegmentPostTrigger = value;
                    break;
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// The integer counterpart of SegmentPostTrigger, also on all eight members.
        /// </summary>
        public int SegmentPostTriggerPoints {
            get {
                switch(this.m_selector) {
                    case 0:
                    // Returns the active member's count as held.
                    return this.m_p0.SegmentPostTriggerPoints;
                    case 1:
                    return this.m_p1.SegmentPostTriggerPoints;
                    case 2:
                    return this.m_p2.SegmentPostTriggerPoints;
                    case 3:
                    return this.m_p3.SegmentPostTriggerPoints;
                    case 4:
                    return this.m_p4.SegmentPostTriggerPoints;
                    case 5:
                    return this.m_p5.SegmentPostTriggerPoints;
                    case 6:
                    return this.m_p6.SegmentPostTriggerPoints;
                    case 7:
                    return this.m_p7.SegmentPostTriggerPoints;
                    // Reached only for out-of-range selectors.
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
            // The int goes to the active member with no bounds check here.
            set {
                switch(this.m_selector) {
                    case 0:
                    this.m_p0.SegmentPostTriggerPoints = value;
                    break;
                    case 1:
                    this.m_p1.SegmentPostTriggerPoints = value;
                    break;
                    case 2:
                    this.m_p2.SegmentPostTriggerPoints = value;
                    break;
                    case 3:
                    this.m_p3.SegmentPostTriggerPoints = value;
                    break;
                    case 4:
                    this.m_p4.SegmentPostTriggerPoints = value;
                    break;
                    case 5:
                    this.m_p5.SegmentPostTriggerPoints = value;
                    break;
                    case 6:
                    this.m_p6.SegmentPostTriggerPoints = value;
                    break;
                    case 7:
                    this.m_p7.SegmentPostTriggerPoints = value;
                    break;
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// Forwarded for all eight members as a double, paired by name with
        /// SegmentPreTriggerPoints.
        /// </summary>
        public double SegmentPreTrigger {
            get {
                switch(this.m_selector) {
                    case 0:
                    // Returns the stored pre-trigger value unchanged.
                    return this.m_p0.SegmentPreTrigger;
                    case 1:
                    return this.m_p1.SegmentPreTrigger;
                    case 2:
                    return this.m_p2.SegmentPreTrigger;
                    case 3:
                    return this.m_p3.SegmentPreTrigger;
                    case 4:
                    return this.m_p4.SegmentPreTrigger;
                    case 5:
                    return this.m_p5.SegmentPreTrigger;
                    case 6:
                    return this.m_p6.SegmentPreTrigger;
                    case 7:
                    return this.m_p7.SegmentPreTrigger;
                    // Only out-of-range selectors fail.
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
            // Changing this does not update SegmentPreTriggerPoints at this layer; the two are set
            // separately.
            set {
                switch(this.m_selector) {
                    case 0:
                    this.m_p0.SegmentPreTrigger = value;
                    break;
                    case 1:
                    this.m_p1.SegmentPreTrigger = value;
                    break;
                    case 2:
                    this.m_p2.SegmentPreTrigger = value;
                    break;
                    case 3:
                    this.m_p3.SegmentPreTrigger = value;
                    break;
                    case 4:
                    this.m_p4.SegmentPreTrigger = value;
                    break;
                    case 5:
                    this.m_p5.SegmentPreTrigger = value;
                    break;
                    case 6:
                    this.m_p6.SegmentPreTrigger = value;
                    break;
                    case 7:
                    this.m_p7.SegmentPreTrigger = value;
                    break;
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// Integer counterpart of SegmentPreTrigger, on all eight members.
        /// </summary>
        public int SegmentPreTriggerPoints {
            get {
                switch(this.m_selector) {
                    case 0:
                    // Returns the active member's point count unchanged.
                    return this.m_p0.SegmentPreTriggerPoints;
                    case 1:
                    return this.m_p1.SegmentPreTriggerPoints;
                    case 2:
                    return this.m_p2.SegmentPreTriggerPoints;
                    case 3:
                    return this.m_p3.SegmentPreTriggerPoints;
                    case 4:
                    return this.m_p4.SegmentPreTriggerPoints;
                    case 5:
                    return this.m_p5.SegmentPreTriggerPoints;
                    case 6:
                    return this.m_p6.SegmentPreTriggerPoints;
                    case 7:
                    return this.m_p7.SegmentPreTriggerPoints;
                    // Fires only for a selector outside 0 to 7.
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
            // Assigns the count to the active member without checking its sign or size.
            set {
                switch(this.m_selector) {
                    case 0:
                    this.m_p0.SegmentPreTriggerPoints = value;
                    break;
                    case 1:
                    this.m_p1.SegmentPreTriggerPoints = value;
                    break;
                    case 2:
                    this.m_p2.SegmentPreTriggerPoints = value;
                    break;
                    case 3:
                    this.m_p3.SegmentPreTriggerPoints = value;
                    break;
                    case 4:
                    this.m_p4.SegmentPreTriggerPoints = value;
                    break;
                    case 5:
                    this.m_p5.SegmentPreTriggerPoints = value;
                    break;
                    case 6:
                    this.m_p6.SegmentPreTriggerPoints = value;
                    break;
                    case 7:
                    this.m_p7.SegmentPreTriggerPoints = value;
                    break;
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// Unlike the Segment settings above, this one stops at member 6: with selector 7 it
        /// throws, even though SegmentCount and SegmentLength work there.
        /// </summary>
        public double SegmentTimeout {
            get {
                switch(this.m_selector) {
                    case 0:
                    // Returns m_p0's timeout unchanged.
                    return this.m_p0.SegmentTimeout;
                    case 1:
                    return this.m_p1.SegmentTimeout;
                    case 2:
                    return this.m_p2.SegmentTimeout;
                    case 3:
                    return this.m_p3.SegmentTimeout;
                    case 4:
                    return this.m_p4.SegmentTimeout;
                    case 5:
                    return this.m_p5.SegmentTimeout;
                    case 6:
                    return this.m_p6.SegmentTimeout;
                    // Selector 7 reaches this branch along with any out-of-range value.
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
            // The double is written to the active member as given; zero or negative values are not
            // screened here.
            set {
                switch(this.m_selector) {
                    case 0:
                    this.m_p0.SegmentTimeout = value;
                    break;
                    case 1:
                    this.m_p1.SegmentTimeout = value;
                    break;
                    case 2:
                    this.m_p2.SegmentTimeout = value;
                    break;
                    case 3:
                    this.m_p3.SegmentTimeout = value;
                    break;
                    case 4:
                    this.m_p4.SegmentTimeout = value;
                    break;
                    case 5:
                    this.m_p5.SegmentTimeout = value;
                    break;
                    case 6:
                    this.m_p6.SegmentTimeout = value;
                    break;
                    // A timeout cannot be set while member 7 is active.
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// Forwarded for all eight members, so the trigger source can be read or set on member 7
        /// even though its hysteresis and timeout cannot.
        /// </summary>
        public global::Agilent.Physics.TriggerSource SegmentTrigger {
            get {
                switch(this.m_selector) {
                    case 0:
                    // Returns the member's TriggerSource value as held.
                    return this.m_p0.SegmentTrigger;
                    case 1:
                    return this.m_p1.SegmentTrigger;
                    case 2:
                    return this.m_p2.SegmentTrigger;
                    case 3:
                    return this.m_p3.SegmentTrigger;
                    case 4:
                    return this.m_p4.SegmentTrigger;
                    case 5:
                    return this.m_p5.SegmentTrigger;
                    case 6:
                    return this.m_p6.SegmentTrigger;
                    case 7:
                    return this.m_p7.SegmentTrigger;
                    // Only a selector outside 0 to 7 lands here.
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
            // The enum value goes to the active member only, with no check at this layer that it
            // names a defined TriggerSource member.
            set {
                switch(this.m_selector) {
                    case 0:
                    this.m_p0.SegmentTrigger = value;
                    break;
                    case 1:
                    this.m_p1.SegmentTrigger = value;
                    break;
                    case 2:
                    this.m_p2.SegmentTrigger = value;
                    break;
                    case 3:
                    this.m_p3.SegmentTrigger = value;
                    break;
                    case 4:
                    this.m_p4.SegmentTrigger = value;
                    break;
                    case 5:
                    this.m_p5.SegmentTrigger = value;
                    break;
                    case 6:
                    this.m_p6.SegmentTrigger = value;
                    break;
                    case 7:
                    this.m_p7.SegmentTrigger = value;
                    break;
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
        }
        /// <summary>
        /// Covers members 0 through 6, like SegmentTimeout. Example: with selector 7,
        /// SegmentTrigger works but this property throws on both get and set.
        /// </summary>
        public double SegmentTriggerHysteresis {
            get {
                switch(this.m_selector) {
                    case 0:
                    // Returns m_p0's hysteresis unchanged.
                    return this.m_p0.SegmentTriggerHysteresis;
                    case 1:
                    return this.m_p1.SegmentTriggerHysteresis;
                    case 2:
                    return this.m_p2.SegmentTriggerHysteresis;
                    case 3:
                    return this.m_p3.SegmentTriggerHysteresis;
                    case 4:
                    return this.m_p4.SegmentTriggerHysteresis;
                    case 5:
                    return this.m_p5.SegmentTriggerHysteresis;
                    case 6:
                    return this.m_p6.SegmentTriggerHysteresis;
                    // Selector 7 and out-of-range selectors end here.
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
            // Writes the double into the active member only, with no range check in this wrapper.
            set {
                switch(this.m_selector) {
                    case 0:
                    this.m_p0.SegmentTriggerHysteresis = value;
                    break;
                    case 1:
                    this.m_p1.SegmentTriggerHysteresis = value;
                    break;
                    case 2:
                    this.m_p2.SegmentTriggerHysteresis = value;
                    break;
                    case 3:
                    this.m_p3.SegmentTriggerHysteresis = value;
                    break;
                    case 4:
                    this.m_p4.SegmentTriggerHysteresis = value;
                    break;
                    case 5:
                    this.m_p5.SegmentTriggerHysteresis = value;
                    break;
                    case 6:
                    this.m_p6.SegmentTriggerHysteresis = value;
                    break;
                    // The exception comes before any assignment, so a failed set leaves every
                    // member's hysteresis unchanged.
                    default:
                    throw new global::System.InvalidOperationException("Contained type does not implement");
                }
            }
        }
    }
}
