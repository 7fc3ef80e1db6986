/*
 * Enumerates transaction request codes, keyed by integer value rather than by declaration order.
 * Each member carries a System.ComponentModel Description attribute holding its display text,
 * which is read through reflection. Codes 1 to 27 are split across two groups that interleave, so
 * sorting by value mixes the groups. A separate block runs from 987 to 999. No member has the
 * value 11, so casting 11 to this type gives an unnamed value that Enum.IsDefined rejects.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum ConfigurableSaccoLinkTransactionRequest
    {
        /// <summary>
        /// Numbering starts at 1, so default(ConfigurableSaccoLinkTransactionRequest), which is 0,
        /// matches no member.
        /// </summary>
        [Description("MPESA B2C")] MPESAB2C = 1,
        [Description("Bill Payment")] BillPayment = 2,
        [Description("Utility Payment")] UtilityPayment = 3,
        [Description("KPLC Postpaid")] KPLCPostpaid = 4,
        [Description("KPLC Prepaid")] KPLCPrepaid = 5,
        [Description("DSTV")] DSTV = 6,
        [Description("ZUKU")] ZUKU = 7,
        [Description("Safaricom Airtime Purchase")] SafaricomAirtimePurchase = 8,
        [Description("Pesalink")] Pesalink = 9,
        [Description("Cardless ATM withdrawal")] CardlessATMWithdrawal = 12,
        [Description("Ministatement Sacco Direct")] MinistatementSaccoDirect = 14,
        [Description("Airtel Airtime Purchase")] AirtelAirtimePurchase = 15,
        [Description("Balance Enquiry Sacco Direct")] BalanceEnquirySaccoDirect = 16,
        [Description("Nairobi Water Bill Payment")] NairobiWaterBillPayment = 17,
        [Description("Sacco Account to Bank Account")] SaccoAccountToBankAccount = 19,
        [Description("AirtelB2C")] AirtelB2C = 20,
        [Description("TELKOMB2C")] TELKOMB2C = 21,
        [Description("Sacco Account To Virtual Card")] SaccoAccountToVirtualCard = 22,
        [Description("Sacco to Other Sacco")] SaccoToOtherSacco = 24,
        [Description("VISA Purchases")] VISAPurchases = 27,

        //SACCOLink API transaction request codes
        [Description("POS Cash Deposit")] POSCashDeposit = 10,
        [Description("Safaricom C2B")] SafaricomC2B = 13,
        [Description("Bank Account to Sacco Account")] BankAccountToSaccoAccount = 18,
        [Description("Virtual card to SACCO")] VirtualCardToSACCO = 23,
        [Description("Other Sacco to Sacco")] OtherSaccoToSacco = 25,
        [Description("Telkom C2B")] TelkomC2B = 26,

        //Miscellaneous transaction request codes
        [Description("Legacy Cash Deposit")] LegacyCashDeposit = 987,
        [Description("Legacy Cash Withdrawal (Coop ATM)")] LegacyATMCashWithdrawal = 988,
        [Description("Legacy Cash Withdrawal (Non-Coop ATM)")] LegacyNonCoopATMCashWithdrawal = 989,
        [Description("Legacy Cash Withdrawal (Account To MPESA)")] LegacyAccountToMPESACashWithdrawal = 990,
        [Description("Legacy Cash Withdrawal (Agent)")] LegacyAgentCashWithdrawal = 991,
        [Description("Legacy Cash Withdrawal (Goods & Services Via Card)")] LegacyPurchaseChargesGoodsAndServicesCoopBankCard = 992,
        [Description("Legacy Cash Withdrawal (Goods & Services Via Mobile)")] LegacyPurchaseChargesGoodsAndServicesCoopBankMobile = 993,

        /// <summary>
        /// Values 994 to 998 continue the legacy run from 987 to 993 without a gap and stop just
        /// below Unknown.
        /// </summary>
        [Description("Cash Withdrawal (ATM)")] ATMCashWithdrawal = 994,
        [Description("Cash Withdrawal (POS)")] POSCashWithdrawal = 995,
        [Description("Cash Withdrawal (Branch)")] BranchCashWithdrawal = 996,
        [Description("Balance Enquiry")] BalanceEnquiry = 997,
        [Description("Mini Statement")] MiniStatement = 998,
        /// <summary>
        /// Unknown takes the top value 999. It is not the default: an unset field holds 0, which
        /// has no member here.
        /// </summary>
        [Description("")] Unknown = 999,
    };
}
