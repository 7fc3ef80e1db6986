/*
 * Product kinds Savings 1, Loan 2 and Investment 3; the default value 0 names none of them.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum ProductCode
    {
        [Description("Savings")]
        Savings = 1,
        [Description("Loan")]
        Loan = 2,
        [Description("Investment")]
        Investment = 3
    }
}
