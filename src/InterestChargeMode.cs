/*
 * Interest charge modes with consecutive values 768 to 770; 0, the unset default, names no mode.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum InterestChargeMode
    {
        [Description("Upfront")]
        Upfront = 768,

        [Description("Periodic (Outstanding Balance)")]
        Periodic = 769,

        [Description("Periodic (Repayment Schedule)")]
        RepaymentSchedule = 770
    }
}
