/*
 * Statuses of a salary period as single-bit flags 1, 2, 4 and 8, so Open | Audited is 9; Audited
 * is labelled Verified.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum SalaryPeriodStatus
    {
        [Description("Open")]
        Open = 1,
        [Description("Closed")]
        Closed = 2,
        [Description("Suspended")]
        Suspended = 4,
        [Description("Verified")]
        Audited = 8
    }
}
