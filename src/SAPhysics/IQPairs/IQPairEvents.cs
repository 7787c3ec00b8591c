/*
 * Declares the formats IQ sample data can be delivered in and a chain of completion argument
 * interfaces. These report actual acquisition results: time, IF and pre-filter bandwidths, sample
 * interval, format, spectrum and overload flags, capture sizes and mixer state.
 * ICompleteEventArgs1 extends ICompleteEventArgs, and each higher-numbered interface here extends
 * the one numbered just below it. Getters are mostly paired with methods named set or Set plus the
 * property name, and some carry RequestInitString starting values.
 */
using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.IQPairs
{
    /// <summary>
    /// Members take implicit values 0 to 3 in declaration order. Inserting or reordering members
    /// shifts the numbers of the later ones.
    /// </summary>
    public enum DataFormat
    {
        Double,         // doubles - interleaved I and Q: i, q, i, q. Fixed and logarithmic only
        ComplexVector,  // System.Collections.Generic.List<System.Numerics.Complex>
        Float,          // floats - interleaved I and Q: i, q, i, q. Fixed and logarithmic only
        ClientSideBuffer // deprecated.
    };

    public interface ICompleteEventArgs1 : ICompleteEventArgs
    {
        double ActualAcqTime
        {
            get;
        }
        double ActualIFBW
        {
            get;
        }
        double ActualPreFilterBW
        {
            get;
        }
        double SampleInterval
        {
            get;
        }
        DataFormat DataFormat
        {
            get;
        }
        bool PredictSettings
        {
            get;
        }
        /// <summary>
        /// Has no setter of its own; its ClonePropertyAttribute names PredictSettings.
        /// </summary>
        [ClonePropertyAttribute("PredictSettings")]
        bool PreviewSettings
        {
            get;
        }
        bool RealNumbers
        {
            get;
        }
        bool InvertedSpectrum
        {
            get;
        }
        bool ADCOverRange
        {
            get;
        }
        double TriggerInterpolatorTime 
        {
            get;
        }

        /// <summary>
        /// setAcquisitionPoints has no matching getter in this interface. Most setters here start
        /// with lowercase set, which implementers must match exactly.
        /// </summary>
        void setActualAcqTime(double arg);
        void setActualIFBW(double arg);
        void setActualPreFilterBW(double arg);
        void setSampleInterval(double arg);
        void setAcquisitionPoints(int arg);
        void setDataFormat(DataFormat arg);
        void setPredictSettings(bool arg);
        void setRealNumbers(bool arg);
        void setInvertedSpectrum(bool arg);
        void setADCOverRange(bool arg);
        void setTriggerInterpolatorTime(double arg);

    }

    /// <summary>
    /// Its setter is spelled SetRFPreselInputOverload with a capital S, unlike the lowercase
    /// setters around it.
    /// </summary>
    public interface ICompleteEventArgs10 : ICompleteEventArgs9
    {
        [RequestInitString("false")]
        bool RFPreselInputOverload
        {
            get;
        }
        void SetRFPreselInputOverload(bool arg);
    }

    public interface ICompleteEventArgs11 : ICompleteEventArgs10
    {
        [RequestInitString("false")]
        bool IsDualAcquisition
        {
            get;
        }
        void setIsDualAcquisition(bool arg);
    }

    public interface ICompleteEventArgs12 : ICompleteEventArgs11
    {
        [RequestInitString("1")]
        int MinNumberOfFFTs
        {
            get;
        }
        void setMinNumberOfFFTs(int value);
    }

    public interface ICompleteEventArgs13 : ICompleteEventArgs12
    {
        [RequestInitString("0.0")]
        double TQTTimeStepSize
        {
            get;
        }
        void setTQTTimeStepSize(double value);
    }

    public interface ICompleteEventArgs14 : ICompleteEventArgs13
    {
        [RequestInitString("0")]
        UInt64 ActualMaxCaptureSamples
        {
            get;
        }
        void setActualMaxCaptureSamples(UInt64 value);
    }

    public interface ICompleteEventArgs15 : ICompleteEventArgs14
    {
        double MaxSpurFreeBW
        {
            get;
        }
        void setMaxSpurFreeBW(double value);

        double MaxDodgableSpurFreeBW
        {
            get;
        }
        void setMaxDodgableSpurFreeBW(double value);
    }

    public interface ICompleteEventArgs16 : ICompleteEventArgs15
    {
        int ActualMixerState
        {
            get;
        }
        void setActualMixerState(int value);
    }

    public interface ICompleteEventArgs17 : ICompleteEventArgs16
    {
        /// <summary>
        /// A signed Int64, unlike the unsigned ActualMaxCaptureSamples. Converting between them
        /// fails or wraps for negative values or for values above long.MaxValue, so casts need
        /// checking.
        /// </summary>
        Int64 ActualAcquisitionPoints64
        {
            get;
        }
        void setActualAcquisitionPoints64(Int64 value);
    }


    /// <summary>
    /// DataFloat starts as null, so readers must check it before use.
    /// </summary>
    public interface ICompleteEventArgs2 : ICompleteEventArgs1
    {
        [RequestInitString("null")]
        float[] DataFloat
        {
            get;
        }
        void setDataFloat(float[] arg);
    }

    public interface ICompleteEventArgs3 : ICompleteEventArgs2
    {
        [RequestInitString("0.0")]
        double AuxTriggerDelay
        {
            get;
        }
        void setAuxTriggerDelay(double arg);
    }
}
