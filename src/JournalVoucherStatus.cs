/*
 * Voucher status flags, powers of two from 1 to 64; it adds Authorized and ExceptionRaised, so
 * Deferred is 64 here but 16 in GeneralLedgerStatus.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum JournalVoucherStatus
    {
        [Description("Pending")]
        Pending = 1,

        [Description("Posted")]
        Posted = 2,

        [Description("Rejected")]
        Rejected = 4,

        /// <summary>
        /// Labelled "Verified" though the member is Audited.
        /// </summary>
        [Description("Verified")]
        Audited = 8,

        [Description("Authorized")]
        Authorized = 16,

        [Description("Exception Raised")]
        ExceptionRaised = 32,

        [Description("Deferred")]
        Deferred = 64
    }
}
