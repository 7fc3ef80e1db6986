/*
 * Search fields for insurance claims, numbered 0 to 19 with a display label each, covering both
 * individual and organisation details; name for name and number for number they match
 * InsuranceClaimCallbackFilter, so values can be cast across.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum InsuranceClaimFilter
    {
        [Description("Identity Card Number")]
        IdentityCardNumber = 0,

        /// <summary>
        /// Left unnumbered, this takes 0 + 1 = 1 from IdentityCardNumber; numbering it 2 would
        /// clash with IndividualFirstName.
        /// </summary>
        [Description("Personal Identification Number")]
        PersonalIdentificationNumber,

        [Description("First Name")]
        IndividualFirstName = 2,

        [Description("Last Name")]
        IndividualLastName = 3,

        [Description("Org. Name")]
        NonIndividual_Description = 4,

        [Description("Org. Registration Number")]
        NonIndividual_RegistrationNumber = 5,

        [Description("Address Line 1")]
        AddressLine1 = 6,

        [Description("Address Line 2")]
        AddressLine2 = 7,

        [Description("Physical Address")]
        Street = 8,

        [Description("Postal Code")]
        PostalCode = 9,

        [Description("City")]
        City = 10,

        [Description("Email")]
        Email = 11,

        [Description("Land Line")]
        LandLine = 12,

        [Description("Mobile Line")]
        MobileLine = 13,

        [Description("Branch")]
        Branch = 14,

        [Description("Huduma #")]
        HudumaNumber = 15,

        [Description("Membership Class")]
        MembershipClass = 16,

        [Description("Business/Group/Employer")]
        Employer = 17,

        [Description("Duty/Work Station")]
        DutyStation = 18,

        [Description("Electoral Zone")]
        ElectoralZone = 19
    }
}
