/*
 * Enumerates a related party's relationship, from family roles (1 to 8) to trustee, director,
 * partner and a catch-all Other, with display text for each.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum CorporationRelationship
    {
        /// <summary>
        /// Unknown is 0, so any unset relationship falls to Unknown. Its display text is kept
        /// separate from that of Other.
        /// </summary>
        [Description("")] Unknown = 0,
        [Description("Father")] Father = 1,
        [Description("Mother")] Mother = 2,
        [Description("Brother")] Brother = 3,
        [Description("Sister")] Sister = 4,
        [Description("Wife")] Wife = 5,
        [Description("Husband")] Husband = 6,
        [Description("Son")] Son = 7,
        [Description("Daughter")] Daughter = 8,
        [Description("Trustee")] Trustee = 9,
        [Description("Director")] Director = 10,
        [Description("Partner")] Partner = 11,
        /// <summary>
        /// Other (12) is an explicit choice, distinct from the unset Unknown (0).
        /// </summary>
        [Description("Other")] Other = 12,
    };
}
