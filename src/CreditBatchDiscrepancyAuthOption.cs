/*
 * Options for authorizing a credit batch discrepancy, declared as bit flags.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    /// <summary>
    /// With Flags, the value 3 is Match | Reject and formats as "Match, Reject", while 0 has no
    /// name.
    /// </summary>
    [Flags]
    public enum CreditBatchDiscrepancyAuthOption
    {
        [Description("Match")] Match = 1,
        [Description("Reject")] Reject = 2,
    }
}
