/*
 * Units for a custom schedule frequency, valued from Day (1) to Year (4). The default 0 names no
 * unit.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum CustomScheduleFrequencyType
    {
        [Description("Day")] Day = 1,
        [Description("Week")] Week = 2,
        [Description("Month")] Month = 3,
        [Description("Year")] Year = 4,
    };
}
