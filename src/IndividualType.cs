/*
 * Individual categories with display text; Unknown is 0 and the unset default, and AdultTaxpayer
 * is a separate value 3.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum IndividualType
    {
        [Description("")]
        Unknown = 0,

        [Description("Adult")]
        Adult = 1,

        [Description("Minor")]
        Minor = 2,

        [Description("Adult Taxpayer")]
        AdultTaxpayer = 3
    }
}
