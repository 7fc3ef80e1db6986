using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    /// <summary>
    /// Member Posted shows as "Post". Combining both gives 3, which no member names.
    /// </summary>
    [Flags]//You can combine options as well
    public enum ProcurementAuthOption
    {
        [Description("Post")]
        Posted = 1,
        [Description("Reject")]
        Rejected = 2
    }
}
