/*
 * Search fields for insurance policies, numbered 0 to 20, each with a display label; they match
 * InsurancePaymentFilter name for name and value for value, so one enum can be cast to the other,
 * but not to InsuranceClientFilter, where IdentityCardNumber is 4 rather than 1.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum InsurancePolicyFilter
    {
        /// <summary>
        /// PolicyNumber, at 0, is the default.
        /// </summary>
        [Description("Policy Number")]
        PolicyNumber = 0,

        [Description("Identity Card Number")]
        IdentityCardNumber = 1,

        /// <summary>
        /// With no value given it follows IdentityCardNumber (1) and becomes 2, which fits before
        /// the explicit IndividualFirstName = 3.
        /// </summary>
        [Description("Personal Identification Number")]
        PersonalIdentificationNumber,

        [Description("First Name")]
        IndividualFirstName = 3,

        [Description("Last Name")]
        IndividualLastName = 4,

        [Description("Org. Name")]
        NonIndividual_Description = 5,

        [Description("Org. Registration Number")]
        NonIndividual_RegistrationNumber = 6,

        [Description("Address Line 1")]
        AddressLine1 = 7,

        [Description("Address Line 2")]
        AddressLine2 = 8,

        [Description("Physical Address")]
        Street = 9,

        [Description("Postal Code")]
        PostalCode = 10,

        [Description("City")]
        City = 11,

        [Description("Email")]
        Email = 12,

        [Description("Land Line")]
        LandLine = 13,

        [Description("Mobile Line")]
        MobileLine = 14,

        [Description("Branch")]
        Branch = 15,

        [Description("Huduma #")]
        HudumaNumber = 16,

        [Description("Membership Class")]
        MembershipClass = 17,

        [Description("Business/Group/Employer")]
        Employer = 18,

        [Description("Duty/Work Station")]
        DutyStation = 19,

        [Description("Electoral Zone")]
        ElectoralZone = 20
    }
}
