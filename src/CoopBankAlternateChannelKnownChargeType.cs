/*
 * Enumerates known charge types for alternate channels, each with display text naming the fee.
 * Codes 0 to 7 cover generic fees. Channel-specific fees take 9 to 18 and a sparse tail up to 37,
 * leaving 8, 19, 21 to 25 and 28 to 34 unnamed.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum CoopBankAlternateChannelKnownChargeType
    {
        /// <summary>
        /// Linking is 0, so an unset charge type reads as Linking rather than as an undefined
        /// value.
        /// </summary>
        [Description("Linking Fee")] Linking = 0,
        [Description("Replacement Fee")] Replacement = 1,
        [Description("Renewal Fee")] Renewal = 2,

        /// <summary>
        /// Values 3 to 7 are per-transaction fees without a channel qualifier, unlike the qualified
        /// fees from 9 onward.
        /// </summary>
        [Description("Withdrawal Fee")] WithdrawalCharges = 3,
        [Description("Deposit Fee")] DepositCharges = 4,
        [Description("Mini Statement Fee")] MiniStatementCharges = 5,
        [Description("Balance Inquiry Fee")] BalanceInquiryCharges = 6,
        [Description("Airtime Fee")] AirtimeCharges = 7,

        /// <summary>
        /// Numbering resumes at 9, so 8 has no member. From here on, each description names both
        /// the fee and the channel.
        /// </summary>
        [Description("Sacco Link Deposit Fee (Coop-Bank Agent)")] DepositChargesCoopBankAgent = 9,
        [Description("Sacco Link Withdrawal Fee (Coop-Bank ATM)")] WithdrawalChargesCoopBankATM = 10,
        [Description("Sacco Link Withdrawal Fee (via Non-Coop-Bank ATM)")] WithdrawalChargesNonCoopBankATM = 11,
        [Description("Sacco Link Withdrawal Fee (via Account-To-MPESA)")] WithdrawalChargesCoopBankAccountToMPESA = 12,
        [Description("Sacco Link Withdrawal Fee (Coop-Bank Agent)")] WithdrawalChargesCoopBankAgent = 13,
        [Description("Sacco Link Purchase Fee (Goods & Services via Mobile)")] PurchaseChargesGoodsAndServicesCoopBankMobile = 14,
        [Description("Sacco Link Balance Inquiry Fee (Coop-Bank Agent)")] BalanceInquiryChargesCoopBankAgent = 15,
        [Description("Sacco Link Balance Inquiry Fee (via Mobile)")] BalanceInquiryChargesCoopBankMobile = 16,
        [Description("Sacco Link Mini Statement Fee (Coop-Bank Agent)")] MiniStatementChargesCoopBankAgent = 17,
        [Description("Sacco Link Mini Statement Fee (via Mobile)")] MiniStatementChargesCoopBankMobile = 18,
        /// <summary>
        /// After 18 the values become sparse (20, 26, 27, 35 to 37). A new member needs a value
        /// checked against this list, because duplicates compile without error.
        /// </summary>
        [Description("Purchase Fee (Goods & Services)")] PurchaseGoodsAndServices = 20,
        [Description("Pesalink Fee")] PesalinkCharges = 26,
        [Description("Inter-Account Transfer Fee")] InterAccountTransferCharges = 27,
        [Description("Sacco Link Withdrawal Fee (via Branch)")] WithdrawalChargesCoopBankBranch = 35,
        [Description("Sacco Link Utility Payment Fee (via ATM)")] UtilityPaymentChargesCoopBankATM = 36,
        [Description("Sacco Link Utility Payment Fee (via Agent)")] UtilityPaymentChargesCoopBankAgent = 37,
    };
}
