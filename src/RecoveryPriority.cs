/*
 * Nine recovery targets numbered 0 to 8 in declaration order: BosaLoans, BosaInvestments and
 * BosaSavings first, then the three Fosa members, then DirectDebits, AdhocStandingOrders and
 * LoanPenalties. Each label repeats its name without spaces.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum RecoveryPriority
    {
        [Description("BosaLoans")]
        BosaLoans = 0,
        [Description("BosaInvestments")]
        BosaInvestments = 1,
        [Description("BosaSavings")]
        BosaSavings = 2,
        [Description("FosaLoans")]
        FosaLoans = 3,
        [Description("FosaInvestments")]
        FosaInvestments = 4,
        [Description("FosaSavings")]
        FosaSavings = 5,
        [Description("DirectDebits")]
        DirectDebits = 6,
        [Description("AdhocStandingOrders")]
        AdhocStandingOrders = 7,
        [Description("LoanPenalties")]
        LoanPenalties = 8
    }
}
