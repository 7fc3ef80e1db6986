/*
 * Lists the vehicle and owner fields that a search can match on, each paired with a Description
 * label for display. MemberNumber is zero, so it is the default value. The members run from the
 * owner's identity and contact fields, through organisation fields, grouping fields such as branch
 * and employer, and the Reference1 to Reference3 fields, to the vehicle's own registration and
 * fleet numbers at 26 and 27.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum VehicleFilter
    {
        [Description("Member Number")]
        MemberNumber = 0,
        [Description("Account Number")]
        AccountNumber = 1,
        [Description("Personal File Number")]
        PersonalFileNumber = 2,
        [Description("Identity Card Number")]
        IdentityCardNumber = 3,
        [Description("Mobile Line")]
        MobileLine = 4,
        [Description("Personal Identification Number")]
        PersonalIdentificationNumber = 5,
        [Description("First Name")]
        IndividualFirstName = 6,
        [Description("Last Name")]
        IndividualLastName = 7,
        /// <summary>
        /// The NonIndividual_ members are labelled with "Org." for organisation owners. The
        /// underscore is part of the identifier, so any code that matches on member names must keep
        /// it.
        /// </summary>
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
        [Description("Huduma Number")]
        HudumaNumber = 17,
        [Description("Branch")]
        Branch = 18,
        [Description("Membership Class")]
        MembershipClass = 19,
        [Description("Business/Group/Employer")]
        Employer = 20,
        [Description("Duty/Work Station")]
        DutyStation = 21,
        [Description("Electoral Zone")]
        ElectoralZone = 22,
        [Description("Ref_1 (Account #)")]
        Reference1 = 23,
        [Description("Ref_2 (Membership #)")]
        Reference2 = 24,
        [Description("Ref_3 (Personal File #)")]
        Reference3 = 25,
        /// <summary>
        /// RegistrationNumber (26) is a separate field from NonIndividual_RegistrationNumber (9),
        /// which is labelled as the organisation's registration number.
        /// </summary>
        [Description("Registration Number")]
        RegistrationNumber = 26,
        [Description("Fleet Number")]
        FleetNumber = 27
    }
}
