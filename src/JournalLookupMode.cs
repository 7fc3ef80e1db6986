/*
 * Lookup field sets, primary (0, the default) or other (1).
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum JournalLookupMode
    {
        [Description("Primary Fields")]
        PrimaryFields = 0,

        [Description("Other Fields")]
        OtherFields = 1
    }
}
