/*
 * Nineteen field choices numbered 0 to 18 in declaration order, each paired through
 * DescriptionAttribute with its display text. ToString yields the member name, so code showing
 * these choices must read the attribute wherever label and name differ.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum PayToFosaEventEntryFilter
    {
        [Description("Serial Number")]
        SerialNumber = 0,
        [Description("Personal Identification Number")]
        PersonalIdentificationNumber = 1,
        [Description("First Name")]
        FirstName = 2,
        [Description("Last Name")]
        LastName = 3,
        [Description("Identity Card Number")]
        IdentityCardNumber = 4,

        /// <summary>
        /// Both names carry a NonIndividual_ prefix, but a reader sees only the labels Org. Name
        /// and Org. Registration Number.
        /// </summary>
        [Description("Org. Name")]
        NonIndividual_Description = 5,
        [Description("Org. Registration Number")]
        NonIndividual_RegistrationNumber = 6,

        [Description("Address Line 1")]
        AddressLine1 = 7,
        [Description("Address Line 2")]
        AddressLine2 = 8,
        /// <summary>
        /// Street is labelled Physical Address, so a search of labels for Street finds nothing.
        /// </summary>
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
        [Description("Ref_1 (Account #)")]
        Reference1 = 15,
        [Description("Ref_2 (Membership #)")]
        Reference2 = 16,
        [Description("Ref_3 (Personal File #)")]
        Reference3 = 17,

        /// <summary>
        /// ChartOfAccountName 18 is the only member here that PayrollNumberFilter does not also
        /// list.
        /// </summary>
        [Description("G/L Account Name")]
        ChartOfAccountName = 18
    }
}
