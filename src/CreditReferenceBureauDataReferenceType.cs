/*
 * Enumerates the kinds of data submitted to a credit bureau, numbered from 0 to 16 without gaps,
 * 17 members in all. Each has display text naming a record category or file.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum CreditReferenceBureauDataReferenceType
    {
        /// <summary>
        /// Individual consumer information is 0, so an unset type reads as this category.
        /// </summary>
        [Description("Individual Consumer, Employer & Account Information")] IndividualConsumerEmployerAccountInformation = 0,
        [Description("Non-Individual Consumer & Account Information")] NonIndividualConsumerAccountInformation = 1,
        [Description("Guarantor Information")] GuarantorInformation = 2,
        [Description("Bounced Cheque Information")] BouncedChequeInformation = 3,
        [Description("Credit Application Information")] CreditApplicationInformation = 4,
        [Description("Stake Holder Information")] StakeHolderInformation = 5,
        [Description("Fraudulent Activity")] FraudulentActivity = 6,
        [Description("Collateral Register Information")] CollateralRegisterInformation = 7,
        [Description("Group Guarantee Information")] GroupGuaranteeInformation = 8,
        [Description("Daily Payment Information")] DailyPaymentInformation = 9,
        [Description("New Mobile Facilities File")] NewMobileFacilitiesFile = 10,
        [Description("Historical Credit Information Update File")] HistoricalCreditInformationUpdateFile = 11,
        [Description("Contact Upload File")] ContactUploadFile = 12,
        [Description("Delink-IDs File")] DelinkIDsFile = 13,
        [Description("Link-Delink Accounts File")] LinkDelinkAccountsFile = 14,
        [Description("Merging Accounts")] MergingAccounts = 15,
        /// <summary>
        /// Deletion File (16) is the last value, so a new member would take 17 to keep the run
        /// contiguous.
        /// </summary>
        [Description("Deletion File")] DeletionFile = 16
    }
}
