using System;

using Agilent.Physics;

namespace Agilent.SAPhysics.AlignmentData
{
    public interface IAlignmentDataParams3 : IAlignmentDataParams2
    {
        /// <summary>
        /// The default is an empty expression. InputDataArr defaults to a one-element array holding
        /// 0.0.
        /// </summary>
        [RequestInitString("\"\"")]
        String IndexExpression { get; set; }
        /// <summary>
        /// This is used for setting an array of alignment data as opposed to a single
        /// value.
        /// </summary>
        [RequestInitString("new double[]{0.0}")]
        double[] InputDataArr { get; set; }
    }
}
