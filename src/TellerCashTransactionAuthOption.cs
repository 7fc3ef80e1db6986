/*
 * Holds the decision on a teller cash transaction, Authorize (1) or Reject (2), as [Flags] bits.
 * No member is zero.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum TellerCashTransactionAuthOption
    {
        [Description("Authorize")]
        Authorize = 1,
        [Description("Reject")]
        Reject = 2
    }
}
