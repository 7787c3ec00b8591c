using Agilent.Physics;

using System;
using System.Linq;

namespace Agilent.SAPhysics.EMCMonitorSpectrum
{
    /// <summary>
    /// EMCMonitorSpectrum.Events
    /// </summary>
    [Agilent.Physics.PartialClassBaseName("Agilent.SAPhysics.PhysicsFixedTunedAcquisitionAlgorithm")]
    public interface IEMCMonitorSpectrumEvents
    {
        /// <summary>
        /// The initialization is complete and we are waiting for a trigger signal.
        /// <para> The user can initiate an action outside the SA
        ///    to generate a measurement trigger.
        ///    The action may be for setting up an [XA to SA Trigger] asynchronous trigger connection</para>
        ///<para> OR</para>
        ///<para>   For a SYNC connection check that the internal states
        ///    have reached the correct values to initiate the a program action
        ///    like sweeping a source with an [XA to SA Trigger] cable connection.</para>
        /// </summary>
        event WaitingToArmTriggerEventHandler WaitingToArmTrigger;

        /// <summary>
        /// Arm the trigger by optionally putting the trigger system into the Wait-For-Trigger state at this point
        /// and send Triggered when the user enables the trigger system for this measurement.
        /// </summary>
        event WaitForTriggerEventHandler WaitForTrigger;

        /// <summary>
        /// This Event is passed back to the user after the SA has triggered
        /// during either a sweeping or swept acquisition.
        /// </summary>
        event EventHandler Triggered;

        /// <summary>
        /// Measure and return the complete collection of N bins,  
        /// The N bins each correspond to a center frequency disbersed evenly across a resolution bandwidth.
        /// </summary>
        event CompleteEventHandler Complete;

        /// <summary>
        /// Returns the requested number of measurements
        /// </summary>
        [CustomTransparentProxy("InvokeNewData")]
        event NewDataEventHandler NewData;
    }

    /// <summary>
    /// IEMCMonitorSpectrumParams3
    /// <para>UseMeterBinIndex</para>
    /// <para>MeterBinIndex</para>
    /// </summary>
    public interface IEMCMonitorSpectrumParams3 : IEMCMonitorSpectrumParams2, SAPhysics.EMCTimeDomain.IEMCTimeDomainParams3
    {
        /// <summary>
        /// Use meter bin index to compute meter values instead of meter start frequency.
        /// Default value false
        /// </summary>
        [RequestCategory("TimeDomain")]
        [RequestInitString("false")]
        bool UseMeterBinIndex { get; set; }

        /// <summary>
        /// Meter bin index for computing meters 1 through END if UseMeterBinIndex is true.
        /// Default value 64
        /// </summary>
        [RequestCategory("TimeDomain")]
        [RequestInitString("64")]
        int MeterBinIndex { get; set; }
    }



    /// <summary>
    /// IEMCMonitorSpectrumParams4
    /// <para> DemodEnabled</para>
    /// <para> MeterMeasCount</para>
    /// </summary>
    public interface IEMCMonitorSpectrumParams4 : IEMCMonitorSpectrumParams3, IEMCMonitorSpectrumParams2, SAPhysics.EMCTimeDomain.IEMCTimeDomainParams3
    {
        /// <summary>
        /// enable demodulation data - float.
        /// </summary>
        [RequestCategory("TimeDomain")]
        [RequestInitString("true")]
        bool DemodEnabled { get; set; }

        /// <summary>
        /// Number of measurements per bin available in min/max bars.
        /// </summary>
        [RequestCategory("TimeDomain")]
        [RequestInitString("-1")]
        int MeterMeasCount { get; set; }

    }

