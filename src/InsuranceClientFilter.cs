/*
 * Search fields for insurance clients, numbered 0 to 23 with a display label each. Unlike the
 * claim filters, the three reference fields and SerialNumber take 0 to 3, so the shared fields sit
 * four higher: IndividualFirstName is 6 here but 2 in InsuranceClaimFilter, and a cast between
 * these enums picks a different field.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum InsuranceClientFilter
    {
        [Description("Ref_1 (Account #)")]
        Reference1 = 0,

        [Description("Ref_2 (Membership #)")]
        Reference2 = 1,

        [Description("Ref_3 (Personal File #)")]
        Reference3 = 2,

        /// <summary>
        /// SerialNumber at 3 is the value InsuranceClientAutoCompleteFilter skips, which keeps
        /// IdentityCardNumber at 4 in both enums.
        /// </summary>
        [Description("Serial Number")]
        SerialNumber = 3,

        [Description("Identity Card Number")]
        IdentityCardNumber = 4,

        [Description("Personal Identification Number")]
        PersonalIdentificationNumber = 5,

        [Description("First Name")]
        IndividualFirstName = 6,

        [Description("Last Name")]
        IndividualLastName = 7,

        [Description("Org. Name")]
        NonIndividual_Description = 8,

        [Description("Org. Registration Number")]
        NonIndividual_RegistrationNumber = 9,

        [Description("Address Line 1")]
        AddressLine1 = 10,

        [Description("Address Line 2")]
        AddressLine2 = 11,

        [Description("Physical Address")]
        Street = 12,

        [Description("Postal Code")]
        PostalCode = 13,

        [Description("City")]
        City = 14,

        [Description("Email")]
        Email = 15,

        [Description("Land Line")]
        LandLine = 16,

        /// <summary>
        /// MobileLine is 17 here and in the autocomplete enum.
        /// </summary>
        [Description("Mobile Line")]
        MobileLine = 17,

        [Description("Branch")]
        Branch = 18,

        [Description("Huduma #")]
        HudumaNumber = 19,

        [Description("Membership Class")]
        MembershipClass = 20,

        [Description("Business/Group/Employer")]
        Employer = 21,

        [Description("Duty/Work Station")]
        DutyStation = 22,

        [Description("Electoral Zone")]
        ElectoralZone = 23
    }
}
