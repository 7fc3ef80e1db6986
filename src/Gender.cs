/*
 * Gender codes with display text; Unknown is 0, the value any unset Gender field holds by default.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum Gender
    {
        [Description("")]
        Unknown = 0,

        [Description("Male")]
        Male = 1,

        [Description("Female")]
        Female = 2,

        [Description("Non-Binary")]
        NonBinary = 3
    }
}
