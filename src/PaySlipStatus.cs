/*
 * Payslip states as flag bits 1, 2 and 4, each with a DescriptionAttribute label.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum PaySlipStatus
    {
        [Description("Pending")]
        Pending = 1,
        [Description("Posted")]
        Posted = 2,
        [Description("Rejected")]
        Rejected = 4
    }
}
