using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    /// <summary>
    /// Represents expiry/termination options for a schedule.
    /// </summary>
    public enum ScheduleEndType
    {
        /// <summary>
        /// Specifies no expiry/termination
        /// </summary>
        [Description("Never")]
        Never = 1,
        /// <summary>
        /// Specifies a date to expire/terminate
        /// </summary>
        [Description("Specific Date")]
        SpecificDate = 2,
        /// <summary>
        /// Specifies upper limit on number of occurrences of a schedule before expiry/termination
        /// </summary>
        [Description("After 'X' Occurrences")]
        AfterOccurrences = 3
    }
}
