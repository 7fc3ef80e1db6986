/*
 * Flags for authorizing a salary period, Post 1 and Suspend 2, with no member for 0.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum SalaryPeriodAuthOption
    {
        [Description("Post")]
        Post = 1,
        [Description("Suspend")]
        Suspend = 2
    }
}
