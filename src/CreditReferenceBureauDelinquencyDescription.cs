/*
 * Outcomes of a delinquency check, valued from 1 to 5. The default 0 matches no outcome.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum CreditReferenceBureauDelinquencyDescription
    {
        /// <summary>
        /// Outcomes run from no identity match, through no data and no delinquency, to current or
        /// historical delinquency.
        /// </summary>
        [Description("Identity not found")] IdentityNotFound = 1,
        [Description("No account information")] NoAccountInformation = 2,
        [Description("No delinquency")] NoDelinquency = 3,
        [Description("Current delinquent true")] CurrentDelinquentTrue = 4,
        [Description("Historical delinquency true")] HistoricalDelinquencyTrue = 5,
    }
}
