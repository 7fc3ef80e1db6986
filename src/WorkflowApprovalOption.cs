/*
 * Two outcomes, Approved as 0 and Rejected as 1, with Description labels.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum WorkflowApprovalOption
    {
        [Description("Approved")]
        Approved = 0,

        [Description("Rejected")]
        Rejected = 1
    }
}
