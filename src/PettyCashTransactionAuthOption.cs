/*
 * Flag options Authorize 1 and Reject 2; combining both gives 3, which prints as Authorize,
 * Reject.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum PettyCashTransactionAuthOption
    {
        [Description("Authorize")]
        Authorize = 1,
        [Description("Reject")]
        Reject = 2
    }
}
