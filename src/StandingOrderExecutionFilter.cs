/*
 * Flags choosing what standing order execution filters on, employer 1, customer 2 and credit type
 * 4, which combine, e.g. 1 | 4 = 5.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum StandingOrderExecutionFilter
    {
        [Description("Employer")]
        Employer = 1,
        [Description("Customer")]
        Customer = 2,
        [Description("Credit Type")]
        CreditType = 4,
    }
}
