/*
 * Identifies RF preselector option variants; the last member, RFPreselOption_Invalid, stands for
 * no valid option.
 */
namespace Agilent.Physics {
    public enum RFPresel_OptionEnum {
        RFPreselOption526,
        RFPreselOption513_514,
        RFPreselOption508,
        RFPreselOption507,
        RFPreselOption506,
        RFPreselOption503_504,
        RFPreselOption_Invalid,
    }


}
