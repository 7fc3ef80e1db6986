/*
 * Names three properties, numbered 0 to 2, for grouping recurring batches; each label drops the
 * Description suffix of its member name.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum RecurringBatchPropertyGroup
    {
        [Description("Type")]
        TypeDescription = 0,
        [Description("Priority")]
        PriorityDescription = 1,
        [Description("Month")]
        MonthDescription = 2
    }
}