    /// <summary>
    /// INewDataEventArgs
    /// <para> NewData</para>
    /// <para> NewDataFloat</para>
    /// <para> NewDataOffset</para>
    /// <para> Meter1234</para>
    /// <para> Bar1234</para>
    /// <para> Audio</para>
    /// <para> CenterFrequency</para>
    /// <para> DeEmphasis</para>
    /// <para> DeEmphasisEnable</para>
    /// <para> DemodType</para>
    /// <para> DemodRBW</para>
    /// <para> DemodRBWType</para>
    /// <para> DemodState</para>
    /// <para> HPF</para>
    /// <para> LPF</para>
    /// </summary>
    public interface INewDataEventArgs :
        SAPhysics.IQPairs.ICompleteEventArgs9,
        SAPhysics.IQPairs.ICompleteEventArgs8,
        SAPhysics.IQPairs.ICompleteEventArgs7,
        SAPhysics.IQPairs.ICompleteEventArgs6,
        SAPhysics.IQPairs.ICompleteEventArgs5,
        SAPhysics.IQPairs.ICompleteEventArgs4,
        SAPhysics.IQPairs.ICompleteEventArgs3,
        SAPhysics.IQPairs.ICompleteEventArgs2,
        SAPhysics.IQPairs.ICompleteEventArgs1,
        SAPhysics.IQPairs.ICompleteEventArgs
    {
        /// <summary>
        /// Returns the array of N values that are sent to the user
        /// dependend on the start index and length per iteration.
        /// </summary>
        [SkipSerialization("null")]
        double[] NewData { get; }
        /// <summary>
        /// Sets the NewData property.
        /// </summary>
        /// <param name="arg"></param>
        void setNewData(double[] arg);

        /// <summary>
        /// Returns the array of N values that are sent to the user
        /// dependend on the start index and length per iteration.
        /// </summary>
        [SkipSerialization("null")]
        float[] NewDataFloat { get; }
        /// <summary>
        /// Sets the NewDataFloat property.
        /// </summary>
        /// <param name="arg"></param>
        void setNewDataFloat(float[] arg);

        /// <summary>
        /// Index into NewData computed from the current offset into the trace data.
        /// </summary>
        int NewDataOffset { get; }
        /// <summary>
        /// Sets the NewDataOffset property.
        /// </summary>
        /// <param name="value"></param>
        void setNewDataOffset(int value);

        /// <summary>
        /// Meter value in db determined from an LMS fit to the data points for iteration 1.
        /// </summary>
        double Meter1 { get; }
        /// <summary>
        /// Sets the Meter1 property.
        /// </summary>
        /// <param name="value"></param>
        void setMeter1(double value);

        /// <summary>
        /// Meter value in db determined from an LMS fit to the data points for iteration 2.
        /// </summary>
        double Meter2 { get; }
        /// <summary>
        /// Sets the Meter2 property.
        /// </summary>
        /// <param name="value"></param>
        void setMeter2(double value);

        /// <summary>
        /// Meter value in db determined from an LMS fit to the data points for iteration 3.
        /// </summary>
        double Meter3 { get; }
        /// <summary>
        /// Sets the Meter3 property.
        /// </summary>
        /// <param name="value"></param>
        void setMeter3(double value);

        /// <summary>
        /// Meter value in db determined from an LMS fit to the data points for iteration 4.
        /// </summary>
        double Meter4 { get; }
        /// <summary>
        /// Sets the Meter4 property.
        /// </summary>
        /// <param name="value"></param>
        void setMeter4(double value);

        /// <summary>
        /// Bar  1 value in db determined from the min and max values of N for iteration 1 data points.
        /// </summary>
        double Bar1 { get; }
        /// <summary>
        /// Sets the Bar1 property.
        /// </summary>
        /// <param name="value"></param>
        void setBar1(double value);

        /// <summary>
        /// Bar  2 value in db determined from the min and max values of N for iteration 2 data points.
        /// </summary>
        double Bar2 { get; }
        /// <summary>
        /// Sets the Bar2 property.
        /// </summary>
        /// <param name="value"></param>
        void setBar2(double value);

        /// <summary>
        /// Bar  3 value in db determined from the min and max values of N for iteration 3 data points.
        /// </summary>
        double Bar3 { get; }
        /// <summary>
        /// Sets the Bar3 property.
        /// </summary>
        /// <param name="value"></param>
        void setBar3(double value);

        /// <summary>
        /// Bar  4 value in db determined from the min and max values of N for iteration 4 data points.
        /// </summary>
        double Bar4 { get; }
        /// <summary>
        /// Sets the Bar4 property.
        /// </summary>
        /// <param name="value"></param>
        void setBar4(double value);

        /// <summary>
        /// true if the audio flags as set, otherwise false.
        /// </summary>
        bool AudioEnable { get; }
        /// <summary>
        /// Sets the AudioEnable property.
        /// </summary>
        /// <param name="value"></param>
        void setAudioEnable(bool value);

        /// <summary>
        /// Center frequency in Hertz.
        /// </summary>
        double CenterFrequency { get; }
        /// <summary>
        /// Sets the CenterFrequency property.
        /// </summary>
        /// <param name="value"></param>
        void setCenterFrequency(double value);

        /// <summary>
        /// De-emphasis value.
        /// </summary>
        double DeEmphasis { get; }
        /// <summary>
        /// Sets the DeEmphasis property.
        /// </summary>
        /// <param name="value"></param>
        void setDeEmphasis(double value);

        /// <summary>
        /// Returns true if DeEmphasis is being applied.
        /// Can be read only. User should instead 
        /// use UseDeEmphasis parameter.
        /// Default value is False
        /// </summary>
        bool DeEmphasisEnable { get; }
        /// <summary>
        /// Sets the DeEmphasisEnable property.
        /// </summary>
        /// <param name="value"></param>
        void setDeEmphasisEnable(bool value);

        /// <summary>
        /// enumeration to define analysis filter state of signal.
        /// </summary>
        SAPhysics.AnalogDemod.DemodType DemodType { get; }
        /// <summary>
        /// Sets the DemodType property.
        /// </summary>
        /// <param name="value"></param>
        void setDemodType(SAPhysics.AnalogDemod.DemodType value);

        /// <summary>
        /// Resolution bandwidth.
        /// </summary>
        double DemodRBW { get; }
        /// <summary>
        /// Sets the DemodRBW property.
        /// </summary>
        /// <param name="value"></param>
        void setDemodRBW(double value);

        /// <summary>
        /// Shape of the resolution bandwidth window.
        /// </summary>
        RBWType DemodRBWType { get; }
        /// <summary>
        /// Sets the DemodRBWType property.
        /// </summary>
        /// <param name="value"></param>
        void setDemodRBWType(RBWType value);

        /// <summary>
        /// Demodulation state.
        /// </summary>
        SAPhysics.AnalogDemod.DemodState DemodState { get; }
        /// <summary>
        /// Sets the DemodState property.
        /// </summary>
        /// <param name="value"></param>
        void setDemodState(SAPhysics.AnalogDemod.DemodState value);

        /// <summary>
        /// enumeration to define analysis filter state of signal.
        /// </summary>
        SAPhysics.AnalogDemod.HPF HPF { get; }
        /// <summary>
        /// Sets the HPF property.
        /// </summary>
        /// <param name="value"></param>
        void setHPF(SAPhysics.AnalogDemod.HPF value);

        /// <summary>
        /// enumeration to define analysis filter state of signal.
        /// </summary>
        SAPhysics.AnalogDemod.LPF LPF { get; }
        /// <summary>
        /// Sets the LPF property.
        /// </summary>
        /// <param name="value"></param>
        void setLPF(SAPhysics.AnalogDemod.LPF value);

    }
}
