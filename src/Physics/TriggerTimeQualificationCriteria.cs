namespace Agilent.Physics
{
    /// <summary>
    /// Specifies the time qualification criteria for trigger pattern.
    /// </summary>
    public enum TriggerTimeQualificationCriteria
    {

        /// <summary>
        /// None is 0, meaning no time qualification is applied. The Time2 members need both a Time1
        /// and a Time2 limit.
        /// </summary>
        None,

        ShorterThanTime1,

        LongerThanTime1,

        /// <summary>
        /// For this member Time1 is the lower bound and Time2 the upper. The next member reverses
        /// the relation.
        /// </summary>
        LongerThanTime1ShorterThanTime2,

        ShorterThanTime1LongerThanTime2

    }

}
