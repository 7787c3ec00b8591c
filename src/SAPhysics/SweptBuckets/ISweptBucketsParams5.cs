using System;
using Agilent.Physics;
using Agilent.SAPhysics.DataMarshalling;

namespace Agilent.SAPhysics.SweptBuckets
{
	/// <summary>
	/// This is the swept bucket parameter interface.
	/// </summary>
    public interface ISweptBucketsParams5 : ISweptBucketsParams4
	{

        /// <summary>
        /// If True, attempt to reduce the noise by subtracting out the calibration data.
        /// </summary>
        [RequestInitStringAttribute("false")]
        bool NoiseCorrectionOn { get; set; }

        /// <summary>
        /// A resource handle for driver to read data from low level buffer.  If empty
        /// then it will return with measurement data in memory.
        /// </summary>
        [RequestInitStringAttribute("System.Guid.Empty")]
        Guid ResourceHandle { get; set; }

        /// <summary>
        /// Sets the type of aux IF output signal desired.
        /// <p/>
        /// Applicable only to hardware that has the aux IF out
        /// option.  Otherwise, exception such
        /// as hardware error or unsupported value exception
        /// should be contructed and returned.
        /// Related Parameters/Methods: <view cref="Agilent.Physics.PhysicsMeasurement.Stop">Stop</view>
        /// </summary>
        [RequestCategoryAttribute("Aux IF Out")]
        [RequestInitStringAttribute("AuxIFOutType.Off")]
        AuxIFOutType AuxIFOutType { get; set; }
        
        /// <summary>
        /// Set the CF of the aux IF when using an arb IF output.
        /// </summary>
        [RequestCategoryAttribute("Aux IF Out")]
        [RequestInitStringAttribute("70e6")]
        double ArbIFOutFreq { get; set; }
        
        /// <summary>
        /// Sets the type of the analog output (if supported).
        /// </summary>        
        [RequestCategoryAttribute("Screen Video")]
        [RequestInitStringAttribute("AnalogOutType.Off")]
        AnalogOutType AnalogOutType { get; set; }
        
        /// <summary>
        /// Sets the scale type of the aux video output.
        /// <p/>
        /// Applicable only to hardware that has the video out option.
        /// Otherwise, exception such as hardware error or unsupported value
        /// exception should be contructed and returned.
        /// </summary>
        [RequestCategoryAttribute("Screen Video")]
        [RequestInitStringAttribute("ScaleType.Log")]
        ScaleType ScaleType { get; set; }

        /// <summary>
        /// Sets the scale per div of the aux video output.
        /// </summary>
        [RequestCategoryAttribute("Screen Video")]
        [RequestInitStringAttribute("1.0")]
        double ScalePerDiv { get; set; }

        /// <summary>
        /// Sets the reference level of the aux video output.
        /// <p/>
        /// Applicable only to hardware that has the video out option.
        /// Otherwise, exception such as hardware error or unsupported value
        /// exception should be contructed and returned.
        /// </summary>
        [RequestCategoryAttribute("Screen Video")]
        [RequestInitStringAttribute("0.0")]
        double RefLevel { get; set; }
    }
}
