/*
 * Four categories numbered 1792 through 1795, so 0, the type's default value, names no member.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum WithdrawalNotificationCategory
    {
        [Description("Deceased")]
        Deceased = 1792,

        [Description("Voluntary")]
        Voluntary = 1793,

        [Description("Retiree")]
        Retiree = 1794,

        [Description("Partial (BOSA)")]
        Partial = 1795
    }
}
