/*
 * Nineteen filter choices numbered 0 to 18 in declaration order, each labelled through
 * DescriptionAttribute.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum PopulationRegisterFilter
    {
        /// <summary>
        /// IdentityNumber 0 and IdentitySerialNumber 1 have (Query) in their labels, which sets
        /// them apart from IDNumber 2 and SerialNumber 3, the similar identifiers with plain
        /// labels.
        /// </summary>
        [Description("Identity Number (Query)")]
        IdentityNumber = 0, 
        [Description("Identity Serial Number (Query)")]
        IdentitySerialNumber = 1,
        [Description("ID Number")]
        IDNumber = 2,
        [Description("Serial Number")]
        SerialNumber = 3,
        [Description("Gender")]
        Gender = 4,
        [Description("First Name")]
        FirstName = 5,
        [Description("Other Name")]
        OtherName = 6,
        [Description("Surname")]
        Surname = 7,
        /// <summary>
        /// The remaining members run to Remarks 18, and their labels match the names apart from
        /// spacing, for example PlaceOfBirth as Place of Birth.
        /// </summary>
        [Description("Pin")]
        Pin = 8,
        [Description("Citizenship")]
        Citizenship = 9,
        [Description("Family")]
        Family = 10,
        [Description("Clan")]
        Clan = 11,
        [Description("Ethnic Group")]
        EthnicGroup = 12,
        [Description("Occupation")]
        Occupation = 13,
        [Description("Place of Birth")]
        PlaceOfBirth = 14,
        [Description("Place of Death")]
        PlaceOfDeath = 15,
        [Description("Place of Live")]
        PlaceOfLive = 16,
        [Description("Reg Office")]
        RegOffice = 17,
        [Description("Remarks")]
        Remarks = 18
    }
}
