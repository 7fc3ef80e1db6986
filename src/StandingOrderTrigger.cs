/*
 * What triggers a standing order, numbered 0 to 6, from payout or salary through check-off,
 * schedule, sweep, microloan and ad hoc to other; Payout is labelled Payout/Salary.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum StandingOrderTrigger
    {
        [Description("Payout/Salary")]
        Payout = 0,
        [Description("Check-Off")]
        CheckOff = 1,
        [Description("Schedule")]
        Schedule = 2,
        [Description("Sweep")]
        Sweep = 3,
        [Description("Microloan")]
        Microloan = 4,
        [Description("Ad hoc")]
        Adhoc = 5,
        [Description("Other")]
        Other = 6
    }
}
