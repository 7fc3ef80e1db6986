/*
 * Identity document kinds with display text; Unknown is 0 and the unset default.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum IdentityCardType
    {
        [Description("")]
        Unknown = 0,

        [Description("National ID")]
        NationalID = 1,

        [Description("Passport")]
        Passport = 2,

        [Description("Alien ID")]
        AlienID = 3,

        [Description("Birth Certificate")]
        BirthCertificate = 4,

        [Description("Military ID")]
        MilitaryID = 5,

        /// <summary>
        /// Other jumps to 255, leaving 6 to 254 free for new kinds without renumbering it.
        /// </summary>
        [Description("Other")]
        Other = 255
    }
}
