/*
 * Marks a training period as Scheduled, In Progress, On-Hold, Canceled or Completed, numbered 0 to
 * 4. Scheduled is the default value, and the labels add the spaces and hyphen that the member
 * names lack.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum TrainingPeriodStatus
    {
        [Description("Scheduled")]
        Scheduled = 0,
        [Description("In Progress")]
        InProgress = 1,
        [Description("On-Hold")]
        OnHold = 2,
        [Description("Canceled")]
        Canceled = 3,
        [Description("Completed")]
        Completed = 4
    }
}
