/*
 * Names the eleven properties, numbered 0 to 10, by which refund notifications can be grouped. The
 * first three belong to the notification itself: status, refund type and branch. The rest belong
 * to the customer: four individual attributes, followed by duty station, employer, administrative
 * division and membership class. Each label is a short form of its member name.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum RefundNotificationPropertyGroup
    {
        [Description("Status")]
        StatusDescription = 0,
        [Description("Refund Type")]
        RefundTypeDescription = 1,
        [Description("Branch")]
        BranchDescription = 2,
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
    }
}
