/*
 * Chooses whether a standing order's duration is given as a date range (0) or as a number of
 * months (1).
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum StandingOrderDurationSpecification
    {
        [Description("Date Range")]
        DateRange = 0,
        [Description("Duration (Months)")]
        DurationInMonths = 1
    }
}
