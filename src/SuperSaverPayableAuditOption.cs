/*
 * Flags for the audit step on a super saver payable, Verified 1 and Rejected 2.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum SuperSaverPayableAuditOption
    {
        [Description("Verify")]
        Verified = 1,
        [Description("Reject")]
        Rejected = 2,
    }
}
