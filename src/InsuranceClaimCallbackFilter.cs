/*
 * Search fields for insurance claim callbacks, numbered 0 to 19, each with the label shown for it;
 * the members and numbers match InsuranceClaimFilter one for one, so a cast between the two keeps
 * the same field.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum InsuranceClaimCallbackFilter
    {
        [Description("Identity Card Number")]
        IdentityCardNumber = 0,

        /// <summary>
        /// No explicit value here, so C# gives it the previous member plus one: IdentityCardNumber
        /// is 0, so this is 1, and the next member's explicit 2 follows without a gap or clash.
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
