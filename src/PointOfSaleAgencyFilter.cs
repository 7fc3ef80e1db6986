/*
 * Twenty-six filter choices numbered 0 to 25 in declaration order, each labelled through
 * DescriptionAttribute. Description and CommercialActivity come first, then customer numbers,
 * names, organisation, address and contact fields, and last HudumaNumber, Branch, Employer,
 * DutyStation and the three references.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum PointOfSaleAgencyFilter
    {
        [Description("Description")]
        Description = 0,
        [Description("Commercial Activity")]
        CommercialActivity = 1, 
        [Description("Member Number")]
        MemberNumber = 2, 
        [Description("Account Number")] 
        AccountNumber = 3, 
        [Description("Personal File Number")] 
        PersonalFileNumber = 4, 
        [Description("Identity Card Number")] 
        IdentityCardNumber = 5, 
        [Description("Mobile Line")]
        MobileLine = 6,
        [Description("Personal Identification Number")]
        PersonalIdentificationNumber = 7,
        /// <summary>
        /// These names add an Individual prefix that the labels drop, so IndividualFirstName 8
        /// shows as First Name, the same label that FirstName carries in the other filter enums but
        /// with its own value.
        /// </summary>
        [Description("First Name")]
        IndividualFirstName = 8,
        [Description("Last Name")]
        IndividualLastName = 9,

        [Description("Org. Name")]
        NonIndividual_Description = 10,
        [Description("Org. Registration Number")]
        NonIndividual_RegistrationNumber = 11,

        [Description("Address Line 1")]
        AddressLine1 = 12,
        [Description("Address Line 2")]
        AddressLine2 = 13,
        [Description("Physical Address")]
        Street = 14,
        [Description("Postal Code")]
        PostalCode = 15,
        [Description("City")]
        City = 16,
        [Description("Email")]
        Email = 17,
        [Description("Land Line")]
        LandLine = 18,
        [Description("Huduma Number")] 
        HudumaNumber = 19,
        [Description("Branch")]
        Branch = 20,
        /// <summary>
        /// Employer is labelled Business/Group/Employer and DutyStation is labelled Duty/Work
        /// Station.
        /// </summary>
        [Description("Business/Group/Employer")]
        Employer = 21,
        [Description("Duty/Work Station")]
        DutyStation = 22,
        [Description("Ref_1 (Account #)")]
        Reference1 = 23,
        [Description("Ref_2 (Membership #)")]
        Reference2 = 24,
        [Description("Ref_3 (Personal File #)")]
        Reference3 = 25
    }
}
