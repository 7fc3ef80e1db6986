/*
 * Fifteen grouping choices numbered 0 to 14, each joining a long compound name to a short label,
 * for example CustomerIndividualGenderDescription shown as Gender. The first two members match
 * PayrollNumberFilter's first two in name, value and label, so only those two keep their meaning
 * in a cast between the enums.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum PayrollNumberPropertyGroup
    {
        [Description("Number Type")]
        PayrollNumberTypeDescription = 0,
        [Description("Reference")]
        Reference = 1,

        [Description("Customer Type")]
        CustomerMembershipClassCustomerTypeDescription = 2,
        [Description("Identity Card Type")]
        CustomerIndividualIdentityCardTypeDescription = 3,
        [Description("Salutation")]
        CustomerIndividualSalutationDescription = 4,
        [Description("Gender")]
        CustomerIndividualGenderDescription = 5,
        [Description("Marital Status")]
        CustomerIndividualMaritalStatusDescription = 6,
        [Description("Nationality")]
        CustomerIndividualNationalityDescription = 7,

        [Description("Duty Station")]
        CustomerDutyStationDescription = 8,
        [Description("Business/Group/Employer")]
        CustomerEmployerDescription = 9,
        [Description("Admin Division")]
        CustomerAdministrativeDivisionDescription = 10,
        [Description("Membership Class")]
        CustomerMembershipClassDescription = 11,
        /// <summary>
        /// These reference labels repeat the ones in the filter enums, but here they sit at 12 to
        /// 14.
        /// </summary>
        [Description("Ref_1 (Account #)")]
        CustomerReference1 = 12,
        [Description("Ref_2 (Membership #)")]
        CustomerReference2 = 13,
        [Description("Ref_3 (Personal File #)")]
        CustomerReference3 = 14
    }
}
