/*
 * Lists the five batch-level fields, numbered 0 to 4, that recurring batches can be filtered on,
 * each with a Description label.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum RecurringBatchFilter
    {
        [Description("Batch Number")]
        BatchNumber = 0,
        [Description("Type")]
        Type = 1,
        [Description("Month")]
        Month = 2,
        [Description("Reference")]
        Reference = 3,
        [Description("Created By")]
        CreatedBy = 4,
    }
}
