/*
 * Account product types for credit bureau data, with display text for each. Values start at 1, so
 * 0 is undefined.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum CreditReferenceBureauAccountProductTypeDescription
    {
        /// <summary>
        /// Unknown is an explicit member valued 1, not the default 0.
        /// </summary>
        [Description("Unknown")] Unknown = 1,
        [Description("Current Account")] CurrentAccount = 2,
        [Description("Loan Account")] LoanAccount = 3,
        [Description("Credit Card")] CreditCard = 4,
        [Description("Line of Credit")] LineOfCredit = 5,
        [Description("Revolving Credit")] RevolvingCredit = 6,
        [Description("Overdraft")] Overdraft = 7,
        /// <summary>
        /// CreditCard2 (8) shares the text "Credit Card" with CreditCard (4), so mapping a
        /// description back to a value is ambiguous.
        /// </summary>
        [Description("Credit Card")] CreditCard2 = 8,
        [Description("Business Working Capital")] BusinessWorkingCapital = 9,
        [Description("Business Expansion Loan")] BusinessExpansionLoan = 10,
        [Description("Mortgage")] Mortgage = 11,
        [Description("Asset Finance Loan")] AssetFinanceLoan = 12,
        [Description("Trade Finance Facility")] TradeFinanceFacility = 13,
        [Description("Personal Loan")] PersonalLoan = 14,
        /// <summary>
        /// Values jump from 14 to 18, leaving 15 to 17 unnamed.
        /// </summary>
        [Description("Mobile Banking Loan")] MobileBankingLoan = 18,
        [Description("Other")] Other = 19,
    }
}
