/*
 * Charge kinds with explicit, non-contiguous values: 0 to 8, then 19, 20, 26, 27, 31 and 33, then
 * 47 to 58 for the Mobile App variants. Each number is fixed on its member and does not come from
 * its position, so reordering members leaves stored numbers intact, and any new member needs its
 * own unused number.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum PesaPepeAlternateChannelKnownChargeType
    {
        [Description("Linking Fee")]
        Linking = 0,
        [Description("Replacement Fee")]
        Replacement = 1,
        [Description("Renewal Fee")]
        Renewal = 2,
        [Description("Withdrawal Fee")]
        WithdrawalCharges = 3,
        [Description("Deposit Fee")]
        DepositCharges = 4,
        [Description("Mini Statement Fee")]
        MiniStatementCharges = 5,
        [Description("Balance Inquiry Fee")]
        BalanceInquiryCharges = 6,
        [Description("Airtime Fee")]
        AirtimeCharges = 7,
        [Description("PIN Reset Fee")]
        PINResetCharges = 8,
        /// <summary>
        /// Numbering jumps here from 8 to 19, so a stored value from 9 to 18 matches no member.
        /// </summary>
        [Description("Guarantorship Inquiry Fee")]
        GuarantorshipInquiryCharges = 19,
        [Description("Purchase Fee (Goods & Services)")]
        PurchaseGoodsAndServices = 20,
        [Description("Pesalink Fee")]
        PesalinkCharges = 26,
        [Description("Inter-Account Transfer Fee")]
        InterAccountTransferCharges = 27,
        [Description("Intra-Account Transfer Fee")]
        IntraAccountTransferCharges = 31,
        [Description("Interswitch Paycode Fee")]
        InterswitchPaycodeCharges = 33,
        /// <summary>
        /// Every member from 47 to 58 has Mobile App in both name and label. Most pair with a
        /// lower-numbered base charge, for example DepositCharges 4 with DepositChargesMobileApp
        /// 47, but InterswitchTransferChargesMobileApp 56 has no base member.
        /// </summary>
        [Description("Deposit Fee (Mobile App)")]
        DepositChargesMobileApp = 47,
        [Description("Balance Inquiry Fee (Mobile App)")]
        BalanceInquiryChargesMobileApp = 48,
        [Description("Mini Statement Fee (Mobile App)")]
        MiniStatementChargesMobileApp = 49,
        [Description("Guarantorship Inquiry Fee (Mobile App)")]
        GuarantorshipInquiryChargesMobileApp = 50,
        [Description("Withdrawal Fee (Mobile App)")]
        WithdrawalChargesMobileApp = 51,
        [Description("Purchase Fee (Goods & Services - Mobile App)")]
        PurchaseGoodsAndServicesMobileApp = 52,
        [Description("Pesalink Fee (Mobile App)")]
        PesalinkChargesMobileApp = 53,
        [Description("Airtime Fee (Mobile App)")]
        AirtimeChargesMobileApp = 54,
        [Description("Intra-Account Transfer Fee (Mobile App)")]
        IntraAccountTransferChargesMobileApp = 55,
        [Description("Interswitch Transfer Fee (Mobile App)")]
        InterswitchTransferChargesMobileApp = 56,
        [Description("Interswitch Paycode Fee (Mobile App)")]
        InterswitchPaycodeChargesMobileApp = 57,
        [Description("Inter-Account Transfer Fee (Mobile App)")]
        InterAccountTransferChargesMobileApp = 58
    }
}
