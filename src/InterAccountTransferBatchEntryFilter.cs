/*
 * Search fields for inter-account transfer batch entries, numbered 0 to 21 with display labels.
 * Besides customer identity and contact fields it has the G/L account name, two descriptions and a
 * reference at 18 to 21. The numbers follow their own order, so IdentityCardNumber is 4 and the
 * three reference fields are 15 to 17, unlike in the client filters.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum InterAccountTransferBatchEntryFilter
    {
        [Description("Serial Number")]
        SerialNumber = 0,

        /// <summary>
        /// Has no explicit value, so it is SerialNumber's 0 plus one, i.e. 1, just ahead of the
        /// explicit FirstName = 2.
        /// </summary>
        [Description("Personal Identification Number")]
        PersonalIdentificationNumber,

        [Description("First Name")]
        FirstName = 2,

        [Description("Last Name")]
        LastName = 3,

        [Description("Identity Card Number")]
        IdentityCardNumber = 4,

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

        [Description("Ref_1 (Account #)")]
        Reference1 = 15,

        [Description("Ref_2 (Membership #)")]
        Reference2 = 16,

        [Description("Ref_3 (Personal File #)")]
        Reference3 = 17,

        [Description("G/L Account Name")]
        ChartOfAccountName = 18,

        [Description("Primary Description")]
        PrimaryDescription = 19,

        [Description("Secondary Description")]
        SecondaryDescription = 20,

        [Description("Reference")]
        Reference = 21
    }
}
