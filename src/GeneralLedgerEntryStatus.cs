/*
 * Ledger entry states as powers of two, so Flags combinations such as Posted | Reversed (10) stay
 * distinct; zero matches no member.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum GeneralLedgerEntryStatus
    {
        [Description("Pending")]
        Pending = 1,

        [Description("Posted")]
        Posted = 2,

        [Description("Rejected")]
        Rejected = 4,

        [Description("Reversed")]
        Reversed = 8,

        [Description("Exception Raised")]
        ExceptionRaised = 16
    }
}
