/*
 * Repeats the RecordStatus values 0 to 3, so a cast between the two keeps their meaning, and adds
 * All as 4 with no RecordStatus counterpart.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum RecordStatusFilter
    {
        [Description("New")]
        New = 0,
        [Description("Edited")]
        Edited = 1,
        [Description("Approved")]
        Approved = 2,
        [Description("Rejected")]
        Rejected = 3,
        [Description("All")]
        All = 4
    }
}
