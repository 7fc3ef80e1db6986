/*
 * Payment notification states numbered 0 to 3; Pending is 0, so a new unset value reads as
 * Pending.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum InstantPaymentNotificationStatus
    {
        [Description("Pending")]
        Pending = 0,

        [Description("Submitted")]
        Submitted = 1,

        [Description("Acknowledged")]
        Acknowledged = 2,

        [Description("Verified")]
        Verified = 3
    }
}
