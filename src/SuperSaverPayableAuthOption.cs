/*
 * Flags for authorizing a super saver payable, Posted 1 and Rejected 2, numbered differently from
 * the matching statuses.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum SuperSaverPayableAuthOption
    {
        [Description("Post")]
        Posted = 1,
        [Description("Reject")]
        Rejected = 2,
    }
}
