namespace Agilent.SAPhysics.AnalogDemod
{
    public enum DemodState 
    {
        /// <summary>
        /// ON is 0 and is the default.
        /// </summary>
        ON,
        OFF,
        CONT // Added for EXA-CDMA/EvDO product
    }
}
