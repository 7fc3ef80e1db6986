/*
 * Fixed codes for system general ledger accounts, covering payables and cheque controls,
 * settlement accounts for outside payment channels, employer contributions, and tax and interest
 * accounts. The codes come from a block starting at 48826 rather than from 0, and every member
 * sets its number explicitly, so declaration order has no effect on values. Enum.GetValues lists
 * members by value, not in the order written here. The unused numbers up to 48877 are 48828,
 * 48829, 48832 to 48834, 48836, 48837, 48841, 48846 and 48864; casting one of them gives an
 * unnamed value.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum SystemGeneralLedgerAccountCode
    {
        [Description("Payables Control")] 
        PayablesControl = 48826,
        [Description("External Cheques Control")] 
        ExternalChequesControl = 48827,
        [Description("Electronic Funds Transfer Control")] 
        ElectronicFundsTransferControl = 48830,
        [Description("Profit & Loss Appropriation")] 
        Appropriation = 48831,
        [Description("Sacco-Link Settlement")] 
        SaccoLinkSettlement = 48835,
        /// <summary>
        /// SaccoLinkPOSSettlement is 48844 though declared among the lower codes, so in value order
        /// it follows LegacyBalancesControl 48842 and SpotCashSettlement 48843.
        /// </summary>
        [Description("Sacco-Link Settlement (POS)")] 
        SaccoLinkPOSSettlement = 48844,
        [Description("Co-op Bank Settlement (MCo-op Cash)")] 
        MCoopCashSettlement = 48838,
        [Description("External Cheques-In-Hand")] 
        ExternalChequesInHand = 48839,
        [Description("PesaPepe Settlement (B2C Utility Account)")] 
        MobileWalletB2CUtilityAccountSettlement = 48840,
        [Description("Legacy Balances Control")]
        LegacyBalancesControl = 48842,
        [Description("SpotCash Settlement")] 
        SpotCashSettlement = 48843,
        [Description("Truncated Cheques Settlement")] 
        TruncatedChequesSettlement = 48845,
        [Description("Institution Settlement")] 
        InstitutionSettlement = 48847,
        [Description("Agent Commission Settlement")] 
        AgentCommissionSettlement = 48848,
        [Description("PesaPepe Settlement (Airtime)")] 
        MobileWalletAirtimeSettlement = 48849,
        [Description("ABC Bank Settlement")] 
        AbcBankSettlement = 48850,
        /// <summary>
        /// The three employer contribution accounts are not adjacent: NSSF is 48851, provident fund
        /// 48852 and housing levy 48875.
        /// </summary>
        [Description("Employer's Contribution (NSSF)")]
        EmployerNSSFContribution = 48851,
        [Description("Employer's Contribution (Provident Fund)")]
        EmployerProvidentFundContribution = 48852,
        [Description("PesaPepe Settlement (SMS)")] 
        MobileWalletSMSSettlement = 48853,
        [Description("PesaPepe Settlement (Centrino Charges)")] 
        MobileWalletCentrinoSettlement = 48854,
        [Description("Super Saver Withholding Tax")]
        SuperSaverWithholdingTax = 48855,
        [Description("Super Saver Interest")]
        SuperSaverInterest = 48856,
        [Description("Funeral Rider Expense")]
        FuneralRiderExpense = 48857,
        [Description("Third Party Settlement")]
        ThirdPartyWalletSettlement = 48858,
        /// <summary>
        /// The Fikiwa settlements sit in the range 48859 to 48862.
        /// </summary>
        [Description("Fikiwa Settlement (Aggregate)")]
        FikiwaAggregateSettlement = 48859,
        [Description("Fikiwa Settlement (SMS)")]
        FikiwaSMSSettlement = 48860,
        /// <summary>
        /// The USSD settlement is 48862, declared before the airtime settlement at 48861.
        /// </summary>
        [Description("Fikiwa Settlement (USSD)")]
        FikiwaUSSDSettlement = 48862,
        [Description("Fikiwa Settlement (Airtime)")]
        FikiwaAirtimeSettlement = 48861,
        /// <summary>
        /// Interswitch ATM is 48863 and POS is 48865.
        /// </summary>
        [Description("Interswitch Settlement (ATM)")]
        InterswitchATMSettlement = 48863,
        [Description("Interswitch Settlement (POS)")]
        InterswitchPOSSettlement = 48865,
        [Description("PesaPepe Settlement (Purchase Goods & Services)")]
        MobileWalletPurchaseGoodsAndServicesSettlement = 48866,
        [Description("PesaPepe Settlement (Pesalink)")]
        MobileWalletPesalinkSettlement = 48867,
        [Description("Co-op Bank Settlement (Pesalink)")] 
        CoopPesalinkSettlement = 48868,
        [Description("Interswitch Settlement (Wallet)")] 
        InterswitchWalletSettlement = 48869,
        [Description("Bank To Bank Settlement")]
        BankToBankSettlement = 48870,
        [Description("Fringe Benefit Tax Settlement")]
        FringeBenefitTaxSettlement = 48871,
        [Description("PesaPepe Settlement (B2C Working Account)")]
        MobileWalletB2CWorkingAccountSettlement = 48872,
        [Description("Truncated Cheques Settlement (Family Bank)")]
        FamilyBankTruncatedChequesSettlement = 48873,
        [Description("Direct Debit Settlement (Family Bank)")]
        FamilyBankDirectDebitSettlement = 48874,
        [Description("Employer's Contribution (Housing Levy)")]
        EmployerHousingLevyContribution = 48875,
        [Description("Interswitch Settlement (RIA)")]
        InterswitchRIASettlement = 48876,
        /// <summary>
        /// PayToFosaSettlement is the highest code at 48877. Giving a new member a number already
        /// in use would make it an alias of that member, and Enum.GetName and ToString could then
        /// return either name.
        /// </summary>
        [Description("Pay To Fosa Settlement")]
        PayToFosaSettlement = 48877
    }
}
