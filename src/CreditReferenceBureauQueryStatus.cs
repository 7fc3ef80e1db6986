/*
 * Lifecycle of a bureau query, in which New is 0 and is therefore the default.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum CreditReferenceBureauQueryStatus
    {
        [Description("New")] New = 0,
        /// <summary>
        /// Charged and ChargeDeclined (1, 2) come before Queried (3).
        /// </summary>
        [Description("Charged")] Charged = 1,
        [Description("Charge Declined")] ChargeDeclined = 2,
        [Description("Queried")] Queried = 3
    }
}
