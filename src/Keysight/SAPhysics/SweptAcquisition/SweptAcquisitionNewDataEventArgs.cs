/*
 * Presents a swept acquisition's new-data event arguments through the
 * ISweptAcquisitionNewDataEventArgs interface by forwarding to one wrapped NewDataEventArgs
 * object. A selector chosen at construction decides every call. At 0 an object was supplied, and
 * each getter and Set method passes straight through to it. At -1, from the parameterless
 * constructor, every member throws InvalidOperationException except Implements, which returns
 * false. No values are stored here, so all reads and writes act on the wrapped instance.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Agilent.Physics;
using Agilent.SAPhysics.SweptBuckets;

namespace Keysight.SAPhysics.SweptAcquisition
{
  public class SweptAcquisitionNewDataEventArgs : Keysight.SAPhysics.SweptAcquisition.ISweptAcquisitionNewDataEventArgs
  {
    /// <summary>
    /// The wrapped event arguments, only read when m_selector is 0.
    /// </summary>
    private Agilent.SAPhysics.SweptBuckets.NewDataEventArgs m_p0;
    /// <summary>
    /// Set only by the constructors, to 0 when an object is wrapped or -1 when none is; every
    /// member switches on this value.
    /// </summary>
    private int m_selector;

    public SweptAcquisitionNewDataEventArgs()
    {
      // Leaves m_p0 null. Each member below then throws InvalidOperationException, and only
      // Implements answers, with false.
      this.m_selector = -1;
    }

    /// <summary>
    /// Holds pIn by reference, so values set through this wrapper and values read from pIn directly
    /// are the same data.
    /// </summary>
    public SweptAcquisitionNewDataEventArgs(Agilent.SAPhysics.SweptBuckets.NewDataEventArgs pIn)
    {
      // pIn is not checked. A null argument still selects case 0, so later calls throw
      // NullReferenceException instead of InvalidOperationException.
      this.m_p0 = pIn;
      this.m_selector = 0;
    }

    public int[] AcquisitionPoints
    {
      get
      {
        // A new property needs this same switch: case 0 reads the wrapped object's same-named
        // property, and the default must throw to keep the empty-wrapper rule.
        switch (this.m_selector)
        {
          case 0:
            // Hands back whatever array the wrapped object returns; this layer makes no copy.
            return this.m_p0.AcquisitionPoints;
          default:
            throw new InvalidOperationException("Contained type does not implement");
        }
      }
    }

    public void SetAcquisitionPoints(int[] arg)
    {
      // Set methods call the wrapped object's Set method of the same name. The return is required
      // because C# cases cannot fall through into the default throw.
      switch (this.m_selector)
      {
        case 0:
          // The cast is to the parameter's own type and has no effect. The reference is passed on
          // as given, with no null or length check here.
          this.m_p0.SetAcquisitionPoints((int[])arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    /// <summary>
    /// Read from the wrapped object on every call; nothing is cached in this wrapper.
    /// </summary>
    public double ActualSweepTime
    {
      get
      {
        switch (this.m_selector)
        {
          case 0:
            return this.m_p0.ActualSweepTime;
          default:
            throw new InvalidOperationException("Contained type does not implement");
        }
      }
    }

    public void SetActualSweepTime(double arg)
    {
      switch (this.m_selector)
      {
        case 0:
          this.m_p0.SetActualSweepTime((double)arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    public bool ADCOverRange
    {
      get
      {
        switch (this.m_selector)
        {
          case 0:
            // The bool passes through unchanged. The wrapper supplies no default, so an empty
            // wrapper throws rather than reporting false.
            return this.m_p0.ADCOverRange;
          default:
            throw new InvalidOperationException("Contained type does not implement");
        }
      }
    }

    public void SetADCOverRange(bool arg)
    {
      switch (this.m_selector)
      {
        case 0:
          this.m_p0.SetADCOverRange((bool)arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    /// <summary>
    /// Array getters return references, not snapshots taken by this wrapper.
    /// </summary>
    public int[] ChunkCount
    {
      get
      {
        switch (this.m_selector)
        {
          case 0:
            // ChunkCount and ChunkIndex are separate int arrays forwarded independently, and this
            // layer does not keep their lengths in step.
            return this.m_p0.ChunkCount;
          default:
            throw new InvalidOperationException("Contained type does not implement");
        }
      }
    }

    public void SetChunkCount(int[] arg)
    {
      switch (this.m_selector)
      {
        case 0:
          this.m_p0.SetChunkCount((int[])arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    public int[] ChunkIndex
    {
      get
      {
        switch (this.m_selector)
        {
          case 0:
            return this.m_p0.ChunkIndex;
          default:
            throw new InvalidOperationException("Contained type does not implement");
        }
      }
    }

    public void SetChunkIndex(int[] arg)
    {
      switch (this.m_selector)
      {
        case 0:
          this.m_p0.SetChunkIndex((int[])arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    public double[] Data1
    {
      get
      {
        switch (this.m_selector)
        {
          case 0:
            // Data1 to Data3 each come in a double and a float form with separate getters and
            // setters. Setting one form through this wrapper calls only that form's setter.
            return this.m_p0.Data1;
          default:
            throw new InvalidOperationException("Contained type does not implement");
        }
      }
    }

    public void SetData1(double[] arg)
    {
      switch (this.m_selector)
      {
        case 0:
          this.m_p0.SetData1((double[])arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    /// <summary>
    /// The float variant of Data1. No conversion to or from the double form happens in this
    /// wrapper.
    /// </summary>
    public float[] Data1Float
    {
      get
      {
        switch (this.m_selector)
        {
          case 0:
            return this.m_p0.Data1Float;
          default:
            throw new InvalidOperationException("Contained type does not implement");
        }
      }
    }

    public void SetData1Float(float[] arg)
    {
      switch (this.m_selector)
      {
        case 0:
          this.m_p0.SetData1Float((float[])arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    public double[] Data2
    {
      get
      {
        switch (this.m_selector)
        {
          case 0:
            return this.m_p0.Data2;
          default:
            throw new InvalidOperationException("Contained type does not implement");
        }
      }
    }

    public void SetData2(double[] arg)
    {
      switch (this.m_selector)
      {
        case 0:
          this.m_p0.SetData2((double[])arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    public float[] Data2Float
    {
      get
      {
        switch (this.m_selector)
        {
          case 0:
            // Same pass-through as Data1Float; nothing here converts from Data2.
            return this.m_p0.Data2Float;
          default:
            throw new InvalidOperationException("Contained type does not implement");
        }
      }
    }

    public void SetData2Float(float[] arg)
    {
      switch (this.m_selector)
      {
        case 0:
          this.m_p0.SetData2Float((float[])arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    public double[] Data3
    {
      get
      {
        switch (this.m_selector)
        {
          case 0:
            return this.m_p0.Data3;
          default:
            throw new InvalidOperationException("Contained type does not implement");
        }
      }
    }

    public void SetData3(double[] arg)
    {
      switch (this.m_selector)
      {
        case 0:
          this.m_p0.SetData3((double[])arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    public float[] Data3Float
    {
      get
      {
        switch (this.m_selector)
        {
          case 0:
            return this.m_p0.Data3Float;
          default:
            throw new InvalidOperationException("Contained type does not implement");
        }
      }
    }

    public void SetData3Float(float[] arg)
    {
      switch (this.m_selector)
      {
        case 0:
          this.m_p0.SetData3Float((float[])arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    public int DataTrace
    {
      get
      {
        switch (this.m_selector)
        {
          case 0:
            // DataTrace is an int returned by value, unlike the array properties, which pass
            // references.
            return this.m_p0.DataTrace;
          default:
            throw new InvalidOperationException("Contained type does not implement");
        }
      }
    }

    /// <summary>
    /// Forwards the trace number without checking it against any range.
    /// </summary>
    public void SetDataTrace(int arg)
    {
      switch (this.m_selector)
      {
        case 0:
          this.m_p0.SetDataTrace((int)arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    public bool ExtSwitchBoxUsed
    {
      get
      {
        switch (this.m_selector)
        {
          case 0:
            return this.m_p0.ExtSwitchBoxUsed;
          default:
            throw new InvalidOperationException("Contained type does not implement");
        }
      }
    }

    public void SetExtSwitchBoxUsed(bool arg)
    {
      switch (this.m_selector)
      {
        case 0:
          this.m_p0.SetExtSwitchBoxUsed((bool)arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    public double MaximumSweepRateInHzPerSec
    {
      get
      {
        switch (this.m_selector)
        {
          case 0:
            // Returned as the wrapped object holds it, with no unit conversion or range check
            // here.
            return this.m_p0.MaximumSweepRateInHzPerSec;
          default:
            throw new InvalidOperationException("Contained type does not implement");
        }
      }
    }

    public void SetMaximumSweepRateInHzPerSec(double arg)
    {
      switch (this.m_selector)
      {
        case 0:
          this.m_p0.SetMaximumSweepRateInHzPerSec((double)arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    public float[] NoiseFactorBuckets
    {
      get
      {
        switch (this.m_selector)
        {
          case 0:
            // NoiseFactorBuckets and NoiseFactorBucketsReturned are forwarded separately, and this
            // wrapper makes no link between them.
            return this.m_p0.NoiseFactorBuckets;
          default:
            throw new InvalidOperationException("Contained type does not implement");
        }
      }
    }

    public void SetNoiseFactorBuckets(float[] arg)
    {
      switch (this.m_selector)
      {
        case 0:
          this.m_p0.SetNoiseFactorBuckets((float[])arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    public bool NoiseFactorBucketsReturned
    {
      get
      {
        switch (this.m_selector)
        {
          case 0:
            // The flag comes from the wrapped object; it is not derived here from whether
            // NoiseFactorBuckets is null.
            return this.m_p0.NoiseFactorBucketsReturned;
          default:
            throw new InvalidOperationException("Contained type does not implement");
        }
      }
    }

    public void SetNoiseFactorBucketsReturned(bool arg)
    {
      switch (this.m_selector)
      {
        case 0:
          this.m_p0.SetNoiseFactorBucketsReturned((bool)arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    public int NumberOfBackgroundBuckets
    {
      get
      {
        switch (this.m_selector)
        {
          case 0:
            // Both bucket counts are forwarded as plain ints. Nothing here checks them against the
            // lengths of the data arrays.
            return this.m_p0.NumberOfBackgroundBuckets;
          default:
            throw new InvalidOperationException("Contained type does not implement");
        }
      }
    }

    public void SetNumberOfBackgroundBuckets(int arg)
    {
      switch (this.m_selector)
      {
        case 0:
          this.m_p0.SetNumberOfBackgroundBuckets((int)arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    /// <summary>
    /// Independent of NumberOfBackgroundBuckets; neither count is computed from the other in this
    /// wrapper.
    /// </summary>
    public int NumberOfBuckets
    {
      get
      {
        switch (this.m_selector)
        {
          case 0:
            return this.m_p0.NumberOfBuckets;
          default:
            throw new InvalidOperationException("Contained type does not implement");
        }
      }
    }

    public void SetNumberOfBuckets(int arg)
    {
      switch (this.m_selector)
      {
        case 0:
          this.m_p0.SetNumberOfBuckets((int)arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    public double RBWNoiseBandwidth
    {
      get
      {
        switch (this.m_selector)
        {
          case 0:
            // Forwarded as a double, with no check for zero or negative values.
            return this.m_p0.RBWNoiseBandwidth;
          default:
            throw new InvalidOperationException("Contained type does not implement");
        }
      }
    }

    public void SetRBWNoiseBandwidth(double arg)
    {
      switch (this.m_selector)
      {
        case 0:
          this.m_p0.SetRBWNoiseBandwidth((double)arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    public double[] RemotedData1
    {
      get
      {
        switch (this.m_selector)
        {
          case 0:
            // The Remoted arrays mirror Data1 to Data3 in name and type and follow the same
            // pass-through rule.
            return this.m_p0.RemotedData1;
          default:
            throw new InvalidOperationException("Contained type does not implement");
        }
      }
    }

    /// <summary>
    /// Setting a Remoted array does not touch the matching Data array through this wrapper; each
    /// has its own forwarded setter.
    /// </summary>
    public void SetRemotedData1(double[] arg)
    {
      switch (this.m_selector)
      {
        case 0:
          this.m_p0.SetRemotedData1((double[])arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    public float[] RemotedData1Float
    {
      get
      {
        switch (this.m_selector)
        {
          case 0:
            return this.m_p0.RemotedData1Float;
          default:
            throw new InvalidOperationException("Contained type does not implement");
        }
      }
    }

    public void SetRemotedData1Float(float[] arg)
    {
      switch (this.m_selector)
      {
        case 0:
          this.m_p0.SetRemotedData1Float((float[])arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    public double[] RemotedData2
    {
      get
      {
        switch (this.m_selector)
        {
          case 0:
            return this.m_p0.RemotedData2;
          default:
            throw new InvalidOperationException("Contained type does not implement");
        }
      }
    }

    public void SetRemotedData2(double[] arg)
    {
      switch (this.m_selector)
      {
        case 0:
          this.m_p0.SetRemotedData2((double[])arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    public float[] RemotedData2Float
    {
      get
      {
        switch (this.m_selector)
        {
          case 0:
            return this.m_p0.RemotedData2Float;
          default:
            throw new InvalidOperationException("Contained type does not implement");
        }
      }
    }

    public void SetRemotedData2Float(float[] arg)
    {
      switch (this.m_selector)
      {
        case 0:
          this.m_p0.SetRemotedData2Float((float[])arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    public double[] RemotedData3
    {
      get
      {
        switch (this.m_selector)
        {
          case 0:
            return this.m_p0.RemotedData3;
          default:
            throw new InvalidOperationException("Contained type does not implement");
        }
      }
    }

    public void SetRemotedData3(double[] arg)
    {
      switch (this.m_selector)
      {
        case 0:
          this.m_p0.SetRemotedData3((double[])arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    public float[] RemotedData3Float
    {
      get
      {
        switch (this.m_selector)
        {
          case 0:
            return this.m_p0.RemotedData3Float;
          default:
            throw new InvalidOperationException("Contained type does not implement");
        }
      }
    }

    public void SetRemotedData3Float(float[] arg)
    {
      switch (this.m_selector)
      {
        case 0:
          this.m_p0.SetRemotedData3Float((float[])arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    public bool RFPreselectorOverloaded
    {
      get
      {
        switch (this.m_selector)
        {
          case 0:
            // Overload flags such as this one and ADCOverRange are read straight from the wrapped
            // object and not combined here.
            return this.m_p0.RFPreselectorOverloaded;
          default:
            throw new InvalidOperationException("Contained type does not implement");
        }
      }
    }

    public void SetRFPreselectorOverloaded(bool arg)
    {
      switch (this.m_selector)
      {
        case 0:
          this.m_p0.SetRFPreselectorOverloaded((bool)arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    public string SelectedAutorangeMode
    {
      get
      {
        switch (this.m_selector)
        {
          case 0:
            // Null comes back if the wrapped object holds null; no default string is substituted.
            return this.m_p0.SelectedAutorangeMode;
          default:
            throw new InvalidOperationException("Contained type does not implement");
        }
      }
    }

    /// <summary>
    /// The mode text is passed on as given, including null or empty strings.
    /// </summary>
    public void SetSelectedAutorangeMode(string arg)
    {
      switch (this.m_selector)
      {
        case 0:
          this.m_p0.SetSelectedAutorangeMode((string)arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    public bool SelectedDitherState
    {
      get
      {
        switch (this.m_selector)
        {
          case 0:
            return this.m_p0.SelectedDitherState;
          default:
            throw new InvalidOperationException("Contained type does not implement");
        }
      }
    }

    public void SetSelectedDitherState(bool arg)
    {
      switch (this.m_selector)
      {
        case 0:
          this.m_p0.SetSelectedDitherState((bool)arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    public Guid SweepIdentifier
    {
      get
      {
        switch (this.m_selector)
        {
          case 0:
            // Guid is a value type, so the caller receives its own copy of the identifier.
            return this.m_p0.SweepIdentifier;
          default:
            throw new InvalidOperationException("Contained type does not implement");
        }
      }
    }

    /// <summary>
    /// Guid.Empty is forwarded like any other value; no check for an unset identifier is made here.
    /// </summary>
    public void SetSweepIdentifier(Guid arg)
    {
      switch (this.m_selector)
      {
        case 0:
          this.m_p0.SetSweepIdentifier((Guid)arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    public double TriggerInterpolatorTime
    {
      get
      {
        switch (this.m_selector)
        {
          case 0:
            // Forwarded as stored. TriggerTime below holds a separate string value.
            return this.m_p0.TriggerInterpolatorTime;
          default:
            throw new InvalidOperationException("Contained type does not implement");
        }
      }
    }

    public void SetTriggerInterpolatorTime(double arg)
    {
      switch (this.m_selector)
      {
        case 0:
          this.m_p0.SetTriggerInterpolatorTime((double)arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    public string TriggerTime
    {
      get
      {
        switch (this.m_selector)
        {
          case 0:
            // TriggerTime is text, not a number, and is forwarded without parsing.
            return this.m_p0.TriggerTime;
          default:
            throw new InvalidOperationException("Contained type does not implement");
        }
      }
    }

    /// <summary>
    /// No format check is applied to the text before it is forwarded.
    /// </summary>
    public void SetTriggerTime(string arg)
    {
      switch (this.m_selector)
      {
        case 0:
          this.m_p0.SetTriggerTime((string)arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    /// <summary>
    /// Reports whether the wrapped object's runtime type has a public property with this exact,
    /// case-sensitive name, found by reflection, so properties added by a subclass of
    /// NewDataEventArgs count too. With nothing wrapped it returns false instead of throwing, so
    /// callers can test before reading. A null name makes GetProperty throw ArgumentNullException.
    /// </summary>
    public bool Implements(string propertyName)
    {
      switch (this.m_selector)
      {
        case 0:
          Type objType = this.m_p0.GetType();
          // GetProperty searches public instance and static properties. Any match counts as
          // implemented, even one this interface does not forward.
          return objType.GetProperty(propertyName) != null;
        default:
          return false;
      }
    }

    /// <summary>
    /// Returns the wrapped instance itself, not a copy, so a caller can reach NewDataEventArgs
    /// members that this interface does not forward.
    /// </summary>
    public object ContainedObject()
    {
      switch (this.m_selector)
      {
        case 0:
          return m_p0;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    /// <summary>
    /// The array reference goes to the wrapped object unchanged; the cast has no effect and null is
    /// not filtered.
    /// </summary>
    public void setInformation(Agilent.Physics.PhysicsInformation[] info)
    {
      switch (this.m_selector)
      {
        case 0:
          this.m_p0.setInformation((Agilent.Physics.PhysicsInformation[])info);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }

    /// <summary>
    /// Sets a request identifier on the wrapped object; this wrapper exposes no getter for it.
    /// </summary>
    public void SetRequestID(Guid arg)
    {
      switch (this.m_selector)
      {
        case 0:
          // Like the Set methods above, this changes only the wrapped object; no request ID is
          // kept in this wrapper.
          this.m_p0.SetRequestID((Guid)arg);
          return;
        default:
          throw new InvalidOperationException("Contained type does not implement");
      }
    }
  }
}
