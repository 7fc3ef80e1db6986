/*
 * Supplier fields, numbered 0 to 8, that suppliers can be filtered on, from description through
 * address lines, postal code, city, email and phone lines.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum SupplierFilter
    {
        [Description("Description")]
        Description = 0,
        [Description("Address Line 1")]
        AddressLine1 = 1,
        [Description("Address Line 2")]
        AddressLine2 = 2,
        /// <summary>
        /// The Street member is labelled Physical Address.
        /// </summary>
        [Description("Physical Address")]
        Street = 3,
        [Description("Postal Code")]
        PostalCode = 4,
        [Description("City")]
        City = 5,
        [Description("Email")]
        Email = 6,
        [Description("Land Line")]
        LandLine = 7,
        [Description("MobileLine")]
        MobileLine = 8,
    }
}
