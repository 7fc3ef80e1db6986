/*
 * Marks a teller cash requisition as Pending, Authorized, Rejected or Posted. As [Flags] bits 1,
 * 2, 4 and 8 they can be combined, for example Pending | Authorized = 3.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum TellerCashRequisitionAuthStatus
    {
        [Description("Pending")]
        Pending = 1,
        [Description("Authorized")]
        Authorized = 2,
        [Description("Rejected")]
        Rejected = 4,
        [Description("Posted")]
        Posted = 8
    }
}
