/*
 * Flag options whose labels are verbs, Verify and Reject, while the names read Verified 1 and
 * Rejected 2.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum ProcurementAuditOption
    {
        [Description("Verify")]
        Verified = 1,
        [Description("Reject")]
        Rejected = 2
    }
}
