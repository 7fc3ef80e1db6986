/*
 * Eleven record kinds numbered 0 to 10 in declaration order. Each DescriptionAttribute label
 * spells out the name with spaces and ampersands, for example
 * IndividualConsumerEmployerAccountInformation shown as Individual Consumer, Employer & Account
 * Information.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum QueueableCreditReferenceBureauDataReferenceType
    {
        [Description("Individual Consumer, Employer & Account Information")]
        IndividualConsumerEmployerAccountInformation = 0, 
        [Description("Non-Individual Consumer & Account Information")]
        NonIndividualConsumerAccountInformation = 1,
        [Description("Guarantor Information")]
        GuarantorInformation = 2, 
        [Description("Bounced Cheque Information")]
        BouncedChequeInformation = 3, 
        [Description("Credit Application Information")]
        CreditApplicationInformation = 4, 
        [Description("Stake Holder Information")]
        StakeHolderInformation = 5, 
        [Description("Fraudulent Activity")]
        FraudulentActivity = 6, 
        [Description("Collateral Register Information")]
        CollateralRegisterInformation = 7, 
        [Description("Group Guarantee Information")]
        GroupGuaranteeInformation = 8, 
        [Description("Daily Payment Information")]
        DailyPaymentInformation = 9, 
        /// <summary>
        /// NewMobileFacilitiesFile 10 is the only member whose label names a file rather than
        /// information or activity.
        /// </summary>
        [Description("New Mobile Facilities File")]
        NewMobileFacilitiesFile = 10 
    }
}
