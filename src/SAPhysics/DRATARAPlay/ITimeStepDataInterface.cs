namespace Agilent.SAPhysics.DRATARAPlay
{
	using System;
	using Agilent.Physics;
	using Keysight.Physics;

    /// <summary>
    /// Members without RequestInitString get the type default: 0 for numbers and false for bools.
    /// So Amplitude, Frequency, Duration and PlayCount start at 0.
    /// </summary>
    public interface ITimeStepDataInterface
    {
        [RequestInitString(@"""""")]
        String ID { get; set; }
        
        double Amplitude { get; set; }
        
        double Frequency { get; set; }
        
        [RequestInitString(@"DRATARAWaveformType.CW")]
        DRATARAWaveformType WaveformType { get; set; }
        
        [RequestInitString(@"CRFSourceRFIO.RFO_1")]
        CRFSourceRFIO RFPath { get; set; }
        
        [RequestInitString(@"DRATARAModulationType.QAM")]
        DRATARAModulationType ModulationType { get; set; }
        
        /// <summary>
        /// Depth of the modulation applied for AM and FM. The value unit is in percentage.
        /// When AM, the range is between 0.0 and 100.0.
        /// When FM, the range depend on the FM deviation, which is explained in the user manual.
        /// </summary>
        double ModulationDepth { get; set; }
        
        /// <summary>
        /// The frequency of the modulation signal, in Hertz.
        /// </summary>
        double ModulationRate { get; set; }
        
        double Deviation { get; set; }
        
        double Duration { get; set; }
        
        int PlayCount { get; set; }
        
        bool RFBlankDuringTransition { get; set; }
        
        /// <summary>
        /// RFOutputOn defaults to true, unlike the bool members without a default, which start
        /// false.
        /// </summary>
        [RequestInitString(@"true")]
        bool RFOutputOn { get; set; }
        
        [RequestInitString(@"DRATARATriggerSource.Free")]
        DRATARATriggerSource TriggerSource { get; set; }
        
        [RequestInitString(@"DRATARATriggerOutput.None")]
        DRATARATriggerOutput TriggerOut { get; set; }
        
        [RequestInitString(@"DRATARATriggerOutSelection.BeginningOfStep")]
        DRATARATriggerOutSelection TriggerOutSelection { get; set; }

        [RequestInitString(@"DRATARAPlaybackMode.Continuous")] 
        DRATARAPlaybackMode PlaybackMode { get; set; }

        double SampleRate { get; set; }

        double FrequencyOffset { get; set; }

        double RMS { get; set; }

        double RuntimeScaling { get; set; }

        byte PulseRouting { get; set; }

        byte ALCHoldRouting { get; set;}

        byte UserDefinedDataMarkRouting { get; set;}
        
        UInt16 MarkerPolarity { get; set; }

        /// <summary>
        /// Specifies whether RF OUT be turned on or off for each external box.
        /// </summary>
        [RequestInitString(@" new bool[0]")]
        bool[] ExternalTxOutOn { get; set; }

        /// <summary>
        /// Specifies external amplitude correction values for each external box
        /// </summary>
        [RequestInitString(@" new double[0]")]
        double[] ExternalTxAmpCorrection { get; set; }
    }

    // ----------------------------------------------------------------
    /// <summary>
    /// Interface contains params for Phase Two
    /// </summary>
    public interface ITimeStepDataInterface2 : ITimeStepDataInterface
    {
        [RequestInitString(@"ExternalSignalInput.RFInputOutputOff")]
        ExternalSignalInput ExternalInputHint { get; set; }
    }
    // ----------------------------------------------------------------
    /// <summary>
    /// Interface contains params for Phase Three
    /// </summary>
    public interface ITimeStepDataInterface3 : ITimeStepDataInterface2
    {
        double NoiseBW { get; set; }

        double NoiseRatio { get; set; }
    }
    // ----------------------------------------------------------------
    /// <summary>
    /// Interface contains params for Phase Four
    /// </summary>
    public interface ITimeStepDataInterface4 : ITimeStepDataInterface3
    {
        [RequestInitString(@"0.0")]
        double IqDelay { get; set; }

        [RequestInitString(@"0.0")]
        double IqGain { get; set; }

        [RequestInitString(@"false")]
        bool IqAdjust { get; set; }

        [RequestInitString(@"DRATARATriggerOutput.None")]
        DRATARATriggerOutput PXITriggerOut { get; set; }

        [RequestInitString(@"DRATARATriggerOutSelection.BeginningOfStep")]
        DRATARATriggerOutSelection PXITriggerOutSelection { get; set; }

        byte PXIDataMarkRouting { get; set; }

        int PXITriggerIndex { get; set; }
    }
    // ----------------------------------------------------------------

    public interface ITimeStepDataInterface5 : ITimeStepDataInterface4
    {
        [RequestInitString(@"0.0")]
        double ImageShiftCustom { get; set; }
    }

    public interface ITimeStepDataInterface6 : ITimeStepDataInterface5
    {
        [RequestInitString(@"DRATARATriggerOutput.None")]
        DRATARATriggerOutput Trigger2Out { get; set; }

        [RequestInitString(@"DRATARATriggerOutSelection.BeginningOfStep")]
        DRATARATriggerOutSelection Trigger2OutSelection { get; set; }

        byte UserDefinedDataMarkRoutingForTrig2 { get; set; }
    }

    public interface ITimeStepDataInterface7 : ITimeStepDataInterface6
    {
        /// <summary>
        /// An empty array is the default, so there are no external correction IDs unless the caller
        /// sets them.
        /// </summary>
        [RequestInitString(@"new string[0]")]
        string[] ExtAmpCorIDs { get; set; }
    }

    /// <summary>
    /// This interface uses Attributes to automaticly generate a data class.
    /// </summary>
    [AutoGenerateClassFromInterface("TimeStepData")]
    public interface ITimeStepDataInterface8 : ITimeStepDataInterface7
    {
        [RequestInitString(@"DRATARATriggerOutput.None")]
        DRATARATriggerOutput Trigger3Out { get; set; }

        /// <summary>
        /// This selection defaults to Ignore, while the other trigger selections default to
        /// BeginningOfStep.
        /// </summary>
        [RequestInitString(@"DRATARATriggerOutSelection.Ignore")]
        DRATARATriggerOutSelection Trigger3OutSelection { get; set; }

        byte UserDefinedDataMarkRoutingForTrig3 { get; set; }
    }
}
