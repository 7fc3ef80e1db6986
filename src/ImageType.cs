/*
 * Image kinds numbered 1 to 4, with separate identity card front and back sides; 0 matches no
 * member.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum ImageType
    {
        [Description("Passport")]
        Passport = 1,

        [Description("Signature")]
        Signature = 2,

        [Description("Identity Card (Front)")]
        IdentityCardFrontSide = 3,

        [Description("Identity Card (Back)")]
        IdentityCardBackSide = 4
    }
}
