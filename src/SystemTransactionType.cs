/*
 * Names charge and fee kinds by fixed five-digit codes, each with a Description label for display.
 * The codes have a gap, jumping from 61684 to 61703. No member is zero, so
 * default(SystemTransactionType) names no member.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum SystemTransactionType
    {
        [Description("Pay As You Earn (PAYE) Fee")]
        PAYECharges = 61681,
        [Description("National Social Security Fund (NSSF) Fee")]
        NSSFCharges = 61682,
        [Description("National Hospital Insurance Fund (NHIF) Fee")]
        NHIFCharges = 61683,
        [Description("Provident Fund Fee")]
        ProvidentFundCharges = 61684,
        /// <summary>
        /// The two funeral rider claim fees differ only in whether the claim is for the member or
        /// the spouse.
        /// </summary>
        [Description("Member Funeral Rider Claim Fee")]
        MemberFuneralRiderClaimFee = 61703,
        [Description("Spouse Funeral Rider Claim Fee")]
        SpouseFuneralRiderClaimFee = 61704,
        [Description("Customer Account Activation Fee")]
        CustomerAccountActivationFee = 61705,
        [Description("Fringe Benefit Tax")]
        FringeBenefitTax = 61706,
        [Description("Housing Levy")]
        HousingLevyCharges = 61707,
    }
}
