/*
 * Chooses whether standing orders are matched on the beneficiary (0) or the benefactor (1)
 * customer account.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum StandingOrderCustomerAccountFilter
    {
        [Description("Beneficiary")]
        Beneficiary = 0,
        [Description("Benefactor")]
        Benefactor = 1
    }
}
