/*
 * Names the kind of cash movement that a treasury trail entry records, each with a Description
 * label. The values run from 0 to 8 but skip 4, so TellerToTeller is 5. They also differ from the
 * same-labelled members of TreasuryTransactionType and SystemTransactionCodeFilter, so converting
 * between these enums needs a mapping rather than a cast.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum TreasuryTrailType
    {
        [Description("Bank to Treasury")]
        BankToTreasury = 0,
        [Description("Treasury to Bank")]
        TreasuryToBank = 1,
        [Description("Treasury to Teller")]
        TreasuryToTeller = 2,
        [Description("Treasury to Treasury")]
        TreasuryToTreasury = 3,
        [Description("Teller To Teller")]
        TellerToTeller = 5,
        [Description("Teller To Treasury")]
        TellerToTreasury = 6,
        [Description("Teller (POS) To Treasury")]
        TellerPOSToTreasury = 7,
        [Description("Teller End-Of-Day")]
        TellerEndOfDay = 8

    }
}
