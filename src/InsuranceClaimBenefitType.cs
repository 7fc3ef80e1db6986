/*
 * Claim benefit kinds numbered 0 to 5 with display text; Death is 0 and so the default.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum InsuranceClaimBenefitType
    {
        [Description("Death")]
        Death = 0,

        [Description("Property")]
        Property = 1,

        /// <summary>
        /// Underscored member names such as Income_Loss show without the underscore through their
        /// display text.
        /// </summary>
        [Description("Income Loss")]
        Income_Loss = 2,

        [Description("Hospital")]
        Hospital = 3,

        [Description("Personal Accident")]
        Personal_Accident = 4,

        [Description("Medical Expense")]
        Medical_Expense = 5
    }
}
