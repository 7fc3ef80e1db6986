/*
 * Voucher entry states as flags 1 to 8, matching GeneralLedgerEntryStatus for these four but with
 * no ExceptionRaised bit.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum JournalVoucherEntryStatus
    {
        [Description("Pending")]
        Pending = 1,

        [Description("Posted")]
        Posted = 2,

        [Description("Rejected")]
        Rejected = 4,

        [Description("Reversed")]
        Reversed = 8
    }
}
