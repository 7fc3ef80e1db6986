/*
 * Relationships a signatory can have; Unknown is the empty-labelled default 0, and the family
 * relations use the block 57023 to 57030.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum SignatoryRelationship
    {
        [Description("")]
        Unknown = 0,
        [Description("Father")]
        Father = 57023,
        [Description("Mother")]
        Mother = 57024,
        [Description("Brother")]
        Brother = 57025,
        [Description("Sister")]
        Sister = 57026,
        [Description("Wife")]
        Wife = 57027,
        [Description("Husband")]
        Husband = 57028,
        [Description("Son")]
        Son = 57029,
        [Description("Daughter")]
        Daughter = 57030,
        /// <summary>
        /// Trustee and Other use 0x09 and 0x0A, that is 9 and 10, far below the family block, so a
        /// range check on values does not group these members.
        /// </summary>
        [Description("Trustee")]
        Trustee = 0x09,
        [Description("Other")]
        Other = 0x0A,
    }
}
