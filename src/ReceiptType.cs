/*
 * Fifteen receipt kinds numbered 1 to 15 in declaration order. None is 0, so a default-initialized
 * value names no member.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum ReceiptType
    {
        [Description("Teller Savings Receipts Payments")]
        TellerSavingsReceiptsPayments = 1,
        [Description("Teller Cash Transfer")]
        TellerCashTransfer = 2,
        [Description("Teller Customer Receipts")]
        TellerCustomerReceipts = 3,
        [Description("Teller Sundry Receipts Payments")]
        TellerSundryReceiptsPayments = 4,
        [Description("Treasury Cash Transfer")]
        TreasuryCashTransfer = 5,
        [Description("Vehicle Collections")]
        VehicleCollections = 6,
        /// <summary>
        /// BankToBank and MobileToBank are labelled without spaces, unlike the other members.
        /// </summary>
        [Description("BankToBank")]
        BankToBank = 7,
        [Description("MobileToBank")]
        MobileToBank = 8,
        [Description("Morgue Receipts Payments")]
        MorgueReceiptsPayments = 9,
        [Description("InHouse Cheque Printing")]
        InHouseChequePrinting = 10,
        /// <summary>
        /// From 11 onward the kinds cover loan steps (Eligibility, Audit, Approval, Appraisal) and
        /// end with Display Loan Case at 15.
        /// </summary>
        [Description("Loan Eligibility")]
        LoanEligibility = 11,
        [Description("Loan Audit")]
        LoanAudit = 12,
        [Description("Loan Approval")]
        LoanApproval = 13,
        [Description("Loan Appraisal")]
        LoanAppraisal = 14,
        [Description("Display Loan Case")]
        DisplayLoanCase = 15
    }
}
