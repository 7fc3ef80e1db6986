/*
 * Marks a truncated cheque as Pending (1) or Processed (2), as [Flags] bits that can combine to 3.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum TruncatedChequeStatus
    {
        [Description("Pending")]
        Pending = 1,
        [Description("Processed")]
        Processed = 2
    }
}
