/*
 * Flag states with bit values 1, 2, 4 and 8; a combined value such as 3 prints as Pending,
 * Authorized.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum PettyCashRequestAuthStatus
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
