/*
 * Wraps one SweptBucketsParameters object and exposes its settings through the swept-acquisition
 * and physics-parameter interfaces. Every property getter and setter reads m_selector and, only
 * when it is 0, forwards to the member of the same name on m_p0; any other selector value makes
 * the member throw InvalidOperationException. Only the constructors set the selector, and Clone
 * copies it: the parameterless constructor leaves it at -1, while the one-argument constructor
 * stores the given object and sets 0. Implements, Clone, Recall, ToString and ContainedObject use
 * the same selector test, except that Implements answers false and Clone copies instead of
 * throwing.
 */
namespace Keysight.SAPhysics.SweptAcquisition
{
  /// <summary>
  /// Holds no settings of its own. Its only state is the selector and the reference to the wrapped
  /// object, so every value read back goes through m_p0 and shows whatever that object reports at
  /// the time of the read.
  /// </summary>
  public class SweptAcquisitionParameters : ISweptAcquisitionInterface, Agilent.Physics.IPhysicsParameters4, Agilent.Physics.IPhysicsParameters3, Agilent.Physics.IPhysicsParameters2, Agilent.Physics.IPhysicsParameters, System.ICloneable
  {
    /// <summary>
    /// Chooses the backing object. A value of 0 means m_p0 is used. Any other value, including the
    /// -1 from the parameterless constructor, makes members throw, or makes Implements return
    /// false. After construction, only Clone sets it, and only on the new copy.
    /// </summary>
    private int m_selector;
    /// <summary>
    /// The constructor stores the reference it is given, so the caller and this wrapper share one
    /// object, and a change made through either one shows in the other.
    /// </summary>
    private Agilent.SAPhysics.SweptBuckets.SweptBucketsParameters m_p0;
    /// <summary>
    /// Builds a wrapper with no backing object and selector -1, so every property, Recall, ToString
    /// and ContainedObject throw InvalidOperationException on it. Clone uses this constructor to
    /// make the empty copy that it then fills in.
    /// </summary>
    public SweptAcquisitionParameters()
    {
      m_selector = -1;
    }
    /// <summary>
    /// Wraps pIn and sets the selector to 0 without checking pIn. With a null pIn the selector
    /// still reads 0, so members pass the selector test and then fail with NullReferenceException
    /// when they reach m_p0.
    /// </summary>
    public SweptAcquisitionParameters(Agilent.SAPhysics.SweptBuckets.SweptBucketsParameters pIn)
    {
      m_p0 = pIn;
      m_selector = 0;
    }
    /// <summary>
    /// Both accessors pass through to m_p0.ADCAutoRangeMode. The wrapper adds no conversion,
    /// default or range check, so the value read back is whatever m_p0 reports after the set.
    /// </summary>
    public Agilent.Physics.ADCAutoRangeMode ADCAutoRangeMode {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.ADCAutoRangeMode;
        }
        else    {
          // Every member in the class uses this same message text, so the stack trace, not the
          // message, shows which member was called on a wrapper whose selector is not 0.
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      // The selector test comes before the write, so on a wrapper without a backing object the set
      // throws and nothing is written anywhere.
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.ADCAutoRangeMode = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// A value assigned here goes to m_p0.ADCDither in the same call. Because nothing is cached,
    /// any other holder of the same SweptBucketsParameters sees the change at once.
    /// </summary>
    public Agilent.Physics.ADCDitherMode ADCDither {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.ADCDither;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.ADCDither = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Getter and setter each repeat the selector test, so on a selector -1 wrapper a read and a
    /// write of this setting both fail the same way, with InvalidOperationException.
    /// </summary>
    public Agilent.Physics.AnalogOutType AnalogOutType {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.AnalogOutType;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.AnalogOutType = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Doubles cross the wrapper unchanged. NaN, infinities and negative values such as -1.0 are
    /// handed to m_p0.ArbIFOutFreq with no rounding or clamping here.
    /// </summary>
    public double ArbIFOutFreq {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.ArbIFOutFreq;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.ArbIFOutFreq = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Kept separate from AutoFeGainMode in this class. Setting AutoFeGain to 10.0 does not switch
    /// the mode, and any link between the two is up to m_p0.
    /// </summary>
    public double AutoFeGain {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.AutoFeGain;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.AutoFeGain = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Forwards the flag to m_p0. The wrapper does not reset or recompute AutoFeGain when the flag
    /// changes, so setting true and then false is just two plain writes.
    /// </summary>
    public bool AutoFeGainMode {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.AutoFeGainMode;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.AutoFeGainMode = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Forwarded as given. SweepTime is a separate property here, so changing this rule does not
    /// make the wrapper write SweepTime.
    /// </summary>
    public Agilent.Physics.AutoSweepTimeRule AutoSweepTime {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.AutoSweepTime;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.AutoSweepTime = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Related to AutoTriggerTime only by name. Each property forwards to its own member of m_p0,
    /// and neither accessor reads the other.
    /// </summary>
    public bool AutoTriggerMode {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.AutoTriggerMode;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.AutoTriggerMode = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// No check that the time is positive or that AutoTriggerMode is on. A set of 0.0 reaches
    /// m_p0.AutoTriggerTime just as 0.5 would.
    /// </summary>
    public double AutoTriggerTime {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.AutoTriggerTime;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.AutoTriggerTime = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Passes the value straight through. Implements("AuxIFOutType") answers from m_p0's runtime
    /// type, not from this declaration.
    /// </summary>
    public Agilent.Physics.AuxIFOutType AuxIFOutType {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.AuxIFOutType;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.AuxIFOutType = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The integer is forwarded as is, so -1, 0 or int.MaxValue all reach m_p0.BandLock.
    /// LOBandLock, InternalTGBandLock and RFPresel_BandLock are independent members here.
    /// </summary>
    public int BandLock {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.BandLock;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.BandLock = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The wrapper derives nothing from this value: it computes no start or stop from
    /// CenterFrequency and Span. For example, 1e9 with Span 2e6 goes to m_p0 as two separate
    /// writes.
    /// </summary>
    public double CenterFrequency {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.CenterFrequency;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.CenterFrequency = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The flag is forwarded untouched. This accessor never reads TriggerDelay, so any effect on
    /// the delay is decided outside the wrapper.
    /// </summary>
    public bool CompensateZeroSpanTriggerDelay {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.CompensateZeroSpanTriggerDelay;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.CompensateZeroSpanTriggerDelay = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Only the flag is passed here. CustomUserPortLine must be set through its own property, and
    /// to the wrapper the two calls may come in either order.
    /// </summary>
    public bool CustomUserPortEnabled {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.CustomUserPortEnabled;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.CustomUserPortEnabled = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Plain int pass-through with no bounds test, so a line number of -3 is forwarded as readily
    /// as 3. Any limit is enforced in m_p0, if anywhere.
    /// </summary>
    public int CustomUserPortLine {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.CustomUserPortLine;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.CustomUserPortLine = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Forwarded int with no relation to DataOffset kept here. DataAmount 100 with DataOffset 250
    /// is passed on without any check that the two fit together.
    /// </summary>
    public int DataAmount {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.DataAmount;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.DataAmount = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Forwarded in both directions without conversion. DataAmount and DataOffset are not adjusted
    /// when the format changes here.
    /// </summary>
    public Agilent.SAPhysics.SweptBuckets.DataFormat DataFormat {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.DataFormat;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.DataFormat = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Passes an object reference both ways and adds no copy. The caller gets back the reference
    /// that m_p0's getter returns, and on a set a null is forwarded like any other value.
    /// </summary>
    public Agilent.SAPhysics.DataMarshalling.DataMarshallingObject DataMarshallingObject {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.DataMarshallingObject;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.DataMarshallingObject = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The offset is forwarded as an int without a sign check. A negative offset reaches
    /// m_p0.DataOffset, and DataAmount is not consulted.
    /// </summary>
    public int DataOffset {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.DataOffset;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.DataOffset = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The string passes through with no trimming and no null check, so null and any text reach
    /// m_p0 exactly as given.
    /// </summary>
    public string DataSourceLocation {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.DataSourceLocation;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.DataSourceLocation = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Forwarded on its own. Setting the type does not rewrite DataSourceLocation in this class, so
    /// the two may be set in either order here.
    /// </summary>
    public Agilent.Physics.DataSource.LocationType DataSourceLocationType {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.DataSourceLocationType;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.DataSourceLocationType = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The value reaches m_p0.DataSourceSimulationType directly. The wrapper keeps nothing, so a
    /// later read shows m_p0's value even if something else changed it in between.
    /// </summary>
    public Agilent.Physics.DataSource.SimulationType DataSourceSimulationType {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.DataSourceSimulationType;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.DataSourceSimulationType = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Boolean pass-through. bool is copied by value, so once the set returns, the caller's
    /// variable and m_p0's flag are independent.
    /// </summary>
    public bool DCCoupled {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.DCCoupled;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.DCCoupled = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// First of three detector-mode slots, each forwarding to its own member. The wrapper does not
    /// compare them with NumDetectors, so DetectorMode3 can be set while NumDetectors is 1.
    /// </summary>
    public Agilent.Physics.DetectorMode DetectorMode1 {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.DetectorMode1;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.DetectorMode1 = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Independent of slots 1 and 3 in this class. Writing DetectorMode2 never changes
    /// DetectorMode1 or DetectorMode3 through the wrapper.
    /// </summary>
    public Agilent.Physics.DetectorMode DetectorMode2 {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.DetectorMode2;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.DetectorMode2 = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Last detector-mode slot. Like the others it only forwards, and reading it on a selector -1
    /// wrapper throws instead of returning a default mode.
    /// </summary>
    public Agilent.Physics.DetectorMode DetectorMode3 {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.DetectorMode3;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.DetectorMode3 = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The flag is forwarded to m_p0 with no side effects in the wrapper. Toggling it twice makes
    /// two calls to m_p0's setter and nothing else.
    /// </summary>
    public bool DiagnosticMode {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.DiagnosticMode;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.DiagnosticMode = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Forwarded separately from ElecAttenuation. The wrapper does not write ElecAttenuation when
    /// the bypass flag changes.
    /// </summary>
    public bool ElecAttBypass {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.ElecAttBypass;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.ElecAttBypass = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The double is passed on unchanged, for example 6.0 or -6.0. FeElectAttenuation,
    /// MechAttenuation and SecondInputAttenuation are separate members that forward on their own.
    /// </summary>
    public double ElecAttenuation {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.ElecAttenuation;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.ElecAttenuation = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Boolean forwarded to the member of the same name on m_p0 and read back the same way, with
    /// the selector test in both directions.
    /// </summary>
    public bool EMIDetInitialSettlingMode {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.EMIDetInitialSettlingMode;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.EMIDetInitialSettlingMode = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The double is forwarded without checking FrequencyReferenceSource. A frequency set while
    /// another source is selected still reaches m_p0.
    /// </summary>
    public double ExternalReferenceFrequency {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.ExternalReferenceFrequency;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.ExternalReferenceFrequency = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Forwarded on its own. The wrapper does not tie it to ExternalReferenceFrequency or
    /// FrequencyReferenceSource.
    /// </summary>
    public Agilent.Physics.ExternalReferenceLockBWType ExternalReferenceLockBWType {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.ExternalReferenceLockBWType;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.ExternalReferenceLockBWType = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Typed ExternalSignalInput, while SignalInput below uses the SignalInput type. The wrapper
    /// converts neither and forwards each to its own member.
    /// </summary>
    public Agilent.Physics.ExternalSignalInput ExternalRxInSwitch {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.ExternalRxInSwitch;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.ExternalRxInSwitch = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The flag is passed through with no interaction with PreAmpMode here. As far as this class
    /// goes, the two can be set in any combination.
    /// </summary>
    public bool ExternalRxPreampOn {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.ExternalRxPreampOn;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.ExternalRxPreampOn = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The double is forwarded to m_p0.FeElectAttenuation. The wrapper forms no sum with
    /// ElecAttenuation or MechAttenuation.
    /// </summary>
    public double FeElectAttenuation {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.FeElectAttenuation;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.FeElectAttenuation = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The flag is forwarded alone. FrameTrigSync, FrameTrigPeriod and FrameTrigOffsetOnce need
    /// their own sets, and the wrapper imposes no order among them.
    /// </summary>
    public bool ForceFrameTrigSync {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.ForceFrameTrigSync;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.ForceFrameTrigSync = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The double is forwarded each time it is set. The wrapper does not clear it after use, so a
    /// read returns m_p0's current value.
    /// </summary>
    public double FrameTrigOffsetOnce {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.FrameTrigOffsetOnce;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.FrameTrigOffsetOnce = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// No positivity check: a period of 0.0 or -0.001 is forwarded to m_p0 exactly as 0.001 would
    /// be.
    /// </summary>
    public double FrameTrigPeriod {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.FrameTrigPeriod;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.FrameTrigPeriod = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The value is forwarded as given. It is kept apart from TriggerSource, which has its own
    /// member and its own type.
    /// </summary>
    public Agilent.Physics.PeriodTrigSyncSource FrameTrigSync {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.FrameTrigSync;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.FrameTrigSync = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The wrapper does not keep High at or above Low. Writing High 1e-6 after Low 5e-6 forwards
    /// both values unchanged.
    /// </summary>
    public double FrameTrigSyncGlitchMaskHigh {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.FrameTrigSyncGlitchMaskHigh;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.FrameTrigSyncGlitchMaskHigh = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Counterpart of the High mask, forwarded in the same plain way. The order in which Low and
    /// High are set makes no difference to the wrapper.
    /// </summary>
    public double FrameTrigSyncGlitchMaskLow {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.FrameTrigSyncGlitchMaskLow;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.FrameTrigSyncGlitchMaskLow = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Choosing a source here does not make the wrapper reset ExternalReferenceFrequency.
    /// </summary>
    public Agilent.Physics.FrequencyReferenceType FrequencyReferenceSource {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.FrequencyReferenceSource;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.FrequencyReferenceSource = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Hands the IFrontEndSetup value to and from m_p0 with no copy made here. The getter returns
    /// exactly what m_p0's getter returns.
    /// </summary>
    public Agilent.SAPhysics.PowerRanging.IFrontEndSetup FrontEndSetup {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.FrontEndSetup;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.FrontEndSetup = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// A string rather than a typed value, forwarded without parsing or case folding, so "x" and
    /// "X" reach m_p0 as different values.
    /// </summary>
    public string GainBalanceMode {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.GainBalanceMode;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.GainBalanceMode = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The gate settings from here down to GateType are separate members. This one forwards its
    /// value and never reads GateMethod or GateType.
    /// </summary>
    public Agilent.Physics.GateCompensationMode GateCompensationMode {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.GateCompensationMode;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.GateCompensationMode = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The double is passed on unchanged. GateDelay 1e-3 and GateDuration 2e-3 are two independent
    /// writes, and the wrapper computes no end time from them.
    /// </summary>
    public double GateDelay {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.GateDelay;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.GateDelay = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// No check against zero or against GateDelay. A duration of 0.0 is forwarded as readily as any
    /// positive value.
    /// </summary>
    public double GateDuration {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.GateDuration;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.GateDuration = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// As with the frame-trigger masks, High and Low are not compared here. Each write goes
    /// straight to its own member of m_p0.
    /// </summary>
    public double GateGlitchMaskHigh {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.GateGlitchMaskHigh;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.GateGlitchMaskHigh = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Forwarded on its own. Setting Low above High, for example 3e-6 against 1e-6, is not rejected
    /// by this class.
    /// </summary>
    public double GateGlitchMaskLow {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.GateGlitchMaskLow;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.GateGlitchMaskLow = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The double is forwarded whatever GateHoldOffMode holds. The wrapper reads neither value when
    /// forwarding the other.
    /// </summary>
    public double GateHoldOff {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.GateHoldOff;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.GateHoldOff = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The mode value is forwarded alone. Changing it does not make the wrapper rewrite
    /// GateHoldOff.
    /// </summary>
    public Agilent.Physics.GateHoldOffMode GateHoldOffMode {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.GateHoldOffMode;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.GateHoldOffMode = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The double is forwarded without a range check, so negative and positive levels, such as
    /// -20.0 and 5.0, both reach m_p0.
    /// </summary>
    public double GateLevel {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.GateLevel;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.GateLevel = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// No gate member of this class changes another, so a caller who wants a consistent gate setup
    /// must set each member.
    /// </summary>
    public Agilent.Physics.GateMethod GateMethod {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.GateMethod;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.GateMethod = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The double is forwarded unchanged and is independent of GateRecoveryMode in this class.
    /// </summary>
    public double GateRecovery {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.GateRecovery;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.GateRecovery = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The mode is forwarded alone. This setter does not write GateRecovery, so that value stays
    /// whatever m_p0 reports.
    /// </summary>
    public Agilent.Physics.GateRecoveryMode GateRecoveryMode {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.GateRecoveryMode;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.GateRecoveryMode = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Forwarded as given. TriggerSlope is a separate member with a separate type, and neither
    /// accessor reads the other.
    /// </summary>
    public Agilent.Physics.GateSlope GateSlope {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.GateSlope;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.GateSlope = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The value passes both ways. It is usually set along with GateLevel and GateSlope, but the
    /// wrapper forwards each one on its own call.
    /// </summary>
    public Agilent.Physics.GateSource GateSource {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.GateSource;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.GateSource = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Last gate member. Forwarding and the selector test work as for the rest, so a selector -1
    /// wrapper produces no default gate type.
    /// </summary>
    public Agilent.Physics.GateType GateType {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.GateType;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.GateType = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The flag is forwarded with no interaction with DCCoupled here. As far as this class is
    /// concerned, both can be true at once.
    /// </summary>
    public bool HighPassFilterMode {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.HighPassFilterMode;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.HighPassFilterMode = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The array reference passes both ways with no copy in the wrapper. On a set, a null array or
    /// a zero-length array is forwarded without complaint.
    /// </summary>
    public Agilent.Physics.HWAccListSweepInfo[] HWAccListSweepConfig {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.HWAccListSweepConfig;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.HWAccListSweepConfig = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The double is forwarded unchanged. IFGainOffset is an int kept as a separate member, and the
    /// wrapper forms no sum of the two.
    /// </summary>
    public double IFGain {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.IFGain;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.IFGain = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The integer offset is forwarded as is, so -2 and 2 both reach m_p0. This setter does not
    /// read or adjust IFGain.
    /// </summary>
    public int IFGainOffset {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.IFGainOffset;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.IFGainOffset = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The flag is forwarded alone. UseACP is a separate member, so turning this on does not turn
    /// UseACP on through the wrapper.
    /// </summary>
    public bool IFMixACPFilter {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.IFMixACPFilter;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.IFMixACPFilter = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Boolean pass-through. Each read costs one call to m_p0's getter and nothing more.
    /// </summary>
    public bool IFWideMax {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.IFWideMax;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.IFWideMax = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Forwarded unchanged. ImageShiftMixing and ImageShiftType are separate members, and setting
    /// this one writes neither.
    /// </summary>
    public Keysight.Physics.ImageProtectMode ImageProtect {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.ImageProtect;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.ImageProtect = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The flag is forwarded alone. ImageShiftType changes only through its own property.
    /// </summary>
    public bool ImageShiftMixing {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.ImageShiftMixing;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.ImageShiftMixing = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The value is forwarded as is. The wrapper does not switch ImageShiftMixing on when a type is
    /// chosen.
    /// </summary>
    public Keysight.Physics.ImageShiftFrequency ImageShiftType {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.ImageShiftType;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.ImageShiftType = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The integer is forwarded without a step or range check, so 7 and -7 are both passed on as
    /// given.
    /// </summary>
    public int InternalTGAttenuatorValue {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.InternalTGAttenuatorValue;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.InternalTGAttenuatorValue = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// A band-lock integer of its own, not linked to BandLock or LOBandLock here. Each of the three
    /// forwards to a different member.
    /// </summary>
    public int InternalTGBandLock {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.InternalTGBandLock;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.InternalTGBandLock = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The channel number is forwarded as an int. This class checks it against no list of valid
    /// channels.
    /// </summary>
    public int InternalTGBridgeChannel {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.InternalTGBridgeChannel;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.InternalTGBridgeChannel = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The raw int is forwarded both ways. The wrapper does not clamp it, so int.MaxValue reaches
    /// m_p0 unchanged.
    /// </summary>
    public int InternalTGDACValue {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.InternalTGDACValue;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.InternalTGDACValue = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The flag is forwarded on its own. TGState further down is a different member, and setting
    /// one does not set the other here.
    /// </summary>
    public bool InternalTGState {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.InternalTGState;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.InternalTGState = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Boolean pass-through with the usual selector test and no other logic.
    /// </summary>
    public bool InternalTGTemperatureGainSwitch {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.InternalTGTemperatureGainSwitch;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.InternalTGTemperatureGainSwitch = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The int is forwarded unchanged. Any meaning the number carries is handled outside the
    /// wrapper.
    /// </summary>
    public int IOBCustomOutput {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.IOBCustomOutput;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.IOBCustomOutput = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Forwarded as given. ProtectiveEarthMode, the transceiver modes and the user-port directions,
    /// whose types carry LISN names, are each set independently.
    /// </summary>
    public Agilent.Physics.LISNType LISNType {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.LISNType;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.LISNType = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The int is forwarded like BandLock but to a different member, so a value of 2 here leaves
    /// BandLock as it was.
    /// </summary>
    public int LOBandLock {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.LOBandLock;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.LOBandLock = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The value passes through. The wrapper makes no link to ParkLO or ParkLOFrequency.
    /// </summary>
    public Agilent.Physics.LOMode LOMode {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.LOMode;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.LOMode = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The flag is forwarded unchanged to the member of the same name on m_p0.
    /// </summary>
    public bool LowBandSwitchBypass {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.LowBandSwitchBypass;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.LowBandSwitchBypass = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The double is forwarded without a sign or range test, so -0.5 reaches m_p0 unchanged.
    /// </summary>
    public double ManualTrackDelayTime {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.ManualTrackDelayTime;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.ManualTrackDelayTime = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The bypass flag is forwarded, and this setter writes nothing to MechAttenuation.
    /// </summary>
    public bool MechanicalAttenuatorBypass {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.MechanicalAttenuatorBypass;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.MechanicalAttenuatorBypass = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The double is forwarded unchanged. The wrapper does not round it to a step, so 7.3 is passed
    /// as 7.3.
    /// </summary>
    public double MechAttenuation {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.MechAttenuation;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.MechAttenuation = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The value passes through both accessors, and the wrapper adds no copy and no null check.
    /// </summary>
    public Agilent.SAPhysics.ExternalMixing.MixerSetup MixerSetup {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.MixerSetup;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.MixerSetup = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The flag is forwarded alone. RelativeWBBurstTrigger is a separate member with its own
    /// setter.
    /// </summary>
    public bool NarrowBurstTrigger {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.NarrowBurstTrigger;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.NarrowBurstTrigger = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The double is forwarded whether or not NoiseCorrectionOn is true. The wrapper reads neither
    /// value when writing the other.
    /// </summary>
    public double NoiseCorrectionLimit {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.NoiseCorrectionLimit;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.NoiseCorrectionLimit = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The switch is forwarded alone. NoiseCorrectionLimit and NoiseFactorBucketsRequested are left
    /// to their own setters.
    /// </summary>
    public bool NoiseCorrectionOn {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.NoiseCorrectionOn;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.NoiseCorrectionOn = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The flag is forwarded as given. The wrapper requests nothing itself when it is set.
    /// </summary>
    public bool NoiseFactorBucketsRequested {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.NoiseFactorBucketsRequested;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.NoiseFactorBucketsRequested = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The count is forwarded without a range test, so 0 or 5 reaches m_p0 even though only three
    /// DetectorMode, VBWAverageType and VideoBW slots are exposed here.
    /// </summary>
    public int NumDetectors {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.NumDetectors;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.NumDetectors = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Forwarded on its own. ParkLOFrequency is set separately, and the wrapper does not require
    /// one to be set before the other.
    /// </summary>
    public Agilent.Physics.ParkLOMode ParkLO {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.ParkLO;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.ParkLO = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The double is forwarded unchanged, whatever ParkLO setting m_p0 holds.
    /// </summary>
    public double ParkLOFrequency {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.ParkLOFrequency;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.ParkLOFrequency = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The flag is forwarded to m_p0. UsePreSelector and PreSelectorOffset are separate members
    /// that this setter does not touch.
    /// </summary>
    public bool ParkPreselector {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.ParkPreselector;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.ParkPreselector = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The value passes both ways. VarPreampGain is a separate double and is not changed here.
    /// </summary>
    public Agilent.Physics.PreAmpMode PreAmpMode {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.PreAmpMode;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.PreAmpMode = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The double is forwarded without limits, so 2.5e6 and -2.5e6 are both passed on.
    /// </summary>
    public double PreSelectorOffset {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.PreSelectorOffset;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.PreSelectorOffset = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Forwarded as given to the member of the same name, with the selector checked on every read
    /// and write.
    /// </summary>
    public Agilent.Physics.LISNPEarth ProtectiveEarthMode {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.ProtectiveEarthMode;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.ProtectiveEarthMode = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The value is forwarded. Trigger1Output and Trigger2Output use the same type, but each
    /// property writes its own member.
    /// </summary>
    public Agilent.Physics.TriggerOutType PxiTriggerOutput {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.PxiTriggerOutput;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.PxiTriggerOutput = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The index is forwarded as an int with no bounds test, so -1 is passed like any other number.
    /// </summary>
    public int PxiTriggerOutputIndex {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.PxiTriggerOutputIndex;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.PxiTriggerOutputIndex = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The polarity is forwarded separately from PxiTriggerOutput. Setting one leaves the other as
    /// m_p0 has it.
    /// </summary>
    public Agilent.Physics.TriggerOutPolarity PxiTriggerOutputPolarity {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.PxiTriggerOutputPolarity;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.PxiTriggerOutputPolarity = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Kept apart from ResolutionBW in this class. Choosing a type here does not change the
    /// bandwidth value.
    /// </summary>
    public Agilent.Physics.RBWType RBWType {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.RBWType;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.RBWType = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The double is forwarded unchanged. ScalePerDiv and ScaleType are separate members, and the
    /// wrapper computes no display range.
    /// </summary>
    public double RefLevel {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.RefLevel;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.RefLevel = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The flag is forwarded alone. Its peak hold time is the next property and must be set on its
    /// own.
    /// </summary>
    public bool RelativeWBBurstTrigger {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.RelativeWBBurstTrigger;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.RelativeWBBurstTrigger = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The double is forwarded whether the trigger flag is on or off. No positivity check is done
    /// here.
    /// </summary>
    public double RelativeWBBurstTriggerPeakHoldTime {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.RelativeWBBurstTriggerPeakHoldTime;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.RelativeWBBurstTriggerPeakHoldTime = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The flag is forwarded to m_p0. The wrapper does not loop or repeat anything itself.
    /// </summary>
    public bool Repeat {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.Repeat;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.Repeat = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The double is forwarded without snapping to any list of allowed values, so 1234.5 is passed
    /// exactly.
    /// </summary>
    public double ResolutionBW {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.ResolutionBW;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.ResolutionBW = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// System.Guid is a struct, so the getter returns a copy. Changing the caller's copy afterwards
    /// does not change m_p0's handle.
    /// </summary>
    public System.Guid ResourceHandle {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.ResourceHandle;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.ResourceHandle = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Unrelated here to the int band-lock members, and forwarded as given.
    /// </summary>
    public Agilent.Physics.RFPresel_BandLockEnum RFPresel_BandLock {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.RFPresel_BandLock;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.RFPresel_BandLock = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The value is forwarded on its own to the member of the same name on m_p0.
    /// </summary>
    public Agilent.Physics.RFPresel_CalPathEnum RFPresel_CalPath {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.RFPresel_CalPath;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.RFPresel_CalPath = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The double is forwarded unchanged and is not linked to RFPresel_FilterTuningFrequency in
    /// this class.
    /// </summary>
    public double RFPresel_DDSFrequency {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.RFPresel_DDSFrequency;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.RFPresel_DDSFrequency = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The filter choice is forwarded without mapping. The wrapper does not recalculate
    /// RFPresel_FilterTuningFrequency when it changes.
    /// </summary>
    public Agilent.Physics.RFPresel_Filter_Selection RFPresel_Filter_Selection {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.RFPresel_Filter_Selection;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.RFPresel_Filter_Selection = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The double is forwarded without a range check, so 0.0 is passed as readily as 3e9.
    /// </summary>
    public double RFPresel_FilterTuningFrequency {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.RFPresel_FilterTuningFrequency;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.RFPresel_FilterTuningFrequency = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The flag is forwarded alone. UseRFPreselector is a separate member, and this setter does not
    /// switch it.
    /// </summary>
    public bool RFPreselStepMode {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.RFPreselStepMode;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.RFPreselStepMode = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The double is forwarded unchanged. The wrapper does not reject a scale of 0.0 or a negative
    /// value.
    /// </summary>
    public double ScalePerDiv {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.ScalePerDiv;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.ScalePerDiv = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Forwarded without the wrapper recomputing ScalePerDiv or RefLevel.
    /// </summary>
    public Agilent.Physics.ScaleType ScaleType {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.ScaleType;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.ScaleType = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// An attenuation double for its own member, forwarded as given and not summed with the other
    /// attenuation members.
    /// </summary>
    public double SecondInputAttenuation {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.SecondInputAttenuation;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.SecondInputAttenuation = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The flag is forwarded to m_p0. The wrapper acts on none of its flags, so what SetupOnly
    /// changes depends entirely on code that reads m_p0.
    /// </summary>
    public bool SetupOnly {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.SetupOnly;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.SetupOnly = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The value passes through. ExternalRxInSwitch uses a different type and a different member,
    /// and the two are set independently.
    /// </summary>
    public Agilent.Physics.SignalInput SignalInput {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.SignalInput;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.SignalInput = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The wrapper neither copies nor wraps the IList, so the caller gets exactly the reference
    /// that m_p0's getter returns, and a set forwards the given reference, null included.
    /// </summary>
    public System.Collections.Generic.IList<Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo> SoftwareImageSuppressionInfo {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.SoftwareImageSuppressionInfo;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.SoftwareImageSuppressionInfo = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Forwarded as given. The wrapper does not tie it to UseRFPreselector or to the RFPresel_
    /// members.
    /// </summary>
    public Keysight.Physics.SWPreselectedBandwidth SoftwarePreselectedBandwidth {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.SoftwarePreselectedBandwidth;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.SoftwarePreselectedBandwidth = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The double is forwarded as given. A span of 0.0 is passed like any other value, and
    /// CenterFrequency is not read.
    /// </summary>
    public double Span {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.Span;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.Span = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The flag is forwarded alone. The wrapper makes no change to TGState or the other TG members.
    /// </summary>
    public bool StimulusResponse {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.StimulusResponse;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.StimulusResponse = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Boolean pass-through. UpdateInterval is a separate member and is not set when this flag
    /// changes.
    /// </summary>
    public bool StripChartMode {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.StripChartMode;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.StripChartMode = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The flag is forwarded unchanged, and the wrapper does not recompute SweepTime.
    /// </summary>
    public bool SweepAccuracyMode {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.SweepAccuracyMode;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.SweepAccuracyMode = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The Guid is copied by value in both directions. No new identifier is generated here, so
    /// unless one is set, a read returns whatever m_p0 holds.
    /// </summary>
    public System.Guid SweepIdentifier {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.SweepIdentifier;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.SweepIdentifier = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The double is forwarded whatever AutoSweepTime holds, so a manual 0.05 is passed on even
    /// while an automatic rule is chosen.
    /// </summary>
    public double SweepTime {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.SweepTime;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.SweepTime = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Start and stop amplitudes are separate members. Start -10.0 with Stop -20.0 is forwarded
    /// without the wrapper ordering them.
    /// </summary>
    public double TGAmplitudeStart {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.TGAmplitudeStart;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.TGAmplitudeStart = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Forwarded on its own. This class never compares the value with TGAmplitudeStart.
    /// </summary>
    public double TGAmplitudeStop {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.TGAmplitudeStop;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.TGAmplitudeStop = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// No check that start lies below stop, so Start 2e9 and Stop 1e9 are both passed on unchanged.
    /// </summary>
    public double TGFrequencyStart {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.TGFrequencyStart;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.TGFrequencyStart = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The double is forwarded independently of TGFrequencyStart, CenterFrequency and Span in this
    /// class.
    /// </summary>
    public double TGFrequencyStop {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.TGFrequencyStop;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.TGFrequencyStop = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The offset double is forwarded unchanged. The wrapper does not add it to the TG amplitudes.
    /// </summary>
    public double TGOffset {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.TGOffset;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.TGOffset = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The flag is forwarded alone. This setter leaves TGState and InternalTGState, which are
    /// separate members, alone.
    /// </summary>
    public bool TGRFOn {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.TGRFOn;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.TGRFOn = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The value passes both ways, with no lookup and no check that the source is present.
    /// </summary>
    public Agilent.SAPhysics.CompatibleSource TGSelectedSource {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.TGSelectedSource;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.TGSelectedSource = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The flag is forwarded to m_p0.TGState. Here it has no tie to InternalTGState or TGRFOn.
    /// </summary>
    public bool TGState {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.TGState;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.TGState = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The value is forwarded. TriggerSource is a different member with a different type.
    /// </summary>
    public Agilent.Physics.SourceTriggerSource TGTriggerSource {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.TGTriggerSource;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.TGTriggerSource = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The value for the first transceiver slot is forwarded. Slot 2 and the TransceiverMode flag
    /// are separate members.
    /// </summary>
    public Agilent.Physics.LISNTransceiverMode Transceiver1Mode {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.Transceiver1Mode;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.Transceiver1Mode = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The second slot, forwarded exactly like the first. Setting it does not change
    /// Transceiver1Mode here.
    /// </summary>
    public Agilent.Physics.LISNTransceiverMode Transceiver2Mode {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.Transceiver2Mode;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.Transceiver2Mode = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// A bool, unlike the two typed slots above. It is forwarded alone and sets neither slot.
    /// </summary>
    public bool TransceiverMode {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.TransceiverMode;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.TransceiverMode = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The output type for trigger 1 is forwarded independently of its polarity, which the next
    /// property writes.
    /// </summary>
    public Agilent.Physics.TriggerOutType Trigger1Output {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.Trigger1Output;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.Trigger1Output = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The polarity is forwarded on its own call. The wrapper does not require Trigger1Output to be
    /// set first.
    /// </summary>
    public Agilent.Physics.TriggerOutPolarity Trigger1OutputPolarity {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.Trigger1OutputPolarity;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.Trigger1OutputPolarity = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Forwarded like Trigger1Output but to a different member of m_p0, so the two outputs never
    /// overwrite each other through the wrapper.
    /// </summary>
    public Agilent.Physics.TriggerOutType Trigger2Output {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.Trigger2Output;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.Trigger2Output = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The second output's polarity is forwarded unchanged and independently of the first output's.
    /// </summary>
    public Agilent.Physics.TriggerOutPolarity Trigger2OutputPolarity {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.Trigger2OutputPolarity;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.Trigger2OutputPolarity = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The double is forwarded with no sign test, so a negative delay such as -1e-6 reaches m_p0
    /// unchanged.
    /// </summary>
    public double TriggerDelay {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.TriggerDelay;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.TriggerDelay = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The flag is forwarded alone. Only its own setter writes TriggerDelay.
    /// </summary>
    public bool TriggerDelayMode {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.TriggerDelayMode;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.TriggerDelayMode = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The high bound is forwarded without comparison to TriggerGlitchMaskLow, the same as for the
    /// frame-trigger and gate masks.
    /// </summary>
    public double TriggerGlitchMaskHigh {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.TriggerGlitchMaskHigh;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.TriggerGlitchMaskHigh = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The low bound is forwarded on its own. A value of 2e-6 against a High of 1e-6 is passed
    /// without complaint here.
    /// </summary>
    public double TriggerGlitchMaskLow {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.TriggerGlitchMaskLow;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.TriggerGlitchMaskLow = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The double is forwarded whatever TriggerHoldoffMode holds, with no zero or sign check.
    /// </summary>
    public double TriggerHoldoff {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.TriggerHoldoff;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.TriggerHoldoff = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The flag is forwarded alone, and TriggerHoldoff is not changed when it flips.
    /// </summary>
    public bool TriggerHoldoffMode {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.TriggerHoldoffMode;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.TriggerHoldoffMode = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The double is forwarded unchanged, so -25.0 passes through as -25.0.
    /// </summary>
    public double TriggerLevel {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.TriggerLevel;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.TriggerLevel = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Forwarded to the matching member of m_p0, separately from GateSlope.
    /// </summary>
    public Agilent.Physics.TriggerSlope TriggerSlope {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.TriggerSlope;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.TriggerSlope = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The value passes both ways. FrameTrigSync, TGTriggerSource and TVTriggerSource each have
    /// their own member.
    /// </summary>
    public Agilent.Physics.TriggerSource TriggerSource {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.TriggerSource;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.TriggerSource = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Forwarded as given. The TV trigger settings below are all independent writes.
    /// </summary>
    public Agilent.Physics.TVTriggerField TVTriggerField {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.TVTriggerField;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.TVTriggerField = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The line number is forwarded as an int without any check against TVTriggerStandard, so 9999
    /// is passed on.
    /// </summary>
    public int TVTriggerLine {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.TVTriggerLine;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.TVTriggerLine = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The value is forwarded and kept apart from TriggerSource. Selecting one does not select the
    /// other here.
    /// </summary>
    public Agilent.Physics.TVTriggerSource TVTriggerSource {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.TVTriggerSource;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.TVTriggerSource = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The standard is forwarded on its own. TVTriggerLine is not checked again when it changes.
    /// </summary>
    public Agilent.Physics.TVTriggerStandard TVTriggerStandard {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.TVTriggerStandard;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.TVTriggerStandard = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The double is forwarded unchanged. The wrapper runs no timer and does not read
    /// StripChartMode.
    /// </summary>
    public double UpdateInterval {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.UpdateInterval;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.UpdateInterval = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The flag is forwarded alone. IFMixACPFilter is a separate member.
    /// </summary>
    public bool UseACP {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.UseACP;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.UseACP = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Boolean pass-through with the selector test. The wrapper addresses no switch box itself.
    /// </summary>
    public bool UseExternalSwitchBox {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.UseExternalSwitchBox;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.UseExternalSwitchBox = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The flag is forwarded to m_p0. UseRFPreselector just below is a different member and is not
    /// touched.
    /// </summary>
    public bool UsePreSelector {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.UsePreSelector;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.UsePreSelector = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The flag is forwarded alone. Only their own setters write the RFPresel_ settings.
    /// </summary>
    public bool UseRFPreselector {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.UseRFPreselector;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.UseRFPreselector = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The direction for port 1 is forwarded separately from port 2 and from the bool
    /// UserPortDirection.
    /// </summary>
    public Agilent.Physics.LISNUserPortDirection UserPort1Direction {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.UserPort1Direction;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.UserPort1Direction = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The port 2 direction is forwarded exactly like port 1, but to its own member.
    /// </summary>
    public Agilent.Physics.LISNUserPortDirection UserPort2Direction {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.UserPort2Direction;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.UserPort2Direction = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// A bool, while the numbered port directions use a separate type. The wrapper converts between
    /// none of them.
    /// </summary>
    public bool UserPortDirection {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.UserPortDirection;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.UserPortDirection = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Not the int CustomUserPortLine. Each of the two goes to its own member unchanged.
    /// </summary>
    public Agilent.Physics.UserPortLine UserPortLine {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.UserPortLine;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.UserPortLine = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The double is forwarded without a range test, and PreAmpMode is not read when it is set.
    /// </summary>
    public double VarPreampGain {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.VarPreampGain;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.VarPreampGain = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// First of three averaging-type slots. Each forwards to its own member, and none is tied to
    /// NumDetectors here.
    /// </summary>
    public Agilent.Physics.VBWAverageType VBWAverageType1 {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.VBWAverageType1;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.VBWAverageType1 = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The second slot, forwarded independently. Writing it leaves slots 1 and 3 unchanged through
    /// the wrapper.
    /// </summary>
    public Agilent.Physics.VBWAverageType VBWAverageType2 {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.VBWAverageType2;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.VBWAverageType2 = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The third slot, with the same selector test and pass-through as the other two.
    /// </summary>
    public Agilent.Physics.VBWAverageType VBWAverageType3 {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.VBWAverageType3;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.VBWAverageType3 = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The double for slot 1 is forwarded without comparison to ResolutionBW. For example, VideoBW1
    /// 10.0 with ResolutionBW 1000.0 is passed as is.
    /// </summary>
    public double VideoBW1 {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.VideoBW1;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.VideoBW1 = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The slot 2 double is forwarded on its own. This setter does not change VideoBW1 or VideoBW3.
    /// </summary>
    public double VideoBW2 {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.VideoBW2;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.VideoBW2 = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The slot 3 double is forwarded unchanged, like the other two.
    /// </summary>
    public double VideoBW3 {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.VideoBW3;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.VideoBW3 = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The flag is forwarded to the member of the same name on m_p0, with no added logic.
    /// </summary>
    public bool YtfLowNoise {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.YtfLowNoise;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.YtfLowNoise = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The string is forwarded with no trimming and no null check. The wrapper does not fill it in
    /// from the calling process.
    /// </summary>
    public string ClientName {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.ClientName;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.ClientName = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The Guid is copied by value both ways. The wrapper creates no new one per request, so two
    /// reads in a row each return m_p0's value.
    /// </summary>
    public System.Guid RequestID {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.RequestID;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.RequestID = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Forwards to m_p0.Guid. It is a different member from RequestID, SweepIdentifier and
    /// ResourceHandle, although all four carry a System.Guid copied by value.
    /// </summary>
    public System.Guid Guid {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.Guid;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.Guid = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Setting true only forwards the flag. The wrapper stops nothing itself, so any abort depends
    /// on code that reads m_p0.
    /// </summary>
    public bool AbortRequested {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.AbortRequested;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.AbortRequested = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Forwards the algorithm value. The wrapper makes no copy, does no null check and registers
    /// nothing.
    /// </summary>
    public Agilent.Physics.IPhysicsAlgorithm Algorithm {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.Algorithm;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.Algorithm = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Read-only: with no setter, code that assigns ClientVersion through this class does not
    /// compile. The getter uses the same selector test as the rest.
    /// </summary>
    public Agilent.Physics.IVersion ClientVersion {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.ClientVersion;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The int is forwarded with no check against TotalCount, so CurrentIndex 7 with TotalCount 3
    /// is passed on unchanged.
    /// </summary>
    public int CurrentIndex {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.CurrentIndex;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.CurrentIndex = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// The count is forwarded as given, negative values included. CurrentIndex is not adjusted when
    /// it changes.
    /// </summary>
    public int TotalCount {
      get {
        int selector = m_selector;
        if(selector == 0) {
          return m_p0.TotalCount;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
      set {
        int selector = m_selector;
        if(selector == 0) {
          m_p0.TotalCount = value;
        }
        else    {
          throw new System.InvalidOperationException("Contained type does not implement");
        }
      }
    }
    /// <summary>
    /// Answers whether m_p0's runtime type has a public property with the given name. It uses
    /// reflection instead of the members declared here. Because GetType returns the actual runtime
    /// type, a subclass of SweptBucketsParameters can report properties this wrapper does not
    /// forward. The lookup is case-sensitive. Type.GetProperty throws ArgumentNullException for a
    /// null name and AmbiguousMatchException when more than one property matches.
    /// </summary>
    public bool Implements(string propertyName)
    {
      System.Type type;
      int selector = m_selector;
      if(selector == 0) {
        // With selector 0 but a null m_p0, GetType throws NullReferenceException here.
        type = m_p0.GetType();
      }
      else    {
        // A selector other than 0 gives false instead of throwing, so callers can probe a wrapper
        // that has no backing object without catching exceptions.
        return false;
      }
      // Only properties are searched, so the name of a method, such as Recall, gives false.
      return type.GetProperty(propertyName) != null;
    }
    /// <summary>
    /// Builds a new wrapper through the parameterless constructor, then overwrites its selector
    /// with this one's. A selector -1 wrapper therefore clones to another selector -1 wrapper with
    /// a null m_p0. When m_p0 is set, the copy wraps the result of m_p0.Clone(), so how deep the
    /// copy goes depends on that method.
    /// </summary>
    public object Clone()
    {
      var backup = new SweptAcquisitionParameters();
      // Copied whether or not m_p0 is set, so a selector 0 wrapper around null clones to a
      // selector 0 wrapper around null.
      backup.m_selector = m_selector;
      if(m_p0 != null) {
        // The as cast yields null if Clone returns an object that is not a SweptBucketsParameters.
        // The clone then has selector 0 and a null m_p0.
        backup.m_p0 = m_p0.Clone() as Agilent.SAPhysics.SweptBuckets.SweptBucketsParameters;
      }
      return backup;
    }
    /// <summary>
    /// Passes the file name to m_p0.Recall unchanged. The wrapper holds no copies of settings, so
    /// after the call every property read shows whatever m_p0 then reports.
    /// </summary>
    public void Recall(string filename)
    {
      int selector = m_selector;
      if(selector == 0) {
        m_p0.Recall(filename);
      }
      else    {
        throw new System.InvalidOperationException("Contained type does not implement");
      }
    }
    /// <summary>
    /// Returns m_p0's own text. On a wrapper whose selector is not 0 it throws, so string
    /// interpolation or concatenation with such a wrapper raises InvalidOperationException instead
    /// of printing the type name.
    /// </summary>
    public override string ToString()
    {
      int selector = m_selector;
      if(selector == 0) {
        return m_p0.ToString();
      }
      else    {
        throw new System.InvalidOperationException("Contained type does not implement");
      }
    }
    /// <summary>
    /// Returns the wrapped reference itself as object, not a copy, so changes made through the
    /// result show in this wrapper's properties. A caller that needs the typed object casts the
    /// result back to SweptBucketsParameters.
    /// </summary>
    public object ContainedObject()
    {
      int selector = m_selector;
      if(selector == 0) {
        return m_p0;
      }
      else    {
        throw new System.InvalidOperationException("Contained type does not implement");
      }
    }
  }
}
