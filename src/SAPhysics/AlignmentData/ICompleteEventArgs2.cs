namespace Agilent.SAPhysics.AlignmentData
{
    public interface ICompleteEventArgs2 : ICompleteEventArgs
    {
        /// <summary>
        /// This is the output of the Command=Read with IndexExpression option
        /// </summary>
        double[] OutputDataArr { get; }
        /// <summary>
        /// OutputDataArr is filled only for Read with an IndexExpression.
        /// </summary>
        void SetOutputDataArr(double[] arg);
    }
}
