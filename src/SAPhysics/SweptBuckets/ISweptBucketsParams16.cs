using Agilent.Physics;
using Agilent.SAPhysics.PowerRanging;

namespace Agilent.SAPhysics.SweptBuckets
{
    /// <summary>
    /// This is the swept bucket parameter interface.
    /// </summary>
    public interface ISweptBucketsParams16 :
        ISweptBucketsParams15
    {

        /// <summary>
        /// Gets or sets the FrontEndSetup member.
        /// Front End Setting, used to select the parameters correct for signal
        /// being measured
        /// </summary>
        [RequestInitStringAttribute("null")]
        [RequestCategoryAttribute("Front End Ranging")]
        IFrontEndSetup FrontEndSetup { get; set; }


        /// <summary>
        /// Gets or sets the new parameter ("Setup") only.
        /// </summary>
        [RequestInitStringAttribute("false")]
        bool SetupOnly { get; set; }
    }
}
