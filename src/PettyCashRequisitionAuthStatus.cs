/*
 * Same names, labels and bit values as PettyCashRequestAuthStatus, but a separate type, so a value
 * needs an explicit cast to pass between them.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum PettyCashRequisitionAuthStatus
    {
        [Description("Pending")]
        Pending = 1,
        [Description("Authorized")]
        Authorized = 2,
        [Description("Rejected")]
        Rejected = 4,
        [Description("Paid")]
        Paid = 8
    }
}
