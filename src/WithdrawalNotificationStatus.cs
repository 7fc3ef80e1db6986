/*
 * Statuses as bit flags from 1 to 64 that can be combined; Registered | Approved gives 3.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum WithdrawalNotificationStatus
    {
        [Description("Registered")]
        Registered = 1,

        [Description("Approved")]
        Approved = 2,

        /// <summary>
        /// Audited is labelled Verified.
        /// </summary>
        [Description("Verified")]
        Audited = 4,

        /// <summary>
        /// Deferred (16) is declared before WithdrawalSettled (8), but Enum.GetValues still returns
        /// them sorted by value.
        /// </summary>
        [Description("Deferred")]
        Deferred = 16,

        [Description("Withdrawal Settled")]
        WithdrawalSettled = 8,

        [Description("Death Claim Settled")]
        DeathClaimSettled = 32,

        [Description("Invalidated")]
        Invalidated = 64
    }
}
