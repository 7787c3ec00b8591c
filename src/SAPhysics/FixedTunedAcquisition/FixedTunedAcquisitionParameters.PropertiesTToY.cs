/*
 * Forwards a set of acquisition settings to one of eight held objects, m_p0 through m_p7, chosen
 * by the value in m_selector at the moment of each call. Every getter and setter tests m_selector,
 * then reads or writes the same-named property on the chosen object and returns. These accessors
 * keep no state of their own, so a later change of m_selector sends all reads and writes to
 * another object. Six properties accept selectors 0 through 7, seventeen accept 0 through 6, and
 * UpdateRate, UpdatesPerTrigger and UseMeterBinIndex each accept a single value. Any other
 * selector makes both get and set throw InvalidOperationException with one shared message before
 * anything is written.
 */
namespace Agilent.SAPhysics.FixedTunedAcquisition
{
    using System;

    public partial class FixedTunedAcquisitionParameters : IFixedTunedAcquisitionInterface
    {
        /// <summary>
        /// Double passed straight through to the selected object for selectors 0 through 7, the
        /// widest coverage in this file. No range, sign or NaN check happens here, so the held
        /// object alone decides what the value means. Example: with m_selector at 7, setting 2.5e-6
        /// writes m_p7.TriggerDelay, and a later read with the selector unchanged asks m_p7 again.
        /// </summary>
        public double TriggerDelay
        {
            // m_selector is tested once by the switch, and each case returns at once, so a read
            // consults exactly one held object.
            get
            {
                switch (this.m_selector)
                {
                    // Selector value n maps to field m_pn one to one. Keep that pairing intact
                    // when editing, because a swapped case would read another object's setting
                    // with no error raised.
                    case 0:
                        return this.m_p0.TriggerDelay;

                    case 1:
                        return this.m_p1.TriggerDelay;

                    case 2:
                        return this.m_p2.TriggerDelay;

                    case 3:
                        return this.m_p3.TriggerDelay;

                    case 4:
                        return this.m_p4.TriggerDelay;

                    case 5:
                        return this.m_p5.TriggerDelay;

                    case 6:
                        return this.m_p6.TriggerDelay;

                    case 7:
                        return this.m_p7.TriggerDelay;
                }
                // Reached only when m_selector matches none of 0 through 7, for example -1 or 8.
                // The message text is the same for every property here, so it does not say which
                // property was asked for.
                throw new InvalidOperationException("Contained type does not implement");
            }
            // Writes to exactly one held object. The others keep their own TriggerDelay, so moving
            // m_selector afterwards exposes a separately kept value rather than the one just
            // written.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.TriggerDelay = value;
                        // Each case ends in return, which C# needs in order to leave a case. It
                        // also skips the throw that follows the switch.
                        return;

                    case 1:
                        this.m_p1.TriggerDelay = value;
                        return;

                    case 2:
                        this.m_p2.TriggerDelay = value;
                        return;

                    case 3:
                        this.m_p3.TriggerDelay = value;
                        return;

                    case 4:
                        this.m_p4.TriggerDelay = value;
                        return;

                    case 5:
                        this.m_p5.TriggerDelay = value;
                        return;

                    case 6:
                        this.m_p6.TriggerDelay = value;
                        return;

                    case 7:
                        this.m_p7.TriggerDelay = value;
                        return;
                }
                // The selector is checked before any assignment, so a set that ends here leaves
                // every held object as it was.
                throw new InvalidOperationException("Contained type does not implement");
            }
        }

        /// <summary>
        /// Integer counterpart of TriggerDelay, but limited to selectors 0 through 6. With
        /// m_selector at 7, TriggerDelay forwards to m_p7 while this property throws, so code that
        /// sets both must handle that selector. Nothing here keeps the two values in step, because
        /// each is forwarded on its own.
        /// </summary>
        public int TriggerDelayPoints
        {
            // Zero or negative counts come back exactly as the held object returns them. No
            // clamping is applied on the way out.
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.TriggerDelayPoints;

                    case 1:
                        return this.m_p1.TriggerDelayPoints;

                    case 2:
                        return this.m_p2.TriggerDelayPoints;

                    case 3:
                        return this.m_p3.TriggerDelayPoints;

                    case 4:
                        return this.m_p4.TriggerDelayPoints;

                    case 5:
                        return this.m_p5.TriggerDelayPoints;

                    case 6:
                        return this.m_p6.TriggerDelayPoints;
                }
                // Selector 7 ends here, although TriggerDelay, TriggerLevel and some other
                // properties in this file accept it.
                throw new InvalidOperationException("Contained type does not implement");
            }
            // Any int, including negative values and int.MinValue, is passed unchanged to the
            // chosen object's setter.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.TriggerDelayPoints = value;
                        return;

                    case 1:
                        this.m_p1.TriggerDelayPoints = value;
                        return;

                    case 2:
                        this.m_p2.TriggerDelayPoints = value;
                        return;

                    case 3:
                        this.m_p3.TriggerDelayPoints = value;
                        return;

                    case 4:
                        this.m_p4.TriggerDelayPoints = value;
                        return;

                    case 5:
                        this.m_p5.TriggerDelayPoints = value;
                        return;

                    case 6:
                        this.m_p6.TriggerDelayPoints = value;
                        return;
                }
                // Thrown for 7 and for anything outside 0 through 6. No held object is written.
                throw new InvalidOperationException("Contained type does not implement");
            }
        }

        /// <summary>
        /// Forwarded for selectors 0 through 6. It is set separately from TriggerGlitchMaskLow, and
        /// these accessors never compare the two, so no ordering between High and Low is enforced
        /// on this side.
        /// </summary>
        public double TriggerGlitchMaskHigh
        {
            // Returns the double from m_p0 through m_p6, according to m_selector. m_p7 is never
            // consulted for this setting.
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.TriggerGlitchMaskHigh;

                    case 1:
                        return this.m_p1.TriggerGlitchMaskHigh;

                    case 2:
                        return this.m_p2.TriggerGlitchMaskHigh;

                    case 3:
                        return this.m_p3.TriggerGlitchMaskHigh;

                    case 4:
                        return this.m_p4.TriggerGlitchMaskHigh;

                    case 5:
                        return this.m_p5.TriggerGlitchMaskHigh;

                    case 6:
                        return this.m_p6.TriggerGlitchMaskHigh;
                }
                throw new InvalidOperationException("Contained type does not implement");
            }
            // Example: with m_selector at 3, assigning 1e-8 writes only
            // m_p3.TriggerGlitchMaskHigh. m_p0 to m_p2 and m_p4 to m_p6 keep their previous
            // values.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.TriggerGlitchMaskHigh = value;
                        return;

                    case 1:
                        this.m_p1.TriggerGlitchMaskHigh = value;
                        return;

                    case 2:
                        this.m_p2.TriggerGlitchMaskHigh = value;
                        return;

                    case 3:
                        this.m_p3.TriggerGlitchMaskHigh = value;
                        return;

                    case 4:
                        this.m_p4.TriggerGlitchMaskHigh = value;
                        return;

                    case 5:
                        this.m_p5.TriggerGlitchMaskHigh = value;
                        return;

                    case 6:
                        this.m_p6.TriggerGlitchMaskHigh = value;
                        return;
                }
                // Selector 7, and any value outside 0 through 6, ends here with nothing written.
                throw new InvalidOperationException("Contained type does not implement");
            }
        }

        /// <summary>
        /// Lower counterpart of TriggerGlitchMaskHigh, with the same selector coverage of 0 through
        /// 6. For any given m_selector the pair therefore either both forward or both throw.
        /// </summary>
        public double TriggerGlitchMaskLow
        {
            // Reading Low and then High takes two calls, and each call tests m_selector again. If
            // the selector changes between the calls, the two values come from different held
            // objects.
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.TriggerGlitchMaskLow;

                    case 1:
                        return this.m_p1.TriggerGlitchMaskLow;

                    case 2:
                        return this.m_p2.TriggerGlitchMaskLow;

                    case 3:
                        return this.m_p3.TriggerGlitchMaskLow;

                    case 4:
                        return this.m_p4.TriggerGlitchMaskLow;

                    case 5:
                        return this.m_p5.TriggerGlitchMaskLow;

                    case 6:
                        return this.m_p6.TriggerGlitchMaskLow;
                }
                throw new InvalidOperationException("Contained type does not implement");
            }
            // NaN and the infinities are forwarded as they are, because no check on them happens
            // in this setter.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.TriggerGlitchMaskLow = value;
                        return;

                    case 1:
                        this.m_p1.TriggerGlitchMaskLow = value;
                        return;

                    case 2:
                        this.m_p2.TriggerGlitchMaskLow = value;
                        return;

                    case 3:
                        this.m_p3.TriggerGlitchMaskLow = value;
                        return;

                    case 4:
                        this.m_p4.TriggerGlitchMaskLow = value;
                        return;

                    case 5:
                        this.m_p5.TriggerGlitchMaskLow = value;
                        return;

                    case 6:
                        this.m_p6.TriggerGlitchMaskLow = value;
                        return;
                }
                // Same failure as the High property for the same selectors, so a caller setting
                // the pair sees either both calls fail or neither.
                throw new InvalidOperationException("Contained type does not implement");
            }
        }

        /// <summary>
        /// Forwarded for selectors 0 through 6. Example: m_selector 6 reads m_p6.TriggerHoldoff,
        /// while m_selector 7 throws, even though TriggerLevel, TriggerSlope and TriggerSource
        /// still forward to m_p7 at that selector.
        /// </summary>
        public double TriggerHoldoff
        {
            // The switch has no default branch. Unmatched selectors drop out of it and reach the
            // throw below.
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.TriggerHoldoff;

                    case 1:
                        return this.m_p1.TriggerHoldoff;

                    case 2:
                        return this.m_p2.TriggerHoldoff;

                    case 3:
                        return this.m_p3.TriggerHoldoff;

                    case 4:
                        return this.m_p4.TriggerHoldoff;

                    case 5:
                        return this.m_p5.TriggerHoldoff;

                    case 6:
                        return this.m_p6.TriggerHoldoff;
                }
                throw new InvalidOperationException("Contained type does not implement");
            }
            // Setting the holdoff touches no other trigger property from this side. Any coupling
            // between trigger settings belongs to the held object.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.TriggerHoldoff = value;
                        return;

                    case 1:
                        this.m_p1.TriggerHoldoff = value;
                        return;

                    case 2:
                        this.m_p2.TriggerHoldoff = value;
                        return;

                    case 3:
                        this.m_p3.TriggerHoldoff = value;
                        return;

                    case 4:
                        this.m_p4.TriggerHoldoff = value;
                        return;

                    case 5:
                        this.m_p5.TriggerHoldoff = value;
                        return;

                    case 6:
                        this.m_p6.TriggerHoldoff = value;
                        return;
                }
                // Holdoff cannot be read or written when m_selector is 7 or falls outside the
                // known range.
                throw new InvalidOperationException("Contained type does not implement");
            }
        }

        /// <summary>
        /// Forwarded for all eight selectors, 0 through 7, as are TriggerDelay, TriggerSlope,
        /// TriggerSource, TriggerTimeout and UsePreSelector. Those six are the only settings in
        /// this file that reach m_p7.
        /// </summary>
        public double TriggerLevel
        {
            // Example: m_selector 0 returns m_p0.TriggerLevel, while m_selector 8 matches no case
            // and throws.
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.TriggerLevel;

                    case 1:
                        return this.m_p1.TriggerLevel;

                    case 2:
                        return this.m_p2.TriggerLevel;

                    case 3:
                        return this.m_p3.TriggerLevel;

                    case 4:
                        return this.m_p4.TriggerLevel;

                    case 5:
                        return this.m_p5.TriggerLevel;

                    case 6:
                        return this.m_p6.TriggerLevel;

                    case 7:
                        return this.m_p7.TriggerLevel;
                }
                throw new InvalidOperationException("Contained type does not implement");
            }
            // The double is assigned exactly as given. No scaling, rounding or limit is applied
            // here.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.TriggerLevel = value;
                        return;

                    case 1:
                        this.m_p1.TriggerLevel = value;
                        return;

                    case 2:
                        this.m_p2.TriggerLevel = value;
                        return;

                    case 3:
                        this.m_p3.TriggerLevel = value;
                        return;

                    case 4:
                        this.m_p4.TriggerLevel = value;
                        return;

                    case 5:
                        this.m_p5.TriggerLevel = value;
                        return;

                    case 6:
                        this.m_p6.TriggerLevel = value;
                        return;

                    // This property has case 7, but the properties limited to 0 through 6 do not.
                    // Adding or removing this case changes whether selector 7 can set a trigger
                    // level.
                    case 7:
                        this.m_p7.TriggerLevel = value;
                        return;
                }
                // Only selectors below 0 or above 7 reach this line.
                throw new InvalidOperationException("Contained type does not implement");
            }
        }

        /// <summary>
        /// Enum setting forwarded for selectors 0 through 7. A C# enum variable can hold any value
        /// of its underlying type through a cast, and no Enum.IsDefined check is made here, so an
        /// undefined slope value reaches the held object as it is.
        /// </summary>
        public Agilent.Physics.TriggerSlope TriggerSlope
        {
            // Returns the held object's enum value without mapping it.
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.TriggerSlope;

                    case 1:
                        return this.m_p1.TriggerSlope;

                    case 2:
                        return this.m_p2.TriggerSlope;

                    case 3:
                        return this.m_p3.TriggerSlope;

                    case 4:
                        return this.m_p4.TriggerSlope;

                    case 5:
                        return this.m_p5.TriggerSlope;

                    case 6:
                        return this.m_p6.TriggerSlope;

                    case 7:
                        return this.m_p7.TriggerSlope;
                }
                throw new InvalidOperationException("Contained type does not implement");
            }
            // Example: with m_selector at 5, setting a slope writes m_p5.TriggerSlope and returns
            // at once. m_p0 through m_p4, m_p6 and m_p7 are left unchanged.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.TriggerSlope = value;
                        return;

                    case 1:
                        this.m_p1.TriggerSlope = value;
                        return;

                    case 2:
                        this.m_p2.TriggerSlope = value;
                        return;

                    case 3:
                        this.m_p3.TriggerSlope = value;
                        return;

                    case 4:
                        this.m_p4.TriggerSlope = value;
                        return;

                    case 5:
                        this.m_p5.TriggerSlope = value;
                        return;

                    case 6:
                        this.m_p6.TriggerSlope = value;
                        return;

                    case 7:
                        this.m_p7.TriggerSlope = value;
                        return;
                }
                // Thrown without any write when no case matches the selector.
                throw new InvalidOperationException("Contained type does not implement");
            }
        }

        /// <summary>
        /// Forwarded for selectors 0 through 7, in the same shape as TriggerSlope. The two are
        /// separate properties, and no combination of source and slope is checked here.
        /// </summary>
        public Agilent.Physics.TriggerSource TriggerSource
        {
            // The selected object's TriggerSource is handed back directly. The other seven objects
            // may hold different sources at the same time.
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.TriggerSource;

                    case 1:
                        return this.m_p1.TriggerSource;

                    case 2:
                        return this.m_p2.TriggerSource;

                    case 3:
                        return this.m_p3.TriggerSource;

                    case 4:
                        return this.m_p4.TriggerSource;

                    case 5:
                        return this.m_p5.TriggerSource;

                    case 6:
                        return this.m_p6.TriggerSource;

                    case 7:
                        return this.m_p7.TriggerSource;
                }
                throw new InvalidOperationException("Contained type does not implement");
            }
            // Writes only to the currently selected object, so configuring a source for several
            // objects takes one call per selector value.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.TriggerSource = value;
                        return;

                    case 1:
                        this.m_p1.TriggerSource = value;
                        return;

                    case 2:
                        this.m_p2.TriggerSource = value;
                        return;

                    case 3:
                        this.m_p3.TriggerSource = value;
                        return;

                    case 4:
                        this.m_p4.TriggerSource = value;
                        return;

                    case 5:
                        this.m_p5.TriggerSource = value;
                        return;

                    case 6:
                        this.m_p6.TriggerSource = value;
                        return;

                    case 7:
                        this.m_p7.TriggerSource = value;
                        return;
                }
                // Anything above 7 or below 0 throws. A negative selector is never wrapped around
                // or treated as an array index.
                throw new InvalidOperationException("Contained type does not implement");
            }
        }

        /// <summary>
        /// Forwarded for selectors 0 through 7. A zero or negative timeout is not rejected here;
        /// its effect, if any, comes from the held object.
        /// </summary>
        public double TriggerTimeout
        {
            // These accessors store nothing on a read. Each call asks the currently selected
            // object again.
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.TriggerTimeout;

                    case 1:
                        return this.m_p1.TriggerTimeout;

                    case 2:
                        return this.m_p2.TriggerTimeout;

                    case 3:
                        return this.m_p3.TriggerTimeout;

                    case 4:
                        return this.m_p4.TriggerTimeout;

                    case 5:
                        return this.m_p5.TriggerTimeout;

                    case 6:
                        return this.m_p6.TriggerTimeout;

                    case 7:
                        return this.m_p7.TriggerTimeout;
                }
                throw new InvalidOperationException("Contained type does not implement");
            }
            // Example: with m_selector at 7, assigning 1.0 writes m_p7.TriggerTimeout, which the
            // properties limited to 0 through 6 could not do.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.TriggerTimeout = value;
                        return;

                    case 1:
                        this.m_p1.TriggerTimeout = value;
                        return;

                    case 2:
                        this.m_p2.TriggerTimeout = value;
                        return;

                    case 3:
                        this.m_p3.TriggerTimeout = value;
                        return;

                    case 4:
                        this.m_p4.TriggerTimeout = value;
                        return;

                    case 5:
                        this.m_p5.TriggerTimeout = value;
                        return;

                    case 6:
                        this.m_p6.TriggerTimeout = value;
                        return;

                    case 7:
                        this.m_p7.TriggerTimeout = value;
                        return;
                }
                // Same failure path as the other all-eight properties, reached only for selectors
                // outside 0 through 7.
                throw new InvalidOperationException("Contained type does not implement");
            }
        }

        /// <summary>
        /// Enum criterion forwarded for selectors 0 through 6. TriggerTimeQualifyDuration1 and
        /// TriggerTimeQualifyDuration2 have the same coverage, so for any m_selector the three
        /// either all forward or all throw.
        /// </summary>
        public Agilent.Physics.TriggerTimeQualificationCriteria TriggerTimeQualificationCriterion
        {
            // Returns the criterion of the object chosen by m_selector, without relating it to
            // either duration.
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.TriggerTimeQualificationCriterion;

                    case 1:
                        return this.m_p1.TriggerTimeQualificationCriterion;

                    case 2:
                        return this.m_p2.TriggerTimeQualificationCriterion;

                    case 3:
                        return this.m_p3.TriggerTimeQualificationCriterion;

                    case 4:
                        return this.m_p4.TriggerTimeQualificationCriterion;

                    case 5:
                        return this.m_p5.TriggerTimeQualificationCriterion;

                    case 6:
                        return this.m_p6.TriggerTimeQualificationCriterion;
                }
                throw new InvalidOperationException("Contained type does not implement");
            }
            // Changing the criterion does not reset or adjust either duration from this side. Each
            // is forwarded as a separate call.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.TriggerTimeQualificationCriterion = value;
                        return;

                    case 1:
                        this.m_p1.TriggerTimeQualificationCriterion = value;
                        return;

                    case 2:
                        this.m_p2.TriggerTimeQualificationCriterion = value;
                        return;

                    case 3:
                        this.m_p3.TriggerTimeQualificationCriterion = value;
                        return;

                    case 4:
                        this.m_p4.TriggerTimeQualificationCriterion = value;
                        return;

                    case 5:
                        this.m_p5.TriggerTimeQualificationCriterion = value;
                        return;

                    case 6:
                        this.m_p6.TriggerTimeQualificationCriterion = value;
                        return;
                }
                // Selector 7 and unknown selectors fail here, just as they do for both duration
                // properties.
                throw new InvalidOperationException("Contained type does not implement");
            }
        }

        /// <summary>
        /// First duration, forwarded for selectors 0 through 6. No ordering against
        /// TriggerTimeQualifyDuration2 is enforced here; for example, setting Duration1 to 5 and
        /// Duration2 to 1 forwards both values unchanged.
        /// </summary>
        public double TriggerTimeQualifyDuration1
        {
            // Returns the double exactly as the held object gives it.
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.TriggerTimeQualifyDuration1;

                    case 1:
                        return this.m_p1.TriggerTimeQualifyDuration1;

                    case 2:
                        return this.m_p2.TriggerTimeQualifyDuration1;

                    case 3:
                        return this.m_p3.TriggerTimeQualifyDuration1;

                    case 4:
                        return this.m_p4.TriggerTimeQualifyDuration1;

                    case 5:
                        return this.m_p5.TriggerTimeQualifyDuration1;

                    case 6:
                        return this.m_p6.TriggerTimeQualifyDuration1;
                }
                throw new InvalidOperationException("Contained type does not implement");
            }
            // Setting the two durations in either order forwards the same values, because neither
            // setter reads the other property.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.TriggerTimeQualifyDuration1 = value;
                        return;

                    case 1:
                        this.m_p1.TriggerTimeQualifyDuration1 = value;
                        return;

                    case 2:
                        this.m_p2.TriggerTimeQualifyDuration1 = value;
                        return;

                    case 3:
                        this.m_p3.TriggerTimeQualifyDuration1 = value;
                        return;

                    case 4:
                        this.m_p4.TriggerTimeQualifyDuration1 = value;
                        return;

                    case 5:
                        this.m_p5.TriggerTimeQualifyDuration1 = value;
                        return;

                    case 6:
                        this.m_p6.TriggerTimeQualifyDuration1 = value;
                        return;
                }
                // Thrown for selectors outside 0 through 6, leaving both durations untouched.
                throw new InvalidOperationException("Contained type does not implement");
            }
        }

        /// <summary>
        /// Second duration, with the same forwarding and the same 0 through 6 coverage as
        /// TriggerTimeQualifyDuration1.
        /// </summary>
        public double TriggerTimeQualifyDuration2
        {
            // A read touches only the selected object's second duration.
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.TriggerTimeQualifyDuration2;

                    case 1:
                        return this.m_p1.TriggerTimeQualifyDuration2;

                    case 2:
                        return this.m_p2.TriggerTimeQualifyDuration2;

                    case 3:
                        return this.m_p3.TriggerTimeQualifyDuration2;

                    case 4:
                        return this.m_p4.TriggerTimeQualifyDuration2;

                    case 5:
                        return this.m_p5.TriggerTimeQualifyDuration2;

                    case 6:
                        return this.m_p6.TriggerTimeQualifyDuration2;
                }
                throw new InvalidOperationException("Contained type does not implement");
            }
            // Example: with m_selector at 2, assigning 3.0 writes m_p2.TriggerTimeQualifyDuration2
            // and nothing else.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.TriggerTimeQualifyDuration2 = value;
                        return;

                    case 1:
                        this.m_p1.TriggerTimeQualifyDuration2 = value;
                        return;

                    case 2:
                        this.m_p2.TriggerTimeQualifyDuration2 = value;
                        return;

                    case 3:
                        this.m_p3.TriggerTimeQualifyDuration2 = value;
                        return;

                    case 4:
                        this.m_p4.TriggerTimeQualifyDuration2 = value;
                        return;

                    case 5:
                        this.m_p5.TriggerTimeQualifyDuration2 = value;
                        return;

                    case 6:
                        this.m_p6.TriggerTimeQualifyDuration2 = value;
                        return;
                }
                // No held object is changed when this throws.
                throw new InvalidOperationException("Contained type does not implement");
            }
        }

        /// <summary>
        /// Enum forwarded for selectors 0 through 6. Its enum type sits in a different namespace
        /// from the trigger and user-port enums used in this class, but the forwarding works the
        /// same way.
        /// </summary>
        public Keysight.Physics.TRPortPathSelection TRPortPathSelect
        {
            // Returns the path selection of the object chosen by m_selector.
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.TRPortPathSelect;

                    case 1:
                        return this.m_p1.TRPortPathSelect;

                    case 2:
                        return this.m_p2.TRPortPathSelect;

                    case 3:
                        return this.m_p3.TRPortPathSelect;

                    case 4:
                        return this.m_p4.TRPortPathSelect;

                    case 5:
                        return this.m_p5.TRPortPathSelect;

                    case 6:
                        return this.m_p6.TRPortPathSelect;
                }
                throw new InvalidOperationException("Contained type does not implement");
            }
            // Writes the enum value as given, with no check that it is a defined member.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.TRPortPathSelect = value;
                        return;

                    case 1:
                        this.m_p1.TRPortPathSelect = value;
                        return;

                    case 2:
                        this.m_p2.TRPortPathSelect = value;
                        return;

                    case 3:
                        this.m_p3.TRPortPathSelect = value;
                        return;

                    case 4:
                        this.m_p4.TRPortPathSelect = value;
                        return;

                    case 5:
                        this.m_p5.TRPortPathSelect = value;
                        return;

                    case 6:
                        this.m_p6.TRPortPathSelect = value;
                        return;
                }
                // Selector 7 and unknown selectors have no path selection to read or write.
                throw new InvalidOperationException("Contained type does not implement");
            }
        }

        /// <summary>
        /// Only one held object provides this setting. m_selector 2 forwards to m_p2.UpdateRate,
        /// and every other selector throws. An if stands in for the switch because there is a
        /// single case.
        /// </summary>
        public double UpdateRate
        {
            get
            {
                // Example: m_selector 2 returns m_p2.UpdateRate, while m_selector 3 falls to the
                // throw even though UpdatesPerTrigger is available at that selector.
                if (this.m_selector == 2)
                {
                    return this.m_p2.UpdateRate;
                }
                throw new InvalidOperationException("Contained type does not implement");
            }
            // The else branch throws without writing, so calling this setter under any selector
            // other than 2 changes nothing.
            set
            {
                if (this.m_selector == 2)
                {
                    // No return is needed after the write, because the if and else branches
                    // exclude each other.
                    this.m_p2.UpdateRate = value;
                }
                else
                {
                    throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }

        /// <summary>
        /// Unsigned count available only when m_selector is 3, forwarded to m_p3. Being a uint, it
        /// cannot carry a negative count, while zero and uint.MaxValue pass through unchecked.
        /// </summary>
        public uint UpdatesPerTrigger
        {
            get
            {
                // This property needs selector 3 and UpdateRate needs selector 2, so the two are
                // never both available for the same m_selector value.
                if (this.m_selector == 3)
                {
                    return this.m_p3.UpdatesPerTrigger;
                }
                throw new InvalidOperationException("Contained type does not implement");
            }
            // Writes m_p3.UpdatesPerTrigger only. Under any other selector the else branch throws
            // first.
            set
            {
                if (this.m_selector == 3)
                {
                    this.m_p3.UpdatesPerTrigger = value;
                }
                else
                {
                    // Any selector other than 3, including those that support almost every other
                    // property here, ends here.
                    throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }

        /// <summary>
        /// Boolean flag forwarded for selectors 0 through 6. True and false are both written
        /// straight to the chosen object.
        /// </summary>
        public bool UseExternalSwitchBox
        {
            // The returned flag belongs to the selected object only; the other objects may hold a
            // different value.
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.UseExternalSwitchBox;

                    case 1:
                        return this.m_p1.UseExternalSwitchBox;

                    case 2:
                        return this.m_p2.UseExternalSwitchBox;

                    case 3:
                        return this.m_p3.UseExternalSwitchBox;

                    case 4:
                        return this.m_p4.UseExternalSwitchBox;

                    case 5:
                        return this.m_p5.UseExternalSwitchBox;

                    case 6:
                        return this.m_p6.UseExternalSwitchBox;
                }
                throw new InvalidOperationException("Contained type does not implement");
            }
            // Example: m_selector 4 with value true writes m_p4.UseExternalSwitchBox = true. The
            // same call with m_selector 7 throws.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.UseExternalSwitchBox = value;
                        return;

                    case 1:
                        this.m_p1.UseExternalSwitchBox = value;
                        return;

                    case 2:
                        this.m_p2.UseExternalSwitchBox = value;
                        return;

                    case 3:
                        this.m_p3.UseExternalSwitchBox = value;
                        return;

                    case 4:
                        this.m_p4.UseExternalSwitchBox = value;
                        return;

                    case 5:
                        this.m_p5.UseExternalSwitchBox = value;
                        return;

                    case 6:
                        this.m_p6.UseExternalSwitchBox = value;
                        return;
                }
                // Fails the same way as the other 0 through 6 flags.
                throw new InvalidOperationException("Contained type does not implement");
            }
        }

        /// <summary>
        /// Flag available only at m_selector 5, forwarded to m_p5. Every other selector throws on
        /// both read and write.
        /// </summary>
        public bool UseMeterBinIndex
        {
            get
            {
                // A caller that reads this without knowing m_selector is 5 must be ready for
                // InvalidOperationException. There is no fallback value such as false.
                if (this.m_selector == 5)
                {
                    return this.m_p5.UseMeterBinIndex;
                }
                throw new InvalidOperationException("Contained type does not implement");
            }
            // Writes m_p5.UseMeterBinIndex only when the selector is 5; otherwise the else branch
            // throws and nothing changes.
            set
            {
                if (this.m_selector == 5)
                {
                    this.m_p5.UseMeterBinIndex = value;
                }
                else
                {
                    // Selectors 0 through 4, 6 and 7 all end here, along with any out-of-range
                    // value.
                    throw new InvalidOperationException("Contained type does not implement");
                }
            }
        }

        /// <summary>
        /// Forwarded for all eight selectors, 0 through 7, unlike the similarly named
        /// UseRFPreselector, which stops at 6. With m_selector at 7 this property works while
        /// UseRFPreselector throws.
        /// </summary>
        public bool UsePreSelector
        {
            // Each case returns its own object's flag, so no two selectors share one stored value.
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.UsePreSelector;

                    case 1:
                        return this.m_p1.UsePreSelector;

                    case 2:
                        return this.m_p2.UsePreSelector;

                    case 3:
                        return this.m_p3.UsePreSelector;

                    case 4:
                        return this.m_p4.UsePreSelector;

                    case 5:
                        return this.m_p5.UsePreSelector;

                    case 6:
                        return this.m_p6.UsePreSelector;

                    case 7:
                        return this.m_p7.UsePreSelector;
                }
                throw new InvalidOperationException("Contained type does not implement");
            }
            // Writing this flag does not touch UseRFPreselector on the same object from this side.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.UsePreSelector = value;
                        return;

                    case 1:
                        this.m_p1.UsePreSelector = value;
                        return;

                    case 2:
                        this.m_p2.UsePreSelector = value;
                        return;

                    case 3:
                        this.m_p3.UsePreSelector = value;
                        return;

                    case 4:
                        this.m_p4.UsePreSelector = value;
                        return;

                    case 5:
                        this.m_p5.UsePreSelector = value;
                        return;

                    case 6:
                        this.m_p6.UsePreSelector = value;
                        return;

                    // Case 7 is what sets this flag apart from UseRFPreselector. Keep it if
                    // selector 7 should still configure this setting.
                    case 7:
                        this.m_p7.UsePreSelector = value;
                        return;
                }
                // Only selectors outside 0 through 7 fail here.
                throw new InvalidOperationException("Contained type does not implement");
            }
        }

        /// <summary>
        /// A separate flag from UsePreSelector, forwarded for selectors 0 through 6 only. Setting
        /// one does not set the other here.
        /// </summary>
        public bool UseRFPreselector
        {
            // Returns the selected object's own flag and never falls back to UsePreSelector.
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.UseRFPreselector;

                    case 1:
                        return this.m_p1.UseRFPreselector;

                    case 2:
                        return this.m_p2.UseRFPreselector;

                    case 3:
                        return this.m_p3.UseRFPreselector;

                    case 4:
                        return this.m_p4.UseRFPreselector;

                    case 5:
                        return this.m_p5.UseRFPreselector;

                    case 6:
                        return this.m_p6.UseRFPreselector;
                }
                throw new InvalidOperationException("Contained type does not implement");
            }
            // Example: m_selector 2 with true writes m_p2.UseRFPreselector, while
            // m_p2.UsePreSelector keeps its current value.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.UseRFPreselector = value;
                        return;

                    case 1:
                        this.m_p1.UseRFPreselector = value;
                        return;

                    case 2:
                        this.m_p2.UseRFPreselector = value;
                        return;

                    case 3:
                        this.m_p3.UseRFPreselector = value;
                        return;

                    case 4:
                        this.m_p4.UseRFPreselector = value;
                        return;

                    case 5:
                        this.m_p5.UseRFPreselector = value;
                        return;

                    case 6:
                        this.m_p6.UseRFPreselector = value;
                        return;
                }
                // Selector 7 fails here even though UsePreSelector accepts it.
                throw new InvalidOperationException("Contained type does not implement");
            }
        }

        /// <summary>
        /// Enum forwarded for selectors 0 through 6. UserPort2Direction is a fully separate
        /// property with the same coverage, so the two ports are set by two independent forwards.
        /// </summary>
        public Agilent.Physics.LISNUserPortDirection UserPort1Direction
        {
            // Returns only port 1's direction, taken from the object chosen by m_selector.
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.UserPort1Direction;

                    case 1:
                        return this.m_p1.UserPort1Direction;

                    case 2:
                        return this.m_p2.UserPort1Direction;

                    case 3:
                        return this.m_p3.UserPort1Direction;

                    case 4:
                        return this.m_p4.UserPort1Direction;

                    case 5:
                        return this.m_p5.UserPort1Direction;

                    case 6:
                        return this.m_p6.UserPort1Direction;
                }
                throw new InvalidOperationException("Contained type does not implement");
            }
            // Example: m_selector 1 with a direction value writes m_p1.UserPort1Direction, and
            // port 2 on m_p1 is left untouched.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.UserPort1Direction = value;
                        return;

                    case 1:
                        this.m_p1.UserPort1Direction = value;
                        return;

                    case 2:
                        this.m_p2.UserPort1Direction = value;
                        return;

                    case 3:
                        this.m_p3.UserPort1Direction = value;
                        return;

                    case 4:
                        this.m_p4.UserPort1Direction = value;
                        return;

                    case 5:
                        this.m_p5.UserPort1Direction = value;
                        return;

                    case 6:
                        this.m_p6.UserPort1Direction = value;
                        return;
                }
                // Unknown selectors and 7 fail here without writing.
                throw new InvalidOperationException("Contained type does not implement");
            }
        }

        /// <summary>
        /// Mirrors UserPort1Direction for port 2, with the same enum type and the same 0 through 6
        /// coverage.
        /// </summary>
        public Agilent.Physics.LISNUserPortDirection UserPort2Direction
        {
            // Reads port 2's direction from the selected object. Port 1 is not consulted.
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.UserPort2Direction;

                    case 1:
                        return this.m_p1.UserPort2Direction;

                    case 2:
                        return this.m_p2.UserPort2Direction;

                    case 3:
                        return this.m_p3.UserPort2Direction;

                    case 4:
                        return this.m_p4.UserPort2Direction;

                    case 5:
                        return this.m_p5.UserPort2Direction;

                    case 6:
                        return this.m_p6.UserPort2Direction;
                }
                throw new InvalidOperationException("Contained type does not implement");
            }
            // The value is assigned as given. Nothing here checks it against port 1's direction on
            // the same object.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.UserPort2Direction = value;
                        return;

                    case 1:
                        this.m_p1.UserPort2Direction = value;
                        return;

                    case 2:
                        this.m_p2.UserPort2Direction = value;
                        return;

                    case 3:
                        this.m_p3.UserPort2Direction = value;
                        return;

                    case 4:
                        this.m_p4.UserPort2Direction = value;
                        return;

                    case 5:
                        this.m_p5.UserPort2Direction = value;
                        return;

                    case 6:
                        this.m_p6.UserPort2Direction = value;
                        return;
                }
                // Port 2 fails for exactly the same selectors as port 1.
                throw new InvalidOperationException("Contained type does not implement");
            }
        }

        /// <summary>
        /// Enum forwarded for selectors 0 through 6. Nothing here checks it against either port
        /// direction.
        /// </summary>
        public Agilent.Physics.UserPortLine UserPortLine
        {
            // Returns the line setting of the object chosen by m_selector.
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.UserPortLine;

                    case 1:
                        return this.m_p1.UserPortLine;

                    case 2:
                        return this.m_p2.UserPortLine;

                    case 3:
                        return this.m_p3.UserPortLine;

                    case 4:
                        return this.m_p4.UserPortLine;

                    case 5:
                        return this.m_p5.UserPortLine;

                    case 6:
                        return this.m_p6.UserPortLine;
                }
                throw new InvalidOperationException("Contained type does not implement");
            }
            // Writing a line does not change either port direction from this side.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.UserPortLine = value;
                        return;

                    case 1:
                        this.m_p1.UserPortLine = value;
                        return;

                    case 2:
                        this.m_p2.UserPortLine = value;
                        return;

                    case 3:
                        this.m_p3.UserPortLine = value;
                        return;

                    case 4:
                        this.m_p4.UserPortLine = value;
                        return;

                    case 5:
                        this.m_p5.UserPortLine = value;
                        return;

                    case 6:
                        this.m_p6.UserPortLine = value;
                        return;
                }
                // Selectors outside 0 through 6 fail here with nothing written.
                throw new InvalidOperationException("Contained type does not implement");
            }
        }

        /// <summary>
        /// Double forwarded for selectors 0 through 6. No limit, rounding or step is applied, so
        /// 3.7 reaches the held object as 3.7.
        /// </summary>
        public double VarPreampGain
        {
            // Returns the selected object's value unchanged.
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.VarPreampGain;

                    case 1:
                        return this.m_p1.VarPreampGain;

                    case 2:
                        return this.m_p2.VarPreampGain;

                    case 3:
                        return this.m_p3.VarPreampGain;

                    case 4:
                        return this.m_p4.VarPreampGain;

                    case 5:
                        return this.m_p5.VarPreampGain;

                    case 6:
                        return this.m_p6.VarPreampGain;
                }
                throw new InvalidOperationException("Contained type does not implement");
            }
            // Example: with m_selector at 0, assigning 3.7 writes m_p0.VarPreampGain, while m_p1
            // through m_p6 keep their own values.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.VarPreampGain = value;
                        return;

                    case 1:
                        this.m_p1.VarPreampGain = value;
                        return;

                    case 2:
                        this.m_p2.VarPreampGain = value;
                        return;

                    case 3:
                        this.m_p3.VarPreampGain = value;
                        return;

                    case 4:
                        this.m_p4.VarPreampGain = value;
                        return;

                    case 5:
                        this.m_p5.VarPreampGain = value;
                        return;

                    case 6:
                        this.m_p6.VarPreampGain = value;
                        return;
                }
                // Selector 7 has no value to read or write here.
                throw new InvalidOperationException("Contained type does not implement");
            }
        }

        /// <summary>
        /// Integer forwarded for selectors 0 through 6. It is set separately from
        /// VideoDecimationMode, and this code never changes the mode when a number is written, or
        /// the number when the mode is written.
        /// </summary>
        public int VideoDecimation
        {
            // Returns the selected object's integer without any adjustment.
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.VideoDecimation;

                    case 1:
                        return this.m_p1.VideoDecimation;

                    case 2:
                        return this.m_p2.VideoDecimation;

                    case 3:
                        return this.m_p3.VideoDecimation;

                    case 4:
                        return this.m_p4.VideoDecimation;

                    case 5:
                        return this.m_p5.VideoDecimation;

                    case 6:
                        return this.m_p6.VideoDecimation;
                }
                throw new InvalidOperationException("Contained type does not implement");
            }
            // Zero and negative ints are not rejected here; they pass through to the chosen object
            // unchanged.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.VideoDecimation = value;
                        return;

                    case 1:
                        this.m_p1.VideoDecimation = value;
                        return;

                    case 2:
                        this.m_p2.VideoDecimation = value;
                        return;

                    case 3:
                        this.m_p3.VideoDecimation = value;
                        return;

                    case 4:
                        this.m_p4.VideoDecimation = value;
                        return;

                    case 5:
                        this.m_p5.VideoDecimation = value;
                        return;

                    case 6:
                        this.m_p6.VideoDecimation = value;
                        return;
                }
                // Thrown before any write for selectors outside 0 through 6.
                throw new InvalidOperationException("Contained type does not implement");
            }
        }

        /// <summary>
        /// AutoManual setting paired by name with VideoDecimation and sharing its 0 through 6
        /// coverage, so for any m_selector both properties forward or both throw.
        /// </summary>
        public Agilent.Physics.AutoManual VideoDecimationMode
        {
            // Returns the mode of the selected object only.
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.VideoDecimationMode;

                    case 1:
                        return this.m_p1.VideoDecimationMode;

                    case 2:
                        return this.m_p2.VideoDecimationMode;

                    case 3:
                        return this.m_p3.VideoDecimationMode;

                    case 4:
                        return this.m_p4.VideoDecimationMode;

                    case 5:
                        return this.m_p5.VideoDecimationMode;

                    case 6:
                        return this.m_p6.VideoDecimationMode;
                }
                throw new InvalidOperationException("Contained type does not implement");
            }
            // Writes the mode as given; VideoDecimation on the same object is not touched from
            // this side.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.VideoDecimationMode = value;
                        return;

                    case 1:
                        this.m_p1.VideoDecimationMode = value;
                        return;

                    case 2:
                        this.m_p2.VideoDecimationMode = value;
                        return;

                    case 3:
                        this.m_p3.VideoDecimationMode = value;
                        return;

                    case 4:
                        this.m_p4.VideoDecimationMode = value;
                        return;

                    case 5:
                        this.m_p5.VideoDecimationMode = value;
                        return;

                    case 6:
                        this.m_p6.VideoDecimationMode = value;
                        return;
                }
                // Selector 7 and unknown selectors fail here, just as they do for VideoDecimation.
                throw new InvalidOperationException("Contained type does not implement");
            }
        }

        /// <summary>
        /// Flag forwarded for selectors 0 through 6, as are the other boolean settings in this file
        /// apart from UsePreSelector and UseMeterBinIndex.
        /// </summary>
        public bool YtfLowNoise
        {
            // Returns the flag of whichever object m_selector names at the time of the call.
            get
            {
                switch (this.m_selector)
                {
                    case 0:
                        return this.m_p0.YtfLowNoise;

                    case 1:
                        return this.m_p1.YtfLowNoise;

                    case 2:
                        return this.m_p2.YtfLowNoise;

                    case 3:
                        return this.m_p3.YtfLowNoise;

                    case 4:
                        return this.m_p4.YtfLowNoise;

                    case 5:
                        return this.m_p5.YtfLowNoise;

                    case 6:
                        return this.m_p6.YtfLowNoise;
                }
                throw new InvalidOperationException("Contained type does not implement");
            }
            // Example: m_selector 6 with false writes m_p6.YtfLowNoise = false and returns.
            set
            {
                switch (this.m_selector)
                {
                    case 0:
                        this.m_p0.YtfLowNoise = value;
                        return;

                    case 1:
                        this.m_p1.YtfLowNoise = value;
                        return;

                    case 2:
                        this.m_p2.YtfLowNoise = value;
                        return;

                    case 3:
                        this.m_p3.YtfLowNoise = value;
                        return;

                    case 4:
                        this.m_p4.YtfLowNoise = value;
                        return;

                    case 5:
                        this.m_p5.YtfLowNoise = value;
                        return;

                    case 6:
                        this.m_p6.YtfLowNoise = value;
                        return;
                }
                // This is the same exception type and text as every other unsupported case in this
                // file, so the message by itself does not tell a catching caller which property or
                // selector was involved.
                throw new InvalidOperationException("Contained type does not implement");
            }
        }
    }
}
