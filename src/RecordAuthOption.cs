using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    /// <summary>
    /// Approve | Reject is 3 and has no name of its own. No 0 member exists.
    /// </summary>
    [Flags]//You can combine options as well
    public enum RecordAuthOption
    {
        [Description("Approve")]
        Approve = 1,
        [Description("Reject")]
        Reject = 2
    }
}
