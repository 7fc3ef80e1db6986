/*
 * Enumerates the fields by which credit batch entries can be filtered, numbered from 0 to 19
 * without gaps, with display labels.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum CreditBatchEntryFilter
    {
        /// <summary>
        /// SerialNumber is 0, so an unset filter selects the serial number field.
        /// </summary>
        [Description("Serial Number")] SerialNumber = 0,
        [Description("Personal Identification Number")] PersonalIdentificationNumber = 1,
        [Description("First Name")] FirstName = 2,
        [Description("Last Name")] LastName = 3,
        [Description("Identity Card Number")] IdentityCardNumber = 4,
        /// <summary>
        /// Member names with an underscore (5, 6) show as "Org. Name" and "Org. Registration
        /// Number", so display text and name differ.
        /// </summary>
        [Description("Org. Name")] NonIndividual_Description = 5,
        [Description("Org. Registration Number")] NonIndividual_RegistrationNumber = 6,
        [Description("Address Line 1")] AddressLine1 = 7,
        [Description("Address Line 2")] AddressLine2 = 8,
        /// <summary>
        /// Street appears to users as "Physical Address".
        /// </summary>
        [Description("Physical Address")] Street = 9,
        [Description("Postal Code")] PostalCode = 10,
        [Description("City")] City = 11,
        [Description("Email")] Email = 12,
        [Description("Land Line")] LandLine = 13,
        [Description("Mobile Line")] MobileLine = 14,
        /// <summary>
        /// Reference1 to Reference3 (15 to 17) carry their meaning only in the description, such as
        /// "Ref_1 (Account #)".
        /// </summary>
        [Description("Ref_1 (Account #)")] Reference1 = 15,
        [Description("Ref_2 (Membership #)")] Reference2 = 16,
        [Description("Ref_3 (Personal File #)")] Reference3 = 17,
        [Description("Beneficiary")] Beneficiary = 18,
        /// <summary>
        /// Reference (19) is a separate field from Reference1 to Reference3.
        /// </summary>
        [Description("Reference")] Reference = 19,
    }
}
