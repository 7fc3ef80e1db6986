/*
 * Flags classing a salary head as an earning (1) or a deduction (2); no member stands for 0.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum SalaryHeadCategory
    {
        [Description("Earning")]
        Earning = 1,
        [Description("Deduction")]
        Deduction = 2,
    }
}
