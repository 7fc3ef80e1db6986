/*
 * Post, defer or reject as flags 1, 2 and 4, the same values GeneralLedgerAuthOption uses.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum JournalVoucherAuthOption
    {
        [Description("Post")]
        Post = 1,

        [Description("Defer")]
        Defer = 2,

        [Description("Reject")]
        Reject = 4
    }
}
