/*
 * Statuses of a refund notification as single-bit flags from 1 to 32, so several can be combined,
 * e.g. Registered | Approved gives 3; Audited is labelled Verified.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum RefundNotificationStatus
    {
        [Description("Registered")]
        Registered = 1,
        [Description("Approved")]
        Approved = 2,
        [Description("Verified")]
        Audited = 4,
        [Description("Deferred")]
        Deferred = 8,
        [Description("Settled")]
        Settled = 16,
        [Description("Invalidated")]
        Invalidated = 32,
    }
}
