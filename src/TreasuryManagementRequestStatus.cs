/*
 * Marks a treasury management request as Pending, Authorized, Rejected or Posted using [Flags]
 * bits 1, 2, 4 and 8. These match the members and values of TellerCashRequisitionAuthStatus one
 * for one.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum TreasuryManagementRequestStatus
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
