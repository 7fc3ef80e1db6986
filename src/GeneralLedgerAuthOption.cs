/*
 * Post, defer or reject choices as bit flags 1, 2 and 4; zero names no option.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum GeneralLedgerAuthOption
    {
        [Description("Post")]
        Post = 1,

        [Description("Defer")]
        Defer = 2,

        [Description("Reject")]
        Reject = 4
    }
}
