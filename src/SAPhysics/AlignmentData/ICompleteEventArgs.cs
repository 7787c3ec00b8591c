namespace Agilent.SAPhysics.AlignmentData
{
    public interface ICompleteEventArgs
    {
        /// <summary>
        /// This is only used when Command=Modify or Command=DefaultData or Command=Read. 
        /// This is used as the value returned to the caller (only when Command=DefaultData).etc.
        /// </summary>
        double OutputData { get; }
        /// <summary>
        /// This is the only way to fill OutputData, which has no setter.
        /// </summary>
        void SetOutputData(double arg);
    }
}
