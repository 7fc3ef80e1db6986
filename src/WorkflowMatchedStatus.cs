/*
 * NotMatched is 0, so a default value reads as not matched.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum WorkflowMatchedStatus
    {
        [Description("Not Matched")]
        NotMatched = 0,

        [Description("Matched")]
        Matched = 1
    }
}
