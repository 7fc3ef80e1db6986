/*
 * Flags for the audit step on a refund notification, Audit 1 and Defer 2; the Audit member is
 * labelled Verify.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum RefundNotificationAuditOption
    {
        [Description("Verify")]
        Audit = 1,
        [Description("Defer")]
        Defer = 2,
    }
}
