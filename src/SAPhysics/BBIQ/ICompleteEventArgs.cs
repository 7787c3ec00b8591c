namespace Agilent.SAPhysics.BBIQ
{
  #region Phase 0

  /// <summary>
  /// The captured IQ data, one array per channel (index 0 channel A, index 1 channel B): Data when
  /// DataFormat is Double, DataFloat when it is Float.
  /// </summary>
  public interface ICompleteEventArgs
  {
    double[][] Data { get; }
    void SetData(double[][] arg);

    float[][] DataFloat { get; }
    void SetDataFloat(float[][] arg);

    Agilent.Physics.IVersion Version { get; }
  }

  /// <summary>
  /// Result arrays use the same per-channel indexing as the request arrays. Each getter is paired
  /// with a setter that fills the result.
  /// </summary>
  public interface ICompleteEventArgs1 : ICompleteEventArgs
  {
    double[] SampleRate { get; }
    void SetSampleRate(double[] arg);

    double[] TriggerInterpolatorTime { get; }
    void SetTriggerInterpolatorTime(double[] arg);

    bool[] ADCOverRange { get; }
    void SetADCOverRange(bool[] arg);

    bool[] InputOverload { get; }
    void SetInputOverload(bool[] arg);

    DataFormat DataFormat { get; }
    void SetDataFormat(DataFormat arg);
  }

  public interface ICompleteEventArgs2 : ICompleteEventArgs1
  {
    bool[] BitPacking32Bits { get; }
    void SetBitPacking32Bits(bool[] arg);
  }

  #endregion
}
