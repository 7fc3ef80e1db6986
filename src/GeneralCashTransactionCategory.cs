/*
 * Categories for general cash transactions, numbered 0 to 9 with display text for each member;
 * Sundry is 0, so an unset field reads as Sundry.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    /// <summary>
    /// The int base is already the default for enums and changes neither storage nor values.
    /// </summary>
    public enum GeneralCashTransactionCategory: int
    {
        [Description("Sundry")]
        Sundry = 0,

        [Description("Mpesa Agent")]
        MpesaAgent = 1,

        [Description("Co-op Bank Agent")]
        CoopBankAgent = 2,

        [Description("Western Union Agent")]
        WesternUnionAgent = 3,

        [Description("MoneyGram Agent")]
        MoneyGramAgent = 4,

        [Description("Airtel Money Agent")]
        AirtelMoneyAgent = 5,

        [Description("National Bank Agent")]
        NationalBankAgent = 6,

        [Description("Equity Bank Agent")]
        EquityBankAgent = 7,

        [Description("Family Bank Agent")]
        FamilyBankAgent = 8,

        [Description("Kenya Commercial Bank Agent")]
        KenyaCommercialBankAgent = 9
    }
}
