/*
 * Twenty-two fields numbered 0 to 21 with no gaps, each paired with a Description label for
 * display. The explicit numbers fix each member's integer value, so adding a member elsewhere does
 * not shift the others.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum WireTransferBatchEntryFilter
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
        /// Names and labels differ here: NonIndividual_Description is labelled Org. Name, so text
        /// shown to users comes from the attribute, not from the member name.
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
        /// Street is labelled Physical Address, not Street.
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

        /// <summary>
        /// The three numbered references carry their meaning only in the parenthesis of the label.
        /// </summary>
        [Description("Ref_1 (Account #)")]
        Reference1 = 15,

        [Description("Ref_2 (Membership #)")]
        Reference2 = 16,

        [Description("Ref_3 (Personal File #)")]
        Reference3 = 17,

        [Description("Payee")]
        Payee = 18,

        [Description("Account Number")]
        AccountNumber = 19,

        [Description("Reference")]
        Reference = 20,

        [Description("Callback Payload")]
        CallbackPayload = 21
    }
}
