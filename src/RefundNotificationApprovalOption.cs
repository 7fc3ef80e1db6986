/*
 * Flags for the approval step on a refund notification, Approve 1 and Defer 2; no member stands
 * for 0.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum RefundNotificationApprovalOption
    {
        [Description("Approve")]
        Approve = 1,
        [Description("Defer")]
        Defer = 2,
    }
}
