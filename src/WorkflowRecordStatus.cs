/*
 * Pending is 0 and the default; 1 is unassigned, so Approved and Rejected are 2 and 3.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum WorkflowRecordStatus
    {
        [Description("Pending")]
        Pending = 0,

        [Description("Approved")]
        Approved = 2,

        [Description("Rejected")]
        Rejected = 3
    }
}
