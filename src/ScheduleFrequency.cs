/*
 * How often a schedule recurs; each value is the number of occurrences in a year that its label
 * describes, e.g. Quarterly, every 3 months, is 12 / 3 = 4, and Bi-Weekly is 52 / 2 = 26.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum ScheduleFrequency
    {
        [Description("Annual")]
        Annual = 1,
        [Description("Semi-Annual (every 6 months)")]
        SemiAnnual = 2,
        [Description("Quarterly (every 3 months)")]
        Quarterly = 4,
        /// <summary>
        /// TriAnnual (3) is declared after Quarterly (4); Enum.GetValues orders by value, so it
        /// lists TriAnnual first.
        /// </summary>
        [Description("Tri-Annual (every 4 months)")]
        TriAnnual = 3,
        [Description("Bi-Monthly (every 2 months)")]
        BiMonthly = 6,
        [Description("Monthly")]
        Monthly = 12,
        [Description("Semi-Monthly (twice a month)")]
        SemiMonthly = 24,
        [Description("Bi-Weekly (every 2 weeks)")]
        BiWeekly = 26,
        [Description("Weekly")]
        Weekly = 52,
        [Description("Daily")]
        Daily = 365
    }
}
