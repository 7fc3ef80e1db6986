/*
 * Filter criteria as flags 1, 2 and 4, so several can combine, e.g. Employer | CreditType is 5.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum InterestCapitalizationFilter
    {
        [Description("Employer")]
        Employer = 1,

        [Description("Customer")]
        Customer = 2,

        [Description("Credit Type")]
        CreditType = 4
    }
}
