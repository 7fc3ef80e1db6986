/*
 * Ledger status flags as powers of two from 1 to 16, so each combination has one value.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum GeneralLedgerStatus
    {
        [Description("Pending")]
        Pending = 1,

        [Description("Posted")]
        Posted = 2,

        [Description("Rejected")]
        Rejected = 4,

        /// <summary>
        /// Shows as "Verified" though the member is Audited.
        /// </summary>
        [Description("Verified")]
        Audited = 8,

        [Description("Deferred")]
        Deferred = 16
    }
}
