/*
 * Implements the I-to-R share of the interface's properties by forwarding each get and set to one
 * of up to eight held objects, m_p0 through m_p7, picked by the integer m_selector. Every accessor
 * switches on m_selector and lists only the selector values whose held object carries that
 * property. Any other value, including negative ones or values above 7, ends in an
 * InvalidOperationException with the same message. The class keeps no copy of these settings
 * itself, so a read returns whatever the selected object holds and a write changes only that
 * object. A value written under one selector is therefore not seen after m_selector changes to
 * another.
 */
using System;
using Agilent.Physics;
using Agilent.SAPhysics.FixedTunedAcquisition;
using Agilent.SAPhysics.IQPairs;
using Agilent.SAPhysics.HardwareFFT;
using Agilent.SAPhysics.IQPairsStream;
using Agilent.SAPhysics.EMCMonitorSpectrum;
using Agilent.SAPhysics.EMCTimeDomain;
using Agilent.SAPhysics.RealTimeSA;
using Agilent.SAPhysics;
using Agilent.SAPhysics.ExternalMixing;
using Agilent.SAPhysics.Power;
using Agilent.SAPhysics.Apd;
using Agilent.SAPhysics.Interfaces;

#pragma warning disable 0109

namespace Agilent.SAPhysics.FixedTunedAcquisition
{
	public partial class FixedTunedAcquisitionParameters : IFixedTunedAcquisitionInterface 
{

/// <summary>
/// Forwarded for selector values 0 through 6. Selector 7, or any value outside 0 to 7, throws from
/// both the getter and the setter.
/// </summary>
public int IOBCustomOutput
{
	get
	{
		// The getter has no default case. An unmatched selector leaves the switch without
		// returning and reaches the throw after it, which gives the same result as the setter's
		// default branch.
		switch( m_selector )
		{
			case 0 : return m_p0.IOBCustomOutput;
			case 1 : return m_p1.IOBCustomOutput;
			case 2 : return m_p2.IOBCustomOutput;
			case 3 : return m_p3.IOBCustomOutput;
			case 4 : return m_p4.IOBCustomOutput;
			case 5 : return m_p5.IOBCustomOutput;
			case 6 : return m_p6.IOBCustomOutput;
		}
		// Reached only when no case above returned. For example, m_selector 7 or -1 both end here.
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		// Only the matching case runs. With m_selector 2 the value is stored in m_p2, while m_p0,
		// m_p1 and the others keep their earlier IOBCustomOutput.
		switch( m_selector )
		{
			case 0 : m_p0.IOBCustomOutput = value; break;
			case 1 : m_p1.IOBCustomOutput = value; break;
			case 2 : m_p2.IOBCustomOutput = value; break;
			case 3 : m_p3.IOBCustomOutput = value; break;
			case 4 : m_p4.IOBCustomOutput = value; break;
			case 5 : m_p5.IOBCustomOutput = value; break;
			case 6 : m_p6.IOBCustomOutput = value; break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Same 0 to 6 coverage as IOBCustomOutput. A flag written under selector 4 goes to m_p4 only.
/// Reading it after m_selector becomes 5 returns m_p5's own value, not the one just written.
/// </summary>
public bool IQAccuracyMode
{
	get
	{
		switch( m_selector )
		{
			case 0 : return m_p0.IQAccuracyMode;
			case 1 : return m_p1.IQAccuracyMode;
			case 2 : return m_p2.IQAccuracyMode;
			case 3 : return m_p3.IQAccuracyMode;
			case 4 : return m_p4.IQAccuracyMode;
			case 5 : return m_p5.IQAccuracyMode;
			case 6 : return m_p6.IQAccuracyMode;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{
			case 0 : m_p0.IQAccuracyMode = value; break;
			case 1 : m_p1.IQAccuracyMode = value; break;
			case 2 : m_p2.IQAccuracyMode = value; break;
			case 3 : m_p3.IQAccuracyMode = value; break;
			case 4 : m_p4.IQAccuracyMode = value; break;
			case 5 : m_p5.IQAccuracyMode = value; break;
			case 6 : m_p6.IQAccuracyMode = value; break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Only selector 3 supports this property. Selectors 0 to 2 and 4 to 7 throw from both accessors,
/// so callers must know the active selector before touching it. PersistenceDecayConstant,
/// PowerTraceDetectorMode and PowerVsTimeOffset are backed by the same single case.
/// </summary>
public Agilent.Physics.IQStreamingState IQStreaming
{
	get
	{
		switch( m_selector )
		{
			case 3 : return m_p3.IQStreaming;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{
			// Written as a multi-line case but it behaves like the one-line cases elsewhere:
			// assign to the selected object, then leave the switch.
			case 3:
				m_p3.IQStreaming = value;
				break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Forwarded for selectors 0 to 6; selector 7 throws. The value goes straight to the selected
/// object with no conversion here.
/// </summary>
public Agilent.Physics.LISNType LISNType
{
	get
	{
		switch( m_selector )
		{
			case 0 : return m_p0.LISNType;
			case 1 : return m_p1.LISNType;
			case 2 : return m_p2.LISNType;
			case 3 : return m_p3.LISNType;
			case 4 : return m_p4.LISNType;
			case 5 : return m_p5.LISNType;
			case 6 : return m_p6.LISNType;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{
			case 0 : m_p0.LISNType = value; break;
			case 1 : m_p1.LISNType = value; break;
			case 2 : m_p2.LISNType = value; break;
			case 3 : m_p3.LISNType = value; break;
			case 4 : m_p4.LISNType = value; break;
			case 5 : m_p5.LISNType = value; break;
			case 6 : m_p6.LISNType = value; break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Forwarded for selectors 0 to 6. As with every property in this file, the getter and setter
/// accept exactly the same selector values, so a value that can be written can also be read back.
/// </summary>
public bool LoDithering
{
	get
	{
		switch( m_selector )
		{
			case 0 : return m_p0.LoDithering;
			case 1 : return m_p1.LoDithering;
			case 2 : return m_p2.LoDithering;
			case 3 : return m_p3.LoDithering;
			case 4 : return m_p4.LoDithering;
			case 5 : return m_p5.LoDithering;
			case 6 : return m_p6.LoDithering;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{
			case 0 : m_p0.LoDithering = value; break;
			case 1 : m_p1.LoDithering = value; break;
			case 2 : m_p2.LoDithering = value; break;
			case 3 : m_p3.LoDithering = value; break;
			case 4 : m_p4.LoDithering = value; break;
			case 5 : m_p5.LoDithering = value; break;
			case 6 : m_p6.LoDithering = value; break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// One of the four properties here that cover all eight selector values 0 through 7; PreAmpMode,
/// MechAttenuation and PreSelectorOffset are the others. For this property only values below 0 or
/// above 7 reach the exception.
/// </summary>
public Agilent.Physics.LOMode LOMode
{
	get
	{
		switch( m_selector )
		{
			case 0 : return m_p0.LOMode;
			case 1 : return m_p1.LOMode;
			case 2 : return m_p2.LOMode;
			case 3 : return m_p3.LOMode;
			case 4 : return m_p4.LOMode;
			case 5 : return m_p5.LOMode;
			case 6 : return m_p6.LOMode;
			
			// Case 7 extends coverage past the 0 to 6 set used by most properties in this file.
			case 7 : return m_p7.LOMode;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{
			case 0 : m_p0.LOMode = value; break;
			case 1 : m_p1.LOMode = value; break;
			case 2 : m_p2.LOMode = value; break;
			case 3 : m_p3.LOMode = value; break;
			case 4 : m_p4.LOMode = value; break;
			case 5 : m_p5.LOMode = value; break;
			case 6 : m_p6.LOMode = value; break;
			
			// The setter handles selector 7 as well, keeping it in step with the getter's case 7.
			case 7:
				m_p7.LOMode = value;
				break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Forwarded for selectors 0 to 6; selector 7 throws even though LOMode and PreAmpMode accept it.
/// </summary>
public bool LowBandSwitchBypass
{
	get
	{
		switch( m_selector )
		{
			case 0 : return m_p0.LowBandSwitchBypass;
			case 1 : return m_p1.LowBandSwitchBypass;
			case 2 : return m_p2.LowBandSwitchBypass;
			case 3 : return m_p3.LowBandSwitchBypass;
			case 4 : return m_p4.LowBandSwitchBypass;
			case 5 : return m_p5.LowBandSwitchBypass;
			case 6 : return m_p6.LowBandSwitchBypass;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{
			case 0 : m_p0.LowBandSwitchBypass = value; break;
			case 1 : m_p1.LowBandSwitchBypass = value; break;
			case 2 : m_p2.LowBandSwitchBypass = value; break;
			case 3 : m_p3.LowBandSwitchBypass = value; break;
			case 4 : m_p4.LowBandSwitchBypass = value; break;
			case 5 : m_p5.LowBandSwitchBypass = value; break;
			case 6 : m_p6.LowBandSwitchBypass = value; break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Only selector 6 forwards this property, and Offset follows the same single-case pattern. With
/// any other selector, both reading and writing throw.
/// </summary>
public double MeasTime
{
	get
	{
		switch( m_selector )
		{
			case 6 : return m_p6.MeasTime;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{
			case 6:
				m_p6.MeasTime = value;
				break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Only selector 7 forwards this property, as with PointsPerChannel. Selector 7 is missing from
/// most other properties here, so code working under it can use only a few of them.
/// </summary>
public Agilent.Physics.PowerMeasurementMethod MeasurementMethod
{
	get
	{
		switch( m_selector )
		{
			case 7 : return m_p7.MeasurementMethod;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{
			case 7:
				m_p7.MeasurementMethod = value;
				break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Forwarded for selectors 0 to 6. Under selector 7, MechAttenuation below can be read and written
/// but this bypass flag throws, so the two are not always available together.
/// </summary>
public bool MechanicalAttenuatorBypass
{
	get
	{
		switch( m_selector )
		{
			case 0 : return m_p0.MechanicalAttenuatorBypass;
			case 1 : return m_p1.MechanicalAttenuatorBypass;
			case 2 : return m_p2.MechanicalAttenuatorBypass;
			case 3 : return m_p3.MechanicalAttenuatorBypass;
			case 4 : return m_p4.MechanicalAttenuatorBypass;
			case 5 : return m_p5.MechanicalAttenuatorBypass;
			case 6 : return m_p6.MechanicalAttenuatorBypass;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{
			case 0 : m_p0.MechanicalAttenuatorBypass = value; break;
			case 1 : m_p1.MechanicalAttenuatorBypass = value; break;
			case 2 : m_p2.MechanicalAttenuatorBypass = value; break;
			case 3 : m_p3.MechanicalAttenuatorBypass = value; break;
			case 4 : m_p4.MechanicalAttenuatorBypass = value; break;
			case 5 : m_p5.MechanicalAttenuatorBypass = value; break;
			case 6 : m_p6.MechanicalAttenuatorBypass = value; break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Covers selectors 0 through 7. The double is passed to and from the selected object unchanged.
/// </summary>
public double MechAttenuation
{
	get
	{
		switch( m_selector )
		{
			case 0 : return m_p0.MechAttenuation;
			case 1 : return m_p1.MechAttenuation;
			case 2 : return m_p2.MechAttenuation;
			case 3 : return m_p3.MechAttenuation;
			case 4 : return m_p4.MechAttenuation;
			case 5 : return m_p5.MechAttenuation;
			case 6 : return m_p6.MechAttenuation;
			
			// Case 7 makes this attenuation value reachable under the selector that lacks
			// MechanicalAttenuatorBypass.
			case 7 : return m_p7.MechAttenuation;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{
			case 0 : m_p0.MechAttenuation = value; break;
			case 1 : m_p1.MechAttenuation = value; break;
			case 2 : m_p2.MechAttenuation = value; break;
			case 3 : m_p3.MechAttenuation = value; break;
			case 4 : m_p4.MechAttenuation = value; break;
			case 5 : m_p5.MechAttenuation = value; break;
			case 6 : m_p6.MechAttenuation = value; break;
			
			case 7:
				m_p7.MechAttenuation = value;
				break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Only selector 5 forwards this property, and MeterMeasCount below is the same. Selector 4, which
/// shares most of the 4-and-5 properties, throws here.
/// </summary>
public int MeterBinIndex
{
	get
	{
		switch( m_selector )
		{


			case 5 : return m_p5.MeterBinIndex;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{


			case 5:
				m_p5.MeterBinIndex = value;
				break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Only selector 5; reading or writing under any other selector throws InvalidOperationException.
/// </summary>
public int MeterMeasCount
{
	get
	{
		switch( m_selector )
		{


			case 5 : return m_p5.MeterMeasCount;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{


			case 5:
				m_p5.MeterMeasCount = value;
				break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Forwarded for selectors 0 to 6. The getter returns whatever the selected object's MixerSetup
/// getter returns, and the setter hands the given value to that object.
/// </summary>
public Agilent.SAPhysics.ExternalMixing.MixerSetup MixerSetup
{
	get
	{
		switch( m_selector )
		{
			case 0 : return m_p0.MixerSetup;
			case 1 : return m_p1.MixerSetup;
			case 2 : return m_p2.MixerSetup;
			case 3 : return m_p3.MixerSetup;
			case 4 : return m_p4.MixerSetup;
			case 5 : return m_p5.MixerSetup;
			case 6 : return m_p6.MixerSetup;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{
			case 0 : m_p0.MixerSetup = value; break;
			case 1 : m_p1.MixerSetup = value; break;
			case 2 : m_p2.MixerSetup = value; break;
			case 3 : m_p3.MixerSetup = value; break;
			case 4 : m_p4.MixerSetup = value; break;
			case 5 : m_p5.MixerSetup = value; break;
			case 6 : m_p6.MixerSetup = value; break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Backed only by selectors 4 and 5. NumberOfBinsPerRBW, NumDetectors, NumIterations,
/// PercentOverlap and RBW use the same two cases, so switching between 4 and 5 keeps all six
/// usable, while any other selector makes all six throw.
/// </summary>
public bool NoiseCorrectionOn
{
	get
	{
		switch( m_selector )
		{
			case 4 : return m_p4.NoiseCorrectionOn;
			case 5 : return m_p5.NoiseCorrectionOn;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{
			// With m_selector 4, only m_p4 receives the flag; m_p5 keeps its own value.
			case 4 : m_p4.NoiseCorrectionOn = value; break;
			case 5 : m_p5.NoiseCorrectionOn = value; break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Selectors 4 and 5 only. The int is forwarded without any change in this accessor.
/// </summary>
public int NumberOfBinsPerRBW
{
	get
	{
		switch( m_selector )
		{
			case 4 : return m_p4.NumberOfBinsPerRBW;
			case 5 : return m_p5.NumberOfBinsPerRBW;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{
			case 4 : m_p4.NumberOfBinsPerRBW = value; break;
			case 5 : m_p5.NumberOfBinsPerRBW = value; break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Selectors 4 and 5 only. Each of the two objects keeps its own count, and the active selector
/// decides which one is read or written.
/// </summary>
public int NumDetectors
{
	get
	{
		switch( m_selector )
		{
			case 4 : return m_p4.NumDetectors;
			case 5 : return m_p5.NumDetectors;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{
			case 4 : m_p4.NumDetectors = value; break;
			case 5 : m_p5.NumDetectors = value; break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Selectors 4 and 5 only; every other selector throws from both accessors.
/// </summary>
public int NumIterations
{
	get
	{
		switch( m_selector )
		{
			case 4 : return m_p4.NumIterations;
			case 5 : return m_p5.NumIterations;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{
			case 4 : m_p4.NumIterations = value; break;
			case 5 : m_p5.NumIterations = value; break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Only selector 6, matching MeasTime. Under selector 7 or 0 to 5, both accessors throw.
/// </summary>
public double Offset
{
	get
	{
		switch( m_selector )
		{
			case 6 : return m_p6.Offset;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{
			case 6:
				m_p6.Offset = value;
				break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Only selector 2 forwards this property. It is the only property in this file whose sole case is
/// 2.
/// </summary>
public double OverloadStatusPollingRate
{
	get
	{
		switch( m_selector )
		{


			case 2 : return m_p2.OverloadStatusPollingRate;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{


			case 2:
				m_p2.OverloadStatusPollingRate = value;
				break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Selectors 4 and 5 only. The double is passed through as given, with no scaling between percent
/// and fraction in this code.
/// </summary>
public double PercentOverlap
{
	get
	{
		switch( m_selector )
		{
			case 4 : return m_p4.PercentOverlap;
			case 5 : return m_p5.PercentOverlap;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{
			case 4 : m_p4.PercentOverlap = value; break;
			case 5 : m_p5.PercentOverlap = value; break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}


/// <summary>
/// Only selector 3, one of the four properties in this file that no other selector supports.
/// </summary>
public double PersistenceDecayConstant
{
	get
	{
		switch( m_selector )
		{


			case 3 : return m_p3.PersistenceDecayConstant;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{


			case 3:
				m_p3.PersistenceDecayConstant = value;
				break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Only selector 7, matching MeasurementMethod.
/// </summary>
public int PointsPerChannel
{
	get
	{
		switch( m_selector )
		{


			case 7 : return m_p7.PointsPerChannel;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{


			case 7:
				m_p7.PointsPerChannel = value;
				break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Only selector 3; the DetectorMode value is returned from and stored to m_p3 directly.
/// </summary>
public Agilent.Physics.DetectorMode PowerTraceDetectorMode
{
	get
	{
		switch( m_selector )
		{


			case 3 : return m_p3.PowerTraceDetectorMode;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{


			case 3:
				m_p3.PowerTraceDetectorMode = value;
				break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Only selector 3. Because the type is uint, callers cannot pass a negative offset through this
/// property.
/// </summary>
public uint PowerVsTimeOffset
{
	get
	{
		switch( m_selector )
		{


			case 3 : return m_p3.PowerVsTimeOffset;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{


			case 3:
				m_p3.PowerVsTimeOffset = value;
				break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Covers all selectors 0 through 7, so under any in-range selector this property is always
/// available.
/// </summary>
public Agilent.Physics.PreAmpMode PreAmpMode
{
	get
	{
		switch( m_selector )
		{
			case 0 : return m_p0.PreAmpMode;
			case 1 : return m_p1.PreAmpMode;
			case 2 : return m_p2.PreAmpMode;
			case 3 : return m_p3.PreAmpMode;
			case 4 : return m_p4.PreAmpMode;
			case 5 : return m_p5.PreAmpMode;
			case 6 : return m_p6.PreAmpMode;
			
			case 7 : return m_p7.PreAmpMode;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{
			case 0 : m_p0.PreAmpMode = value; break;
			case 1 : m_p1.PreAmpMode = value; break;
			case 2 : m_p2.PreAmpMode = value; break;
			case 3 : m_p3.PreAmpMode = value; break;
			case 4 : m_p4.PreAmpMode = value; break;
			case 5 : m_p5.PreAmpMode = value; break;
			case 6 : m_p6.PreAmpMode = value; break;
			
			case 7:
				m_p7.PreAmpMode = value;
				break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Forwarded for selectors 0 to 6; selector 7 throws. PreFilterEnable below has the same coverage.
/// </summary>
public double PreFilterBW
{
	get
	{
		switch( m_selector )
		{
			case 0 : return m_p0.PreFilterBW;
			case 1 : return m_p1.PreFilterBW;
			case 2 : return m_p2.PreFilterBW;
			case 3 : return m_p3.PreFilterBW;
			case 4 : return m_p4.PreFilterBW;
			case 5 : return m_p5.PreFilterBW;
			case 6 : return m_p6.PreFilterBW;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{
			case 0 : m_p0.PreFilterBW = value; break;
			case 1 : m_p1.PreFilterBW = value; break;
			case 2 : m_p2.PreFilterBW = value; break;
			case 3 : m_p3.PreFilterBW = value; break;
			case 4 : m_p4.PreFilterBW = value; break;
			case 5 : m_p5.PreFilterBW = value; break;
			case 6 : m_p6.PreFilterBW = value; break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Its type comes from the IQPairs namespace, but it is forwarded for selectors 0 to 6 alike.
/// </summary>
public Agilent.SAPhysics.IQPairs.PreFilterEnable PreFilterEnable
{
	get
	{
		switch( m_selector )
		{
			case 0 : return m_p0.PreFilterEnable;
			case 1 : return m_p1.PreFilterEnable;
			case 2 : return m_p2.PreFilterEnable;
			case 3 : return m_p3.PreFilterEnable;
			case 4 : return m_p4.PreFilterEnable;
			case 5 : return m_p5.PreFilterEnable;
			case 6 : return m_p6.PreFilterEnable;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{
			case 0 : m_p0.PreFilterEnable = value; break;
			case 1 : m_p1.PreFilterEnable = value; break;
			case 2 : m_p2.PreFilterEnable = value; break;
			case 3 : m_p3.PreFilterEnable = value; break;
			case 4 : m_p4.PreFilterEnable = value; break;
			case 5 : m_p5.PreFilterEnable = value; break;
			case 6 : m_p6.PreFilterEnable = value; break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Covers selectors 0 through 7, like LOMode, PreAmpMode and MechAttenuation.
/// </summary>
public double PreSelectorOffset
{
	get
	{
		switch( m_selector )
		{
			case 0 : return m_p0.PreSelectorOffset;
			case 1 : return m_p1.PreSelectorOffset;
			case 2 : return m_p2.PreSelectorOffset;
			case 3 : return m_p3.PreSelectorOffset;
			case 4 : return m_p4.PreSelectorOffset;
			case 5 : return m_p5.PreSelectorOffset;
			case 6 : return m_p6.PreSelectorOffset;
			
			case 7 : return m_p7.PreSelectorOffset;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{
			case 0 : m_p0.PreSelectorOffset = value; break;
			case 1 : m_p1.PreSelectorOffset = value; break;
			case 2 : m_p2.PreSelectorOffset = value; break;
			case 3 : m_p3.PreSelectorOffset = value; break;
			case 4 : m_p4.PreSelectorOffset = value; break;
			case 5 : m_p5.PreSelectorOffset = value; break;
			case 6 : m_p6.PreSelectorOffset = value; break;
			
			case 7:
				m_p7.PreSelectorOffset = value;
				break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Forwarded for selectors 0 to 6; selector 7 throws, like LISNType.
/// </summary>
public Agilent.Physics.LISNPEarth ProtectiveEarthMode
{
	get
	{
		switch( m_selector )
		{
			case 0 : return m_p0.ProtectiveEarthMode;
			case 1 : return m_p1.ProtectiveEarthMode;
			case 2 : return m_p2.ProtectiveEarthMode;
			case 3 : return m_p3.ProtectiveEarthMode;
			case 4 : return m_p4.ProtectiveEarthMode;
			case 5 : return m_p5.ProtectiveEarthMode;
			case 6 : return m_p6.ProtectiveEarthMode;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{
			case 0 : m_p0.ProtectiveEarthMode = value; break;
			case 1 : m_p1.ProtectiveEarthMode = value; break;
			case 2 : m_p2.ProtectiveEarthMode = value; break;
			case 3 : m_p3.ProtectiveEarthMode = value; break;
			case 4 : m_p4.ProtectiveEarthMode = value; break;
			case 5 : m_p5.ProtectiveEarthMode = value; break;
			case 6 : m_p6.ProtectiveEarthMode = value; break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Selectors 0 to 6. This property, PxiTriggerOutputIndex and PxiTriggerOutputPolarity are
/// forwarded separately, so setting one here does not change the other two.
/// </summary>
public Agilent.Physics.TriggerOutType PxiTriggerOutput
{
	get
	{
		switch( m_selector )
		{
			case 0 : return m_p0.PxiTriggerOutput;
			case 1 : return m_p1.PxiTriggerOutput;
			case 2 : return m_p2.PxiTriggerOutput;
			case 3 : return m_p3.PxiTriggerOutput;
			case 4 : return m_p4.PxiTriggerOutput;
			case 5 : return m_p5.PxiTriggerOutput;
			case 6 : return m_p6.PxiTriggerOutput;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{
			case 0 : m_p0.PxiTriggerOutput = value; break;
			case 1 : m_p1.PxiTriggerOutput = value; break;
			case 2 : m_p2.PxiTriggerOutput = value; break;
			case 3 : m_p3.PxiTriggerOutput = value; break;
			case 4 : m_p4.PxiTriggerOutput = value; break;
			case 5 : m_p5.PxiTriggerOutput = value; break;
			case 6 : m_p6.PxiTriggerOutput = value; break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Selectors 0 to 6; the index is forwarded as an int unchanged.
/// </summary>
public int PxiTriggerOutputIndex
{
	get
	{
		switch( m_selector )
		{
			case 0 : return m_p0.PxiTriggerOutputIndex;
			case 1 : return m_p1.PxiTriggerOutputIndex;
			case 2 : return m_p2.PxiTriggerOutputIndex;
			case 3 : return m_p3.PxiTriggerOutputIndex;
			case 4 : return m_p4.PxiTriggerOutputIndex;
			case 5 : return m_p5.PxiTriggerOutputIndex;
			case 6 : return m_p6.PxiTriggerOutputIndex;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{
			case 0 : m_p0.PxiTriggerOutputIndex = value; break;
			case 1 : m_p1.PxiTriggerOutputIndex = value; break;
			case 2 : m_p2.PxiTriggerOutputIndex = value; break;
			case 3 : m_p3.PxiTriggerOutputIndex = value; break;
			case 4 : m_p4.PxiTriggerOutputIndex = value; break;
			case 5 : m_p5.PxiTriggerOutputIndex = value; break;
			case 6 : m_p6.PxiTriggerOutputIndex = value; break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Selectors 0 to 6; selector 7 throws from both accessors.
/// </summary>
public Agilent.Physics.TriggerOutPolarity PxiTriggerOutputPolarity
{
	get
	{
		switch( m_selector )
		{
			case 0 : return m_p0.PxiTriggerOutputPolarity;
			case 1 : return m_p1.PxiTriggerOutputPolarity;
			case 2 : return m_p2.PxiTriggerOutputPolarity;
			case 3 : return m_p3.PxiTriggerOutputPolarity;
			case 4 : return m_p4.PxiTriggerOutputPolarity;
			case 5 : return m_p5.PxiTriggerOutputPolarity;
			case 6 : return m_p6.PxiTriggerOutputPolarity;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{
			case 0 : m_p0.PxiTriggerOutputPolarity = value; break;
			case 1 : m_p1.PxiTriggerOutputPolarity = value; break;
			case 2 : m_p2.PxiTriggerOutputPolarity = value; break;
			case 3 : m_p3.PxiTriggerOutputPolarity = value; break;
			case 4 : m_p4.PxiTriggerOutputPolarity = value; break;
			case 5 : m_p5.PxiTriggerOutputPolarity = value; break;
			case 6 : m_p6.PxiTriggerOutputPolarity = value; break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Selectors 4 and 5 only. Reading RBW with m_selector 4 returns m_p4.RBW, and with 5 it returns
/// m_p5.RBW.
/// </summary>
public double RBW
{
	get
	{
		switch( m_selector )
		{
			case 4 : return m_p4.RBW;
			case 5 : return m_p5.RBW;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{
			case 4 : m_p4.RBW = value; break;
			case 5 : m_p5.RBW = value; break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
/// <summary>
/// Forwarded for selectors 0 to 6. This last property follows the same rule as the rest: an
/// unlisted selector throws InvalidOperationException from both get and set.
/// </summary>
public Agilent.Physics.OffLowMedHigh RecycleData
{
	get
	{
		switch( m_selector )
		{
			case 0 : return m_p0.RecycleData;
			case 1 : return m_p1.RecycleData;
			case 2 : return m_p2.RecycleData;
			case 3 : return m_p3.RecycleData;
			case 4 : return m_p4.RecycleData;
			case 5 : return m_p5.RecycleData;
			case 6 : return m_p6.RecycleData;
		}
		throw new System.InvalidOperationException( "Contained type does not implement" );
	}
	set
	{
		switch( m_selector )
		{
			case 0 : m_p0.RecycleData = value; break;
			case 1 : m_p1.RecycleData = value; break;
			case 2 : m_p2.RecycleData = value; break;
			case 3 : m_p3.RecycleData = value; break;
			case 4 : m_p4.RecycleData = value; break;
			case 5 : m_p5.RecycleData = value; break;
			case 6 : m_p6.RecycleData = value; break;
			default : throw new System.InvalidOperationException( "Contained type does not implement" );
		}
	}
}
}

}
#pragma warning restore 0109
