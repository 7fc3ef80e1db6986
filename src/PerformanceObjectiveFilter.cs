/*
 * Twenty-two filter choices numbered 0 to 21 in declaration order, each labelled through
 * DescriptionAttribute. The list opens with member, account and personal file numbers and closes
 * with the NSSF and NHIF numbers, Description, and ApplicationUserName, which is labelled User
 * Name.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum PerformanceObjectiveFilter
    {
        [Description("Member Number")]
        MemberNumber = 0,
        [Description("Account Number")]
        AccountNumber = 1, 
        [Description("Personal File Number")]
        PersonalFileNumber = 2, 
        [Description("Personal Identification Number")] 
        PersonalIdentificationNumber = 3, 
        [Description("First Name")] 
        FirstName = 4, 
        [Description("Last Name")]
        LastName = 5,
        [Description("Identity Card Number")]
        IdentityCardNumber = 6,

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
        /// <summary>
        /// Reference1 to Reference3 (15 to 17) carry Account #, Membership # and Personal File #
        /// labels, yet they stay separate values from AccountNumber 1, MemberNumber 0 and
        /// PersonalFileNumber 2.
        /// </summary>
        [Description("Ref_1 (Account #)")]
        Reference1 = 15,
        [Description("Ref_2 (Membership #)")]
        Reference2 = 16,
        [Description("Ref_3 (Personal File #)")]
        Reference3 = 17,
        [Description("NSSF Number")]
        NationalSocialSecurityFundNumber = 18,
        [Description("NHIF Number")]
        NationalHospitalInsuranceFundNumber = 19,
        [Description("Description")]
        Description = 20,
        [Description("User Name")]
        ApplicationUserName = 21
    }
}
