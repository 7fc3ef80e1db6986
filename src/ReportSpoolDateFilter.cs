/*
 * Flags for the date a report spool filters on, value date 1, created date 2 and date range 4,
 * combinable by bitwise OR.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum ReportSpoolDateFilter
    {
        [Description("Value Date")]
        ValueDate = 1,
        [Description("Created Date")]
        CreatedDate = 2,
        [Description("Date Range")]
        DateRange = 4
    }
}
