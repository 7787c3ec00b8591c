using Agilent.Physics;

namespace Agilent.SAPhysics.Alignment
{   
    /// <summary>
    /// Runs an alignment with the eval option set in the input map.
    /// </summary>
    public interface IAlignmentParams 
	{
        /// <summary>
        /// This dictates whether the passes are just evaluated or set and evaluated.
        /// </summary>
        [RequestInitString("false")]
		bool EvalOnly { get; set; }

        /// <summary>
        /// This is data filled in by the calling algorithm and consumed by the GPP algorithm
        /// </summary>
        /// <remarks>
        /// The object used in this interface will be different for each implentation.
        /// Right now there is no plan to add an interface or make this use generics
        /// because it's not known what the use of this object will be.
        /// </remarks>
        [RequestInitString("new object()")]
        object Data { get; set; }

        /// <summary>
        /// This is data used to filter the alignments
        /// </summary>
        /// <remarks>
        /// The object used in this interface will be different for each implentation.
        /// Right now there is no plan to add an interface or make this use generics
        /// because it's not known what the use of this object will be.
        /// </remarks>
        [RequestInitString("new object()")]
        object AlignmentHeader { get; set; }
	}
}
