/*
 * Enumerates mobile banking transaction types by numeric code, with Description text for display.
 * Values are sparse and not in declaration order: 5 to 7, 100, 600, then 700 to 710, 712 to 724,
 * 735, 737 and 770 to 772, with a closing block from 995 to 999. Because declaration order is not
 * value order, Enum.GetValues returns a different sequence from the source listing.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum ConfigurableSpotCashMobileBankingTransactionType
    {
        /// <summary>
        /// The first member is 5, so the default value 0 matches no member.
        /// </summary>
        [Description("Savings Deposit")] SavingsDeposit = 5,
        [Description("Loan Deposit")] LoanDeposit = 6,
        [Description("Share Deposit")] ShareDeposit = 7,
        [Description("Paybill Deposit")] PaybillDeposit = 600,
        /// <summary>
        /// The display text mentions savings, though the member name does not, so a UI that shows
        /// the description differs from one that shows ToString().
        /// </summary>
        [Description("Savings Balance Enquiry")] BalanceEnquiry = 700,
        [Description("Share Capital Balance")] ShareCapitalBalance = 701,
        [Description("Loan Balance")] LoanBalance = 702,
        [Description("NWD Balance")] NWDBalance = 703,
        [Description("Mini Statement")] MiniStatement = 704,
        [Description("Deposit")] Deposit = 705,
        [Description("Withdrawal")] Withdrawal = 706,
        [Description("Airtime")] Airtime = 707,
        [Description("Inter-Account Transfer")] InterAccountTransfer = 708,
        [Description("Account Statement")] AccountStatement = 709,
        [Description("ELoan")] ELoan = 710,
        [Description("Verve E-cash Kenya")] VerveEcashKenya = 712,
        [Description("GOTV Kenya")] GOTVKenya = 713,
        [Description("KPLC PREPAID SECONDARY")] KPLCPREPAIDSECONDARY = 714,
        [Description("Kisumu Water")] KisumuWater = 715,
        [Description("Nairobi Water")] NairobiWater = 716,
        [Description("NHIF")] NHIF = 717,
        [Description("ZUKU")] ZUKU = 718,
        [Description("Multichoice Kenya")] MultichoiceKenya = 719,
        [Description("Startimes Kenya")] StartimesKenya = 720,
        [Description("Safaricom Kenya")] SafaricomKenya = 721,
        [Description("KPLC PREPAID PRIMARY")] KPLCPREPAIDPRIMARY = 722,
        /// <summary>
        /// Declared among the 700s but valued 100. Placement in the source has no effect on its
        /// value.
        /// </summary>
        [Description("Transaction Reversal")] TransactionReversal = 100,
        [Description("Custom Bills")] CustomBills = 723,
        [Description("FOSA To Bank Transfer")] FOSAToBankTransfer = 724,
        [Description("KPLC POST PAID")] KPLCPOSTPAID = 735,
        /// <summary>
        /// Shares the Description text "Deposit" with Deposit (705), so a lookup from description
        /// back to member cannot tell these two apart.
        /// </summary>
        [Description("Deposit")] DepositSecondary = 737,
        [Description("Transfer To Till")] TransferToTill = 770,
        [Description("Transfer To Bank")] TransferToBank = 771,
        [Description("Purchase MPESA Float")] PurchaseMPESAFloat = 772,

        /// <summary>
        /// Values 995 to 998 sit directly below Unknown (999) with no gaps.
        /// </summary>
        [Description("Registration")] Registration = 995,
        [Description("Refer A Friend")] ReferAFriend = 996,
        [Description("Mail Statement")] MailStatement = 997,
        [Description("Member Registration")] MemberRegistration = 998,
        [Description("")] Unknown = 999,
    };
}
