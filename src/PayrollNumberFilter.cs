/*
 * Twenty filter choices numbered 0 to 19. PayrollNumberTypeDescription and Reference come first,
 * followed by the same customer fields that PayToFosaEventEntryFilter lists, each shifted up by
 * two. Because of that shift the two enums cannot be cast into each other: SerialNumber is 2 here
 * but 0 there.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum PayrollNumberFilter
    {
        [Description("Number Type")]
        PayrollNumberTypeDescription = 0,
        [Description("Reference")]
        Reference = 1,

        [Description("Serial Number")]
        SerialNumber = 2,
        [Description("Personal Identification Number")]
        PersonalIdentificationNumber = 3,
        [Description("First Name")]
        FirstName = 4,
        [Description("Last Name")]
        LastName = 5,
        [Description("Identity Card Number")]
        IdentityCardNumber = 6,

        /// <summary>
        /// NonIndividual_Description shows as Org. Name and Street as Physical Address, so a lookup
        /// by label must use the Description text and not the member name.
        /// </summary>
        [Description("Org. Name")]
        NonIndividual_Description = 7,
        [Description("Org. Registration Number")]
        NonIndividual_RegistrationNumber = 8,

        [Description("Address Line 1")]
        AddressLine1 = 9,
        [Description("Address Line 2")]
        AddressLine2 = 10,
        [Description("Physical Address")]
        Street = 11,
        [Description("Postal Code")]
        PostalCode = 12,
        [Description("City")]
        City = 13,
        [Description("Email")]
        Email = 14,
        [Description("Land Line")]
        LandLine = 15,
        [Description("Mobile Line")]
        MobileLine = 16,
        [Description("Ref_1 (Account #)")]
        Reference1 = 17,
        [Description("Ref_2 (Membership #)")]
        Reference2 = 18,
        [Description("Ref_3 (Personal File #)")]
        Reference3 = 19
    }
}
