/*
 * Exposes one set of acquisition settings over the fields m_p0 through m_p7, sending every
 * property get and set to whichever field the integer m_selector names at the moment of the call.
 * Each property has the same shape: a switch on m_selector forwards the read or write to the
 * same-named property of the matching field. Any selector value that a property does not list
 * falls to a default that throws InvalidOperationException. The lists differ from property to
 * property, so the current m_selector decides which properties can be used at all. Nothing is
 * stored by these accessors; a read returns whatever the selected field reports at that moment.
 */
using System;
using Agilent.SAPhysics.FixedTunedAcquisition;
using Agilent.SAPhysics.IQPairs;
using Agilent.SAPhysics.HardwareFFT;
using Agilent.SAPhysics.IQPairsStream;
using Agilent.SAPhysics.RealTimeSA;
using Agilent.SAPhysics.EMCTimeDomain;
using Agilent.SAPhysics.EMCMonitorSpectrum;
using Agilent.SAPhysics.Apd;
using Agilent.SAPhysics.Power;
using Agilent.Physics;
using Keysight.Physics;

namespace Agilent.SAPhysics.FixedTunedAcquisition
{
	public partial class FixedTunedAcquisitionParameters : IFixedTunedAcquisitionInterface, Agilent.Physics.IPhysicsParameters4, Agilent.Physics.IPhysicsParameters3, Agilent.Physics.IPhysicsParameters2, Agilent.Physics.IPhysicsParameters, ICloneable
	{
		/// <summary>
		/// Accepts selectors 0 through 6 and rejects 7, although SetupOnly and SignalInput do
		/// accept 7. For example, with m_selector at 7 the SetupOnly getter succeeds, but reading
		/// or writing this property throws InvalidOperationException. With m_selector at 4, the
		/// value goes to and comes from m_p4 only.
		/// </summary>
		public double SegmentTriggerLevel
		{
			set
			{
				// m_selector is read fresh on every call and not cached. If a value is written
				// while m_selector is 0 and m_selector is then changed to 1, the next read comes
				// from m_p1, not m_p0, so it need not return the value just written.
				switch(m_selector)
				{
					case 0:
					{
						m_p0.SegmentTriggerLevel = value;
						// Each case ends in break because C# forbids falling through into the next
						// case label. Removing a break is a compile error, not a silent change in
						// routing.
						break;
					}
					case 1:
					{
						m_p1.SegmentTriggerLevel = value;
						break;
					}
					case 2:
					{
						m_p2.SegmentTriggerLevel = value;
						break;
					}
					case 3:
					{
						m_p3.SegmentTriggerLevel = value;
						break;
					}
					case 4:
					{
						m_p4.SegmentTriggerLevel = value;
						break;
					}
					case 5:
					{
						m_p5.SegmentTriggerLevel = value;
						break;
					}
					case 6:
					{
						m_p6.SegmentTriggerLevel = value;
						break;
					}
					default:
					{
						// The default catches both the selectors this property omits (7 here) and
						// any value outside 0..7, such as -1 or 8. It throws before any field is
						// touched, so a rejected set leaves every m_pN unchanged.
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			// The getter lists exactly the same cases as the setter, so under any selector the
			// property can be both written and read, or neither. Keep the two lists in step when
			// adding or removing a case, or a value could be written but then fail to read back.
			get
			{
				switch(m_selector)
				{
					case 0:
					{
						// If the selected field is null, this access throws NullReferenceException
						// from the runtime rather than the InvalidOperationException below,
						// because no case checks the field first.
						return m_p0.SegmentTriggerLevel;
					}
					case 1:
					{
						return m_p1.SegmentTriggerLevel;
					}
					case 2:
					{
						return m_p2.SegmentTriggerLevel;
					}
					case 3:
					{
						return m_p3.SegmentTriggerLevel;
					}
					case 4:
					{
						return m_p4.SegmentTriggerLevel;
					}
					case 5:
					{
						return m_p5.SegmentTriggerLevel;
					}
					case 6:
					{
						return m_p6.SegmentTriggerLevel;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
		/// <summary>
		/// Routed by the same 0 through 6 list as SegmentTriggerLevel, so under any one selector
		/// the slope and the level either both succeed or both throw. A caller setting them
		/// together never ends up with only one of them applied because of routing.
		/// </summary>
		public Agilent.Physics.TriggerSlope SegmentTriggerSlope
		{
			set
			{
				// A switch on an int with constant cases picks the branch directly from
				// m_selector. The order of the case labels has no effect on which field is chosen.
				switch(m_selector)
				{
					case 0:
					{
						m_p0.SegmentTriggerSlope = value;
						break;
					}
					case 1:
					{
						m_p1.SegmentTriggerSlope = value;
						break;
					}
					case 2:
					{
						m_p2.SegmentTriggerSlope = value;
						break;
					}
					case 3:
					{
						m_p3.SegmentTriggerSlope = value;
						break;
					}
					case 4:
					{
						m_p4.SegmentTriggerSlope = value;
						break;
					}
					case 5:
					{
						m_p5.SegmentTriggerSlope = value;
						break;
					}
					case 6:
					{
						m_p6.SegmentTriggerSlope = value;
						break;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			get
			{
				switch(m_selector)
				{
					case 0:
					{
						return m_p0.SegmentTriggerSlope;
					}
					case 1:
					{
						return m_p1.SegmentTriggerSlope;
					}
					case 2:
					{
						return m_p2.SegmentTriggerSlope;
					}
					case 3:
					{
						return m_p3.SegmentTriggerSlope;
					}
					case 4:
					{
						return m_p4.SegmentTriggerSlope;
					}
					case 5:
					{
						return m_p5.SegmentTriggerSlope;
					}
					case 6:
					{
						return m_p6.SegmentTriggerSlope;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
		/// <summary>
		/// One of only three properties here whose lists include selector 7. SetupOnly and
		/// SignalInput accept all of 0 through 7, and SpurSuppressionShiftFrequency accepts 7
		/// alone. So with m_selector at 7, these three are the only usable ones in this code.
		/// </summary>
		public bool SetupOnly
		{
			set
			{
				switch(m_selector)
				{
					case 0:
					{
						m_p0.SetupOnly = value;
						break;
					}
					case 1:
					{
						m_p1.SetupOnly = value;
						break;
					}
					case 2:
					{
						m_p2.SetupOnly = value;
						break;
					}
					case 3:
					{
						m_p3.SetupOnly = value;
						break;
					}
					case 4:
					{
						m_p4.SetupOnly = value;
						break;
					}
					case 5:
					{
						m_p5.SetupOnly = value;
						break;
					}
					case 6:
					{
						m_p6.SetupOnly = value;
						break;
					}
					// This is the extra case that most other properties lack. Dropping it would
					// make SetupOnly throw under selector 7, even though it works under every
					// other selector from 0 to 6.
					case 7:
					{
						m_p7.SetupOnly = value;
						break;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			get
			{
				switch(m_selector)
				{
					case 0:
					{
						return m_p0.SetupOnly;
					}
					case 1:
					{
						return m_p1.SetupOnly;
					}
					case 2:
					{
						return m_p2.SetupOnly;
					}
					case 3:
					{
						return m_p3.SetupOnly;
					}
					case 4:
					{
						return m_p4.SetupOnly;
					}
					case 5:
					{
						return m_p5.SetupOnly;
					}
					case 6:
					{
						return m_p6.SetupOnly;
					}
					case 7:
					{
						return m_p7.SetupOnly;
					}
					// For SetupOnly, only selectors outside 0..7 reach this default, because every
					// value in that range has a case.
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
		/// <summary>
		/// Only selector 6 is accepted. Under every other value of m_selector, including the 0
		/// through 5 that most properties accept, both get and set throw. A caller must make sure
		/// m_selector is 6 before touching this property.
		/// </summary>
		public double Shift
		{
			set
			{
				// A switch with a single case plus a default behaves like an equality test against
				// 6. The default carries the same exception message as the wider switches, so
				// callers cannot tell from the message which selector was rejected.
				switch(m_selector)
				{
					case 6:
					{
						m_p6.Shift = value;
						break;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			get
			{
				switch(m_selector)
				{
					case 6:
					{
						return m_p6.Shift;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
		/// <summary>
		/// Accepts every selector from 0 through 7, the widest list in this code, shared only with
		/// SetupOnly. Setting it therefore never fails for any m_selector in that range. A value
		/// outside the range, such as 9, still throws.
		/// </summary>
		public Agilent.Physics.SignalInput SignalInput
		{
			set
			{
				switch(m_selector)
				{
					case 0:
					{
						m_p0.SignalInput = value;
						break;
					}
					case 1:
					{
						m_p1.SignalInput = value;
						break;
					}
					case 2:
					{
						m_p2.SignalInput = value;
						break;
					}
					case 3:
					{
						m_p3.SignalInput = value;
						break;
					}
					case 4:
					{
						m_p4.SignalInput = value;
						break;
					}
					case 5:
					{
						m_p5.SignalInput = value;
						break;
					}
					case 6:
					{
						m_p6.SignalInput = value;
						break;
					}
					case 7:
					{
						m_p7.SignalInput = value;
						break;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			get
			{
				switch(m_selector)
				{
					case 0:
					{
						return m_p0.SignalInput;
					}
					case 1:
					{
						return m_p1.SignalInput;
					}
					case 2:
					{
						return m_p2.SignalInput;
					}
					case 3:
					{
						return m_p3.SignalInput;
					}
					case 4:
					{
						return m_p4.SignalInput;
					}
					case 5:
					{
						return m_p5.SignalInput;
					}
					case 6:
					{
						return m_p6.SignalInput;
					}
					case 7:
					{
						return m_p7.SignalInput;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
		/// <summary>
		/// Selectors 0 through 6 reach their field. Selector 7 throws here, even though
		/// SignalInput, just above, accepts 7.
		/// </summary>
		public Agilent.Physics.SignalPathOptimizationMode SignalPathOptimization
		{
			set
			{
				switch(m_selector)
				{
					case 0:
					{
						m_p0.SignalPathOptimization = value;
						break;
					}
					case 1:
					{
						m_p1.SignalPathOptimization = value;
						break;
					}
					case 2:
					{
						m_p2.SignalPathOptimization = value;
						break;
					}
					case 3:
					{
						m_p3.SignalPathOptimization = value;
						break;
					}
					case 4:
					{
						m_p4.SignalPathOptimization = value;
						break;
					}
					case 5:
					{
						m_p5.SignalPathOptimization = value;
						break;
					}
					case 6:
					{
						m_p6.SignalPathOptimization = value;
						break;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			get
			{
				switch(m_selector)
				{
					case 0:
					{
						return m_p0.SignalPathOptimization;
					}
					case 1:
					{
						return m_p1.SignalPathOptimization;
					}
					case 2:
					{
						return m_p2.SignalPathOptimization;
					}
					case 3:
					{
						return m_p3.SignalPathOptimization;
					}
					case 4:
					{
						return m_p4.SignalPathOptimization;
					}
					case 5:
					{
						return m_p5.SignalPathOptimization;
					}
					case 6:
					{
						return m_p6.SignalPathOptimization;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
		/// <summary>
		/// Like Shift, only selector 6 is routed. Both properties go to m_p6, so under selector 6
		/// they can be set together, and under any other selector both throw.
		/// </summary>
		public bool SingleCapture
		{
			set
			{
				switch(m_selector)
				{
					case 6:
					{
						m_p6.SingleCapture = value;
						break;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			get
			{
				switch(m_selector)
				{
					case 6:
					{
						return m_p6.SingleCapture;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
		/// <summary>
		/// Follows the common 0 through 6 list. A value set under one selector lands only in that
		/// selector's field, so switching m_selector and reading back may return a different filter
		/// choice.
		/// </summary>
		public Keysight.Physics.SoftwareFirFilterType SoftwareFilterSelect
		{
			set
			{
				switch(m_selector)
				{
					case 0:
					{
						m_p0.SoftwareFilterSelect = value;
						break;
					}
					case 1:
					{
						m_p1.SoftwareFilterSelect = value;
						break;
					}
					case 2:
					{
						m_p2.SoftwareFilterSelect = value;
						break;
					}
					case 3:
					{
						m_p3.SoftwareFilterSelect = value;
						break;
					}
					case 4:
					{
						m_p4.SoftwareFilterSelect = value;
						break;
					}
					case 5:
					{
						m_p5.SoftwareFilterSelect = value;
						break;
					}
					case 6:
					{
						m_p6.SoftwareFilterSelect = value;
						break;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			get
			{
				switch(m_selector)
				{
					case 0:
					{
						return m_p0.SoftwareFilterSelect;
					}
					case 1:
					{
						return m_p1.SoftwareFilterSelect;
					}
					case 2:
					{
						return m_p2.SoftwareFilterSelect;
					}
					case 3:
					{
						return m_p3.SoftwareFilterSelect;
					}
					case 4:
					{
						return m_p4.SoftwareFilterSelect;
					}
					case 5:
					{
						return m_p5.SoftwareFilterSelect;
					}
					case 6:
					{
						return m_p6.SoftwareFilterSelect;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
		/// <summary>
		/// Only selector 3 is accepted, routing to m_p3. The uint type means a negative offset
		/// cannot be passed at all; the largest is uint.MaxValue, 4294967295. For example, with
		/// m_selector at 3, setting 10 writes m_p3.SpectrogramOffset = 10. If m_selector then
		/// becomes 6, reading this property throws instead of returning 10.
		/// </summary>
		public uint SpectrogramOffset
		{
			set
			{
				switch(m_selector)
				{
					case 3:
					{
						m_p3.SpectrogramOffset = value;
						break;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			get
			{
				switch(m_selector)
				{
					case 3:
					{
						return m_p3.SpectrogramOffset;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
		/// <summary>
		/// The only property here routed to m_p7 and to no other field. Selector 7 is required, and
		/// all of 0 through 6 throw.
		/// </summary>
		public double SpurSuppressionShiftFrequency
		{
			set
			{
				switch(m_selector)
				{
					case 7:
					{
						m_p7.SpurSuppressionShiftFrequency = value;
						break;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			get
			{
				switch(m_selector)
				{
					case 7:
					{
						return m_p7.SpurSuppressionShiftFrequency;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
		/// <summary>
		/// The first of six StreamingMark properties that route only to m_p3: two sources, two
		/// levels and two slopes, numbered 1 and 2. StreamingPort and StreamLength route only to
		/// m_p2, so no single selector value makes all of the streaming-named properties usable at
		/// once.
		/// </summary>
		public Agilent.Physics.TriggerSource StreamingMark1
		{
			set
			{
				switch(m_selector)
				{
					case 3:
					{
						// The value passes through unchanged. No check on the TriggerSource value
						// happens here, so any validation belongs to m_p3.
						m_p3.StreamingMark1 = value;
						break;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			get
			{
				switch(m_selector)
				{
					case 3:
					{
						return m_p3.StreamingMark1;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
		/// <summary>
		/// The second mark source follows the same single-case routing to m_p3 as StreamingMark1.
		/// Under selector 3 both can be set independently.
		/// </summary>
		public Agilent.Physics.TriggerSource StreamingMark2
		{
			set
			{
				switch(m_selector)
				{
					case 3:
					{
						m_p3.StreamingMark2 = value;
						break;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			get
			{
				switch(m_selector)
				{
					case 3:
					{
						return m_p3.StreamingMark2;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
		/// <summary>
		/// The level paired with StreamingMark1, routed only to m_p3. It is a double with no range
		/// check here, so NaN or infinities pass straight through to m_p3.
		/// </summary>
		public double StreamingMarkLevel1
		{
			set
			{
				switch(m_selector)
				{
					case 3:
					{
						m_p3.StreamingMarkLevel1 = value;
						break;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			get
			{
				switch(m_selector)
				{
					case 3:
					{
						return m_p3.StreamingMarkLevel1;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
		/// <summary>
		/// The level paired with StreamingMark2, routed only to m_p3, with no range check in this
		/// accessor.
		/// </summary>
		public double StreamingMarkLevel2
		{
			set
			{
				switch(m_selector)
				{
					case 3:
					{
						m_p3.StreamingMarkLevel2 = value;
						break;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			get
			{
				switch(m_selector)
				{
					case 3:
					{
						return m_p3.StreamingMarkLevel2;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
		/// <summary>
		/// The slope paired with StreamingMark1. It shares selector 3 with its source and level, so
		/// all three either succeed together or throw together.
		/// </summary>
		public Agilent.Physics.TriggerSlope StreamingMarkSlope1
		{
			set
			{
				switch(m_selector)
				{
					case 3:
					{
						m_p3.StreamingMarkSlope1 = value;
						break;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			get
			{
				switch(m_selector)
				{
					case 3:
					{
						return m_p3.StreamingMarkSlope1;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
		/// <summary>
		/// The slope paired with StreamingMark2, under the same selector 3 rule as its source and
		/// level.
		/// </summary>
		public Agilent.Physics.TriggerSlope StreamingMarkSlope2
		{
			set
			{
				switch(m_selector)
				{
					case 3:
					{
						m_p3.StreamingMarkSlope2 = value;
						break;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			get
			{
				switch(m_selector)
				{
					case 3:
					{
						return m_p3.StreamingMarkSlope2;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
		/// <summary>
		/// Only selector 2 is accepted, routing to m_p2. This is a different field from the one the
		/// StreamingMark properties use, so setting the port under selector 3 throws.
		/// </summary>
		public Agilent.SAPhysics.IQPairsStream.StreamPort StreamingPort
		{
			set
			{
				switch(m_selector)
				{
					case 2:
					{
						m_p2.StreamingPort = value;
						break;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			get
			{
				switch(m_selector)
				{
					case 2:
					{
						return m_p2.StreamingPort;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
		/// <summary>
		/// Routed only to m_p2, sharing selector 2 with StreamingPort. The long type carries any
		/// 64-bit value, including zero and negative ones; this accessor applies no bounds, so any
		/// limit comes from m_p2.
		/// </summary>
		public long StreamLength
		{
			set
			{
				switch(m_selector)
				{
					case 2:
					{
						m_p2.StreamLength = value;
						break;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			get
			{
				switch(m_selector)
				{
					case 2:
					{
						return m_p2.StreamLength;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
		/// <summary>
		/// Uses the common 0 through 6 list. SyncRoute, SyncRouteConnectedModules and
		/// SyncRouteGroup all share this list, so under any selector from 0 to 6 all three reach
		/// the same field.
		/// </summary>
		public Agilent.Physics.SyncConfig SyncRoute
		{
			set
			{
				switch(m_selector)
				{
					case 0:
					{
						m_p0.SyncRoute = value;
						break;
					}
					case 1:
					{
						m_p1.SyncRoute = value;
						break;
					}
					case 2:
					{
						m_p2.SyncRoute = value;
						break;
					}
					case 3:
					{
						m_p3.SyncRoute = value;
						break;
					}
					case 4:
					{
						m_p4.SyncRoute = value;
						break;
					}
					case 5:
					{
						m_p5.SyncRoute = value;
						break;
					}
					case 6:
					{
						m_p6.SyncRoute = value;
						break;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			get
			{
				switch(m_selector)
				{
					case 0:
					{
						return m_p0.SyncRoute;
					}
					case 1:
					{
						return m_p1.SyncRoute;
					}
					case 2:
					{
						return m_p2.SyncRoute;
					}
					case 3:
					{
						return m_p3.SyncRoute;
					}
					case 4:
					{
						return m_p4.SyncRoute;
					}
					case 5:
					{
						return m_p5.SyncRoute;
					}
					case 6:
					{
						return m_p6.SyncRoute;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
		/// <summary>
		/// The array reference is handed to or taken from the selected field's property as is. No
		/// copy and no null or length check is made in this accessor, so null and empty arrays
		/// reach the field unchanged.
		/// </summary>
		public int[] SyncRouteConnectedModules
		{
			set
			{
				switch(m_selector)
				{
					case 0:
					{
						// The same reference the caller passed is assigned. Whether later changes
						// to the caller's array affect the stored value depends on the field's own
						// property, not on this code.
						m_p0.SyncRouteConnectedModules = value;
						break;
					}
					case 1:
					{
						m_p1.SyncRouteConnectedModules = value;
						break;
					}
					case 2:
					{
						m_p2.SyncRouteConnectedModules = value;
						break;
					}
					case 3:
					{
						m_p3.SyncRouteConnectedModules = value;
						break;
					}
					case 4:
					{
						m_p4.SyncRouteConnectedModules = value;
						break;
					}
					case 5:
					{
						m_p5.SyncRouteConnectedModules = value;
						break;
					}
					case 6:
					{
						m_p6.SyncRouteConnectedModules = value;
						break;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			get
			{
				switch(m_selector)
				{
					case 0:
					{
						// Returns the selected field's reference directly. Under a different
						// m_selector this yields a different field's array, not the one last
						// assigned.
						return m_p0.SyncRouteConnectedModules;
					}
					case 1:
					{
						return m_p1.SyncRouteConnectedModules;
					}
					case 2:
					{
						return m_p2.SyncRouteConnectedModules;
					}
					case 3:
					{
						return m_p3.SyncRouteConnectedModules;
					}
					case 4:
					{
						return m_p4.SyncRouteConnectedModules;
					}
					case 5:
					{
						return m_p5.SyncRouteConnectedModules;
					}
					case 6:
					{
						return m_p6.SyncRouteConnectedModules;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
		/// <summary>
		/// Routed over selectors 0 through 6, alongside SyncRoute and SyncRouteConnectedModules.
		/// Setting the three properties under one selector keeps them in the same field.
		/// </summary>
		public Agilent.Physics.SyncRouteGroup SyncRouteGroup
		{
			set
			{
				switch(m_selector)
				{
					case 0:
					{
						m_p0.SyncRouteGroup = value;
						break;
					}
					case 1:
					{
						m_p1.SyncRouteGroup = value;
						break;
					}
					case 2:
					{
						m_p2.SyncRouteGroup = value;
						break;
					}
					case 3:
					{
						m_p3.SyncRouteGroup = value;
						break;
					}
					case 4:
					{
						m_p4.SyncRouteGroup = value;
						break;
					}
					case 5:
					{
						m_p5.SyncRouteGroup = value;
						break;
					}
					case 6:
					{
						m_p6.SyncRouteGroup = value;
						break;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			get
			{
				switch(m_selector)
				{
					case 0:
					{
						return m_p0.SyncRouteGroup;
					}
					case 1:
					{
						return m_p1.SyncRouteGroup;
					}
					case 2:
					{
						return m_p2.SyncRouteGroup;
					}
					case 3:
					{
						return m_p3.SyncRouteGroup;
					}
					case 4:
					{
						return m_p4.SyncRouteGroup;
					}
					case 5:
					{
						return m_p5.SyncRouteGroup;
					}
					case 6:
					{
						return m_p6.SyncRouteGroup;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
		/// <summary>
		/// An OnOff value forwarded over selectors 0 through 6. Selector 7 throws, even though
		/// selector 7 accepts SignalInput and SetupOnly.
		/// </summary>
		public Agilent.Physics.OnOff TimeCorrections
		{
			set
			{
				switch(m_selector)
				{
					case 0:
					{
						m_p0.TimeCorrections = value;
						break;
					}
					case 1:
					{
						m_p1.TimeCorrections = value;
						break;
					}
					case 2:
					{
						m_p2.TimeCorrections = value;
						break;
					}
					case 3:
					{
						m_p3.TimeCorrections = value;
						break;
					}
					case 4:
					{
						m_p4.TimeCorrections = value;
						break;
					}
					case 5:
					{
						m_p5.TimeCorrections = value;
						break;
					}
					case 6:
					{
						m_p6.TimeCorrections = value;
						break;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			get
			{
				switch(m_selector)
				{
					case 0:
					{
						return m_p0.TimeCorrections;
					}
					case 1:
					{
						return m_p1.TimeCorrections;
					}
					case 2:
					{
						return m_p2.TimeCorrections;
					}
					case 3:
					{
						return m_p3.TimeCorrections;
					}
					case 4:
					{
						return m_p4.TimeCorrections;
					}
					case 5:
					{
						return m_p5.TimeCorrections;
					}
					case 6:
					{
						return m_p6.TimeCorrections;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
		/// <summary>
		/// Routed over selectors 0 through 6. Transceiver1Mode and Transceiver2Mode are independent
		/// properties on the same field, so setting one does not touch the other.
		/// </summary>
		public Agilent.Physics.LISNTransceiverMode Transceiver1Mode
		{
			set
			{
				switch(m_selector)
				{
					case 0:
					{
						m_p0.Transceiver1Mode = value;
						break;
					}
					case 1:
					{
						m_p1.Transceiver1Mode = value;
						break;
					}
					case 2:
					{
						m_p2.Transceiver1Mode = value;
						break;
					}
					case 3:
					{
						m_p3.Transceiver1Mode = value;
						break;
					}
					case 4:
					{
						m_p4.Transceiver1Mode = value;
						break;
					}
					case 5:
					{
						m_p5.Transceiver1Mode = value;
						break;
					}
					case 6:
					{
						m_p6.Transceiver1Mode = value;
						break;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			get
			{
				switch(m_selector)
				{
					case 0:
					{
						return m_p0.Transceiver1Mode;
					}
					case 1:
					{
						return m_p1.Transceiver1Mode;
					}
					case 2:
					{
						return m_p2.Transceiver1Mode;
					}
					case 3:
					{
						return m_p3.Transceiver1Mode;
					}
					case 4:
					{
						return m_p4.Transceiver1Mode;
					}
					case 5:
					{
						return m_p5.Transceiver1Mode;
					}
					case 6:
					{
						return m_p6.Transceiver1Mode;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
		/// <summary>
		/// The same routing as Transceiver1Mode; only the name of the forwarded property differs.
		/// </summary>
		public Agilent.Physics.LISNTransceiverMode Transceiver2Mode
		{
			set
			{
				switch(m_selector)
				{
					case 0:
					{
						m_p0.Transceiver2Mode = value;
						break;
					}
					case 1:
					{
						m_p1.Transceiver2Mode = value;
						break;
					}
					case 2:
					{
						m_p2.Transceiver2Mode = value;
						break;
					}
					case 3:
					{
						m_p3.Transceiver2Mode = value;
						break;
					}
					case 4:
					{
						m_p4.Transceiver2Mode = value;
						break;
					}
					case 5:
					{
						m_p5.Transceiver2Mode = value;
						break;
					}
					case 6:
					{
						m_p6.Transceiver2Mode = value;
						break;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			get
			{
				switch(m_selector)
				{
					case 0:
					{
						return m_p0.Transceiver2Mode;
					}
					case 1:
					{
						return m_p1.Transceiver2Mode;
					}
					case 2:
					{
						return m_p2.Transceiver2Mode;
					}
					case 3:
					{
						return m_p3.Transceiver2Mode;
					}
					case 4:
					{
						return m_p4.Transceiver2Mode;
					}
					case 5:
					{
						return m_p5.Transceiver2Mode;
					}
					case 6:
					{
						return m_p6.Transceiver2Mode;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
		/// <summary>
		/// The first of four numbered trigger output pairs, each an output type plus a polarity.
		/// All eight properties route over selectors 0 through 6 to the same-named member of the
		/// chosen field. Under selector 7, every one of them throws.
		/// </summary>
		public Agilent.Physics.TriggerOutType Trigger1Output
		{
			set
			{
				switch(m_selector)
				{
					case 0:
					{
						m_p0.Trigger1Output = value;
						break;
					}
					case 1:
					{
						m_p1.Trigger1Output = value;
						break;
					}
					case 2:
					{
						m_p2.Trigger1Output = value;
						break;
					}
					case 3:
					{
						m_p3.Trigger1Output = value;
						break;
					}
					case 4:
					{
						m_p4.Trigger1Output = value;
						break;
					}
					case 5:
					{
						m_p5.Trigger1Output = value;
						break;
					}
					case 6:
					{
						m_p6.Trigger1Output = value;
						break;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			get
			{
				switch(m_selector)
				{
					case 0:
					{
						return m_p0.Trigger1Output;
					}
					case 1:
					{
						return m_p1.Trigger1Output;
					}
					case 2:
					{
						return m_p2.Trigger1Output;
					}
					case 3:
					{
						return m_p3.Trigger1Output;
					}
					case 4:
					{
						return m_p4.Trigger1Output;
					}
					case 5:
					{
						return m_p5.Trigger1Output;
					}
					case 6:
					{
						return m_p6.Trigger1Output;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
		/// <summary>
		/// The polarity for output 1 follows the same list as Trigger1Output, so under any selector
		/// the pair either both apply or both throw.
		/// </summary>
		public Agilent.Physics.TriggerOutPolarity Trigger1OutputPolarity
		{
			set
			{
				switch(m_selector)
				{
					case 0:
					{
						m_p0.Trigger1OutputPolarity = value;
						break;
					}
					case 1:
					{
						m_p1.Trigger1OutputPolarity = value;
						break;
					}
					case 2:
					{
						m_p2.Trigger1OutputPolarity = value;
						break;
					}
					case 3:
					{
						m_p3.Trigger1OutputPolarity = value;
						break;
					}
					case 4:
					{
						m_p4.Trigger1OutputPolarity = value;
						break;
					}
					case 5:
					{
						m_p5.Trigger1OutputPolarity = value;
						break;
					}
					case 6:
					{
						m_p6.Trigger1OutputPolarity = value;
						break;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			get
			{
				switch(m_selector)
				{
					case 0:
					{
						return m_p0.Trigger1OutputPolarity;
					}
					case 1:
					{
						return m_p1.Trigger1OutputPolarity;
					}
					case 2:
					{
						return m_p2.Trigger1OutputPolarity;
					}
					case 3:
					{
						return m_p3.Trigger1OutputPolarity;
					}
					case 4:
					{
						return m_p4.Trigger1OutputPolarity;
					}
					case 5:
					{
						return m_p5.Trigger1OutputPolarity;
					}
					case 6:
					{
						return m_p6.Trigger1OutputPolarity;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
		/// <summary>
		/// Output 2 is routed exactly like output 1. Each numbered output is a separate property on
		/// the field, so setting one output leaves the others as they were.
		/// </summary>
		public Agilent.Physics.TriggerOutType Trigger2Output
		{
			set
			{
				switch(m_selector)
				{
					case 0:
					{
						m_p0.Trigger2Output = value;
						break;
					}
					case 1:
					{
						m_p1.Trigger2Output = value;
						break;
					}
					case 2:
					{
						m_p2.Trigger2Output = value;
						break;
					}
					case 3:
					{
						m_p3.Trigger2Output = value;
						break;
					}
					case 4:
					{
						m_p4.Trigger2Output = value;
						break;
					}
					case 5:
					{
						m_p5.Trigger2Output = value;
						break;
					}
					case 6:
					{
						m_p6.Trigger2Output = value;
						break;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			get
			{
				switch(m_selector)
				{
					case 0:
					{
						return m_p0.Trigger2Output;
					}
					case 1:
					{
						return m_p1.Trigger2Output;
					}
					case 2:
					{
						return m_p2.Trigger2Output;
					}
					case 3:
					{
						return m_p3.Trigger2Output;
					}
					case 4:
					{
						return m_p4.Trigger2Output;
					}
					case 5:
					{
						return m_p5.Trigger2Output;
					}
					case 6:
					{
						return m_p6.Trigger2Output;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
		/// <summary>
		/// The polarity for output 2, over selectors 0 through 6.
		/// </summary>
		public Agilent.Physics.TriggerOutPolarity Trigger2OutputPolarity
		{
			set
			{
				switch(m_selector)
				{
					case 0:
					{
						m_p0.Trigger2OutputPolarity = value;
						break;
					}
					case 1:
					{
						m_p1.Trigger2OutputPolarity = value;
						break;
					}
					case 2:
					{
						m_p2.Trigger2OutputPolarity = value;
						break;
					}
					case 3:
					{
						m_p3.Trigger2OutputPolarity = value;
						break;
					}
					case 4:
					{
						m_p4.Trigger2OutputPolarity = value;
						break;
					}
					case 5:
					{
						m_p5.Trigger2OutputPolarity = value;
						break;
					}
					case 6:
					{
						m_p6.Trigger2OutputPolarity = value;
						break;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			get
			{
				switch(m_selector)
				{
					case 0:
					{
						return m_p0.Trigger2OutputPolarity;
					}
					case 1:
					{
						return m_p1.Trigger2OutputPolarity;
					}
					case 2:
					{
						return m_p2.Trigger2OutputPolarity;
					}
					case 3:
					{
						return m_p3.Trigger2OutputPolarity;
					}
					case 4:
					{
						return m_p4.Trigger2OutputPolarity;
					}
					case 5:
					{
						return m_p5.Trigger2OutputPolarity;
					}
					case 6:
					{
						return m_p6.Trigger2OutputPolarity;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
		/// <summary>
		/// Output 3 uses the same 0 through 6 routing as outputs 1 and 2.
		/// </summary>
		public Agilent.Physics.TriggerOutType Trigger3Output
		{
			set
			{
				switch(m_selector)
				{
					case 0:
					{
						m_p0.Trigger3Output = value;
						break;
					}
					case 1:
					{
						m_p1.Trigger3Output = value;
						break;
					}
					case 2:
					{
						m_p2.Trigger3Output = value;
						break;
					}
					case 3:
					{
						m_p3.Trigger3Output = value;
						break;
					}
					case 4:
					{
						m_p4.Trigger3Output = value;
						break;
					}
					case 5:
					{
						m_p5.Trigger3Output = value;
						break;
					}
					case 6:
					{
						m_p6.Trigger3Output = value;
						break;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			get
			{
				switch(m_selector)
				{
					case 0:
					{
						return m_p0.Trigger3Output;
					}
					case 1:
					{
						return m_p1.Trigger3Output;
					}
					case 2:
					{
						return m_p2.Trigger3Output;
					}
					case 3:
					{
						return m_p3.Trigger3Output;
					}
					case 4:
					{
						return m_p4.Trigger3Output;
					}
					case 5:
					{
						return m_p5.Trigger3Output;
					}
					case 6:
					{
						return m_p6.Trigger3Output;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
		/// <summary>
		/// The polarity for output 3, routed like its output type.
		/// </summary>
		public Agilent.Physics.TriggerOutPolarity Trigger3OutputPolarity
		{
			set
			{
				switch(m_selector)
				{
					case 0:
					{
						m_p0.Trigger3OutputPolarity = value;
						break;
					}
					case 1:
					{
						m_p1.Trigger3OutputPolarity = value;
						break;
					}
					case 2:
					{
						m_p2.Trigger3OutputPolarity = value;
						break;
					}
					case 3:
					{
						m_p3.Trigger3OutputPolarity = value;
						break;
					}
					case 4:
					{
						m_p4.Trigger3OutputPolarity = value;
						break;
					}
					case 5:
					{
						m_p5.Trigger3OutputPolarity = value;
						break;
					}
					case 6:
					{
						m_p6.Trigger3OutputPolarity = value;
						break;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			get
			{
				switch(m_selector)
				{
					case 0:
					{
						return m_p0.Trigger3OutputPolarity;
					}
					case 1:
					{
						return m_p1.Trigger3OutputPolarity;
					}
					case 2:
					{
						return m_p2.Trigger3OutputPolarity;
					}
					case 3:
					{
						return m_p3.Trigger3OutputPolarity;
					}
					case 4:
					{
						return m_p4.Trigger3OutputPolarity;
					}
					case 5:
					{
						return m_p5.Trigger3OutputPolarity;
					}
					case 6:
					{
						return m_p6.Trigger3OutputPolarity;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
		/// <summary>
		/// Output 4, the last numbered output here, routed over selectors 0 through 6.
		/// </summary>
		public Agilent.Physics.TriggerOutType Trigger4Output
		{
			set
			{
				switch(m_selector)
				{
					case 0:
					{
						m_p0.Trigger4Output = value;
						break;
					}
					case 1:
					{
						m_p1.Trigger4Output = value;
						break;
					}
					case 2:
					{
						m_p2.Trigger4Output = value;
						break;
					}
					case 3:
					{
						m_p3.Trigger4Output = value;
						break;
					}
					case 4:
					{
						m_p4.Trigger4Output = value;
						break;
					}
					case 5:
					{
						m_p5.Trigger4Output = value;
						break;
					}
					case 6:
					{
						m_p6.Trigger4Output = value;
						break;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			get
			{
				switch(m_selector)
				{
					case 0:
					{
						return m_p0.Trigger4Output;
					}
					case 1:
					{
						return m_p1.Trigger4Output;
					}
					case 2:
					{
						return m_p2.Trigger4Output;
					}
					case 3:
					{
						return m_p3.Trigger4Output;
					}
					case 4:
					{
						return m_p4.Trigger4Output;
					}
					case 5:
					{
						return m_p5.Trigger4Output;
					}
					case 6:
					{
						return m_p6.Trigger4Output;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
		/// <summary>
		/// The polarity for output 4. Like every other property in this code, a selector outside
		/// its list, here 7 or anything beyond 0..7, throws InvalidOperationException before any
		/// field is written.
		/// </summary>
		public Agilent.Physics.TriggerOutPolarity Trigger4OutputPolarity
		{
			set
			{
				switch(m_selector)
				{
					case 0:
					{
						m_p0.Trigger4OutputPolarity = value;
						break;
					}
					case 1:
					{
						m_p1.Trigger4OutputPolarity = value;
						break;
					}
					case 2:
					{
						m_p2.Trigger4OutputPolarity = value;
						break;
					}
					case 3:
					{
						m_p3.Trigger4OutputPolarity = value;
						break;
					}
					case 4:
					{
						m_p4.Trigger4OutputPolarity = value;
						break;
					}
					case 5:
					{
						m_p5.Trigger4OutputPolarity = value;
						break;
					}
					case 6:
					{
						m_p6.Trigger4OutputPolarity = value;
						break;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
			get
			{
				switch(m_selector)
				{
					case 0:
					{
						return m_p0.Trigger4OutputPolarity;
					}
					case 1:
					{
						return m_p1.Trigger4OutputPolarity;
					}
					case 2:
					{
						return m_p2.Trigger4OutputPolarity;
					}
					case 3:
					{
						return m_p3.Trigger4OutputPolarity;
					}
					case 4:
					{
						return m_p4.Trigger4OutputPolarity;
					}
					case 5:
					{
						return m_p5.Trigger4OutputPolarity;
					}
					case 6:
					{
						return m_p6.Trigger4OutputPolarity;
					}
					default:
					{
						throw new InvalidOperationException("Contained type does not implement");
					}
				}
			}
		}
	}
}
