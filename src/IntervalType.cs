/*
 * Interval units for days, months or years, numbered 0 to 2; Days is the default.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum IntervalType
    {
        [Description("Days")]
        Days = 0,

        [Description("Months")]
        Months = 1,

        [Description("Years")]
        Years = 2
    }
}
