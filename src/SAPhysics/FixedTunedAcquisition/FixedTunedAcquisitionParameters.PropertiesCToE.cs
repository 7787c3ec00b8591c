/*
 * Exposes acquisition parameter properties by passing each get and set through to one of the
 * contained objects m_p0 through m_p7, chosen by the current value of m_selector. Every accessor
 * switches on m_selector at the moment of the call, and nothing is cached here, so the same
 * property can reach a different object after the selector changes. Each property lists only the
 * selector values whose object carries that member. Any other value lands in the default branch
 * and throws InvalidOperationException, for reads and writes alike. Seventeen of the thirty
 * properties accept selectors 0 through 6, three accept 0 through 7, and the rest accept only one
 * or two values.
 */
using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.FixedTunedAcquisition
{
    #region PhysicsParameters
    public partial class FixedTunedAcquisitionParameters :
        IFixedTunedAcquisitionInterface, Agilent.Physics.IPhysicsParameters4, Agilent.Physics.IPhysicsParameters3,
        Agilent.Physics.IPhysicsParameters2, Agilent.Physics.IPhysicsParameters, ICloneable
    {
		/// <summary>
		/// Channel filter delay of the selected object, accepted for selector values 0 through 6
		/// only. With m_selector at 7, both the getter and the setter fall to the default branch
		/// and throw. Code working with the selector-7 object therefore must not touch any of the
		/// ChannelFilter properties.
		/// </summary>
		public double ChannelFilterDelay
		{
			// Reads the value from the selected object on every call. For example, with m_selector
			// at 2 this returns m_p2.ChannelFilterDelay and never consults m_p0 or the other
			// fields.
			get
			{
				// The switch is evaluated per call, so if m_selector changes between two reads,
				// the two results come from different objects.
				switch ( m_selector )
				{
					case 0:
						return m_p0.ChannelFilterDelay;
					case 1:
						return m_p1.ChannelFilterDelay;
					case 2:
						return m_p2.ChannelFilterDelay;
					case 3:
						return m_p3.ChannelFilterDelay;
					case 4:
						return m_p4.ChannelFilterDelay;
					case 5:
						return m_p5.ChannelFilterDelay;
					case 6:
						return m_p6.ChannelFilterDelay;
					default:
						// Reached for any selector value without a matching case. The exception
						// propagates to the caller instead of returning a default such as 0.0.
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			// Writes only through the field that m_selector picks. If a delay is set while the
			// selector is 1 and the selector is then switched to 3, a later read is taken from
			// m_p3.ChannelFilterDelay.
			set
			{
				// The value is passed on unchanged. Any range checking or side effect is whatever
				// the selected object's own setter does; none happens in this switch.
				switch ( m_selector )
				{
					case 0:
						m_p0.ChannelFilterDelay=  value;
						break;
					case 1:
						m_p1.ChannelFilterDelay=  value;
						break;
					case 2:
						m_p2.ChannelFilterDelay=  value;
						break;
					case 3:
						m_p3.ChannelFilterDelay=  value;
						break;
					case 4:
						m_p4.ChannelFilterDelay=  value;
						break;
					case 5:
						m_p5.ChannelFilterDelay=  value;
						break;
					case 6:
						m_p6.ChannelFilterDelay=  value;
						break;
					default:
						// A write with an unsupported selector throws before any assignment runs,
						// so no contained object is changed by the failed call.
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}
		
		/// <summary>
		/// Tap mode of the channel filter, routed the same way as ChannelFilterDelay for selectors
		/// 0 through 6. Selector 7 and any other value throw on both read and write.
		/// </summary>
		public Agilent.Physics.ChannelFilterTapMode ChannelFilterMode
		{
			get
			{
				switch ( m_selector )
				{
					case 0:
						return m_p0.ChannelFilterMode;
					case 1:
						return m_p1.ChannelFilterMode;
					case 2:
						return m_p2.ChannelFilterMode;
					case 3:
						return m_p3.ChannelFilterMode;
					case 4:
						return m_p4.ChannelFilterMode;
					case 5:
						return m_p5.ChannelFilterMode;
					case 6:
						return m_p6.ChannelFilterMode;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			set
			{
				switch ( m_selector )
				{
					case 0:
						m_p0.ChannelFilterMode=  value;
						break;
					case 1:
						m_p1.ChannelFilterMode=  value;
						break;
					case 2:
						m_p2.ChannelFilterMode=  value;
						break;
					case 3:
						m_p3.ChannelFilterMode=  value;
						break;
					case 4:
						m_p4.ChannelFilterMode=  value;
						break;
					case 5:
						m_p5.ChannelFilterMode=  value;
						break;
					case 6:
						m_p6.ChannelFilterMode=  value;
						break;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}
		
		/// <summary>
		/// Filter shape for selectors 0 through 6. All five ChannelFilter properties share exactly
		/// this case set, so under any accepted selector they can be read or written together
		/// without one of them throwing partway through.
		/// </summary>
		public Agilent.Physics.ChannelFilterShapeEnum ChannelFilterShape
		{
			get
			{
				switch ( m_selector )
				{
					case 0:
						return m_p0.ChannelFilterShape;
					case 1:
						return m_p1.ChannelFilterShape;
					case 2:
						return m_p2.ChannelFilterShape;
					case 3:
						return m_p3.ChannelFilterShape;
					case 4:
						return m_p4.ChannelFilterShape;
					case 5:
						return m_p5.ChannelFilterShape;
					case 6:
						return m_p6.ChannelFilterShape;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			set
			{
				switch ( m_selector )
				{
					case 0:
						m_p0.ChannelFilterShape=  value;
						break;
					case 1:
						m_p1.ChannelFilterShape=  value;
						break;
					case 2:
						m_p2.ChannelFilterShape=  value;
						break;
					case 3:
						m_p3.ChannelFilterShape=  value;
						break;
					case 4:
						m_p4.ChannelFilterShape=  value;
						break;
					case 5:
						m_p5.ChannelFilterShape=  value;
						break;
					case 6:
						m_p6.ChannelFilterShape=  value;
						break;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}
		
		/// <summary>
		/// Tap count for selectors 0 through 6. This accessor only forwards the count and does not
		/// compare it with the length of ChannelFilterTaps. Whether the two stay consistent depends
		/// on the selected object.
		/// </summary>
		public int ChannelFilterTapCount
		{
			get
			{
				switch ( m_selector )
				{
					case 0:
						return m_p0.ChannelFilterTapCount;
					case 1:
						return m_p1.ChannelFilterTapCount;
					case 2:
						return m_p2.ChannelFilterTapCount;
					case 3:
						return m_p3.ChannelFilterTapCount;
					case 4:
						return m_p4.ChannelFilterTapCount;
					case 5:
						return m_p5.ChannelFilterTapCount;
					case 6:
						return m_p6.ChannelFilterTapCount;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			set
			{
				switch ( m_selector )
				{
					case 0:
						m_p0.ChannelFilterTapCount=  value;
						break;
					case 1:
						m_p1.ChannelFilterTapCount=  value;
						break;
					case 2:
						m_p2.ChannelFilterTapCount=  value;
						break;
					case 3:
						m_p3.ChannelFilterTapCount=  value;
						break;
					case 4:
						m_p4.ChannelFilterTapCount=  value;
						break;
					case 5:
						m_p5.ChannelFilterTapCount=  value;
						break;
					case 6:
						m_p6.ChannelFilterTapCount=  value;
						break;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}
		
		/// <summary>
		/// The array reference is handed over exactly as the contained object returns or accepts
		/// it, and this accessor makes no copy of its own. Whether a caller's later edits to the
		/// array reach the object depends on the selected object's property.
		/// </summary>
		public double[] ChannelFilterTaps
		{
			get
			{
				switch ( m_selector )
				{
					case 0:
						return m_p0.ChannelFilterTaps;
					case 1:
						return m_p1.ChannelFilterTaps;
					case 2:
						return m_p2.ChannelFilterTaps;
					case 3:
						return m_p3.ChannelFilterTaps;
					case 4:
						return m_p4.ChannelFilterTaps;
					case 5:
						return m_p5.ChannelFilterTaps;
					case 6:
						return m_p6.ChannelFilterTaps;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			set
			{
				switch ( m_selector )
				{
					case 0:
						m_p0.ChannelFilterTaps=  value;
						break;
					case 1:
						m_p1.ChannelFilterTaps=  value;
						break;
					case 2:
						m_p2.ChannelFilterTaps=  value;
						break;
					case 3:
						m_p3.ChannelFilterTaps=  value;
						break;
					case 4:
						m_p4.ChannelFilterTaps=  value;
						break;
					case 5:
						m_p5.ChannelFilterTaps=  value;
						break;
					case 6:
						m_p6.ChannelFilterTaps=  value;
						break;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}
		
		/// <summary>
		/// Only selector 7 supports the channel list; for 0 through 6 both accessors throw. This is
		/// the reverse of the ChannelFilter group, so a caller that touches both kinds of property
		/// must know which selector is active.
		/// </summary>
		public Agilent.SAPhysics.Power.ChannelInfo[] Channels
		{
			get
			{
				switch ( m_selector )
				{
					case 7:
						return m_p7.Channels;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			set
			{
				switch ( m_selector )
				{
					case 7:
						m_p7.Channels=  value;
						break;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}
		
		/// <summary>
		/// Supported only when m_selector is 6; every other value, including 7, throws. DeepCapture
		/// accepts 0 through 6, so under selector 3, for example, DeepCapture can be set but
		/// ContinuousCapture throws.
		/// </summary>
		public bool ContinuousCapture
		{
			get
			{
				switch ( m_selector )
				{
					case 6:
						return m_p6.ContinuousCapture;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			set
			{
				switch ( m_selector )
				{
					case 6:
						m_p6.ContinuousCapture=  value;
						break;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}
		
		/// <summary>
		/// Custom user port flag for selectors 0 through 6. A read or write under selector 7
		/// throws, and nothing is stored.
		/// </summary>
		public bool CustomUserPortEnabled
		{
			get
			{
				switch ( m_selector )
				{
					case 0:
						return m_p0.CustomUserPortEnabled;
					case 1:
						return m_p1.CustomUserPortEnabled;
					case 2:
						return m_p2.CustomUserPortEnabled;
					case 3:
						return m_p3.CustomUserPortEnabled;
					case 4:
						return m_p4.CustomUserPortEnabled;
					case 5:
						return m_p5.CustomUserPortEnabled;
					case 6:
						return m_p6.CustomUserPortEnabled;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			set
			{
				switch ( m_selector )
				{
					case 0:
						m_p0.CustomUserPortEnabled=  value;
						break;
					case 1:
						m_p1.CustomUserPortEnabled=  value;
						break;
					case 2:
						m_p2.CustomUserPortEnabled=  value;
						break;
					case 3:
						m_p3.CustomUserPortEnabled=  value;
						break;
					case 4:
						m_p4.CustomUserPortEnabled=  value;
						break;
					case 5:
						m_p5.CustomUserPortEnabled=  value;
						break;
					case 6:
						m_p6.CustomUserPortEnabled=  value;
						break;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}
		
		/// <summary>
		/// IQ data format of the selected object, accepted for selectors 0 through 6. The enum
		/// value is forwarded without translation in either direction.
		/// </summary>
		public Agilent.SAPhysics.IQPairs.DataFormat DataFormat
		{
			get
			{
				switch ( m_selector )
				{
					case 0:
						return m_p0.DataFormat;
					case 1:
						return m_p1.DataFormat;
					case 2:
						return m_p2.DataFormat;
					case 3:
						return m_p3.DataFormat;
					case 4:
						return m_p4.DataFormat;
					case 5:
						return m_p5.DataFormat;
					case 6:
						return m_p6.DataFormat;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			set
			{
				switch ( m_selector )
				{
					case 0:
						m_p0.DataFormat=  value;
						break;
					case 1:
						m_p1.DataFormat=  value;
						break;
					case 2:
						m_p2.DataFormat=  value;
						break;
					case 3:
						m_p3.DataFormat=  value;
						break;
					case 4:
						m_p4.DataFormat=  value;
						break;
					case 5:
						m_p5.DataFormat=  value;
						break;
					case 6:
						m_p6.DataFormat=  value;
						break;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}
		
		/// <summary>
		/// Returns the marshalling object reference held by the selected object. Setting it
		/// replaces the reference only through the field the selector picks, for selectors 0
		/// through 6.
		/// </summary>
		public Agilent.SAPhysics.DataMarshalling.DataMarshallingObject DataMarshallingObject
		{
			get
			{
				switch ( m_selector )
				{
					case 0:
						return m_p0.DataMarshallingObject;
					case 1:
						return m_p1.DataMarshallingObject;
					case 2:
						return m_p2.DataMarshallingObject;
					case 3:
						return m_p3.DataMarshallingObject;
					case 4:
						return m_p4.DataMarshallingObject;
					case 5:
						return m_p5.DataMarshallingObject;
					case 6:
						return m_p6.DataMarshallingObject;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			set
			{
				switch ( m_selector )
				{
					case 0:
						m_p0.DataMarshallingObject=  value;
						break;
					case 1:
						m_p1.DataMarshallingObject=  value;
						break;
					case 2:
						m_p2.DataMarshallingObject=  value;
						break;
					case 3:
						m_p3.DataMarshallingObject=  value;
						break;
					case 4:
						m_p4.DataMarshallingObject=  value;
						break;
					case 5:
						m_p5.DataMarshallingObject=  value;
						break;
					case 6:
						m_p6.DataMarshallingObject=  value;
						break;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}
		
		/// <summary>
		/// Source location string for selectors 0 through 6. The string is forwarded without checks
		/// here, so a null or empty value reaches the selected object as is.
		/// </summary>
		public string DataSourceLocation
		{
			get
			{
				switch ( m_selector )
				{
					case 0:
						return m_p0.DataSourceLocation;
					case 1:
						return m_p1.DataSourceLocation;
					case 2:
						return m_p2.DataSourceLocation;
					case 3:
						return m_p3.DataSourceLocation;
					case 4:
						return m_p4.DataSourceLocation;
					case 5:
						return m_p5.DataSourceLocation;
					case 6:
						return m_p6.DataSourceLocation;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			set
			{
				switch ( m_selector )
				{
					case 0:
						m_p0.DataSourceLocation=  value;
						break;
					case 1:
						m_p1.DataSourceLocation=  value;
						break;
					case 2:
						m_p2.DataSourceLocation=  value;
						break;
					case 3:
						m_p3.DataSourceLocation=  value;
						break;
					case 4:
						m_p4.DataSourceLocation=  value;
						break;
					case 5:
						m_p5.DataSourceLocation=  value;
						break;
					case 6:
						m_p6.DataSourceLocation=  value;
						break;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}

        /// <summary>
        /// Location type for selectors 0 through 6, the same case set as DataSourceLocation. A
        /// location and its type can therefore be set one after the other under one selector
        /// without the second write throwing after the first succeeded.
        /// </summary>
        public Agilent.Physics.DataSource.LocationType DataSourceLocationType
		{
			get
			{
				switch ( m_selector )
				{
					case 0:
						return m_p0.DataSourceLocationType;
					case 1:
						return m_p1.DataSourceLocationType;
					case 2:
						return m_p2.DataSourceLocationType;
					case 3:
						return m_p3.DataSourceLocationType;
					case 4:
						return m_p4.DataSourceLocationType;
					case 5:
						return m_p5.DataSourceLocationType;
					case 6:
						return m_p6.DataSourceLocationType;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			set
			{
				switch ( m_selector )
				{
					case 0:
						m_p0.DataSourceLocationType=  value;
						break;
					case 1:
						m_p1.DataSourceLocationType=  value;
						break;
					case 2:
						m_p2.DataSourceLocationType=  value;
						break;
					case 3:
						m_p3.DataSourceLocationType=  value;
						break;
					case 4:
						m_p4.DataSourceLocationType=  value;
						break;
					case 5:
						m_p5.DataSourceLocationType=  value;
						break;
					case 6:
						m_p6.DataSourceLocationType=  value;
						break;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}

        /// <summary>
        /// Simulation type for selectors 0 through 6, matching the other DataSource properties. A
        /// selector of 7 throws here, as it does for DataSourceLocation and DataSourceLocationType.
        /// </summary>
        public Agilent.Physics.DataSource.SimulationType DataSourceSimulationType
		{
			get
			{
				switch ( m_selector )
				{
					case 0:
						return m_p0.DataSourceSimulationType;
					case 1:
						return m_p1.DataSourceSimulationType;
					case 2:
						return m_p2.DataSourceSimulationType;
					case 3:
						return m_p3.DataSourceSimulationType;
					case 4:
						return m_p4.DataSourceSimulationType;
					case 5:
						return m_p5.DataSourceSimulationType;
					case 6:
						return m_p6.DataSourceSimulationType;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			set
			{
				switch ( m_selector )
				{
					case 0:
						m_p0.DataSourceSimulationType=  value;
						break;
					case 1:
						m_p1.DataSourceSimulationType=  value;
						break;
					case 2:
						m_p2.DataSourceSimulationType=  value;
						break;
					case 3:
						m_p3.DataSourceSimulationType=  value;
						break;
					case 4:
						m_p4.DataSourceSimulationType=  value;
						break;
					case 5:
						m_p5.DataSourceSimulationType=  value;
						break;
					case 6:
						m_p6.DataSourceSimulationType=  value;
						break;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}
		
		/// <summary>
		/// DC coupling flag, one of three properties in this group whose case list runs from 0
		/// through 7. Selectors outside that range still throw.
		/// </summary>
		public bool DCCoupled
		{
			get
			{
				switch ( m_selector )
				{
					case 0:
						return m_p0.DCCoupled;
					case 1:
						return m_p1.DCCoupled;
					case 2:
						return m_p2.DCCoupled;
					case 3:
						return m_p3.DCCoupled;
					case 4:
						return m_p4.DCCoupled;
					case 5:
						return m_p5.DCCoupled;
					case 6:
						return m_p6.DCCoupled;
					case 7:
						return m_p7.DCCoupled;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			set
			{
				switch ( m_selector )
				{
					case 0:
						m_p0.DCCoupled=  value;
						break;
					case 1:
						m_p1.DCCoupled=  value;
						break;
					case 2:
						m_p2.DCCoupled=  value;
						break;
					case 3:
						m_p3.DCCoupled=  value;
						break;
					case 4:
						m_p4.DCCoupled=  value;
						break;
					case 5:
						m_p5.DCCoupled=  value;
						break;
					case 6:
						m_p6.DCCoupled=  value;
						break;
					case 7:
						m_p7.DCCoupled=  value;
						break;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}
		
		/// <summary>
		/// Deep capture flag for selectors 0 through 6. Unlike ContinuousCapture, it is not limited
		/// to selector 6.
		/// </summary>
		public bool DeepCapture
		{
			get
			{
				switch ( m_selector )
				{
					case 0:
						return m_p0.DeepCapture;
					case 1:
						return m_p1.DeepCapture;
					case 2:
						return m_p2.DeepCapture;
					case 3:
						return m_p3.DeepCapture;
					case 4:
						return m_p4.DeepCapture;
					case 5:
						return m_p5.DeepCapture;
					case 6:
						return m_p6.DeepCapture;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			set
			{
				switch ( m_selector )
				{
					case 0:
						m_p0.DeepCapture=  value;
						break;
					case 1:
						m_p1.DeepCapture=  value;
						break;
					case 2:
						m_p2.DeepCapture=  value;
						break;
					case 3:
						m_p3.DeepCapture=  value;
						break;
					case 4:
						m_p4.DeepCapture=  value;
						break;
					case 5:
						m_p5.DeepCapture=  value;
						break;
					case 6:
						m_p6.DeepCapture=  value;
						break;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}
		
		/// <summary>
		/// Available only when m_selector is 5. For example, a read with the selector at 4 throws
		/// even though DetectorMode1 through DetectorMode4 are accepted there.
		/// </summary>
		public bool DemodEnabled
		{
			get
			{
				switch ( m_selector )
				{
					case 5:
						return m_p5.DemodEnabled;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			set
			{
				switch ( m_selector )
				{
					case 5:
						m_p5.DemodEnabled=  value;
						break;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}
		
		/// <summary>
		/// Detector mode of type DetectorMode, accepted only for selector 3. It does not overlap
		/// with DetectorMode1 through DetectorMode4, which are EMIDetector values for selectors 4
		/// and 5. Selector 3 therefore has no numbered detector modes, and selectors 4 and 5 have
		/// no DetectorMode.
		/// </summary>
		public Agilent.Physics.DetectorMode DetectorMode
		{
			get
			{
				switch ( m_selector )
				{
					case 3:
						return m_p3.DetectorMode;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			set
			{
				switch ( m_selector )
				{
					case 3:
						m_p3.DetectorMode=  value;
						break;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}
		
		/// <summary>
		/// First of four numbered EMI detector settings. Each accepts selectors 4 and 5 only and
		/// writes through m_p4 or m_p5 respectively.
		/// </summary>
		public Agilent.Physics.EMIDetector DetectorMode1
		{
			get
			{
				switch ( m_selector )
				{
					case 4:
						return m_p4.DetectorMode1;
					case 5:
						return m_p5.DetectorMode1;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			set
			{
				switch ( m_selector )
				{
					case 4:
						m_p4.DetectorMode1=  value;
						break;
					case 5:
						m_p5.DetectorMode1=  value;
						break;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}
		
		/// <summary>
		/// Same routing as DetectorMode1: it reads or writes m_p4 or m_p5, and every other selector
		/// throws.
		/// </summary>
		public Agilent.Physics.EMIDetector DetectorMode2
		{
			get
			{
				switch ( m_selector )
				{
					case 4:
						return m_p4.DetectorMode2;
					case 5:
						return m_p5.DetectorMode2;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			set
			{
				switch ( m_selector )
				{
					case 4:
						m_p4.DetectorMode2=  value;
						break;
					case 5:
						m_p5.DetectorMode2=  value;
						break;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}
		
		/// <summary>
		/// Same routing as DetectorMode1: it reads or writes m_p4 or m_p5, and every other selector
		/// throws.
		/// </summary>
		public Agilent.Physics.EMIDetector DetectorMode3
		{
			get
			{
				switch ( m_selector )
				{
					case 4:
						return m_p4.DetectorMode3;
					case 5:
						return m_p5.DetectorMode3;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			set
			{
				switch ( m_selector )
				{
					case 4:
						m_p4.DetectorMode3=  value;
						break;
					case 5:
						m_p5.DetectorMode3=  value;
						break;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}
		
		/// <summary>
		/// Last of the four numbered detector settings, with the same two-case routing as the
		/// others.
		/// </summary>
		public Agilent.Physics.EMIDetector DetectorMode4
		{
			get
			{
				switch ( m_selector )
				{
					case 4:
						return m_p4.DetectorMode4;
					case 5:
						return m_p5.DetectorMode4;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			set
			{
				switch ( m_selector )
				{
					case 4:
						m_p4.DetectorMode4=  value;
						break;
					case 5:
						m_p5.DetectorMode4=  value;
						break;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}
		
		/// <summary>
		/// Power detector type, accepted only for selector 7. None of the DetectorMode properties
		/// accept selector 7, so this is the only detector setting reachable there.
		/// </summary>
		public Agilent.Physics.PowerDetectorType DetectorType
		{
			get
			{
				switch ( m_selector )
				{
					case 7:
						return m_p7.DetectorType;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			set
			{
				switch ( m_selector )
				{
					case 7:
						m_p7.DetectorType=  value;
						break;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}
		
		/// <summary>
		/// Diagnostic flag for selectors 0 through 6. A write under selector 7 throws and leaves
		/// m_p7 untouched.
		/// </summary>
		public bool DiagnosticMode
		{
			get
			{
				switch ( m_selector )
				{
					case 0:
						return m_p0.DiagnosticMode;
					case 1:
						return m_p1.DiagnosticMode;
					case 2:
						return m_p2.DiagnosticMode;
					case 3:
						return m_p3.DiagnosticMode;
					case 4:
						return m_p4.DiagnosticMode;
					case 5:
						return m_p5.DiagnosticMode;
					case 6:
						return m_p6.DiagnosticMode;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			set
			{
				switch ( m_selector )
				{
					case 0:
						m_p0.DiagnosticMode=  value;
						break;
					case 1:
						m_p1.DiagnosticMode=  value;
						break;
					case 2:
						m_p2.DiagnosticMode=  value;
						break;
					case 3:
						m_p3.DiagnosticMode=  value;
						break;
					case 4:
						m_p4.DiagnosticMode=  value;
						break;
					case 5:
						m_p5.DiagnosticMode=  value;
						break;
					case 6:
						m_p6.DiagnosticMode=  value;
						break;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}
		
		/// <summary>
		/// Spur dodging flag for selectors 0 through 6. DoSpurSuppression accepts only selector 7,
		/// so no selector value accepts both properties.
		/// </summary>
		public bool DodgeSpurs
		{
			get
			{
				switch ( m_selector )
				{
					case 0:
						return m_p0.DodgeSpurs;
					case 1:
						return m_p1.DodgeSpurs;
					case 2:
						return m_p2.DodgeSpurs;
					case 3:
						return m_p3.DodgeSpurs;
					case 4:
						return m_p4.DodgeSpurs;
					case 5:
						return m_p5.DodgeSpurs;
					case 6:
						return m_p6.DodgeSpurs;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			set
			{
				switch ( m_selector )
				{
					case 0:
						m_p0.DodgeSpurs=  value;
						break;
					case 1:
						m_p1.DodgeSpurs=  value;
						break;
					case 2:
						m_p2.DodgeSpurs=  value;
						break;
					case 3:
						m_p3.DodgeSpurs=  value;
						break;
					case 4:
						m_p4.DodgeSpurs=  value;
						break;
					case 5:
						m_p5.DodgeSpurs=  value;
						break;
					case 6:
						m_p6.DodgeSpurs=  value;
						break;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}
		
		/// <summary>
		/// Noise correction flag, accepted only for selector 7. Under any other selector, both the
		/// getter and the setter throw.
		/// </summary>
		public bool DoNoiseCorrection
		{
			get
			{
				switch ( m_selector )
				{
					case 7:
						return m_p7.DoNoiseCorrection;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			set
			{
				switch ( m_selector )
				{
					case 7:
						m_p7.DoNoiseCorrection=  value;
						break;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}
		
		/// <summary>
		/// Spur suppression flag, accepted only for selector 7, which is the complement of
		/// DodgeSpurs's case set within 0 through 7.
		/// </summary>
		public bool DoSpurSuppression
		{
			get
			{
				switch ( m_selector )
				{
					case 7:
						return m_p7.DoSpurSuppression;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			set
			{
				switch ( m_selector )
				{
					case 7:
						m_p7.DoSpurSuppression=  value;
						break;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}
		
		/// <summary>
		/// Dwell time, accepted for selectors 4 and 5 only. For example, with m_selector at 6,
		/// setting 0.01 throws and neither m_p4 nor m_p5 is changed.
		/// </summary>
		public double DwellTime
		{
			get
			{
				switch ( m_selector )
				{
					case 4:
						return m_p4.DwellTime;
					case 5:
						return m_p5.DwellTime;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			set
			{
				switch ( m_selector )
				{
					case 4:
						m_p4.DwellTime=  value;
						break;
					case 5:
						m_p5.DwellTime=  value;
						break;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}
		
		/// <summary>
		/// Electronic attenuator bypass flag, accepted for every selector from 0 through 7.
		/// </summary>
		public bool ElecAttBypass
		{
			get
			{
				switch ( m_selector )
				{
					case 0:
						return m_p0.ElecAttBypass;
					case 1:
						return m_p1.ElecAttBypass;
					case 2:
						return m_p2.ElecAttBypass;
					case 3:
						return m_p3.ElecAttBypass;
					case 4:
						return m_p4.ElecAttBypass;
					case 5:
						return m_p5.ElecAttBypass;
					case 6:
						return m_p6.ElecAttBypass;
					case 7:
						return m_p7.ElecAttBypass;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			set
			{
				switch ( m_selector )
				{
					case 0:
						m_p0.ElecAttBypass=  value;
						break;
					case 1:
						m_p1.ElecAttBypass=  value;
						break;
					case 2:
						m_p2.ElecAttBypass=  value;
						break;
					case 3:
						m_p3.ElecAttBypass=  value;
						break;
					case 4:
						m_p4.ElecAttBypass=  value;
						break;
					case 5:
						m_p5.ElecAttBypass=  value;
						break;
					case 6:
						m_p6.ElecAttBypass=  value;
						break;
					case 7:
						m_p7.ElecAttBypass=  value;
						break;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}

        /// <summary>
        /// Electronic attenuation for selectors 0 through 7. The double is forwarded without
        /// rounding or clamping in this accessor.
        /// </summary>
        public double ElecAttenuation
		{
			get
			{
				switch ( m_selector )
				{
					case 0:
						return m_p0.ElecAttenuation;
					case 1:
						return m_p1.ElecAttenuation;
					case 2:
						return m_p2.ElecAttenuation;
					case 3:
						return m_p3.ElecAttenuation;
					case 4:
						return m_p4.ElecAttenuation;
					case 5:
						return m_p5.ElecAttenuation;
					case 6:
						return m_p6.ElecAttenuation;
					case 7:
						return m_p7.ElecAttenuation;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			set
			{
				switch ( m_selector )
				{
					case 0:
						m_p0.ElecAttenuation=  value;
						break;
					case 1:
						m_p1.ElecAttenuation=  value;
						break;
					case 2:
						m_p2.ElecAttenuation=  value;
						break;
					case 3:
						m_p3.ElecAttenuation=  value;
						break;
					case 4:
						m_p4.ElecAttenuation=  value;
						break;
					case 5:
						m_p5.ElecAttenuation=  value;
						break;
					case 6:
						m_p6.ElecAttenuation=  value;
						break;
					case 7:
						m_p7.ElecAttenuation=  value;
						break;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}
		
		/// <summary>
		/// Aux trigger delay enable flag for selectors 0 through 6. Selector 7 throws on both read
		/// and write.
		/// </summary>
		public bool EnableAuxTriggerDelay
		{
			get
			{
				switch ( m_selector )
				{
					case 0:
						return m_p0.EnableAuxTriggerDelay;
					case 1:
						return m_p1.EnableAuxTriggerDelay;
					case 2:
						return m_p2.EnableAuxTriggerDelay;
					case 3:
						return m_p3.EnableAuxTriggerDelay;
					case 4:
						return m_p4.EnableAuxTriggerDelay;
					case 5:
						return m_p5.EnableAuxTriggerDelay;
					case 6:
						return m_p6.EnableAuxTriggerDelay;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			set
			{
				switch ( m_selector )
				{
					case 0:
						m_p0.EnableAuxTriggerDelay=  value;
						break;
					case 1:
						m_p1.EnableAuxTriggerDelay=  value;
						break;
					case 2:
						m_p2.EnableAuxTriggerDelay=  value;
						break;
					case 3:
						m_p3.EnableAuxTriggerDelay=  value;
						break;
					case 4:
						m_p4.EnableAuxTriggerDelay=  value;
						break;
					case 5:
						m_p5.EnableAuxTriggerDelay=  value;
						break;
					case 6:
						m_p6.EnableAuxTriggerDelay=  value;
						break;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}
		
		/// <summary>
		/// Correction ID array for selectors 0 through 6. As with ChannelFilterTaps, the reference
		/// is passed through as the selected object returns or accepts it, including a null or
		/// empty array.
		/// </summary>
		public string[] ExtAmpCorIDs
		{
			get
			{
				switch ( m_selector )
				{
					case 0:
						return m_p0.ExtAmpCorIDs;
					case 1:
						return m_p1.ExtAmpCorIDs;
					case 2:
						return m_p2.ExtAmpCorIDs;
					case 3:
						return m_p3.ExtAmpCorIDs;
					case 4:
						return m_p4.ExtAmpCorIDs;
					case 5:
						return m_p5.ExtAmpCorIDs;
					case 6:
						return m_p6.ExtAmpCorIDs;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			set
			{
				switch ( m_selector )
				{
					case 0:
						m_p0.ExtAmpCorIDs=  value;
						break;
					case 1:
						m_p1.ExtAmpCorIDs=  value;
						break;
					case 2:
						m_p2.ExtAmpCorIDs=  value;
						break;
					case 3:
						m_p3.ExtAmpCorIDs=  value;
						break;
					case 4:
						m_p4.ExtAmpCorIDs=  value;
						break;
					case 5:
						m_p5.ExtAmpCorIDs=  value;
						break;
					case 6:
						m_p6.ExtAmpCorIDs=  value;
						break;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}
		
		/// <summary>
		/// IF flatness extension flag for selectors 0 through 6, routed like the other 0 through 6
		/// properties. An unsupported selector throws before any write takes place.
		/// </summary>
		public bool ExtendIfFlatness
		{
			get
			{
				switch ( m_selector )
				{
					case 0:
						return m_p0.ExtendIfFlatness;
					case 1:
						return m_p1.ExtendIfFlatness;
					case 2:
						return m_p2.ExtendIfFlatness;
					case 3:
						return m_p3.ExtendIfFlatness;
					case 4:
						return m_p4.ExtendIfFlatness;
					case 5:
						return m_p5.ExtendIfFlatness;
					case 6:
						return m_p6.ExtendIfFlatness;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
			set
			{
				switch ( m_selector )
				{
					case 0:
						m_p0.ExtendIfFlatness=  value;
						break;
					case 1:
						m_p1.ExtendIfFlatness=  value;
						break;
					case 2:
						m_p2.ExtendIfFlatness=  value;
						break;
					case 3:
						m_p3.ExtendIfFlatness=  value;
						break;
					case 4:
						m_p4.ExtendIfFlatness=  value;
						break;
					case 5:
						m_p5.ExtendIfFlatness=  value;
						break;
					case 6:
						m_p6.ExtendIfFlatness=  value;
						break;
					default:
						throw new InvalidOperationException("Contained type does not implement");
				}
			}
		}
		
    }
    #endregion
}
