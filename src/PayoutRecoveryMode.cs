/*
 * Four recovery modes with explicit consecutive values 1792 to 1795, so a stored number must be
 * one of these and not a position from 0 to 3.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum PayoutRecoveryMode
    {
        [Description("Per Standing Order")]
        StandingOrder = 1792,
        [Description("Outstanding Percentage")]
        Percentage = 1793,
        [Description("Repayment Schedule")]
        RepaymentSchedule = 1794,
        [Description("Interest Balance")]
        InterestBalance = 1795
    }
}
