/*
 * Property grouping keys for insurance clients, numbered 0 to 13, each with the heading text shown
 * for it. Member names end in Description while the display text drops that suffix, so
 * BranchDescription, for example, shows as "Domicile Branch". MembershipStatusDescription is 0 and
 * so the default.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum InsuranceClientPropertyGroup
	{
        [Description("Membership Status")]
		MembershipStatusDescription = 0,
		
        [Description("Record Status")]
        RecordStatusDescription = 1,

        [Description("Identity Card Type")]
        IndividualIdentityCardTypeDescription = 2,

        [Description("Salutation")]
        IndividualSalutationDescription = 3,

        [Description("Gender")]
        IndividualGenderDescription = 4,

        [Description("Marital Status")]
        IndividualMaritalStatusDescription = 5,

        [Description("Nationality")]
        IndividualNationalityDescription = 6,

        [Description("Disability Type")]
        IndividualDisabilityTypeDescription = 7,

        [Description("Domicile Branch")]
        BranchDescription = 8,

        [Description("Duty/Work Station")]
        DutyStationDescription = 9,

        [Description("Business/Group/Employer")]
        EmployerDescription = 10,

        [Description("Admin Division")]
        AdministrativeDivisionDescription = 11,

        [Description("Employment Sector")]
        EmploymentSectorDescription = 12,

        [Description("Electoral Zone")]
        ElectoralZoneDescription = 13
    }
}
