/*
 * Distinguishes refund batch entries of the refund notification kind (0) from straight-through
 * ones (1).
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum RefundBatchEntryType
    {
        [Description("Refund Notification")]
        RefundNotification = 0,
        [Description("Straight Through")]
        StraightThrough = 1
    }
}
