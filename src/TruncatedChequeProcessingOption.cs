/*
 * Chooses whether a truncated cheque is paid (1) or unpaid (2), as [Flags] bits.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum TruncatedChequeProcessingOption
    {
        [Description("Pay")]
        Pay = 1,
        [Description("UnPay")]
        UnPay = 2
    }
}
