/*
 * Names the RF preselector band-lock filter paths, and the integer values carry meaning, so
 * inserting or reordering members shifts every implicitly numbered member after them.
 */
namespace Agilent.Physics {
    
    // Band lock name were same as see in SCPI Reference:
    // (:SENSe:)POWer:RF:BANDlock:NAME?
    // The enum number corresponds to the SCPI control POWer:RF:FLTRconfig?
    // The calibration normalization data MUST be kept in sync with the number
    public enum RFPresel_BandLockEnum {
        /// <summary>
        /// None is -1 so that it stays outside the zero-based run of real filter indices.
        /// </summary>
        None = -1,
        ConductedThru20_2M = 0,
        ConductedThru2M_30M = 1,
        ConductedFreq20_150K = 2,
        ConductedFreq150K_1M = 3,
        ConductedFreq1M_2M = 4,
        ConductedFreq2M_5M = 5,
        ConductedFreq5M_8M = 6,
        ConductedFreq8M_11M = 7,
        ConductedFreq11M_14M = 8,
        ConductedFreq14M_17M = 9,
        ConductedFreq17M_20M = 10,
        ConductedFreq20M_24M = 11,
        ConductedFreq24M_28M = 12,
        RadiatedFreq10M_30M = 13,
        RadiatedFreq30M_70M = 14,
        RadiatedFreq70M_150M = 15,
        RadiatedFreq150M_300M = 16,
        RadiatedFreq300M_600M = 17,
        RadiatedFreq600M_1000M = 18,
        RadiatedFreq1G_2G = 19,
        RadiatedFreq2G_3G7 = 20,
        RadiatedThru30M_3G6 = 21,
        InputThru20_3G6 = 22,
        ConductedFreq20_40K = 23,
        ConductedFreq2M_3M = 24,
        ConductedFreq3M_5M = 25,
        /// <summary>
        /// From here the values are implicit and continue from 25, so this member is 26 and
        /// RadiatedFreq2G5_3G6_Rev2 ends the Rev2 group at 42.
        /// </summary>
        ConductedFreq00_150K_Rev2,
		ConductedFreq150K_12M_Rev2,
		ConductedFreq12M_30M_Rev2,
		RadiatedFreq30M_52M_Rev2,
		RadiatedFreq52M_75M_Rev2,
		RadiatedFreq75M_120M_Rev2,
		RadiatedFreq120M_165M_Rev2,
		RadiatedFreq165M_210M_Rev2,
		RadiatedFreq210M_255M_Rev2,
		RadiatedFreq255M_300M_Rev2,
		RadiatedFreq300M_475M_Rev2,
		RadiatedFreq475M_650M_Rev2,
		RadiatedFreq650M_825M_Rev2,
		RadiatedFreq825M_1000M_Rev2,
		RadiatedFreq1G_1G6_Rev2,
		RadiatedFreq1G6_2G5_Rev2,
		RadiatedFreq2G5_3G6_Rev2,
        /// <summary>
        /// The explicit 43 is the value the Rev2 run would give next, so there is no gap; the Rev3
        /// group then runs from 43 up to RadiatedWidebandFreq650M_1000M_Rev3 at 62.
        /// </summary>
        ConductedFreq00_150K_Rev3 = 43,
		ConductedFreq150K_30M_Rev3,
		RadiatedFreq30M_52M_Rev3, 
		RadiatedFreq52M_75M_Rev3,
		RadiatedFreq75M_120M_Rev3,
		RadiatedFreq120M_165M_Rev3,
		RadiatedFreq165M_210M_Rev3, 
		RadiatedFreq210M_255M_Rev3,
		RadiatedFreq255M_300M_Rev3,
		RadiatedFreq300M_475M_Rev3,
		RadiatedFreq475M_650M_Rev3,
		RadiatedFreq650M_825M_Rev3,
		RadiatedFreq825M_1000M_Rev3,
		RadiatedFreq1G_1G7_Rev3, 
		RadiatedFreq1G7_2G9_Rev3,
		RadiatedNotchFilterFreq1G7_2G4_Rev3,
		RadiatedFreq2G9_3G6_Rev3,
        RadiatedWidebandFreq30M_300M_Rev3,
        RadiatedWidebandFreq300M_650M_Rev3,
        RadiatedWidebandFreq650M_1000M_Rev3,
        /// <summary>
        /// Bypass is pinned to 99, which leaves 63 through 98 unused, so a member added before it
        /// continues from 63 without colliding.
        /// </summary>
        Bypass00_30M_Rev3 = 99,
    }
}
