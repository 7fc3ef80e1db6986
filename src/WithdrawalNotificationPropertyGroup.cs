/*
 * Twelve groupings numbered 0 to 11 without gaps. Each member's name ends in Description, while
 * its attribute holds a short label, such as Category for CategoryDescription.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum WithdrawalNotificationPropertyGroup
    {
        [Description("Status")]
        StatusDescription = 0,

        [Description("Category")]
        CategoryDescription = 1,

        [Description("Branch")]
        BranchDescription = 2,

        /// <summary>
        /// Members prefixed CustomerIndividual or Customer are labelled without that prefix, so
        /// Gender stands for CustomerIndividualGenderDescription.
        /// </summary>
        [Description("Salutation")]
        CustomerIndividualSalutationDescription = 3,

        [Description("Gender")]
        CustomerIndividualGenderDescription = 4,

        [Description("Marital Status")]
        CustomerIndividualMaritalStatusDescription = 5,

        [Description("Nationality")]
        CustomerIndividualNationalityDescription = 6,

        [Description("Duty Station")]
        CustomerDutyStationDescription = 7,

        [Description("Business/Group/Employer")]
        CustomerEmployerDescription = 8,

        [Description("Admin Division")]
        CustomerAdministrativeDivisionDescription = 9,

        [Description("Membership Class")]
        CustomerMembershipClassDescription = 10,

        [Description("Transaction Reference")]
        TransactionReferenceDescription = 11
    }
}
